/*
 * Holds the settings for deploying an access node virtual machine and exposes them two ways: as
 * ordinary properties for XML and protobuf serialization, and through the numeric-id interface it
 * overrides from ProcessingInfoBase. Every property setter records in a private flag that the
 * value was supplied, and each is...Set companion reports that flag. This lets an absent value be
 * told apart from a default such as 0, false or null. The override methods route a field id by
 * switching first on id % 10 and then comparing the full id, and they pass any id they do not
 * recognise to the base class. The ids are the same numbers given in the ProtoMember attributes,
 * so a field's id must stay identical across its attribute, the dispatch methods,
 * getNameToFieldId, getFieldDef and getAllFields.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	///Access Node Deployment Information 
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029035787)]
	[XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_AccessNodeDeployment")]
	[MandatoryFields(new[] { "/TorlaTia_AccessNodeDeployment/@vmName", "/TorlaTia_AccessNodeDeployment/userCredentials/@password", "/TorlaTia_AccessNodeDeployment/userCredentials/@userName", "/TorlaTia_AccessNodeDeployment/vmLocation/@datastore", "/TorlaTia_AccessNodeDeployment/vmLocation/@host", "/TorlaTia_AccessNodeDeployment/vmLocation/@dataCenterName", "/TorlaTia_AccessNodeDeployment/network/@name", "/TorlaTia_AccessNodeDeployment/@vCenter" })]
	public class AccessNodeDeployment : ProcessingInfoBase
	{
		
		// Backing storage for the seventeen serialized values. Code in this class assigns them
		// only through the property setters, which keeps each presence flag in step. Assigning one
		// of these fields directly would leave its flag false.
		private string hostNameField;
		
		private string vmNameField;
		
		private string osField;
		
		private CommCellNameHostName commCellField;
		
		private string clientGroupField;
		
		private string timezoneField;
		
		private userCredentials userCredentialsField;
		
		private int hardDiskTypeField;
		
		private vmLocation vmLocationField;
		
		private bool notifyUserOnJobCompletionField;
		
		private NetworkDetails networkField;
		
		private bool automaticOSUpdatesField;
		
		private int deploymentTypeField;
		
		private string ntpServerHostNameField;
		
		private string nameField;
		
		private string deploymentOptionField;

        private string vCenterField;

        // Presence flags, one per backing field. Each starts false and becomes true the first time
        // its property setter runs, whatever value is assigned, null included. Nothing in this
        // class sets a flag back to false. XmlSerializer assigns through the setters when reading,
        // so after deserializing into a new instance, only the values that appeared in the input
        // are flagged.
        private bool hostNameFieldSpecified = false;

        private bool vmNameFieldSpecified = false;

        private bool osFieldSpecified = false;

        private bool commCellFieldSpecified = false;

        private bool clientGroupFieldSpecified = false;

        private bool timezoneFieldSpecified = false;

        private bool userCredentialsFieldSpecified = false;

        private bool hardDiskTypeFieldSpecified = false;

        private bool vmLocationFieldSpecified = false;

        private bool notifyUserOnJobCompletionFieldSpecified = false;

        private bool networkFieldSpecified = false;

        private bool automaticOSUpdatesFieldSpecified = false;

        private bool deploymentTypeFieldSpecified = false;

        private bool ntpServerHostNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool deploymentOptionFieldSpecified = false;

        private bool vCenterFieldSpecified = false;

		// The getter returns the stored value as is, which is null until something is assigned.
		// The vmName fallback described in the Text attribute is not computed in this class.
		[XmlAttribute()]
		[Text(text = "Host name for vm, if not provided it will be same as vmName")]
		[LocaleMsg(messageId = 39982466L)]
		[ProtoMember(1232979)]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		// Reports whether hostName has been assigned. The setter body is empty, so assigning this
		// property changes nothing, and the flag moves only through the hostName setter. The same
		// holds for every is...Set property below.
		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
			}
		}
		
		// Required, and named as the vmName attribute in the class's MandatoryFields paths. The
		// dispatch methods know it as 8440290, which is also its ProtoMember number.
		[XmlAttribute()]
		[Required()]
		[ProtoMember(8440290)]
		public string vmName
		{
			get
			{
				return this.vmNameField;
			}
			set
			{
				this.vmNameField = value;
				this.vmNameFieldSpecified = true;
			}
		}

		public bool isvmNameSet
		{
			get
			{
				return this.vmNameFieldSpecified;
			}
			set
			{
			}
		}
		
		// Serialized as an XML attribute. Setting it to null still marks it present, so a caller
		// that must tell a cleared value from an unset one reads isosSet instead of testing for
		// null.
		[XmlAttribute()]
		[ProtoMember(3556)]
		public string os
		{
			get
			{
				return this.osField;
			}
			set
			{
				this.osField = value;
				this.osFieldSpecified = true;
			}
		}

		public bool isosSet
		{
			get
			{
				return this.osFieldSpecified;
			}
			set
			{
			}
		}
		
		// Written as an unqualified child element instead of an attribute, like every class-typed
		// property here. When it is null, getFieldValue hands out a new empty CommCellNameHostName
		// with a false result instead of null.
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(542350)]
		public CommCellNameHostName commCell
		{
			get
			{
				return this.commCellField;
			}
			set
			{
				this.commCellField = value;
				this.commCellFieldSpecified = true;
			}
		}

		public bool iscommCellSet
		{
			get
			{
				return this.commCellFieldSpecified;
			}
			set
			{
			}
		}
		
		// The only field whose id ends in 8, so it stands alone in that branch of each dispatch
		// switch.
		[XmlAttribute()]
		[ProtoMember(5421428)]
		public string clientGroup
		{
			get
			{
				return this.clientGroupField;
			}
			set
			{
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}

		public bool isclientGroupSet
		{
			get
			{
				return this.clientGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		// Per its Text attribute this takes a Linux-qualified timezone name. The setter stores any
		// string without checking it.
		[XmlAttribute()]
		[Text(text = "Linux OS qualified timezones")]
		[LocaleMsg(messageId = 39982470L)]
		[ProtoMember(4147193)]
		public string timezone
		{
			get
			{
				return this.timezoneField;
			}
			set
			{
				this.timezoneField = value;
				this.timezoneFieldSpecified = true;
			}
		}

		public bool istimezoneSet
		{
			get
			{
				return this.timezoneFieldSpecified;
			}
			set
			{
			}
		}
		
		// Required. The MandatoryFields paths also name its userName and password attributes,
		// which belong to the userCredentials type and not to this class.
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Required()]
		[ProtoMember(5841457)]
		public userCredentials userCredentials
		{
			get
			{
				return this.userCredentialsField;
			}
			set
			{
				this.userCredentialsField = value;
				this.userCredentialsFieldSpecified = true;
			}
		}

		public bool isuserCredentialsSet
		{
			get
			{
				return this.userCredentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		// The Text attribute lists 1, 2 and 3 as the codes. An int field starts at 0, so a 0 read
		// while ishardDiskTypeSet is false means the value was never assigned, not that a code was
		// chosen. The setter does no range check.
		[XmlAttribute()]
		[Text(text = "1: Thin Provision, 2: Thick provision lazy zeroed, 3: Thick provision eager zeroed")]
		[LocaleMsg(messageId = 39982469L)]
		[ProtoMember(13239426)]
		public int hardDiskType
		{
			get
			{
				return this.hardDiskTypeField;
			}
			set
			{
				this.hardDiskTypeField = value;
				this.hardDiskTypeFieldSpecified = true;
			}
		}

		public bool ishardDiskTypeSet
		{
			get
			{
				return this.hardDiskTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		// Required. Its datastore, host and dataCenterName attributes appear in the
		// MandatoryFields paths.
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Required()]
		[ProtoMember(2583436)]
		public vmLocation vmLocation
		{
			get
			{
				return this.vmLocationField;
			}
			set
			{
				this.vmLocationField = value;
				this.vmLocationFieldSpecified = true;
			}
		}

		public bool isvmLocationSet
		{
			get
			{
				return this.vmLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		// A bool starts false, so only isnotifyUserOnJobCompletionSet shows whether false was
		// chosen or simply never set.
		[XmlAttribute()]
		[ProtoMember(4900486)]
		public bool notifyUserOnJobCompletion
		{
			get
			{
				return this.notifyUserOnJobCompletionField;
			}
			set
			{
				this.notifyUserOnJobCompletionField = value;
				this.notifyUserOnJobCompletionFieldSpecified = true;
			}
		}

		public bool isnotifyUserOnJobCompletionSet
		{
			get
			{
				return this.notifyUserOnJobCompletionFieldSpecified;
			}
			set
			{
			}
		}
		
		// Required, with its name attribute listed in MandatoryFields. The property type is
		// NetworkDetails, while the XML element and the field name used by the dispatch methods
		// are both network.
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Required()]
		[ProtoMember(14768686)]
		public NetworkDetails network
		{
			get
			{
				return this.networkField;
			}
			set
			{
				this.networkField = value;
				this.networkFieldSpecified = true;
			}
		}

		public bool isnetworkSet
		{
			get
			{
				return this.networkFieldSpecified;
			}
			set
			{
			}
		}
		
		// Same rule as notifyUserOnJobCompletion: false is ambiguous without
		// isautomaticOSUpdatesSet.
		[XmlAttribute()]
		[ProtoMember(4936827)]
		public bool automaticOSUpdates
		{
			get
			{
				return this.automaticOSUpdatesField;
			}
			set
			{
				this.automaticOSUpdatesField = value;
				this.automaticOSUpdatesFieldSpecified = true;
			}
		}

		public bool isautomaticOSUpdatesSet
		{
			get
			{
				return this.automaticOSUpdatesFieldSpecified;
			}
			set
			{
			}
		}
		
		// Per its Text attribute, 0 selects access node deployment and 1 the file recovery enabler
		// for Linux. Because 0 is also the unset default, an instance that never had this assigned
		// reads as 0 with isdeploymentTypeSet false. Check the flag before treating 0 as a choice.
		[XmlAttribute()]
		[Text(text = "0: Access node deployment, 1: File recovery enabler for linux deployment")]
		[LocaleMsg(messageId = 39982467L)]
		[ProtoMember(11391903)]
		public int deploymentType
		{
			get
			{
				return this.deploymentTypeField;
			}
			set
			{
				this.deploymentTypeField = value;
				this.deploymentTypeFieldSpecified = true;
			}
		}

		public bool isdeploymentTypeSet
		{
			get
			{
				return this.deploymentTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		// Stored verbatim; no lookup or format check happens here.
		[XmlAttribute()]
		[Text(text = "NTP server hostname")]
		[LocaleMsg(messageId = 39982471L)]
		[ProtoMember(9742016)]
		public string ntpServerHostName
		{
			get
			{
				return this.ntpServerHostNameField;
			}
			set
			{
				this.ntpServerHostNameField = value;
				this.ntpServerHostNameFieldSpecified = true;
			}
		}

		public bool isntpServerHostNameSet
		{
			get
			{
				return this.ntpServerHostNameFieldSpecified;
			}
			set
			{
			}
		}
		
		// Client name. The Text attribute says it defaults to vmName, but the getter returns only
		// what was assigned, or null.
		[XmlAttribute()]
		[Text(text = "Client name for vm, if not provided it will be same as vmName")]
		[LocaleMsg(messageId = 39982465L)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		// A string attribute with no Text or LocaleMsg metadata. For its id, getFieldAttribute
		// therefore answers only XmlAttributeAttribute and ProtoMember.
		[XmlAttribute()]
		[ProtoMember(8538010)]
		public string deploymentOption
		{
			get
			{
				return this.deploymentOptionField;
			}
			set
			{
				this.deploymentOptionField = value;
				this.deploymentOptionFieldSpecified = true;
			}
		}

		public bool isdeploymentOptionSet
		{
			get
			{
				return this.deploymentOptionFieldSpecified;
			}
			set
			{
			}
		}
		
		// Required and listed in MandatoryFields. It is the one field whose id ends in 5.
		[XmlAttribute()]
		[Required()]
		[Text(text = "vCenter server instance")]
		[LocaleMsg(messageId = 39982468L)]
		[ProtoMember(3606635)]
		public string vCenter
		{
			get
			{
				return this.vCenterField;
			}
			set
			{
				this.vCenterField = value;
				this.vCenterFieldSpecified = true;
			}
		}

		public bool isvCenterSet
		{
			get
			{
				return this.vCenterFieldSpecified;
			}
			set
			{
			}
		}


        // Describes this type by name, namespace and class id. The id equals the ProtoClass number
        // on the class and in getClassAttribute, so the three must change together.
        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodeDeployment", "DraveMex", 2029035787);
        }
		
		// Writes the current value of the field with this id into fieldValue and returns that
		// field's presence flag. The id's last decimal digit picks a case, then full comparisons
		// pick the field. For example, 4147193 % 10 is 3, and in case 3 the first test matches
		// timezone. An id that lands in a case but matches no field breaks out to the base call.
		// So does a remainder of 1, 2 or 4, which has no case here. Negative ids give negative
		// remainders in C#, and no case covers those either.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId==8440290))
					{
						fieldValue = this.vmName;
						return this.vmNameFieldSpecified;
					}
					if ((fieldId==542350))
					{
						// A null class-typed value is replaced by a fresh empty instance and
						// reported as not present, so callers never get null for this field. The
						// new instance is not stored back, so the property stays null.
						if ((this.commCell==null))
						{
							fieldValue = new DraveMex.CommCellNameHostName();
							return false;
						}
						fieldValue = this.commCell;
						return this.commCellFieldSpecified;
					}
					if ((fieldId==8538010))
					{
						fieldValue = this.deploymentOption;
						return this.deploymentOptionFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId==4147193))
					{
						fieldValue = this.timezone;
						return this.timezoneFieldSpecified;
					}
					if ((fieldId==11391903))
					{
						fieldValue = this.deploymentType;
						return this.deploymentTypeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId==3606635))
					{
						fieldValue = this.vCenter;
						return this.vCenterFieldSpecified;
					}
					break;
				// Six fields share remainder 6, so this branch tests them in turn. The order of
				// tests does not matter because each full id is distinct.
				case 6:
					if ((fieldId==3556))
					{
						fieldValue = this.os;
						return this.osFieldSpecified;
					}
					if ((fieldId==13239426))
					{
						fieldValue = this.hardDiskType;
						return this.hardDiskTypeFieldSpecified;
					}
					if ((fieldId==2583436))
					{
						if ((this.vmLocation==null))
						{
							fieldValue = new DraveMex.vmLocation();
							return false;
						}
						fieldValue = this.vmLocation;
						return this.vmLocationFieldSpecified;
					}
					if ((fieldId==4900486))
					{
						fieldValue = this.notifyUserOnJobCompletion;
						return this.notifyUserOnJobCompletionFieldSpecified;
					}
					if ((fieldId==14768686))
					{
						if ((this.network==null))
						{
							fieldValue = new DraveMex.NetworkDetails();
							return false;
						}
						fieldValue = this.network;
						return this.networkFieldSpecified;
					}
					if ((fieldId==9742016))
					{
						fieldValue = this.ntpServerHostName;
						return this.ntpServerHostNameFieldSpecified;
					}
					break;
				case 7:
					// userCredentials 5841457, automaticOSUpdates 4936827 and name 3373707 all end
					// in 7.
					if ((fieldId==5841457))
					{
						if ((this.userCredentials==null))
						{
							fieldValue = new DraveMex.userCredentials();
							return false;
						}
						fieldValue = this.userCredentials;
						return this.userCredentialsFieldSpecified;
					}
					if ((fieldId==4936827))
					{
						fieldValue = this.automaticOSUpdates;
						return this.automaticOSUpdatesFieldSpecified;
					}
					if ((fieldId==3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId==5421428))
					{
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId==1232979))
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
			// Ids not owned by this class, or not matched above, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Assigns through the public setters, so each successful call also marks the field
		// present. The object is cast to the field's declared type. A value of the wrong type
		// throws InvalidCastException, and null passed for an int or bool field throws
		// NullReferenceException when unboxed. Null for a string or class-typed field is stored
		// and flagged as set.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId==8440290))
					{
						this.vmName = ((string)(fieldValue));
						return;
					}
					if ((fieldId==542350))
					{
						this.commCell = ((CommCellNameHostName)(fieldValue));
						return;
					}
					if ((fieldId==8538010))
					{
						this.deploymentOption = ((string)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId==4147193))
					{
						this.timezone = ((string)(fieldValue));
						return;
					}
					if ((fieldId==11391903))
					{
						// Unboxing needs an exactly boxed int. A boxed long or short throws
						// InvalidCastException even when the number would fit.
						this.deploymentType = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId==3606635))
					{
						this.vCenter = ((string)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId==3556))
					{
						this.os = ((string)(fieldValue));
						return;
					}
					if ((fieldId==13239426))
					{
						this.hardDiskType = ((int)(fieldValue));
						return;
					}
					if ((fieldId==2583436))
					{
						this.vmLocation = ((vmLocation)(fieldValue));
						return;
					}
					if ((fieldId==4900486))
					{
						this.notifyUserOnJobCompletion = ((bool)(fieldValue));
						return;
					}
					if ((fieldId==14768686))
					{
						this.network = ((NetworkDetails)(fieldValue));
						return;
					}
					if ((fieldId==9742016))
					{
						this.ntpServerHostName = ((string)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId==5841457))
					{
						this.userCredentials = ((userCredentials)(fieldValue));
						return;
					}
					if ((fieldId==4936827))
					{
						this.automaticOSUpdates = ((bool)(fieldValue));
						return;
					}
					if ((fieldId==3373707))
					{
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId==5421428))
					{
						this.clientGroup = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId==1232979))
					{
						this.hostName = ((string)(fieldValue));
						return;
					}
					break;
			}
			// Unrecognised ids go to the base class, matching the routing in getFieldValue.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		// None of this class's fields is a map, so every call is forwarded unchanged to the base
		// class. The remainder computed first has no effect on what happens.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
            int f = fieldId % 10;
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}
		
		// Returns null for every id, including ids that belong to the base class, because no field
		// here is a collection. The base implementation is not consulted.
		public override object getElementInstance(int fieldId)
		{
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
		}
		
		// Like getElementInstance, this answers null for any id without asking the base class.
		public override object getMapKeyInstance(int fieldId)
		{
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
		}
		
		// Also null for every id, and the base class is not asked.
		public override object getMapValueInstance(int fieldId)
		{
			int c;
            int f = fieldId % 10;
			c = f;
			return null;
		}
		
		// Maps a property name to its id with a case-sensitive match, so "VmName" falls through to
		// the base class. The ids returned are the ones the other dispatch methods accept:
		// "vmName" gives 8440290, which getFieldValue and setFieldValue route through case 0.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "hostName":
					return 1232979;
				case "vmName":
					return 8440290;
				case "os":
					return 3556;
				case "commCell":
					return 542350;
				case "clientGroup":
					return 5421428;
				case "timezone":
					return 4147193;
				case "userCredentials":
					return 5841457;
				case "hardDiskType":
					return 13239426;
				case "vmLocation":
					return 2583436;
				case "notifyUserOnJobCompletion":
					return 4900486;
				case "network":
					return 14768686;
				case "automaticOSUpdates":
					return 4936827;
				case "deploymentType":
					return 11391903;
				case "ntpServerHostName":
					return 9742016;
				case "name":
					return 3373707;
				case "deploymentOption":
					return 8538010;
				case "vCenter":
					return 3606635;
			}
			// Names this class does not declare are looked up by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		// Builds a new Fdef on each call, carrying the field name, its PrimitiveType, the id and
		// two false flags. Class-typed fields report class_ and not their concrete type, so a
		// caller must get that type elsewhere, for instance from getFieldValue.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId==8440290))
					{
						return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
					}
					if ((fieldId==542350))
					{
						return new Fdef("commCell", PrimitiveType.class_, 542350, false, false);
					}
					if ((fieldId==8538010))
					{
						return new Fdef("deploymentOption", PrimitiveType.string_, 8538010, false, false);
					}
					break;
				case 3:
					if ((fieldId==4147193))
					{
						return new Fdef("timezone", PrimitiveType.string_, 4147193, false, false);
					}
					if ((fieldId==11391903))
					{
						return new Fdef("deploymentType", PrimitiveType.int_, 11391903, false, false);
					}
					break;
				case 5:
					if ((fieldId==3606635))
					{
						return new Fdef("vCenter", PrimitiveType.string_, 3606635, false, false);
					}
					break;
				case 6:
					if ((fieldId==3556))
					{
						return new Fdef("os", PrimitiveType.string_, 3556, false, false);
					}
					if ((fieldId==13239426))
					{
						return new Fdef("hardDiskType", PrimitiveType.int_, 13239426, false, false);
					}
					if ((fieldId==2583436))
					{
						return new Fdef("vmLocation", PrimitiveType.class_, 2583436, false, false);
					}
					if ((fieldId==4900486))
					{
						return new Fdef("notifyUserOnJobCompletion", PrimitiveType.boolean_, 4900486, false, false);
					}
					if ((fieldId==14768686))
					{
						return new Fdef("network", PrimitiveType.class_, 14768686, false, false);
					}
					if ((fieldId==9742016))
					{
						return new Fdef("ntpServerHostName", PrimitiveType.string_, 9742016, false, false);
					}
					break;
				case 7:
					if ((fieldId==5841457))
					{
						return new Fdef("userCredentials", PrimitiveType.class_, 5841457, false, false);
					}
					if ((fieldId==4936827))
					{
						return new Fdef("automaticOSUpdates", PrimitiveType.boolean_, 4936827, false, false);
					}
					if ((fieldId==3373707))
					{
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8:
					if ((fieldId==5421428))
					{
						return new Fdef("clientGroup", PrimitiveType.string_, 5421428, false, false);
					}
					break;
				case 9:
					if ((fieldId==1232979))
					{
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					break;
			}
			// Unmatched ids get the base class's definition.
			return base.getFieldDef(fieldId);
		}
		
		// Starts from the base class's list and appends the seventeen fields of this class: the
		// thirteen primitive ones first, then the four class-typed ones. Base fields therefore
		// come first in the result. These entries repeat what getFieldDef builds for the same ids,
		// so a change to one belongs in the other.
		public override List<Fdef> getAllFields()
		{
            List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			f.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
			f.Add(new Fdef("os", PrimitiveType.string_, 3556, false, false));
			f.Add(new Fdef("clientGroup", PrimitiveType.string_, 5421428, false, false));
			f.Add(new Fdef("timezone", PrimitiveType.string_, 4147193, false, false));
			f.Add(new Fdef("hardDiskType", PrimitiveType.int_, 13239426, false, false));
			f.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.boolean_, 4900486, false, false));
			f.Add(new Fdef("automaticOSUpdates", PrimitiveType.boolean_, 4936827, false, false));
			f.Add(new Fdef("deploymentType", PrimitiveType.int_, 11391903, false, false));
			f.Add(new Fdef("ntpServerHostName", PrimitiveType.string_, 9742016, false, false));
			f.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			f.Add(new Fdef("deploymentOption", PrimitiveType.string_, 8538010, false, false));
			f.Add(new Fdef("vCenter", PrimitiveType.string_, 3606635, false, false));
			f.Add(new Fdef("commCell", PrimitiveType.class_, 542350, false, false));
			f.Add(new Fdef("userCredentials", PrimitiveType.class_, 5841457, false, false));
			f.Add(new Fdef("vmLocation", PrimitiveType.class_, 2583436, false, false));
			f.Add(new Fdef("network", PrimitiveType.class_, 14768686, false, false));
			return f;
		}
		
		// Returns a new instance of the attribute declared on the property with this id. For a
		// known id, asking for an attribute the property does not carry returns null at once,
		// without falling back to the base class; only unknown ids reach the base call. For
		// example, 3606635 (remainder 5, vCenter) answers RequiredAttribute, TextAttribute,
		// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and null for
		// XmlElementAttribute.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId==8440290))
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8440290);
							default:
								return null;
						}
					}
					if ((fieldId==542350))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// Class-typed fields report XmlElementAttribute with unqualified
								// form, matching the declared attribute, and never report
								// XmlAttributeAttribute.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(542350);
							default:
								return null;
						}
					}
					if ((fieldId==8538010))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8538010);
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId==4147193))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Linux OS qualified timezones"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982470L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4147193);
							default:
								return null;
						}
					}
					if ((fieldId==11391903))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="0: Access node deployment, 1: File recovery enabler for linux deployment"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982467L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11391903);
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId==3606635))
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="vCenter server instance"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982468L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3606635);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId==3556))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3556);
							default:
								return null;
						}
					}
					if ((fieldId==13239426))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="1: Thin Provision, 2: Thick provision lazy zeroed, 3: Thick provision eager zeroed"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982469L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13239426);
							default:
								return null;
						}
					}
					if ((fieldId==2583436))
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2583436);
							default:
								return null;
						}
					}
					if ((fieldId==4900486))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4900486);
							default:
								return null;
						}
					}
					if ((fieldId==14768686))
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14768686);
							default:
								return null;
						}
					}
					if ((fieldId==9742016))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="NTP server hostname"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982471L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9742016);
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId==5841457))
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5841457);
							default:
								return null;
						}
					}
					if ((fieldId==4936827))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4936827);
							default:
								return null;
						}
					}
					if ((fieldId==3373707))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Client name for vm, if not provided it will be same as vmName"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982465L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId==5421428))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5421428);
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId==1232979))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {text="Host name for vm, if not provided it will be same as vmName"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {messageId=39982466L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1232979);
							default:
								return null;
						}
					}
					break;
			}
			// Reached only for ids this class does not declare.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// Returns new copies of the class-level ProtoContract, ProtoClass, Serializable and
		// XmlRoot attributes. Any other kind yields null, and unlike the field methods, the base
		// class is not asked.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2029035787);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Repeats the root element name, the empty namespace and IsNullable false
					// declared on the class, so both sources describe the same XML root.
					return new XmlRootAttribute("TorlaTia_AccessNodeDeployment") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
