/*
 * Holds a request message with three optional values, two integers and a string. Each value is
 * paired with a private flag that becomes true the first time its property is assigned, and this
 * class never resets it. Besides plain property access, the XmlManagedMsg methods let generic code
 * work by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the same properties, and getFieldDef, getAllFields and the
 * attribute methods describe each field. Every id-based method picks a case by the id's last
 * decimal digit, checks the full id, and hands any id it does not own to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514950696)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq", Namespace="", IsNullable=false)]
    public class CheckPodCellConnectivityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for commcellID; it stays 0 until assigned, and the matching flag, not this
        /// value, tells whether it was ever set.
        /// </summary>
        private int commcellIDField;
        
        private int commClientIDField;
        
        private string ccGUIDField;
        
        /// <summary>
        /// The three flags start false and are set only inside the property setters, so a value
        /// explicitly assigned 0 or null still counts as set.
        /// </summary>
        private bool commcellIDFieldSpecified = false;
        
        private bool commClientIDFieldSpecified = false;
        
        private bool ccGUIDFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number is the same id hard-coded in
        /// every id-based method below, so changing it here means changing it in each switch too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310151)]
        [ProtoMember(11270153)]
        public int commcellID {
            get {
                return this.commcellIDField;
            }
            set {
                this.commcellIDField = value;
                // Setting the flag here means any assignment, including one made by setFieldValue,
                // marks the field present.
                this.commcellIDFieldSpecified = true;
            }
        }
        
        public bool iscommcellIDSet {
            get {
                return this.commcellIDFieldSpecified;
            }
            // The setter discards its value, so the flag can only change by assigning commcellID.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310152)]
        [ProtoMember(4488530)]
        public int commClientID {
            get {
                return this.commClientIDField;
            }
            set {
                this.commClientIDField = value;
                this.commClientIDFieldSpecified = true;
            }
        }
        
        public bool iscommClientIDSet {
            get {
                return this.commClientIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310153)]
        [ProtoMember(8678121)]
        public string ccGUID {
            get {
                return this.ccGUIDField;
            }
            set {
                this.ccGUIDField = value;
                this.ccGUIDFieldSpecified = true;
            }
        }
        
        public bool isccGUIDSet {
            get {
                return this.ccGUIDFieldSpecified;
            }
            set {
            }
        }
        
        #region XmlManagedMsg
        public override Cdef getClassDef() {
            return new Cdef("CheckPodCellConnectivityReq", "AppMsg", 514950696);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases are keyed on the id's last decimal digit. For example, 8678121 % 10 is 1,
            // which selects the ccGUID case, and only then is the full id compared, so 8678131
            // falls through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8678121)) {
                        fieldValue = this.ccGUID;
                        // Returns whether the field was assigned, while fieldValue receives the
                        // current value either way, so callers get 0 or null alongside false for
                        // an unassigned field.
                        return this.ccGUIDFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 4488530)) {
                        fieldValue = this.commClientID;
                        return this.commClientIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8678121)) {
                        // Casts the boxed value directly: the string cast accepts null, but the
                        // int cases below need a boxed int, and null or another numeric type such
                        // as a boxed long throws.
                        this.ccGUID = ((string)(fieldValue));
                        // Returning here keeps the base class from also handling an id this class
                        // owns.
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 4488530)) {
                        this.commClientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        this.commcellID = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these three methods has a case, so each returns null for any id and, unlike the
        /// other methods, never asks the base class.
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
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, such as "CommcellID",
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ccGUID":
                    return 8678121;
                case "commClientID":
                    return 4488530;
                case "commcellID":
                    return 11270153;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; ccGUID is described as PrimitiveString and the two
        /// integer fields as PrimitiveInt, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8678121)) {
                        return new Fdef("ccGUID", PrimitiveType.PrimitiveString, 8678121, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 4488530)) {
                        return new Fdef("commClientID", PrimitiveType.PrimitiveInt, 4488530, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        return new Fdef("commcellID", PrimitiveType.PrimitiveInt, 11270153, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// three fields in declaration order, which differs from the order of the switch cases
        /// elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("commcellID", PrimitiveType.PrimitiveInt, 11270153, false, false));
            ret.Add(new Fdef("commClientID", PrimitiveType.PrimitiveInt, 4488530, false, false));
            ret.Add(new Fdef("ccGUID", PrimitiveType.PrimitiveString, 8678121, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns fresh attribute objects equal to those on the property: XmlAttribute, LocaleMsg
        /// with the same messageId, and ProtoMember with the field's own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8678121)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310153
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8678121);
                            // For an owned id, any other attribute kind, such as XmlElement,
                            // yields null without consulting the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 4488530)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310152
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4488530);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {
                                    messageId=36310151
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270153);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration; the ProtoClass number here must stay
        /// equal to the one in getClassDef and on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514950696);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq") {
                        Namespace=@"",
                        IsNullable=false
                    };
            }
            // Any other attribute kind returns null; unlike the field methods, this method never
            // defers to the base class.
            return null;
        }
        #endregion
    }
}
