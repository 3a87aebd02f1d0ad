/*
 * Holds a response message with two optional values, an integer isAccessible and a string
 * pingHistory. Each has a flag that turns true on the first assignment through its property. The
 * XmlManagedMsg overrides let generic code reach those values by numeric id. getNameToFieldId maps
 * a name to its id, getFieldValue and setFieldValue go through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe the fields. Ids are split by their last decimal
 * digit before an exact compare, and any id not owned here goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511655814)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityResp", Namespace="", IsNullable=false)]
    public class CheckPodCellConnectivityResp : ProcessingInfoBase {
        
        /// <summary>
        /// Declared as int rather than bool, so any integer can be stored and read back; nothing
        /// here gives particular values a meaning.
        /// </summary>
        private int isAccessibleField;
        
        private string pingHistoryField;
        
        /// <summary>
        /// Both flags start false and are only set inside the property setters; nothing in this
        /// class clears them.
        /// </summary>
        private bool isAccessibleFieldSpecified = false;
        
        private bool pingHistoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310154)]
        [ProtoMember(6461568)]
        public int isAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                // Assigning 0 still marks the field set, so a reader can tell an explicit 0 from
                // an unassigned value only through isisAccessibleSet.
                this.isAccessibleFieldSpecified = true;
            }
        }
        
        public bool isisAccessibleSet {
            get {
                return this.isAccessibleFieldSpecified;
            }
            // The setter ignores its value, so the flag can only change by assigning isAccessible.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310155)]
        [ProtoMember(10933954)]
        public string pingHistory {
            get {
                return this.pingHistoryField;
            }
            set {
                this.pingHistoryField = value;
                this.pingHistoryFieldSpecified = true;
            }
        }
        
        public bool ispingHistorySet {
            get {
                return this.pingHistoryFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("CheckPodCellConnectivityResp", "AppMsg", 511655814);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6461568 % 10 is 8 and 10933954 % 10 is 4, so each field has its own case. An id like
            // 6461578 also lands in case 8 but fails the exact compare and reaches the base class.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10933954)) {
                        fieldValue = this.pingHistory;
                        // The value is written even when the flag is false, so an unassigned
                        // pingHistory comes back as null with a false result.
                        return this.pingHistoryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        fieldValue = this.isAccessible;
                        return this.isAccessibleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10933954)) {
                        this.pingHistory = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        // Unboxes directly to int, so fieldValue must be a boxed int; null or a
                        // boxed long throws.
                        this.isAccessible = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no cases, every map-entry call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// These three methods have no cases, so each returns null for every id without asking the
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
                case "isAccessible":
                    return 6461568;
                case "pingHistory":
                    return 10933954;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10933954)) {
                        // pingHistory is described as PrimitiveText, not PrimitiveString as ccGUID
                        // is in the request, though the property type is still string.
                        return new Fdef("pingHistory", PrimitiveType.PrimitiveText, 10933954, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        return new Fdef("isAccessible", PrimitiveType.PrimitiveInt, 6461568, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first in the returned list, then isAccessible and pingHistory in
        /// that order; new Fdef entries are built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("isAccessible", PrimitiveType.PrimitiveInt, 6461568, false, false));
            ret.Add(new Fdef("pingHistory", PrimitiveType.PrimitiveText, 10933954, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each owned id gets fresh instances of the attributes declared on its property; for an
        /// owned id, an unlisted attribute kind returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10933954)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310155
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10933954);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310154
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6461568);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes; the ProtoClass value must match
        /// getClassDef and the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511655814);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityResp") {
                        Namespace=@"",
                        IsNullable=false
                    };
            }
            // Unlisted kinds return null here, and the base class is not consulted.
            return null;
        }
        #endregion
    }
}
