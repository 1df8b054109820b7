/*
 * Unit tests for crme_person that pin down how typed properties map to logical attributes, its
 * change notices, the link between Id and crme_personId, building from anonymous objects, state
 * values, conversion from a late-bound Entity and a DataContractSerializer round trip. The first
 * two tests drive every mapped property through reflection via MappedProperties, so a property
 * added to the class is covered without editing them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CrmEarlyBound;
using Microsoft.Xrm.Sdk;
using Xunit;

namespace CrmEarlyBound.Tests
{
	public class CrmPersonTests
	{
		/// <summary>
		/// Takes only public instance properties declared on crme_person itself, so members
		/// inherited from Entity drop out. Keeps those carrying AttributeLogicalNameAttribute and
		/// pairs each with its logical name. Id is left out because it has its own test.
		/// </summary>
		static IEnumerable<(PropertyInfo Property, string LogicalName)> MappedProperties()
		{
			return typeof(crme_person).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Where(p => p.Name != "Id" && p.GetCustomAttribute<AttributeLogicalNameAttribute>() != null)
				.Select(p => (p, p.GetCustomAttribute<AttributeLogicalNameAttribute>().LogicalName));
		}

		// Each property reads and writes its own logical attribute.
		[Fact]
		public void EachPropertyReadsAndWritesItsOwnAttribute()
		{
			var person = new crme_person();
			foreach (var (property, logicalName) in MappedProperties())
			{
				// Unwraps Nullable<T> so that, for example, a DateTime? property gets the DateTime
				// sample value.
				var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
				object value;
				if (type == typeof(string)) value = "value of " + property.Name;
				else if (type == typeof(Guid)) value = Guid.NewGuid();
				else if (type == typeof(DateTime)) value = new DateTime(1970, 1, 2, 3, 4, 5, DateTimeKind.Utc);
				else if (type == typeof(bool)) value = true;
				else if (type == typeof(int)) value = 42;
				else if (type == typeof(long)) value = 42L;
				else if (type == typeof(EntityReference)) value = new EntityReference("systemuser", Guid.NewGuid());
				else if (type == typeof(OptionSetValue)) value = new OptionSetValue(2);
				else continue; // statecode: its own test below

				// Writable properties are checked both ways: the setter must store the value under
				// the logical name, and the getter must read it back. Read-only ones get the value
				// through the indexer, so only their getter is tested.
				if (property.CanWrite)
				{
					property.SetValue(person, value);
					// The static Equals compares boxed values by content, so a boxed 42 matches
					// the stored 42.
					Assert.True(person.Contains(logicalName) && Equals(value, person[logicalName]), property.Name + " writes " + logicalName);
				}
				else
				{
					person[logicalName] = value;
				}
				Assert.Equal(value, property.GetValue(person));
			}
		}

		// Every setter raises PropertyChanging, then PropertyChanged, with the property's name.
		[Fact]
		public void EverySetterRaisesChangingThenChangedWithItsName()
		{
			var person = new crme_person();
			var notices = new List<string>();
			person.PropertyChanging += (sender, e) => notices.Add("changing " + e.PropertyName);
			person.PropertyChanged += (sender, e) => notices.Add("changed " + e.PropertyName);

			foreach (var (property, _) in MappedProperties().Where(m => m.Property.CanWrite))
			{
				// Cleared per property so each assertion sees only the notices from one
				// assignment.
				notices.Clear();
				property.SetValue(person, null);
				// Exactly two notices, in this order, both naming the C# property rather than its
				// logical name.
				Assert.Equal(new[] { "changing " + property.Name, "changed " + property.Name }, notices);
			}
		}

		// A new person is a crme_person; Id and crme_personId stay in step.
		[Fact]
		public void IdAndPersonIdStayInStep()
		{
			var person = new crme_person();
			Assert.Equal("crme_person", person.LogicalName);
			Assert.Equal(Guid.Empty, person.Id);

			var id = Guid.NewGuid();
			person.Id = id;
			Assert.Equal(id, person.crme_personId);

			var other = Guid.NewGuid();
			person.crme_personId = other;
			Assert.Equal(other, person.Id);

			// Clearing crme_personId resets Id to Guid.Empty rather than leaving the old value.
			person.crme_personId = null;
			Assert.Equal(Guid.Empty, person.Id);
		}

		// Building from an anonymous object.
		[Fact]
		public void BuildsFromAnAnonymousObject()
		{
			var id = Guid.NewGuid();
			var formatted = new FormattedValueCollection { { "statuscode", "Inactive" } };
			var person = new crme_person(new { Id = id, crme_FirstName = "Ann", statuscodeEnum = crme_personState.Inactive, FormattedValues = formatted });

			Assert.Equal(id, person.Id);
			Assert.Equal(id, person.crme_personId);
			Assert.Equal("Ann", person.crme_FirstName);
			Assert.Equal(1, person.statuscode.Value);
			Assert.Equal("Inactive", person.FormattedValues["statuscode"]);
		}

		[Fact]
		public void AnonymousObjectPersonIdAndEnumNames()
		{
			var id = Guid.NewGuid();
			var withId = new crme_person(new { crme_personId = (Guid?)id });
			Assert.Equal(id, withId.Id);

			var withoutId = new crme_person(new { crme_personId = (Guid?)null, crme_LastName = "Lee" });
			Assert.Equal(Guid.Empty, withoutId.Id);
			// A null crme_personId is neither turned into an Id nor stored as an attribute, while
			// the other members are still applied.
			Assert.False(withoutId.Contains("crme_personid"));
			Assert.Equal("Lee", withoutId.crme_LastName);

			// A name ending in Enum whose value is not an enum is kept under its lowercased full
			// name and not trimmed to label.
			var notAnEnum = new crme_person(new { labelEnum = "plain" });
			Assert.Equal("plain", notAnEnum["labelenum"]);
			Assert.False(notAnEnum.Contains("label"));
		}

		// The statecode as crme_personState, statuscode as OptionSetValue.
		[Fact]
		public void ReadsRecordState()
		{
			var person = new crme_person();
			Assert.Null(person.statecode);

			// Raw option values 0 and 1 map to Active and Inactive in crme_personState.
			person["statecode"] = new OptionSetValue(0);
			person["statuscode"] = new OptionSetValue(1);
			Assert.Equal(crme_personState.Active, person.statecode);
			Assert.Equal(1, person.statuscode.Value);
		}

		// A late-bound SDK entity turned into a crme_person.
		[Fact]
		public void TurnsLateBoundEntityIntoPerson()
		{
			var id = Guid.NewGuid();
			var entity = new Entity("crme_person") { Id = id };
			entity["crme_firstname"] = "Bo";
			entity["statecode"] = new OptionSetValue(1);

			var person = entity.ToEntity<crme_person>();

			Assert.Equal(id, person.Id);
			Assert.Equal("Bo", person.crme_FirstName);
			Assert.Equal(crme_personState.Inactive, person.statecode);
		}

		// Through DataContractSerializer and back.
		[Fact]
		public void KeepsFieldsAndIdThroughDataContractSerializer()
		{
			var person = new crme_person { Id = Guid.NewGuid(), crme_LastName = "Lee", crme_DOB = new DateTime(1980, 5, 6, 0, 0, 0, DateTimeKind.Utc), statuscode = new OptionSetValue(1) };
			var serializer = new DataContractSerializer(typeof(crme_person));
			var stream = new MemoryStream();
			serializer.WriteObject(stream, person);
			// Rewinds after writing, since ReadObject starts at the current position.
			stream.Position = 0;

			var copy = (crme_person)serializer.ReadObject(stream);

			Assert.Equal(person.Id, copy.Id);
			Assert.Equal(person.Id, copy.crme_personId);
			Assert.Equal("Lee", copy.crme_LastName);
			Assert.Equal(person.crme_DOB, copy.crme_DOB);
			Assert.Equal(1, copy.statuscode.Value);
		}
	}
}
