/*
 * Defines a message that carries a tenant identifier string and a list of WorkLoadItem entries. It
 * follows the same pattern as UsageInfo: setters raise presence flags, and the id-based overrides
 * dispatch on the id's last digit and then on the exact id. Ids not owned here fall through to
 * ProcessingInfoBase. The tenant field reuses id 8262195 from UsageInfo, the list uses 11527413,
 * and the class number 514758917 must match across the class attribute, getClassDef and
 * getClassAttribute.
 */
namespace AppMsg
{
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514758917)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo", Namespace="", IsNullable=false)]
    public class WorkLoadInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; reads through getFieldValue turn null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<WorkLoadItem> WorkLoadListField;
        
        /// <summary>
        /// Raised only by the WorkLoadList setter, even when null is assigned, and never lowered
        /// here.
        /// </summary>
        private bool WorkLoadListFieldSpecified = false;

        private string tenantGUIDField;
        
        private bool tenantGUIDFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List writes one WorkLoadList element per item with no wrapper. Id
        /// 11527413 is shared with WorkLoadsResp and must match every override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem")]
        [XmlManagedMsg.ProtoMember(11527413)]
        public System.Collections.Generic.List<WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                this.WorkLoadListField = value;
                // The flag is raised even for a null value, so isWorkLoadListSet can be true while
                // the list is null.
                this.WorkLoadListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; assigning to this property has no effect.
        /// </summary>
        public bool isWorkLoadListSet {
            get {
                return this.WorkLoadListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of App_WorkLoadInfo, with the same id, 8262195, as
        /// UsageInfo's tenantGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8262195)]
        public string tenantGUID {
            get {
                return this.tenantGUIDField;
            }
            set {
                this.tenantGUIDField = value;
                this.tenantGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here is ignored; only the tenantGUID setter raises the flag.
        /// </summary>
        public bool istenantGUIDSet {
            get {
                return this.tenantGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkLoadInfo", @"AppMsg", 514758917);
        }
        
        /// <summary>
        /// Example: 11527413 % 10 is 3 and 8262195 % 10 is 5, so the list is found under case 3 and
        /// the tenant under case 5. Every other id, including a negative one, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            // A null list is reported as a new empty list with false, regardless
                            // of the flag.
                            if ((this.WorkLoadList == null)) {
                                fieldValue = new System.Collections.Generic.List<WorkLoadItem>();
                                return false;
                            }
                            fieldValue = this.WorkLoadList;
                            return this.WorkLoadListFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            // A tenantGUID set to null comes back as null together with true.
                            fieldValue = this.tenantGUID;
                            return this.tenantGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the setters so the flags are raised. A value of the wrong type makes the cast throw
        /// InvalidCastException, while null passes and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            this.WorkLoadList = ((System.Collections.Generic.List<WorkLoadItem>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            this.tenantGUID = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no map fields of its own, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new WorkLoadItem for each list element to be filled; any other id gets null
        /// without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            return new WorkLoadItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null without calling the base class; getMapValueInstance behaves
        /// identically.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive lookup; null and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "WorkLoadList":
                    return 11527413;
                case "tenantGUID":
                    return 8262195;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            // The fourth Fdef argument is true only for the list, as in the other
                            // message classes.
                            return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.PtMsg, 11527413, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            return new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.PtString, 8262195, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends tenantGUID and then WorkLoadList after the base class's definitions, the reverse
        /// of the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefList = base.getAllFields();
            fldDefList.Add(new XmlManagedMsg.Fdef("tenantGUID", XmlManagedMsg.PrimitiveType.PtString, 8262195, false, false));
            fldDefList.Add(new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.PtMsg, 11527413, true, false));
            return fldDefList;
        }
        
        /// <summary>
        /// Creates new attributes equal to those on each property. For an owned id, a kind the
        /// property lacks returns null without consulting the base class; for example, XmlAttribute
        /// for the list or XmlElement for the tenant.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("WorkLoadList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XmlManaged:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem");
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(11527413);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8262195:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoBuf:
                                    return new XmlManagedMsg.ProtoMember(8262195);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class attributes, named App_WorkLoadInfo in XML, and returns
        /// null for other kinds without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(514758917);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
