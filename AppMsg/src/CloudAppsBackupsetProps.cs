/*
 * Holds the backup-set properties of a cloud-apps instance as a message with three optional
 * members. The members are reachable through ordinary properties and also through a layer that
 * works by numeric field ID. Each property setter stores the value and raises a matching specified
 * flag, which the is...Set properties and getFieldValue report back. The by-ID methods pick a case
 * from the last decimal digit of the ID, confirm the full ID, and hand any ID they do not own to
 * ProcessingInfoBase. The IDs, names and attributes repeated across these methods must match the
 * attributes declared on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(((uint)(505721847)))]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps", Namespace = "", IsNullable=false)]
    public partial class CloudAppsBackupsetProps : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that starts false and is set to true by the
        /// property setter; nothing in this class sets a flag back to false.
        /// </summary>
        private SalesforceBackupsetProps salesforceBackupSetField;
        bool salesforceBackupSetFieldSpecified = false;
        private CloudAppsInstanceType instanceTypeField;
        bool instanceTypeFieldSpecified = false;
        private GeneralCloudProperties generalCloudPropertiesField;
        bool generalCloudPropertiesFieldSpecified = false;

        [LocaleMsg(messageId=((long)(36314847)))]
        [ProtoMember(((long)(8851617)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceBackupsetProps salesforceBackupSet
        {
            get { return this.salesforceBackupSetField; }
            set
            {
                this.salesforceBackupSetField = value;
                // Assigning null still marks the member specified, so issalesforceBackupSetSet
                // reports true while getFieldValue treats the null value as absent, because its
                // null check comes first.
                salesforceBackupSetFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect; the flag changes only
		/// through the salesforceBackupSet setter.
		/// </summary>
		public bool issalesforceBackupSetSet {
			get{ return salesforceBackupSetFieldSpecified; }
			set{}
		}
        		

        [LocaleMsg(messageId=((long)(36314845)))]
        [ProtoMember(((long)(542063)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CloudAppsInstanceType instanceType
        {
            get { return this.instanceTypeField; }
            set
            {
                this.instanceTypeField = value;
                instanceTypeFieldSpecified = true;
            }
        }
		public bool isinstanceTypeSet {
			get{ return instanceTypeFieldSpecified; }
			set{}
		}
        		

        [LocaleMsg(messageId=((long)(36314846)))]
        [ProtoMember(((long)(12225344)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralCloudProperties generalCloudProperties
        {
            get { return this.generalCloudPropertiesField; }
            set
            {
                this.generalCloudPropertiesField = value;
                generalCloudPropertiesFieldSpecified = true;
            }
        }
		public bool isgeneralCloudPropertiesSet {
			get{ return generalCloudPropertiesFieldSpecified; }
			set{}
		}
        		
		public override Cdef getClassDef() {
			return new Cdef("CloudAppsBackupsetProps", "AppMsg", 505721847);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch example: 542063 % 10 is 3, 12225344 % 10 is 4 and 8851617 % 10 is 7, so
			// each case holds one field. A new field whose ID ends in a digit already used needs
			// another if inside that case. An ID that reaches a case but fails the exact match
			// breaks out to the base class.
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 542063) { 
						fieldValue = this.instanceType;
						// instanceType is returned even when never set, carrying its default value
						// together with a false result.
						return instanceTypeFieldSpecified;}
					break;
				case 4:
					if(fieldId == 12225344) {
						// For an unset or null complex member the caller gets a fresh empty
						// instance and false, so fieldValue is never left null for these IDs.
						if(generalCloudProperties == null) { 
							fieldValue = new GeneralCloudProperties(); 
							return false; }
						fieldValue = generalCloudProperties; 
						return generalCloudPropertiesFieldSpecified; }
					break;
				case 7:
					if(fieldId == 8851617) {
						if(salesforceBackupSet == null) { 
							fieldValue = new SalesforceBackupsetProps(); 
							return false; }
						fieldValue = salesforceBackupSet; 
						return salesforceBackupSetFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		/// <summary>
		/// Assignments go through the public setters, so every assignment by ID also raises the
		/// specified flag; a value of the wrong type makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 542063) {
						this.instanceType = ((AppMsg.CloudAppsInstanceType)(fieldValue));
						return; }
					break;
				case 4:
					if(fieldId == 12225344) {
						this.generalCloudProperties = ((AppMsg.GeneralCloudProperties)(fieldValue));
						return; }
					break;
				case 7:
					if(fieldId == 8851617) {
						this.salesforceBackupSet = ((AppMsg.SalesforceBackupsetProps)(fieldValue));
						return; }
					break;
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No member here is a map, so the empty switch always forwards to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// Returns null for every ID without consulting the base class, as do the two
			// map-instance methods below; no member here is a list or map.
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps property names to the same IDs used in the ProtoMember attributes; unknown names go
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "salesforceBackupSet":
					return 8851617;
				case "instanceType":
					return 542063;
				case "generalCloudProperties":
					return 12225344;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The Fdef built for each ID must equal the one added in getAllFields; instanceType is
		/// described as a token and the other two members as complex.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 542063) {
						return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.token, 542063, false, true); }
					break;
				case 4:
					if(fieldId == 12225344) {
						return new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.complex, 12225344, false, false); }
					break;
				case 7:
					if(fieldId == 8851617) {
						return new XmlManagedMsg.Fdef("salesforceBackupSet", XmlManagedMsg.PrimitiveType.complex, 8851617, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class list and appends this class's three fields after it, so
			// inherited fields come first.
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.token, 542063, false, true));
			l.Add(new XmlManagedMsg.Fdef("salesforceBackupSet", XmlManagedMsg.PrimitiveType.complex, 8851617, false, false));
			l.Add(new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.complex, 12225344, false, false));
			return l;
		}
		/// <summary>
		/// Rebuilds on request the attributes declared on each property. For a known ID, an
		/// attribute kind the property does not carry yields null without asking the base class;
		/// for example, instanceType has SoapAttribute but no SoapElement.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 542063) {
						switch(attributeName) {
						case AttributeEnum.SoapAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36314845 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(542063)));
						}
						return null; }
					break;
				case 4:
					if(fieldId == 12225344) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36314846 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(12225344)));
						}
						return null; }
					break;
				case 7:
					if(fieldId == 8851617) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36314847 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(8851617)));
						}
						return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes, with ProtoClass carrying the same ID as
		/// getClassDef; any other kind yields null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(((long)(505721847)));
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.SoapRoot:
				return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_CloudAppsBackupsetProps", Namespace = "", IsNullable=false};
			}
			return null;
		}
    }
}
