/*
 * Holds a response message with one list of EdgeUserAndBackupSetID entries and exposes that list
 * to a generic field-access layer by numeric field ID, not by reflection. Callers map a name to
 * its ID with getNameToFieldId, then read or write the value, fetch its Fdef or attributes, or
 * request a fresh element while decoding the list. Each ID-based lookup first buckets the ID by
 * its last decimal digit and then compares the full ID. Most lookups pass IDs not handled here on
 * to ProcessingInfoBase. The items property and the generic setter share the itemsFieldSpecified
 * flag, which records whether the list was ever assigned.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506352080)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp", Namespace="", IsNullable=false)]
    public class GetEdgeUserAndBackupSetIDListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for items. It stays null until assigned, and getFieldValue reports that
        /// null state as an empty list.
        /// </summary>
        private System.Collections.Generic.List<EdgeUserAndBackupSetID> itemsField;

        public override Cdef getClassDef()
        {
            return (new Cdef("GetEdgeUserAndBackupSetIDListResp", "AppMsg", 506352080));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 16639936 % 10 is 6, so only case 6 can hold the items ID. The full comparison below
            // excludes other IDs ending in 6, and those fall through to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        if ((this.items == null)) {
                            // An unassigned list comes back as a new empty list with false, so
                            // callers always get a non-null value but can still tell it was never
                            // set.
                            fieldValue =  new List<EdgeUserAndBackupSetID>();
                            return false;
                        }
                        else {
                            fieldValue =  this.items;
                            // Returns the flag rather than a fixed true. The items setter always
                            // raises the flag, so a non-null list here reports true.
                            return itemsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // Assigning through the property raises the specified flag. A value of
                        // another type makes the cast throw InvalidCastException. A null value is
                        // accepted and leaves the flag true, while getFieldValue still returns
                        // false with an empty list.
                        this.items = ((System.Collections.Generic.List<EdgeUserAndBackupSetID>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every ID goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        // Supplies a new, empty entry object for each list element being decoded.
                        // Unknown IDs return null here without consulting the base class.
                        return (new EdgeUserAndBackupSetID());
                    }
                    break;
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
                case "items":
                    return 16639936;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        return (new Fdef("items", PrimitiveType.LIST, 16639936, true, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Extends the inherited list, so base fields come first and items is appended last.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add((new Fdef("items", PrimitiveType.LIST, 16639936, true, false)));
            return fdefList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 16639936)) {
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Each attribute matches one declared on the items property,
                                // letting callers read the metadata without reflection. Any other
                                // attribute kind yields null for this field.
                                return (new XmlElementAttribute("items") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case AttributeEnum.LIST:
                                return (new ListAttribute("AppMsg.EdgeUserAndBackupSetID"));
                            case AttributeEnum.PROTOMEMBER:
                                return (new ProtoMember(16639936));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes declared on the class. Attribute kinds not listed return null
            // and are not looked up in the base class.
            switch (attributeName) {
                case AttributeEnum.PROTOCONTRACT:
                    return (new ProtoContract());
                case AttributeEnum.PROTOCLASS:
                    return (new ProtoClass(506352080));
                case AttributeEnum.SERIALIZABLE:
                    return (new SerializableAttribute());
                case AttributeEnum.XMLROOT:
                    return (new XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp") {Namespace="", IsNullable=false});
            }
            return null;
        }
        
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the items setter sets this flag, including when null is assigned, and nothing here
        /// clears it.
        /// </summary>
        private bool itemsFieldSpecified = false;

        [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EdgeUserAndBackupSetID")]
        [ProtoMember(16639936)]
        public List<EdgeUserAndBackupSetID> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
    }
}
