/*
 * Defines four message classes that derive from ProcessingInfoBase. VMSnapBackup holds a list of
 * Backup items, XenTupleStrLst pairs a string key with a list of strings, and XenMapStrLstStr and
 * XenMap each hold a list of tuple entries. Every class exposes its fields in two ways: through
 * typed properties, and through lookups by numeric field id that pick a branch on fieldId % 10 and
 * then on the exact id. Ids a class does not claim go to ProcessingInfoBase in most of these
 * methods. Each property setter raises a public presence flag, which the id-based getters report
 * back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450887747)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSnapBackup", Namespace="", IsNullable=false)]
    public partial class VMSnapBackup : ProcessingInfoBase {

        /// <summary>
        /// Backing store for backupList; it stays null until a value is assigned. The getter
        /// returns this same reference, so a caller that changes the returned list changes the
        /// message.
        /// </summary>
        private System.Collections.Generic.List<Backup> backupListField;

        /// <summary>
        /// Presence flag for backupList. The property setter sets it to true even when the value
        /// assigned is null. Nothing in this class sets it back to false; because it is public,
        /// outside code can clear it directly.
        /// </summary>
        public bool backupListFieldSpecified;

        /// <summary>
        /// Leaves the list null and the flag false, so a new message reports backupList as not set.
        /// </summary>
        public VMSnapBackup()  {
        }
        [System.Xml.Serialization.XmlElementAttribute("backupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.Backup")]
        [XmlManagedMsg.ProtoMember(5237120)]
        public System.Collections.Generic.List<Backup> backupList {
            get {
                return this.backupListField;
            }
            // Assigning through the property is the usual way the presence flag becomes true;
            // assigning null still counts as set.
            set {
                this.backupListField = value;
                backupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the presence flag. Its setter discards the value, so writing to this property
        /// changes nothing; the flag moves only through the backupList setter or by writing the
        /// public field.
        /// </summary>
        public bool isbackupListSet {
            get {
                return this.backupListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 450887747 is repeated in the ProtoClass attribute and in getClassAttribute;
        /// all three must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMSnapBackup", "VirtualServerMsg", 450887747);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Worked case: 5237120 % 10 is 0, so control enters case 0, and the inner switch then
        /// matches the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5237120: 
                            // A null list is returned as a new empty list together with false.
                            // This happens even when the flag is true because null was assigned,
                            // so callers never receive null for this id.
                            if (this.backupList == null) {
                                fieldValue = new global::System.Collections.Generic.List<global::VirtualServerMsg.Backup>();
                                return false;
                            }
                            fieldValue = backupList;
                            // A non-null list still reports false if outside code has cleared the
                            // public flag.
                            return this.backupListFieldSpecified;
                    }
                    break;
            }

            // Any id that is not 5237120, including ids whose last digit is 0, falls through to
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object is not a List&lt;Backup&gt;. A null
        /// passes the cast and, through the property setter, marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5237120: 
                            backupList = (global::System.Collections.Generic.List<Backup>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case, and every call
        /// goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh Backup to fill in as one element of backupList. For any other id it
        /// returns null and does not consult the base class, unlike getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5237120: 
                            return new global::VirtualServerMsg.Backup();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Has no map fields, so it returns null for every id without calling the base class;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps the element name used in the XML attribute to its field id. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupList": 
                    return 5237120;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as the one added in getAllFields;
        /// if one changes, the other must change with it.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5237120: 
                            return new global::XmlManagedMsg.Fdef("backupList", PrimitiveType.SMARTFOX_CLASS, 5237120, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, and this class's field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("backupList", PrimitiveType.SMARTFOX_CLASS, 5237120, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the attributes declared on the backupList
        /// property. For this id, any attribute kind not listed returns null straight away instead
        /// of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5237120: 
                            switch (attributeName) {
                                case AttributeEnum.SOAPElement: 
                                    XmlElementAttribute attribute49 = new XmlElementAttribute("backupList");
                                    attribute49.Form = XmlSchemaForm.Unqualified;
                                    return attribute49;
                                case AttributeEnum.List: 
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.Backup");
                                case AttributeEnum.ProtoMember: 
                                    return new global::XmlManagedMsg.ProtoMember(5237120);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class itself. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(450887747);
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Matches the class's XmlRoot declaration: the same root name, an empty
                    // namespace and IsNullable set to false.
                    XmlRootAttribute protoAttr = new XmlRootAttribute("VirtualServer_VMSnapBackup");
                    protoAttr.Namespace = "";
                    protoAttr.IsNullable = false;
                    return protoAttr;
            }

            return null;
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450758659)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenTupleStrLst", Namespace="", IsNullable=false)]
    public partial class XenTupleStrLst : ProcessingInfoBase {

        /// <summary>
        /// Backing list for value; it stays null until assigned and is handed out by reference.
        /// </summary>
        private System.Collections.Generic.List<string> valueField;

        /// <summary>
        /// Backing store for key; null until assigned.
        /// </summary>
        private string keyField;

        /// <summary>
        /// Presence flag for value, set to true by the value setter even when null is assigned.
        /// </summary>
        public bool valueFieldSpecified;

        /// <summary>
        /// Presence flag for key, set to true by the key setter even when null is assigned.
        /// </summary>
        public bool keyFieldSpecified;

        /// <summary>
        /// Leaves both fields null and both flags false.
        /// </summary>
        public XenTupleStrLst()  {
        }
        [System.Xml.Serialization.XmlElementAttribute("value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(11309425)]
        public System.Collections.Generic.List<string> value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads valueFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the tuple element rather than as a child element,
        /// which is why getFieldAttribute reports SOAPAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads keyFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 450758659 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("XenTupleStrLst", "VirtualServerMsg", 450758659);
        }

        /// <summary>
        /// Two ids are handled by last digit: 11309425 % 10 is 5, and 106079 % 10 is 9. Any other
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11309425: 
                            // A null list is replaced by a new empty list, and the method reports
                            // false.
                            if (this.value == null) {
                                fieldValue = new global::System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 106079: 
                            // Unlike the list, a null key is returned as null. The result is the
                            // key flag alone, so a key assigned as null reports true.
                            fieldValue = key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same branching as getFieldValue. A string that is not a List&lt;string&gt;
        /// throws on the cast, and a null marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11309425: 
                            value = (global::System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 106079: 
                            key = (string)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the string list, and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        /// <summary>
        /// The names match the XML element name "value" and the property name "key".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "value": 
                    return 11309425;
                case "key": 
                    return 106079;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The value field passes true in the fourth Fdef argument where key passes false, the same
        /// position in which the list fields of the other classes pass true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11309425: 
                            return new global::XmlManagedMsg.Fdef("value", PrimitiveType.STRING, 11309425, true, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 106079: 
                            return new global::XmlManagedMsg.Fdef("key", PrimitiveType.STRING, 106079, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds key before value, which is the reverse of their declaration order; any consumer of
        /// this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("key", PrimitiveType.STRING, 106079, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("value", PrimitiveType.STRING, 11309425, true, false));
            return allFields;
        }

        /// <summary>
        /// The value field answers SOAPElement, List and ProtoMember. The key field answers
        /// SOAPAttribute and ProtoMember, so asking key for SOAPElement returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    switch (fieldId) {
                        case 11309425: 
                            switch (attributeName) {
                                case AttributeEnum.SOAPElement: 
                                    XmlElementAttribute attribute5 = new XmlElementAttribute("value");
                                    attribute5.Form = XmlSchemaForm.Unqualified;
                                    return attribute5;
                                case AttributeEnum.List: 
                                    return new global::XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.ProtoMember: 
                                    return new global::XmlManagedMsg.ProtoMember(11309425);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 106079: 
                            switch (attributeName) {
                                case AttributeEnum.SOAPAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new global::XmlManagedMsg.ProtoMember(106079);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any other kind returns null without going to the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(450758659);
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute protoAttr = new XmlRootAttribute("VirtualServer_XenTupleStrLst");
                    protoAttr.Namespace = "";
                    protoAttr.IsNullable = false;
                    return protoAttr;
            }

            return null;
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443246682)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr", Namespace="", IsNullable=false)]
    public partial class XenMapStrLstStr : ProcessingInfoBase {

        /// <summary>
        /// A list of XenTupleStrLst entries rather than a dictionary, so this class neither rejects
        /// nor merges entries that share a key.
        /// </summary>
        private System.Collections.Generic.List<XenTupleStrLst> mapcontentField;

        /// <summary>
        /// Presence flag for mapcontent, set to true by the property setter even when null is
        /// assigned.
        /// </summary>
        public bool mapcontentFieldSpecified;

        /// <summary>
        /// Leaves mapcontent null and the flag false.
        /// </summary>
        public XenMapStrLstStr()  {
        }
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTupleStrLst")]
        [XmlManagedMsg.ProtoMember(7212957)]
        public System.Collections.Generic.List<XenTupleStrLst> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
                mapcontentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Writes to this property are discarded.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 443246682 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("XenMapStrLstStr", "VirtualServerMsg", 443246682);
        }

        /// <summary>
        /// Worked case: 7212957 % 10 is 7, so only case 7 can reach mapcontent. A null list comes
        /// back as a new empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            if (this.mapcontent == null) {
                                fieldValue = new global::System.Collections.Generic.List<global::VirtualServerMsg.XenTupleStrLst>();
                                return false;
                            }
                            fieldValue = mapcontent;
                            return this.mapcontentFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;XenTupleStrLst&gt; throws on the cast, and a null marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            mapcontent = (global::System.Collections.Generic.List<XenTupleStrLst>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new XenTupleStrLst for each list element. Other ids get null, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            return new global::VirtualServerMsg.XenTupleStrLst();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        /// <summary>
        /// "mapcontent" maps to 7212957, the same id XenMap uses for its own field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mapcontent": 
                    return 7212957;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same Fdef arguments as the entry added in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            return new global::XmlManagedMsg.Fdef("mapcontent", PrimitiveType.SMARTFOX_CLASS, 7212957, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("mapcontent", PrimitiveType.SMARTFOX_CLASS, 7212957, true, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the three attributes on the mapcontent property. Other kinds return null for
        /// this id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            switch (attributeName) {
                                case AttributeEnum.SOAPElement: 
                                    XmlElementAttribute attribute50 = new XmlElementAttribute("mapcontent");
                                    attribute50.Form = XmlSchemaForm.Unqualified;
                                    return attribute50;
                                case AttributeEnum.List: 
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTupleStrLst");
                                case AttributeEnum.ProtoMember: 
                                    return new global::XmlManagedMsg.ProtoMember(7212957);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attribute instances. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(443246682);
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute protoAttr = new XmlRootAttribute("VirtualServer_XenMapStrLstStr");
                    protoAttr.Namespace = "";
                    protoAttr.IsNullable = false;
                    return protoAttr;
            }

            return null;
        }
    }

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(451734171)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace="", IsNullable=false)]
    public partial class XenMap : ProcessingInfoBase {

        /// <summary>
        /// Holds XenTuple entries under the same element name and field id as XenMapStrLstStr, so
        /// the field id alone does not tell the two element types apart; the class id 451734171
        /// does.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> mapcontentField;

        /// <summary>
        /// Presence flag, set to true by the mapcontent setter even when null is assigned.
        /// </summary>
        public bool mapcontentFieldSpecified;

        /// <summary>
        /// Leaves the list null and the flag false.
        /// </summary>
        public XenMap()  {
        }
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(7212957)]
        public System.Collections.Generic.List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
                mapcontentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. Writes to this property are discarded.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 451734171 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("XenMap", "VirtualServerMsg", 451734171);
        }

        /// <summary>
        /// Shares its id and branch with XenMapStrLstStr: 7212957 % 10 is 7. It differs only in the
        /// element type of the empty list returned when mapcontent is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            if (this.mapcontent == null) {
                                fieldValue = new global::System.Collections.Generic.List<global::VirtualServerMsg.XenTuple>();
                                return false;
                            }
                            fieldValue = mapcontent;
                            return this.mapcontentFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;XenTuple&gt; throws on the cast, so a list built for
        /// XenMapStrLstStr cannot be stored here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            mapcontent = (global::System.Collections.Generic.List<XenTuple>)fieldValue;
                            return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new XenTuple for each list element. Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            return new global::VirtualServerMsg.XenTuple();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    break;
            }

            return null;
        }

        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mapcontent": 
                    return 7212957;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds an Fdef identical to the one in XenMapStrLstStr. The element type is not recorded
        /// in it, so it cannot tell the two map classes apart.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            return new global::XmlManagedMsg.Fdef("mapcontent", PrimitiveType.SMARTFOX_CLASS, 7212957, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields are listed first, followed by mapcontent.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("mapcontent", PrimitiveType.SMARTFOX_CLASS, 7212957, true, false));
            return allFields;
        }

        /// <summary>
        /// The List attribute names VirtualServerMsg.XenTuple, which is the one value that differs
        /// from the XenMapStrLstStr version.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 7212957: 
                            switch (attributeName) {
                                case AttributeEnum.SOAPElement: 
                                    XmlElementAttribute attribute51 = new XmlElementAttribute("mapcontent");
                                    attribute51.Form = XmlSchemaForm.Unqualified;
                                    return attribute51;
                                case AttributeEnum.List: 
                                    return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                                case AttributeEnum.ProtoMember: 
                                    return new global::XmlManagedMsg.ProtoMember(7212957);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root element name
        /// VirtualServer_XenMap. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(451734171);
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    XmlRootAttribute protoAttr = new XmlRootAttribute("VirtualServer_XenMap");
                    protoAttr.Namespace = "";
                    protoAttr.IsNullable = false;
                    return protoAttr;
            }

            return null;
        }
    }
}
