/*
 * Defines the response message for the distributed storage update, carrying one optional
 * GenericResp named error through a serializable property and through accessors keyed by numeric
 * field id. Each id-keyed method takes fieldId % 10 as a bucket and then compares the exact id;
 * 12898824 ends in 4, so it is handled in bucket 4. Unmatched ids and names are resolved by
 * ProcessingInfoBase. Assigning error sets a presence flag that getFieldValue returns, letting a
 * caller distinguish an unset error from a present one.
 */
namespace AppMsg
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass value 512276098 also appears in getClassDef and getClassAttribute; all three
    /// must agree.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512276098L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse", Namespace="", IsNullable=false)]
    public class UpdateDistributedStorageResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts null and changes only through the error setter.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Becomes true on any assignment to error, including null, and is never cleared within
        /// this class.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Since errorField is written only here, a non-null error always has this flag
                // true.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the value passed to its setter is not stored, so only assigning error
        /// changes presence.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("UpdateDistributedStorageResponse", "AppMsg", 512276098);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked case: 12898824 % 10 is 4, so the group 4 branch checks it; an id ending in
            // any other digit skips straight to the base class.
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // An unset or null error yields a new empty GenericResp rather than
                            // null, paired with false to mean not present.
                            if ((error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            // Reached only after the setter ran, so this is true.
                            return errorFieldSpecified;
                    }
                    break;
                #endregion
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Uses the property so the presence flag is set; a non-GenericResp
                            // value throws InvalidCastException, and null is stored while still
                            // marking the field present.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                #endregion
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region base fields
                // No map fields are declared here, so every id is forwarded to the base class.
                default:
                    break;
                #endregion
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            // This class has no list or map fields, so null comes back for every id without
            // calling the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            
            // Exact, case-sensitive name match; other names are looked up by the base class.
            switch(fieldName)
            {
            #region names for fields
            case "error":
                return 12898824;
            default:
                break;
            #endregion
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region first field list
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The Fdef built here must match the one appended in getAllFields.
                            return new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false);
                    }
                    break;
                #endregion
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields stay at the front of the list and error is added after them.
            System.Collections.Generic.List<Fdef> plist = base.getAllFields();
            plist.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824u, false, false));
            return plist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdGroup = fieldId % 10;
            switch (fieldIdGroup)
            {
                #region first attribute list
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // For this field, attribute kinds other than XmlElement and
                            // ProtoMember give null, not the base class answer.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824L);
                                default:
                                    return null;
                            }
                    }
                    break;
                #endregion
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers only from this class; unlisted kinds return null and the base class is not
            // consulted.
            switch (attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDistributedStorageResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512276098L);
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    break;
            }
            return null;
        }
    }
}
