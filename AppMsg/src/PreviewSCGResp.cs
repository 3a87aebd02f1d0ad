/*
 * Holds a response message with a list of client entities, reachable by property and by numeric
 * field id through the XmlManagedMsg base. Id lookups narrow by the last digit, check the exact id
 * and otherwise hand over to ProcessingInfoBase. The setter raises a flag that getFieldValue
 * returns with the list. getElementInstance supplies new ClientEntity objects for the list field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_PreviewSCGResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(519885759)]
	public class PreviewSCGResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until the setter runs; the list is stored by reference, not copied.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		
		private bool clientsFieldSpecified = false;
		
		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[LocaleMsg(messageId=36309868)]
		[ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				// Raised even for null, so a cleared list still reads as set.
				this.clientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores its value; only the clients setter raises the flag.
		/// </summary>
		public bool isclientsSet
		{
			get
			{
				return clientsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PreviewSCGResp", "AppMsg", 519885759);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
            // 4949512 % 10 is 2; an id such as 10043822, which also ends in 2, fails the exact
            // check and goes to the base.
            case 2:
                if (fieldId == 4949512){
                    // A null list becomes a new empty list with false, while an assigned empty
                    // list comes back as itself with true.
                    if (this.clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    } else {
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    };
                }
                break;
        };
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 4949512) {
                    // Requires exactly List<CvEntitiesMsg.ClientEntity>; any other type throws
                    // InvalidCastException, and null is accepted and marks the field set.
                    this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                }
                break;
        };
            base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		};
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
            case 2:
                // Supplies a blank ClientEntity for the list field; other ids get null and the
                // base is not asked.
                if (fieldId == 4949512) return new CvEntitiesMsg.ClientEntity();
                return null;
        };
            return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		};
            return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		};
            return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
            case "clients" :
                return 4949512;
		};
            return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 4949512) {
                    // The fourth argument is true, the value the list fields in these messages
                    // pass and the single-value fields do not.
                    Fdef fdef = new Fdef("clients", PrimitiveType.Class, 4949512u, true, false);
                    return fdef;
                }
                break;
        };
            return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clients", PrimitiveType.Class, 4949512u, true, false));
            return fdefs;
		}

		
		/// <summary>
		/// Rebuilds the four attributes declared on clients; other kinds give null for this id, and
		/// other ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 4949512) {
		
                    switch (attributeName) {
		
                        case AttributeEnum.XmlElementAttribute :
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("clients");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ListAttribute :
                            XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            return listAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36309868;
                            return localeMsg;
                        case AttributeEnum.ProtoMember :
                            ProtoMember protoMember = new ProtoMember(fieldId);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
        };
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes; unlike GetAssociatedEntitiesProc, no
		/// StoredProcedureAttribute is answered, so that kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		
            switch (attributeName) {
		
                case AttributeEnum.ProtoContract :
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.ProtoClass :
                    ProtoClass protoClass = new ProtoClass(519885759);
                    return protoClass;
                case AttributeEnum.SerializableAttribute :
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute :
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_PreviewSCGResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
		}
	}
}
