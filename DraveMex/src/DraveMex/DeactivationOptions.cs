/*
 * Holds three boolean options (backup, restore, login), each paired with a private "specified"
 * flag that becomes true once the property setter runs, so callers can tell an explicit false from
 * an untouched default. Besides XML attribute serialization, the class answers the base type's
 * generic field-access protocol: numeric field ids map to names, values, field definitions and
 * attribute objects. Each id lookup first switches on the id's last decimal digit and then
 * compares the full id. Any id or name the class does not recognize falls through to the base
 * implementation, except in the element, map-key, map-value and class-attribute hooks, which
 * return null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DraveMex {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeactivationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2023458343L)]
    public class DeactivationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for disableBackup; read it together with disableBackupFieldSpecified,
        /// since false here is also the untouched default.
        /// </summary>
        private bool disableBackupField;
        
        private bool disableRestoreField;
        
        private bool disableLoginField;
        
        public DeactivationOptions() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable or disable backup. This option can only be set or unset for a deactivat" +
            "ed company.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978640L)]
        [XmlManagedMsg.ProtoMember(13088458L)]
        public bool disableBackup {
            get {
                return this.disableBackupField;
            }
            // Any assignment, including false, marks the option as specified, and nothing in this
            // class ever clears that flag again.
            set {
                this.disableBackupField = value;
                this.disableBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the disableBackup setter has run; the setter below does nothing, so
        /// assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isdisableBackupSet {
            get {
                return this.disableBackupFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable or disable restore. This option can only be set or unset for a deactivat" +
            "ed company.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978641L)]
        [XmlManagedMsg.ProtoMember(4960902L)]
        public bool disableRestore {
            get {
                return this.disableRestoreField;
            }
            // Same rule as disableBackup: writing any value marks restore as specified.
            set {
                this.disableRestoreField = value;
                this.disableRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; assignments are silently ignored.
        /// </summary>
        public bool isdisableRestoreSet {
            get {
                return this.disableRestoreFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Enable or disable login. This option can only be set or unset for a deactivat" +
            "ed company.")]
        [XmlManagedMsg.LocaleMsg(messageId=39978642L)]
        [XmlManagedMsg.ProtoMember(3042657L)]
        public bool disableLogin {
            get {
                return this.disableLoginField;
            }
            // Same rule as the other two setters: writing any value marks login as specified.
            set {
                this.disableLoginField = value;
                this.disableLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; assignments are silently ignored.
        /// </summary>
        public bool isdisableLoginSet {
            get {
                return this.disableLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every option as unset even though
        /// each value reads false.
        /// </summary>
        private bool disableBackupFieldSpecified = false;

        private bool disableRestoreFieldSpecified = false;

        private bool disableLoginFieldSpecified = false;

        /// <summary>
        /// The numeric id repeats the one given in the ProtoClass attribute on the class; the two
        /// must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ 
            return new XmlManagedMsg.Cdef( "DeactivationOptions", "DraveMex", 2023458343); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// caller can receive false with a false result for an untouched option. For example,
        /// 3042657 % 10 is 7, the full id matches, and the method yields disableLogin plus
        /// disableLoginFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Cases 2, 7 and 8 are the last digits of 4960902, 3042657 and 13088458; changing an
            // id means moving it to the case for its new last digit. A negative id gives a
            // negative remainder, matches no case and goes to the base.
            switch( fieldId % 10){
            case 2:
                if (fieldId == 4960902) {
                    fieldValue = (object)this.disableRestore;
                    return( this.disableRestoreFieldSpecified); }
                break;
            case 7:
                if (fieldId == 3042657) {
                    fieldValue = (object)this.disableLogin;
                    return( this.disableLoginFieldSpecified); }
                break;
            case 8:
                if (fieldId == 13088458) {
                    fieldValue = (object)this.disableBackup;
                    return( this.disableBackupFieldSpecified); }
                break;
            }
            return( base.getFieldValue( fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is set as a side
        /// effect. Unboxing to bool throws if fieldValue is null or not a boxed bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch( fieldId % 10){
            case 2:
                if (fieldId == 4960902) {
                    this.disableRestore = (bool)fieldValue;
                    return; }
                break;
            case 7:
                if (fieldId == 3042657) {
                    this.disableLogin = (bool)fieldValue;
                    return; }
                break;
            case 8:
                if (fieldId == 13088458) {
                    this.disableBackup = (bool)fieldValue;
                    return; }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch( fieldId % 10){
            default: break;}
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since none of the three fields is
        /// a collection.
        /// </summary>
        public override Object getElementInstance( int fieldId){
            switch( fieldId % 10) {
            default: break;}
            return( null);
        }

        public override Object getMapKeyInstance( int fieldId){
            switch( fieldId % 10) {
            default: break;}
            return( null);
        }

        public override Object getMapValueInstance( int fieldId){
            switch( fieldId % 10) {
            default: break;}
            return( null);
        }

        /// <summary>
        /// Case-sensitive exact match on the property names; any other spelling, such as
        /// "DisableBackup", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch( fieldName) {
            case "disableBackup":
                return( 13088458);
            case "disableRestore":
                return( 4960902);
            case "disableLogin":
                return( 3042657);
            default:
                return( base.getNameToFieldId( fieldName));
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue; the Fdef arguments are identical
        /// to those built in getAllFields and must be kept in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch( fieldId % 10) {
            case 2:
                if (fieldId == 4960902) {
                return( new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.boolean_, 4960902, false, false)); }
                break;
            case 7:
                if (fieldId == 3042657) {
                return( new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.boolean_, 3042657, false, false)); }
                break;
            case 8:
                if (fieldId == 13088458) {
                return( new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.boolean_, 13088458, false, false)); }
                break;
            default: break;}
            return( base.getFieldDef(fieldId));
        }

        /// <summary>
        /// The base list comes first, then backup, restore and login in that order. New Fdef
        /// objects are created on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
           List<XmlManagedMsg.Fdef> resultCollection = base.getAllFields();
           resultCollection.Add( new XmlManagedMsg.Fdef("disableBackup", XmlManagedMsg.PrimitiveType.boolean_, 13088458, false, false));
           resultCollection.Add( new XmlManagedMsg.Fdef("disableRestore", XmlManagedMsg.PrimitiveType.boolean_, 4960902, false, false));
           resultCollection.Add( new XmlManagedMsg.Fdef("disableLogin", XmlManagedMsg.PrimitiveType.boolean_, 3042657, false, false));
           return resultCollection; }
        
        /// <summary>
        /// Rebuilds fresh attribute instances that mirror the attributes declared on each property.
        /// The text strings and message ids are duplicated here and must be edited alongside the
        /// property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
            case 2:
                if (fieldId == 4960902) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Enable or disable restore. This option can only be set or unset for a deactivated" +
                            " company."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978641L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4960902L);
                    // For a recognized field, an attribute kind not listed here returns null
                    // directly rather than asking the base.
                    default: return null;}}
                break;
            case 7:
                if (fieldId == 3042657) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Enable or disable login. This option can only be set or unset for a deactivated " +
                            "company."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978642L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3042657L);
                    default: return null;}}
                break;
            case 8:
                if (fieldId == 13088458) {
                    switch( attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Enable or disable backup. This option can only be set or unset for a deactivated" +
                            " company."};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(){};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39978640L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13088458L);
                    default: return null;}}
                break;
            default: break;}
            return( base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with new instances; the ProtoClass id and root
        /// element name must match the declarations above. Unknown kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(){};
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2023458343L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute(){};
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TorlaTia_DeactivationOptions"){Namespace = "", IsNullable = false};
            default: break;}
            return null;}
        
    }
}
