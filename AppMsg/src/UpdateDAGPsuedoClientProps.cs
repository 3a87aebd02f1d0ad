/*
 * Holds an update message carrying both a DAG setup and a client entity, each optional and each
 * reachable by property or by numeric field id. The ids equal those used for the same fields in
 * DAGPseudoClientPropsReq and DAGPseudoClientPropsResp, so a field keeps one number across these
 * messages. Lookup methods branch on the id's last digit, confirm the full id and pass unknown ids
 * to ProcessingInfoBase. Each property has its own flag, raised by its setter and returned by
 * getFieldValue, so the two fields are tracked independently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(506243590)]
	public class UpdateDAGPsuedoClientProps : ProcessingInfoBase
	{
		
		/// <summary>
		/// Null until the dagSetup setter runs; getFieldValue hands out an empty DAGSetup while it
		/// stays null.
		/// </summary>
		private DAGSetup dagSetupField;
		
		/// <summary>
		/// Null until the clientEntity setter runs; setting dagSetup leaves this field and its flag
		/// untouched.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool dagSetupFieldSpecified = false;
		
		private bool clientEntityFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309873)]
		[ProtoMember(11955475)]
		public DAGSetup dagSetup
		{
			get
			{
				return this.dagSetupField;
			}
			set
			{
				// The flag is raised even for null, so an explicit null reads as set.
				this.dagSetupField = value;
				this.dagSetupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property does nothing; the flag follows the dagSetup setter only.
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
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309872)]
		[ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				// As with dagSetup, assigning null still raises this flag.
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores its value; only the clientEntity setter changes the flag.
		/// </summary>
		public bool isclientEntitySet
		{
			get
			{
				return clientEntityFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The class id 506243590 must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateDAGPsuedoClientProps", "AppMsg", 506243590);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 6586254 % 10 is 4 and 11955475 % 10 is 5, so the two fields never share a case; each
		// case still checks the whole id.
		switch (fieldId%10) {
            case 4:
                if (fieldId == 6586254){
                    // A null entity is replaced by a new empty ClientEntity with false, and the
                    // placeholder is not stored.
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    };
                }
                break;
            case 5:
                if (fieldId == 11955475){
                    // Same rule for the setup: null gives a new empty DAGSetup and false,
                    // otherwise the stored object and its flag.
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
            case 4:
                if (fieldId == 6586254) {
                    // A value of the wrong type throws InvalidCastException; null is accepted and
                    // marks the field set.
                    this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
		
		/// <summary>
		/// Neither field is a list, so every id returns null without consulting the base.
		/// </summary>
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
		/// Exact, case-sensitive name match; unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
            case "dagSetup" :
                return 11955475;
            case "clientEntity" :
                return 6586254;
		};
            return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
		switch (fieldId%10) {
            case 4:
                if (fieldId == 6586254) {
                    Fdef fdef = new Fdef("clientEntity", PrimitiveType.Class, 6586254u, false, false);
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
            // Base fields come first, then dagSetup and clientEntity in property order.
            fdefs.Add(new Fdef("dagSetup", PrimitiveType.Class, 11955475u, false, false));
            fdefs.Add(new Fdef("clientEntity", PrimitiveType.Class, 6586254u, false, false));
            return fdefs;
		}

		
		/// <summary>
		/// Both fields answer the same three attribute kinds and differ only in messageId; any
		/// other kind returns null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId%10) {
            case 4:
                if (fieldId == 6586254) {
		
                    switch (attributeName) {
		
                        case AttributeEnum.XmlElementAttribute :
                            XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.LocaleMsgAttribute :
                            LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();
                            localeMsg.messageId = 36309872;
                            return localeMsg;
                        case AttributeEnum.ProtoMember :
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
                            localeMsg.messageId = 36309873;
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
		/// Mirrors the four class attributes and returns null for any other kind without asking the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		
            switch (attributeName) {
		
                case AttributeEnum.ProtoContract :
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.ProtoClass :
                    ProtoClass protoClass = new ProtoClass(506243590);
                    return protoClass;
                case AttributeEnum.SerializableAttribute :
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute :
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_UpdateDAGPsuedoClientProps");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
		}
	}
}
