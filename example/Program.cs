/*
 * Walks through four ways to get a crme_person and prints what each one holds: setting typed
 * properties while logging the change notices, building one from an anonymous object, converting a
 * late-bound Entity with ToEntity, and round-tripping the first record through
 * DataContractSerializer.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using CrmEarlyBound;
using Microsoft.Xrm.Sdk;

// Typed fields, change notices and the record id.
var ann = new crme_person();
// The two handlers print a changing/changed pair for each typed property assigned below, so the
// console shows the notices in the order the setters raise them.
ann.PropertyChanging += (sender, e) => Console.WriteLine($"  changing {e.PropertyName}");
ann.PropertyChanged += (sender, e) => Console.WriteLine($"  changed  {e.PropertyName}");
ann.crme_FirstName = "Ann";
ann.crme_LastName = "Lee";
ann.crme_DOB = new DateTime(1980, 5, 6, 0, 0, 0, DateTimeKind.Utc);
ann.Id = Guid.NewGuid();
// The indexer reads the same first name back by its lowercase logical name, and crme_personId is
// printed to show it matches the Id just assigned.
Console.WriteLine($"{ann.LogicalName}: {ann.crme_FirstName} {ann.crme_LastName}, crme_firstname = {ann["crme_firstname"]}, Id {ann.Id}, crme_personId {ann.crme_personId}");

// Another person from an anonymous object.
var formatted = new FormattedValueCollection { { "statuscode", "Inactive" } };
// statuscodeEnum is given an enum value, and the tests expect Inactive to come out as option value
// 1 on statuscode.
var bo = new crme_person(new { Id = Guid.NewGuid(), crme_FirstName = "Bo", statuscodeEnum = crme_personState.Inactive, FormattedValues = formatted });
Console.WriteLine($"from an anonymous object: {bo.crme_FirstName}, Id {bo.Id}, statuscode {bo.statuscode.Value} ({bo.FormattedValues["statuscode"]})");

// A late-bound SDK entity turned into a crme_person.
var entity = new Entity("crme_person") { Id = Guid.NewGuid() };
entity["crme_firstname"] = "Cy";
entity["statecode"] = new OptionSetValue(1);
var cy = entity.ToEntity<crme_person>();
Console.WriteLine($"from Entity: {cy.crme_FirstName}, Id {cy.Id}, statecode {cy.statecode}");

// Through DataContractSerializer and back.
var serializer = new DataContractSerializer(typeof(crme_person));
var stream = new MemoryStream();
serializer.WriteObject(stream, ann);
Console.WriteLine($"serialized: {stream.Length} bytes");
// WriteObject leaves the stream at its end and ReadObject reads from the current position, so the
// stream must be rewound first.
stream.Position = 0;
var copy = (crme_person)serializer.ReadObject(stream);
Console.WriteLine($"read back: {copy.crme_FirstName} {copy.crme_LastName}, born {copy.crme_DOB:yyyy-MM-dd}, Id {copy.Id}");
