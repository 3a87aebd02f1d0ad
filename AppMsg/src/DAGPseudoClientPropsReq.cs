/*
 * Holds a request message with one optional client entity, reachable both through an ordinary
 * property and through the numeric field ids used by the XmlManagedMsg base. Each id-keyed method
 * first narrows an id by its last digit and then checks the whole id. Anything it does not own
 * goes to ProcessingInfoBase, so fields of the base type keep working. The private flag beside the
 * field is raised only by the property setter. getFieldValue returns that flag, so callers can
 * tell an assigned value from one never touched.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[Serializable]
	[XmlRoot("App_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(513894881)]
	public class DAGPseudoClientPropsReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until the clientEntity setter runs; in the shown code nothing else writes it.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309869)]
		[ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				// The flag is raised even when value is null, so assigning null still counts as
				// set.
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reads the flag; the setter body is empty, so assigning this property changes
		/// nothing and the flag can only be raised through clientEntity.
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
		/// The class id 513894881 is the same one given to the ProtoClass attribute and returned by
		/// getClassAttribute, so all three must change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DAGPseudoClientPropsReq", "AppMsg", 513894881);
        }
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Example: 6586254 % 10 is 4, so it reaches case 4 and passes the exact check; an id such
		// as 12345674 also reaches case 4 but fails the check, breaks out and goes to the base
		// class.
		switch (fieldId%10) {
            case 4:
                if (fieldId == 6586254){
                    // A missing entity yields a fresh empty ClientEntity rather than null, with
                    // false meaning no value was set; the placeholder is not stored in the field.
                    if (this.clientEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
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
                    // A value of another type throws InvalidCastException; null casts cleanly and,
                    // through the setter, still marks the field as set.
                    this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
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
		/// Returns null for every id without asking the base, since the one field here is a single
		/// object, not a list.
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
		
		public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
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
        };
            return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("clientEntity", PrimitiveType.Class, 6586254u, false, false));
            return fdefs;
		}

		
		/// <summary>
		/// Rebuilds the attributes declared on clientEntity; a kind not declared there gives null
		/// rather than falling through to the base.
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
                            localeMsg.messageId = 36309869;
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
		/// Mirrors the class-level attributes; any other kind returns null and the base is never
		/// asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		
            switch (attributeName) {
		
                case AttributeEnum.ProtoContract :
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                case AttributeEnum.ProtoClass :
                    ProtoClass protoClass = new ProtoClass(513894881);
                    return protoClass;
                case AttributeEnum.SerializableAttribute :
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute :
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_DAGPseudoClientPropsReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
		}
	}
}
