/*
 * Holds a response message with one optional boolean, isArchiveJobExists, and a flag that turns
 * true on the first assignment through its property. The XmlManagedMsg overrides let generic code
 * find that field by name or numeric id, read and write it through the property, and get its
 * description and attributes. Any id or name not owned here goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507629324)]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp", Namespace="", IsNullable=false)]
    public class checkForArchiveJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so without the flag an unassigned value cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool isArchiveJobExistsField;
        
        private bool isArchiveJobExistsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310157)]
        [ProtoMember(3911969)]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            set {
                this.isArchiveJobExistsField = value;
                // Any assignment, false included, marks the field present.
                this.isArchiveJobExistsFieldSpecified = true;
            }
        }
        
        public bool isisArchiveJobExistsSet {
            get {
                return this.isArchiveJobExistsFieldSpecified;
            }
            // Ignores its value, so the flag is changed only by assigning isArchiveJobExists.
            set {
            }
        }

        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("checkForArchiveJobResp", "AppMsg", 507629324);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3911969 % 10 is 9, which selects the only case; other ids ending in 9 fail the exact
            // compare and reach the base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3911969)) {
                        fieldValue = this.isArchiveJobExists;
                        // fieldValue gets false for an unassigned field, and the false return is
                        // what shows that it was never set.
                        return this.isArchiveJobExistsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3911969)) {
                        // Unboxes straight to bool, so fieldValue must be a boxed bool; null or a
                        // boxed int such as 1 throws.
                        this.isArchiveJobExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// These three lookups have no cases and return null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isArchiveJobExists":
                    return 3911969;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3911969)) {
                        // Described as PrimitiveBool, the only bool field among these messages; a
                        // new Fdef is built on each call.
                        return new Fdef("isArchiveJobExists", PrimitiveType.PrimitiveBool, 3911969, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, followed by isArchiveJobExists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isArchiveJobExists", PrimitiveType.PrimitiveBool, 3911969, false, false));
            return ret;
        }
        
        /// <summary>
        /// For the owned id, returns fresh XmlAttribute, LocaleMsg and ProtoMember instances
        /// matching the property; other kinds return null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 3911969)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310157
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3911969);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes are rebuilt on each call; ProtoClass must stay equal to
        /// getClassDef and the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507629324);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp") {
                        Namespace=@"",
                        IsNullable=false
                    };
            }
            // Unlisted kinds return null, and the base class is never asked.
            return null;
        }
        #endregion
    }
}
