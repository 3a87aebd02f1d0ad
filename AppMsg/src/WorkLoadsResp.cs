/*
 * Defines a response message whose only own field is a list of WorkLoadItem entries, under the
 * same id, 11527413, that WorkLoadInfo uses for its list. Assigning the list raises a presence
 * flag. The id-based overrides read, write and describe it, routing first by the id's last digit
 * and then by the exact id, and pass unknown ids to ProcessingInfoBase. The class number 510109068
 * appears in the class attribute, getClassDef and getClassAttribute.
 */
namespace AppMsg
{
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510109068)]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp", Namespace="", IsNullable=false)]
    public class WorkLoadsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<WorkLoadItem> WorkLoadListField;
        
        private bool WorkLoadListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List gives one repeated WorkLoadList element per item with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WorkLoadList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.WorkLoadItem")]
        [XmlManagedMsg.ProtoMember(11527413)]
        public System.Collections.Generic.List<WorkLoadItem> WorkLoadList {
            get {
                return this.WorkLoadListField;
            }
            set {
                // Assigning null still raises the flag.
                this.WorkLoadListField = value;
                this.WorkLoadListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; assigning to this property does nothing.
        /// </summary>
        public bool isWorkLoadListSet {
            get {
                return this.WorkLoadListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkLoadsResp", @"AppMsg", 510109068);
        }
        
        /// <summary>
        /// 11527413 % 10 is 3, so only case 3 can own the id; every other remainder reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            // Returns a new empty list with false whenever the list is null, even
                            // if the flag is true.
                            if ((this.WorkLoadList == null)) {
                                fieldValue = new System.Collections.Generic.List<WorkLoadItem>();
                                return false;
                            }
                            fieldValue = this.WorkLoadList;
                            return this.WorkLoadListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A value that is not a List of WorkLoadItem makes the cast throw InvalidCastException;
        /// null is stored and marks the field as set.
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
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new WorkLoadItem for each list element to be filled; other ids return null
        /// without asking the base class.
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
        /// Returns null for every id and never calls the base class; getMapValueInstance does the
        /// same.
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
        /// Case-sensitive lookup; any other name, including null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "WorkLoadList":
                    return 11527413;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 11527413:
                            return new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.PtMsg, 11527413, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Places the single list definition after the base class's definitions; it must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fldDefList = base.getAllFields();
            fldDefList.Add(new XmlManagedMsg.Fdef("WorkLoadList", XmlManagedMsg.PrimitiveType.PtMsg, 11527413, true, false));
            return fldDefList;
        }
        
        /// <summary>
        /// XmlElement, XmlManaged and ProtoBuf are defined for the list, and any other kind returns
        /// null for this id without asking the base class.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh class attributes, named App_WorkLoadsResp in XML, and never calls the base
        /// class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoBufClass:
                    return new XmlManagedMsg.ProtoClass(510109068);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkLoadsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
