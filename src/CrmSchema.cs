namespace CrmEarlyBound
{
	#region Entities

	#region crme_person

	/// <summary>
	/// 'crme_person'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Xrm.Sdk.EntityReference))]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Xrm.Sdk.EntityReference[]))]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("crme_person")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "8.0.1.7297")]
	public class crme_person : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
		public crme_person() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "crme_person";

		public const int EntityTypeCode = 10084;

		#region Event Handlers

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#endregion Event Handlers

		#region Event Triggers
		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		#endregion Event Triggers

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("CreatedOnBehalfBy");
                this.SetAttributeValue("createdonbehalfby", value);
                this.OnPropertyChanged("CreatedOnBehalfBy");
            }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_address1")]
		public string crme_Address1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_address1");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Address1");
				this.SetAttributeValue("crme_address1", value);
				this.OnPropertyChanged("crme_Address1");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_address2")]
		public string crme_Address2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_address2");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Address2");
				this.SetAttributeValue("crme_address2", value);
				this.OnPropertyChanged("crme_Address2");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_address3")]
		public string crme_Address3
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_address3");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Address3");
				this.SetAttributeValue("crme_address3", value);
				this.OnPropertyChanged("crme_Address3");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_alias")]
		public string crme_Alias
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_alias");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Alias");
				this.SetAttributeValue("crme_alias", value);
				this.OnPropertyChanged("crme_Alias");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_branchofservice")]
		public string crme_BranchOfService
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_branchofservice");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_BranchOfService");
				this.SetAttributeValue("crme_branchofservice", value);
				this.OnPropertyChanged("crme_BranchOfService");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_city")]
		public string crme_City
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_city");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_City");
				this.SetAttributeValue("crme_city", value);
				this.OnPropertyChanged("crme_City");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_classcode")]
		public string crme_ClassCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_classcode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ClassCode");
				this.SetAttributeValue("crme_classcode", value);
				this.OnPropertyChanged("crme_ClassCode");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_deceaseddate")]
		public string crme_DeceasedDate
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_deceaseddate");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_DeceasedDate");
				this.SetAttributeValue("crme_deceaseddate", value);
				this.OnPropertyChanged("crme_DeceasedDate");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_dob")]
		public System.Nullable<System.DateTime> crme_DOB
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("crme_dob");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_DOB");
				this.SetAttributeValue("crme_dob", value);
				this.OnPropertyChanged("crme_DOB");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_dobstring")]
		public string crme_DOBString
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_dobstring");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_DOBString");
				this.SetAttributeValue("crme_dobstring", value);
				this.OnPropertyChanged("crme_DOBString");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_edipi")]
		public string crme_EDIPI
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_edipi");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_EDIPI");
				this.SetAttributeValue("crme_edipi", value);
				this.OnPropertyChanged("crme_EDIPI");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_email")]
		public string crme_Email
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_email");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Email");
				this.SetAttributeValue("crme_email", value);
				this.OnPropertyChanged("crme_Email");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_exceptionmessage")]
		public string crme_ExceptionMessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_exceptionmessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ExceptionMessage");
				this.SetAttributeValue("crme_exceptionmessage", value);
				this.OnPropertyChanged("crme_ExceptionMessage");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_exceptionoccured")]
		public System.Nullable<bool> crme_ExceptionOccured
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("crme_exceptionoccured");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ExceptionOccured");
				this.SetAttributeValue("crme_exceptionoccured", value);
				this.OnPropertyChanged("crme_ExceptionOccured");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_filenumber")]
		public string crme_FileNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_filenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_FileNumber");
				this.SetAttributeValue("crme_filenumber", value);
				this.OnPropertyChanged("crme_FileNumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_firstname")]
		public string crme_FirstName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_firstname");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_FirstName");
				this.SetAttributeValue("crme_firstname", value);
				this.OnPropertyChanged("crme_FirstName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_fulladdress")]
		public string crme_FullAddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_fulladdress");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_FullAddress");
				this.SetAttributeValue("crme_fulladdress", value);
				this.OnPropertyChanged("crme_FullAddress");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_fullname")]
		public string crme_FullName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_fullname");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_FullName");
				this.SetAttributeValue("crme_fullname", value);
				this.OnPropertyChanged("crme_FullName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_gender")]
		public string crme_Gender
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_gender");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_Gender");
				this.SetAttributeValue("crme_gender", value);
				this.OnPropertyChanged("crme_Gender");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_icn")]
		public string crme_ICN
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_icn");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ICN");
				this.SetAttributeValue("crme_icn", value);
				this.OnPropertyChanged("crme_ICN");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_identitytheft")]
		public string crme_IdentityTheft
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_identitytheft");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_IdentityTheft");
				this.SetAttributeValue("crme_identitytheft", value);
				this.OnPropertyChanged("crme_IdentityTheft");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_isattended")]
		public System.Nullable<bool> crme_IsAttended
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("crme_isattended");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_IsAttended");
				this.SetAttributeValue("crme_isattended", value);
				this.OnPropertyChanged("crme_IsAttended");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_lastname")]
		public string crme_LastName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_lastname");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_LastName");
				this.SetAttributeValue("crme_lastname", value);
				this.OnPropertyChanged("crme_LastName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_middlename")]
		public string crme_MiddleName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_middlename");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MiddleName");
				this.SetAttributeValue("crme_middlename", value);
				this.OnPropertyChanged("crme_MiddleName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mmn")]
		public string crme_MMN
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_mmn");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MMN");
				this.SetAttributeValue("crme_mmn", value);
				this.OnPropertyChanged("crme_MMN");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mvidob")]
		public System.Nullable<System.DateTime> crme_MVIDOB
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("crme_mvidob");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MVIDOB");
				this.SetAttributeValue("crme_mvidob", value);
				this.OnPropertyChanged("crme_MVIDOB");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mvidobstring")]
		public string crme_MVIDOBString
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_mvidobstring");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MVIDOBString");
				this.SetAttributeValue("crme_mvidobstring", value);
				this.OnPropertyChanged("crme_MVIDOBString");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mvifulladdress")]
		public string crme_MVIFullAddress
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_mvifulladdress");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MVIFullAddress");
				this.SetAttributeValue("crme_mvifulladdress", value);
				this.OnPropertyChanged("crme_MVIFullAddress");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mvifullname")]
		public string crme_MVIFullName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_mvifullname");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MVIFullName");
				this.SetAttributeValue("crme_mvifullname", value);
				this.OnPropertyChanged("crme_MVIFullName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_mvimessage")]
		public string crme_MviMessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_mvimessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_MviMessage");
				this.SetAttributeValue("crme_mvimessage", value);
				this.OnPropertyChanged("crme_MviMessage");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_participantid")]
		public string crme_ParticipantID
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_participantid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ParticipantID");
				this.SetAttributeValue("crme_participantid", value);
				this.OnPropertyChanged("crme_ParticipantID");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_patientid")]
		public string crme_PatientId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_patientid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_PatientId");
				this.SetAttributeValue("crme_patientid", value);
				this.OnPropertyChanged("crme_PatientId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_patientmviidentifier")]
		public string crme_PatientMviIdentifier
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_patientmviidentifier");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_PatientMviIdentifier");
				this.SetAttributeValue("crme_patientmviidentifier", value);
				this.OnPropertyChanged("crme_PatientMviIdentifier");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_patientno")]
		public string crme_PatientNo
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_patientno");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_PatientNo");
				this.SetAttributeValue("crme_patientno", value);
				this.OnPropertyChanged("crme_PatientNo");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_personid")]
		public System.Nullable<System.Guid> crme_personId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("crme_personid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_personId");
				this.SetAttributeValue("crme_personid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("crme_personId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_personid")]
		public override System.Guid Id
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return base.Id;
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.crme_personId  = value;
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_personrecordtype")]
		public string crme_PersonRecordType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_personrecordtype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_PersonRecordType");
				this.SetAttributeValue("crme_personrecordtype", value);
				this.OnPropertyChanged("crme_PersonRecordType");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_pobc")]
		public string crme_POBC
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_pobc");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_POBC");
				this.SetAttributeValue("crme_pobc", value);
				this.OnPropertyChanged("crme_POBC");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_pobs")]
		public string crme_POBS
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_pobs");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_POBS");
				this.SetAttributeValue("crme_pobs", value);
				this.OnPropertyChanged("crme_POBS");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_primaryphone")]
		public string crme_PrimaryPhone
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_primaryphone");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_PrimaryPhone");
				this.SetAttributeValue("crme_primaryphone", value);
				this.OnPropertyChanged("crme_PrimaryPhone");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_recordsource")]
		public string crme_RecordSource
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_recordsource");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_RecordSource");
				this.SetAttributeValue("crme_recordsource", value);
				this.OnPropertyChanged("crme_RecordSource");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_relationshiptype")]
		public string crme_RelationshipType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_relationshiptype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_RelationshipType");
				this.SetAttributeValue("crme_relationshiptype", value);
				this.OnPropertyChanged("crme_RelationshipType");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_returnmessage")]
		public string crme_ReturnMessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_returnmessage");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_ReturnMessage");
				this.SetAttributeValue("crme_returnmessage", value);
				this.OnPropertyChanged("crme_ReturnMessage");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_searchtype")]
		public string crme_SearchType
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_searchtype");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_SearchType");
				this.SetAttributeValue("crme_searchtype", value);
				this.OnPropertyChanged("crme_SearchType");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_secondaryphone")]
		public string crme_SecondaryPhone
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_secondaryphone");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_SecondaryPhone");
				this.SetAttributeValue("crme_secondaryphone", value);
				this.OnPropertyChanged("crme_SecondaryPhone");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_siteid")]
		public string crme_SiteId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_siteid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_SiteId");
				this.SetAttributeValue("crme_siteid", value);
				this.OnPropertyChanged("crme_SiteId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_sitename")]
		public string crme_SiteName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_sitename");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_SiteName");
				this.SetAttributeValue("crme_sitename", value);
				this.OnPropertyChanged("crme_SiteName");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_ssn")]
		public string crme_SSN
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_ssn");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_SSN");
				this.SetAttributeValue("crme_ssn", value);
				this.OnPropertyChanged("crme_SSN");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_storedssn")]
		public string crme_StoredSSN
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_storedssn");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_StoredSSN");
				this.SetAttributeValue("crme_storedssn", value);
				this.OnPropertyChanged("crme_StoredSSN");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_url")]
		public string crme_url
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_url");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_url");
				this.SetAttributeValue("crme_url", value);
				this.OnPropertyChanged("crme_url");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("crme_veteransensitivitylevel")]
		public string crme_VeteranSensitivityLevel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<string>("crme_veteransensitivitylevel");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("crme_VeteranSensitivityLevel");
				this.SetAttributeValue("crme_veteransensitivitylevel", value);
				this.OnPropertyChanged("crme_VeteranSensitivityLevel");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		public System.Nullable<int> ImportSequenceNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("ImportSequenceNumber");
				this.SetAttributeValue("importsequencenumber", value);
				this.OnPropertyChanged("ImportSequenceNumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                this.OnPropertyChanging("ModifiedOnBehalfBy");
                this.SetAttributeValue("modifiedonbehalfby", value);
                this.OnPropertyChanged("ModifiedOnBehalfBy");
            }
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OverriddenCreatedOn");
				this.SetAttributeValue("overriddencreatedon", value);
				this.OnPropertyChanged("OverriddenCreatedOn");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		public crme_personState? statecode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				Microsoft.Xrm.Sdk.OptionSetValue optionSet = this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statecode");
				if ((optionSet != null))
				{
					return ((crme_personState)(System.Enum.ToObject(typeof(crme_personState), optionSet.Value)));
				}
				else
				{
					return null;
				}
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		public Microsoft.Xrm.Sdk.OptionSetValue statuscode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.OptionSetValue>("statuscode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("statuscode");
				this.SetAttributeValue("statuscode", value);
				this.OnPropertyChanged("statuscode");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("TimeZoneRuleVersionNumber");
				this.SetAttributeValue("timezoneruleversionnumber", value);
				this.OnPropertyChanged("TimeZoneRuleVersionNumber");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.OnPropertyChanging("UTCConversionTimeZoneCode");
				this.SetAttributeValue("utcconversiontimezonecode", value);
				this.OnPropertyChanged("UTCConversionTimeZoneCode");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion Attributes

		[System.Diagnostics.DebuggerNonUserCode()]
		public crme_person(object anonymousType) : 
				this()
		{
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                var value = p.GetValue(anonymousType, null);
				var name = p.Name.ToLower();
			
				if (name.EndsWith("enum") && value.GetType().BaseType == typeof(System.Enum))
				{
					value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
					name = name.Remove(name.Length - "enum".Length);
				}
	
				switch (name)
				{
					case "id":
						base.Id = (System.Guid)value;
						Attributes["crme_personid"] = base.Id;
						break;
					case "crme_personid":
						var id = (System.Nullable<System.Guid>)value;
						if(id == null){ continue; }
						base.Id = id.Value;
						Attributes[name] = base.Id;
						break;
					case "formattedvalues":
						// Add Support for FormattedValues
						FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
						break;
					default:
						Attributes[name] = value;
						break;
				}
            }
        }
	}
	#endregion

	#endregion

	#region Enums
	
	#region crme_person

	/// <summary>
	/// 'statecode'.<br />
	/// </summary>
	public enum crme_personState
	{
		
		/// <summary>
		/// 'Active'.<br />
		/// 
		/// </summary>
		Active = 0,
		
		/// <summary>
		/// 'Inactive'.<br />
		/// 
		/// </summary>
		Inactive = 1,
	}
	#endregion
	#endregion
}
