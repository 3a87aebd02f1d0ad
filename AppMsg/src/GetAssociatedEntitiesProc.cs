/*
 * Holds a message made of a list of individual request objects, reachable both as a property and
 * through the numeric-id methods of the XmlManagedMsg base. Lookups narrow an id by its last
 * digit, confirm it exactly and otherwise defer to ProcessingInfoBase. Because the one field is a
 * list, getElementInstance supplies new elements for it and getFieldDef and getFieldAttribute
 * describe it as a list. getClassAttribute also reports a StoredProcedureAttribute named after the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_GetAssociatedEntitiesProc", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(519781811)]
	public class GetAssociatedEntitiesProc : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until the setter runs; the list is held by reference, so later changes to the
		/// caller's list show through here.
		/// </summary>
		private System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqsField;
		
		private bool individualReqsFieldSpecified = false;
		
		[XmlElement("individualReqs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.GetAssociatedEntitiesProcIndividualReq")]
		[LocaleMsg(messageId=36309874)]
		[ProtoMember(3112398)]
		public System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq> individualReqs
		{
			get
			{
				return this.individualReqsField;
			}
			set
			{
				this.individualReqsField = value;
				// Raised even when value is null, so assigning null still marks the list as set.
				this.individualReqsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property does nothing; only the individualReqs setter changes the flag.
		/// </summary>
		public bool isindividualReqsSet
		{
			get
			{
				return individualReqsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedEntitiesProc", "AppMsg", 519781811);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId%10) {
            // 3112398 % 10 is 8, so only case 8 can hold this field.
            case 8:
                if (fieldId == 3112398){
                    // A null list yields a new empty list and false, while an assigned empty list
                    // is returned itself with true, so never-set and set-empty stay distinct.
                    if (this.individualReqs == null) {
                        fieldValue = new System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>();
                        return false;
                    } else {
                        fieldValue = this.individualReqs;
                        return this.individualReqsFieldSpecified;
                    };
                }
                break;
        };
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
            case 8:
                if (fieldId == 3112398) {
                    // The cast needs exactly List<GetAssociatedEntitiesProcIndividualReq>; another
                    // collection type throws InvalidCastException, while null is accepted and
                    // marks the field set.
                    this.individualReqs = ((System.Collections.Generic.List<GetAssociatedEntitiesProcIndividualReq>)(fieldValue));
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
            case 8:
                // Gives a fresh element for the list field; any other id, including others ending
                // in 8, returns null without asking the base.
                if (fieldId == 3112398) return new GetAssociatedEntitiesProcIndividualReq();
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
            case "individualReqs" :
                return 3112398;
		};
            return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
            case 8:
                if (fieldId == 3112398) {
                    // The fourth argument is true, as for the other list field in these messages,
                    // while the single-value fields pass false.
                    Fdef fdef = new Fdef("individualReqs", PrimitiveType.Class, 3112398u, true, false);
                    return fdef;
                }
                break;
        };
            return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("individualReqs", PrimitiveType.Class, 3112398u, true, false));
            return fdefs;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
            case 8:
                if (fieldId == 3112398) {
		
                    switch (attributeName) {
		
                        case AttributeEnum.XmlElementAttribute :
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("individualReqs");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ListAttribute :
                            // Names the element type as a string, the same one given on the
                            // property's List attribute.
                            XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.GetAssociatedEntitiesProcIndividualReq");
                            return listAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36309874;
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
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		
            switch (attributeName) {
		
                case AttributeEnum.ProtoContract :
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.ProtoClass :
                    ProtoClass protoClass = new ProtoClass(519781811);
                    return protoClass;
                case AttributeEnum.SerializableAttribute :
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute :
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_GetAssociatedEntitiesProc");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                // Answered although the class declaration carries no StoredProcedureAttribute; the
                // name returned is the class name.
                case AttributeEnum.StoredProcedureAttribute :
                    StoredProcedureAttribute storedProcedure = new StoredProcedureAttribute();
                    storedProcedure.name = "GetAssociatedEntitiesProc";
                    return storedProcedure;
            }
            return null;
		}
	}
}
