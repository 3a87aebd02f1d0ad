/*
 * Holds one optional client group for the AuditProperties message and exposes it both as a plain
 * property and through overrides that address it by the numeric field id 5421428. Assigning the
 * property stores the value and raises a companion flag, and the id-based getter returns that flag
 * so callers can tell an assigned field from a default one. Each id-based override picks a branch
 * by the last decimal digit of the id, checks the exact id, and passes anything else to
 * ProcessingInfoBase. The ids and attributes built at run time repeat those on the declarations,
 * so they must change together.
 */
using System;
namespace AppMsg 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuditProperties", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(509536078)]
    public class AuditProperties : ProcessingInfoBase {

        private CvEntitiesMsg.ClientGroupEntity clientGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Any assignment, null included, marks the field as set, and nothing in this class
            // lowers the flag again.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards the assigned value, so only assigning clientGroup can raise this
        /// flag.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }

        private bool clientGroupFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditProperties", "AppMsg", 509536078);
        }
        /// <summary>
        /// Example: 5421428 % 10 = 8, so the case 8 branch compares the full id. If clientGroup is
        /// null, even after an explicit null assignment raised the flag, the caller gets a new
        /// empty ClientGroupEntity and false; otherwise it gets the stored object and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 5421428) {
                    if (clientGroup == null) { 
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
                    fieldValue = clientGroup;
                    return this.clientGroupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
      /// <summary>
      /// A value that is not a ClientGroupEntity makes the cast throw InvalidCastException; null
      /// passes the cast and, through the property setter, still marks the field as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 5421428) {
                    clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without deferring to the base class, and the two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
       	public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "clientGroup": return 5421428;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 5421428) {
                    return new XmlManagedMsg.Fdef("clientGroup",  XmlManagedMsg.PrimitiveType.MSG, 5421428, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var arrayFields = base.getAllFields();
            arrayFields.Add(new XmlManagedMsg.Fdef("clientGroup",  XmlManagedMsg.PrimitiveType.MSG, 5421428, false, false));
            return arrayFields;
        }
        /// <summary>
        /// For this class's id, only the XML element and protobuf member kinds yield an attribute;
        /// any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 5421428) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoBufMemberAttributeType:
                        return new XmlManagedMsg.ProtoMember(5421428);
                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same class id as getClassDef; other
        /// kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContractAttributeType:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClassAttributeType:
                return new XmlManagedMsg.ProtoClass(509536078);
            case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                return new System.Xml.Serialization.XmlRootAttribute("App_AuditProperties") { Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
