/*
 * Describes a drive's availability settings as four XML attributes and proto members handled by
 * the XmlManagedMsg runtime: an offline reason, a read-only mark, an enabled state and a
 * maintenance mode. Each field has a private specified flag that its property setter raises.
 * getFieldValue uses these flags to separate an explicit false or null from a value never
 * assigned. The id-based overrides switch on fieldId % 10 and then compare the full id. The four
 * ids end in 3, 6, 7 and 8, so each case holds exactly one field, and unknown ids go to
 * ProcessingInfoBase.
 */
using System;

namespace DraveMex {
    /// <summary>
    ///Drive status w.r.t. online/offline for disaster recovery
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)2019044860L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus", Namespace="", IsNullable=false)]
    public class DriveStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Null until set; a null assigned through the setter still counts as specified.
        /// </summary>
        private string offlineReasonField;
        
        /// <summary>
        /// This and the next two value fields read false until set; the matching flags at the end
        /// of the class record whether false was chosen.
        /// </summary>
        private bool markForReadOnlyField;
        
        private bool enableField;
        
        private bool maintenanceModeField;
        
        [global::XmlManagedMsg.Text(text="drive offline reason.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620af8)]
	[global::XmlManagedMsg.ProtoMember((UInt32)349703L)]
        public string offlineReason {
            get {
                return offlineReasonField;
            }
            set {
                offlineReasonField = value;
                // Presence is recorded even for null or an empty string.
                offlineReasonFieldSpecified = true;
            }
        }
        /// <summary>
        ///offlineReason specifield property
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return offlineReasonFieldSpecified;
            }
            // Writes are discarded; only the offlineReason setter changes the flag.
            set {}
        }
        
        [global::XmlManagedMsg.Text(text="drive mark for read only.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620af7)]
	[global::XmlManagedMsg.ProtoMember((UInt32)760126L)]
        public bool markForReadOnly {
            get {
                return markForReadOnlyField;
            }
            set {
                markForReadOnlyField = value;
                // Setting false still marks the field as present.
                markForReadOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        ///markForReadOnly specifield property
        /// </summary>
        public bool ismarkForReadOnlySet {
            get {
                return markForReadOnlyFieldSpecified;
            }
            // Writes are ignored here, as in the other is…Set properties.
            set {}
        }
        
        [global::XmlManagedMsg.Text(text="drive is enabled or not.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620af5)]
	[global::XmlManagedMsg.ProtoMember((UInt32)9774467L)]
        public bool enable {
            get {
                return enableField;
            }
            set {
                enableField = value;
                // Worked case: on a new instance enable reads false and getFieldValue(9774467)
                // returns false; after enable = false it still reads false, but getFieldValue
                // returns true.
                enableFieldSpecified = true;
            }
        }
        /// <summary>
        ///enable specifield property
        /// </summary>
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {}
        }
        
        [global::XmlManagedMsg.Text(text="drive maintenance mode")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620af6)]
	[global::XmlManagedMsg.ProtoMember((UInt32)7200598L)]
        public bool maintenanceMode {
            get {
                return maintenanceModeField;
            }
            set {
                maintenanceModeField = value;
                // The flag is raised on any write and never lowered in this class.
                maintenanceModeFieldSpecified = true;
            }
        }
        /// <summary>
        ///maintenanceMode specifield property
        /// </summary>
        public bool ismaintenanceModeSet {
            get {
                return maintenanceModeFieldSpecified;
            }
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number must stay equal to the ProtoClass attribute and the value in
            // getClassAttribute.
            return  new global::XmlManagedMsg.Cdef("DriveStatus", "CVModelsMsg", 2019044860);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case digits come from the ids: 349703 % 10 = 3, 760126 % 10 = 6, 9774467 % 10 = 7,
            // 7200598 % 10 = 8. A new field whose id ends in one of these digits goes inside the
            // existing case with its own equality test.
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 349703)) {
                        fieldValue = this.offlineReason;
                        // fieldValue receives the current value even when the returned flag is
                        // false, so callers must check the return before trusting it.
                        return offlineReasonFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 760126)) {
                        fieldValue = this.markForReadOnly;
                        return markForReadOnlyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        fieldValue = this.maintenanceMode;
                        return maintenanceModeFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not matched above, including ones that share a last digit with a known field,
            // are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 349703)) {
                        // The string cast accepts null and stores it as an explicit, specified
                        // value.
                        this.offlineReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 760126)) {
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, before either the field
                        // or its flag changes.
                        this.markForReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        this.maintenanceMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            // Unmatched ids are forwarded so inherited fields can still be written through the
            // same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
            int mod10Field = (fieldId%10);
            switch (mod10Field) {
                default: break;
            }
            // There are no map fields here, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
            switch ((fieldId%10)) {
                default:break;
            }
            // None of these fields is a list or map, so this method and the next two always return
            // null without asking the base class.
            return null;;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            return null;;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            return null;;
        }
        public override int getNameToFieldId(string fieldName){
            // Names map to the same ids used in the ProtoMember attributes; matching is
            // case-sensitive.
            switch (fieldName) {
                case "offlineReason": {
                    return 349703;
                }
                case "markForReadOnly": {
                    return 760126;
                }
                case "enable": {
                    return 9774467;
                }
                case "maintenanceMode": {
                    return 7200598;
                }
                default: break;
            }
            // Unknown or differently cased names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 349703)) {
                        // offlineReason is typed string_ and the other three boolean_; the fourth
                        // and fifth arguments are false for all four.
                        return new global::XmlManagedMsg.Fdef("offlineReason", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(349703)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 760126)) {
                        return new global::XmlManagedMsg.Fdef("markForReadOnly", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(760126)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9774467)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        return new global::XmlManagedMsg.Fdef("maintenanceMode", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7200598)), false, false);
                    }
                    break;
                default: break;
            }
            // Ids not described here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields(){
            // Appends after the inherited definitions, in the same order the properties are
            // declared.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("offlineReason", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(349703)), false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("markForReadOnly", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(760126)), false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("enable", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9774467)), false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("maintenanceMode", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7200598)), false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 349703)) {
                        // Each known id answers exactly the four attribute kinds declared on its
                        // property and returns null for any other kind.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "drive offline reason."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message ids are copied from the LocaleMsg attribute on each
                            // property and must be changed in both places.
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620af8};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(349703);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 760126)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "drive mark for read only."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620af7};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(760126);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "drive is enabled or not."};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620af5};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9774467);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7200598)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "drive maintenance mode"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620af6};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7200598);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Unknown ids fall back to the base class; known ids never reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2019044860);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DriveStatus") {
                             Namespace = "", IsNullable=false};
                default: break;}
            // Attribute kinds other than the four class attributes return null.
            return null;
        }
        
        /// <summary>
        /// These four flags start false on each new instance and are raised only by the property
        /// setters.
        /// </summary>
        private bool offlineReasonFieldSpecified = false;
        
        private bool markForReadOnlyFieldSpecified = false;
        
        private bool enableFieldSpecified = false;
        
        private bool maintenanceModeFieldSpecified = false;
    }
}
