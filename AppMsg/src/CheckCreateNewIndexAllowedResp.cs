/*
 * Holds a response message with a single integer result, retVal, which can be written as an XML
 * attribute or as a proto-style member with its numeric id. Setting retVal records that the field
 * is present, and getFieldValue reports that flag, so callers can tell an unset zero from one that
 * was assigned. Each per-field method first narrows by fieldId modulo 10, then matches the exact
 * id, and passes any id it does not own to the base class so inherited fields stay reachable.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe retVal with the
 * same id, 5097152.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg {
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512098434L)]
    [System.Xml.Serialization.XmlRoot("App_CheckCreateNewIndexAllowedResp", Namespace="", IsNullable=false)]
    [Serializable()]
    public class CheckCreateNewIndexAllowedResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and is set only by the retVal setter, so it records whether a value was
        /// ever assigned, even zero.
        /// </summary>
        private bool retValFieldSpecified = false;
        
        private int retValField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)5097152L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int retVal {
            get {
                return this.retValField;
            }
            set {
                this.retValField = value;
                // Writes through setFieldValue also go through this setter, so they mark the field
                // present too.
                this.retValFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Reads the presence flag; assigning to this property changes nothing, so only writing
        /// retVal sets the flag.
        /// </summary>
        public bool isretValSet {
            get {
                return this.retValFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedResp", "AppMsg", 512098434);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5097152 % 10 is 2, so only case 2 can match this class's field; any other remainder
            // goes straight to the base class.
            switch ((fieldId % 10))  {
            case 2:
                switch (fieldId) {
                    case 5097152: {
                        fieldValue = this.retVal;
                        // Returns the presence flag rather than true, so an unset field yields 0
                        // with false.
                        return this.retValFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))  {
            case 2:
                switch (fieldId) {
                    case 5097152: {
                        // The cast unboxes, so fieldValue must be a boxed int; any other type
                        // throws InvalidCastException and null throws NullReferenceException.
                        this.retVal = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every id is handed to the base class.
            switch ((fieldId % 10))  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list or map fields exist here, so this returns null for every id without
            // consulting the base class.
            switch ((fieldId % 10))  {
            }
            return default(object);
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))  {
            }
            return default(object);
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "retVal":
                    return 5097152;
            }
            // Names not declared here go to the base class, which resolves inherited fields.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))  {
            case 2:
                switch (fieldId) {
                    case 5097152:
                        return new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.kInt, 5097152, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and retVal is appended, so inherited fields precede this
            // class's field.
            var fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("retVal", XmlManagedMsg.PrimitiveType.kInt, 5097152, false, false));
            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10))  {
            case 2:
                switch (fieldId) {
                    case 5097152:
                    // retVal carries only XmlAttribute and ProtoMember; any other attribute kind
                    // returns null without asking the base class.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((long)5097152L);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared above, with the same id, root name, empty
        /// namespace and non-nullable setting; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)512098434L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedResp") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}
