/*
 * Holds a response message with two optional fields, a DAG setup object and a name-server string,
 * each reachable by property and by numeric field id. The id-keyed methods pick a branch by the
 * id's last digit, confirm the exact id, and pass anything else to ProcessingInfoBase. Setting
 * either property raises its own flag, and getFieldValue returns that flag along with the value.
 * nameServer is written as an XML attribute while dagSetup is an element, so getFieldAttribute
 * answers different attribute kinds for the two.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(512479981)]
	public class DAGPseudoClientPropsResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until the dagSetup setter runs; while it is null, getFieldValue hands out an
		/// empty DAGSetup in its place.
		/// </summary>
		private DAGSetup dagSetupField;
		
		/// <summary>
		/// Unlike dagSetup, getFieldValue hands out a null here as null, with no placeholder.
		/// </summary>
		private string nameServerField;
		
		private bool dagSetupFieldSpecified = false;
		
		private bool nameServerFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309871)]
		[ProtoMember(11955475)]
		public DAGSetup dagSetup
		{
			get
			{
				return this.dagSetupField;
			}
			set
			{
				// The flag is raised even for null, so a cleared value still reads as set.
				this.dagSetupField = value;
				this.dagSetupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property has no effect; the flag follows the dagSetup setter only.
		/// </summary>
		public bool isdagSetupSet
		{
			get
			{
				return dagSetupFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[LocaleMsg(messageId=36309870)]
		[ProtoMember(10043822)]
		public string nameServer
		{
			get
			{
				return this.nameServerField;
			}
			set
			{
				this.nameServerField = value;
				this.nameServerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter ignores its value, and the flag is raised only by
		/// the nameServer setter.
		/// </summary>
		public bool isnameServerSet
		{
			get
			{
				return nameServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The class id 512479981 must stay equal to the one in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGPseudoClientPropsResp", "AppMsg", 512479981);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids ending in 2 or 5 are candidates: 10043822 % 10 is 2 and 11955475 % 10 is 5, and each
		// case still checks the whole id before answering.
		switch (fieldId%10) {
            case 2:
                if (fieldId == 10043822) {
                    // The string is returned as stored, null included, and the result is just the
                    // flag, so a never-set field gives null and false.
                    fieldValue = this.nameServer;
                    return this.nameServerFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11955475){
                    // A null setup produces a new empty DAGSetup with false, so callers always
                    // receive an object; the placeholder is not kept.
                    if (this.dagSetup == null) {
                        fieldValue = new DAGSetup();
                        return false;
                    } else {
                        fieldValue = this.dagSetup;
                        return this.dagSetupFieldSpecified;
                    };
                }
                break;
        };
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 10043822) {
                    // The cast accepts null; a non-string value throws InvalidCastException before
                    // the field changes.
                    this.nameServer = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11955475) {
                    this.dagSetup = ((DAGSetup)(fieldValue));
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
		
		/// <summary>
		/// Maps the two property names to their ids by exact, case-sensitive match; any other name
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
            case "dagSetup" :
                return 11955475;
            case "nameServer" :
                return 10043822;
		};
            return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 10043822) {
                    Fdef fdef = new Fdef("nameServer", PrimitiveType.String, 10043822u, false, false);
                    return fdef;
                }
                break;
            case 5:
                if (fieldId == 11955475) {
                    Fdef fdef = new Fdef("dagSetup", PrimitiveType.Class, 11955475u, false, false);
                    return fdef;
                }
                break;
        };
            return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            // Appended after the base fields with nameServer before dagSetup, the reverse of the
            // property order, so anything relying on list position follows this method.
            fdefs.Add(new Fdef("nameServer", PrimitiveType.String, 10043822u, false, false));
            fdefs.Add(new Fdef("dagSetup", PrimitiveType.Class, 11955475u, false, false));
            return fdefs;
		}

		
		/// <summary>
		/// Each property answers only its own kinds: XmlAttributeAttribute for nameServer and
		/// XmlElementAttribute for dagSetup; asking either for the other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
            case 2:
                if (fieldId == 10043822) {
		
                    switch (attributeName) {
		
                        case AttributeEnum.XmlAttributeAttribute :
                            XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                            return xmlAttributeAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36309870;
                            return localeMsg;
                        case AttributeEnum.ProtoMember :
                            // fieldId already equals 10043822 here, so the rebuilt ProtoMember
                            // carries the same number as the declared attribute.
                            ProtoMember protoMember = new ProtoMember(fieldId);
                            return protoMember;
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11955475) {
		
                    switch (attributeName) {
		
                        case AttributeEnum.XmlElementAttribute :
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36309871;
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
                    ProtoClass protoClass = new ProtoClass(512479981);
                    return protoClass;
                case AttributeEnum.SerializableAttribute :
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute :
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DAGPseudoClientPropsResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
		}
	}
}
