/*
 * Holds one inventory record as seven optional properties and exposes them both to XML
 * serialization and to a message layer that addresses fields by number. Each property setter
 * stores the value and raises a matching Specified flag, so the record can tell an unset value
 * from one set to its default. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first
 * by its last decimal digit and then by exact match. Ids this class does not own are passed to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute, so a change to one of them must be copied to the
    /// others.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022946150)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails", Namespace="", IsNullable=false)]
    public class InventoryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the seven properties. Each is paired with a Specified flag declared
        /// after its property, and the dispatch methods below read those flags directly rather than
        /// through the isXSet properties.
        /// </summary>
        private string ownerField;

        private IndexServerSummary indexServerField;
        
        private string displayNameField;
        
        private string nameField;

        /// <summary>
        /// For an int field the default 0 cannot mark absence, so only idFieldSpecified
        /// distinguishes an id that was never set from one that was set to 0.
        /// </summary>
        private int idField;

        private FileServerListResp fileServerListField;
        
        private int createdOnField;
        
        [XmlManagedMsg.Text(text="Inventory Owner")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982188)]
        [XmlManagedMsg.ProtoMember(5501619)]
        public string owner {
            get {
                return this.ownerField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified; nothing in this class ever sets the flag back to false.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded and the flag
        /// changes only through the owner setter.
        /// </summary>
        public bool isownerSet {
            set {
            }
            get {
                return this.ownerFieldSpecified;
            }
        }

        private bool ownerFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Summary of an index server")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982187)]
        [XmlManagedMsg.ProtoMember(4251317)]
        public IndexServerSummary indexServer {
            get {
                return this.indexServerField;
            }
            // Setting null still marks the field as specified, but getFieldValue reports it as
            // absent anyway, because it checks for null before it reads the flag.
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            set {
            }
            get {
                return this.indexServerFieldSpecified;
            }
        }

        private bool indexServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            set {
            }
            get {
                return this.displayNameFieldSpecified;
            }
        }

        private bool displayNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            set {
            }
            get {
                return this.nameFieldSpecified;
            }
        }

        private bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            set {
            }
            get {
                return this.idFieldSpecified;
            }
        }

        private bool idFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Used to return a list of file servers.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982190)]
        [XmlManagedMsg.ProtoMember(4268317)]
        public FileServerListResp fileServerList {
            get {
                return this.fileServerListField;
            }
            set {
                this.fileServerListField = value;
                this.fileServerListFieldSpecified = true;
            }
        }
        
        public bool isfileServerListSet {
            set {
            }
            get {
                return this.fileServerListFieldSpecified;
            }
        }

        private bool fileServerListFieldSpecified = false;
        
        /// <summary>
        /// Kept as a 32-bit int of seconds, as the attached text says; no conversion to a date or
        /// time type happens in this class.
        /// </summary>
        [XmlManagedMsg.Text(text="Inventory creation time in unix epoch format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982189)]
        [XmlManagedMsg.ProtoMember(11169511)]
        public int createdOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
                this.createdOnFieldSpecified = true;
            }
        }
        
        public bool iscreatedOnSet {
            set {
            }
            get {
                return this.createdOnFieldSpecified;
            }
        }

        private bool createdOnFieldSpecified = false;

    

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name with the "CVModelsMsg"
        /// label and the same number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InventoryDetails", "CVModelsMsg", 2022946150);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so the caller
        /// gets both the value and whether it was ever set. Ids are first bucketed by fieldId % 10
        /// and then matched exactly. For example, 2872941 % 10 is 1, so displayName is found in
        /// case 1, while 3355 % 10 is 5. An id that matches nothing in its bucket breaks out and is
        /// tried by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 2872941) {
                fieldValue = displayName;
                return displayNameFieldSpecified;
            }
            if (fieldId == 11169511) {
                fieldValue = createdOn;
                return createdOnFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 3355) {
                // fieldValue receives a boxed int, which is 0 when the field was never set, so the
                // return value is the only reliable presence test.
                fieldValue = id;
                return idFieldSpecified;
            }
            break;
            case 7:
            if (fieldId == 4251317) {
                // For a null nested object the caller still receives a non-null empty instance,
                // but the false return tells it to treat the field as absent. This holds even if
                // the property was explicitly set to null.
                if (indexServer == null) {
                    fieldValue = new IndexServerSummary();
                    return false;
                }
                fieldValue = indexServer;
                return indexServerFieldSpecified;
            }
            if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;
            }
            if (fieldId == 4268317) {
                if (fileServerList == null) {
                    fieldValue = new FileServerListResp();
                    return false;
                }
                fieldValue = fileServerList;
                return fileServerListFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 5501619) {
                fieldValue = owner;
                return ownerFieldSpecified;
            }
            break;
            }
            // Reached both for unmatched ids in a handled bucket and for buckets with no case
            // here, such as any id ending in 2.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts need the exact runtime type: null, or a boxed long, passed for id
        /// or createdOn throws when unboxed. Null is accepted for the string and class fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 2872941) {
                displayName = (string)fieldValue;
                return;
            }
            if (fieldId == 11169511) {
                createdOn = (int)fieldValue;
                return;
            }
            break;
            case 5:
            if (fieldId == 3355) {
                id = (int)fieldValue;
                return;
            }
            break;
            case 7:
            if (fieldId == 4251317) {
                indexServer = (IndexServerSummary)fieldValue;
                return;
            }
            if (fieldId == 3373707) {
                name = (string)fieldValue;
                return;
            }
            if (fieldId == 4268317) {
                fileServerList = (FileServerListResp)fieldValue;
                return;
            }
            break;
            case 9:
            if (fieldId == 5501619) {
                owner = (string)fieldValue;
                return;
            }
            break;
            }
            // Ids not owned here go to the base class. The bucket-and-match layout must stay
            // identical to getFieldValue so that both methods agree on which ids this class owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Only forwards to the base class, since none of this class's seven fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ids included, because the base implementation is
        /// not called; this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "Owner" misses and falls through to the base
        /// class. Each id returned here must equal the ProtoMember number on the property and the
        /// ids tested in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "owner": return 5501619;
            case "indexServer": return 4251317;
            case "displayName": return 2872941;
            case "name": return 3373707;
            case "id": return 3355;
            case "fileServerList": return 4268317;
            case "createdOn": return 11169511;
           default: return base.getNameToFieldId(fieldName);
           }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, its primitive kind and its id;
        /// nested objects are reported only as class_, not by their type name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                case 1:
                if (fieldId == 2872941) {
                    return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                }
                if (fieldId == 11169511) {
                    return new Fdef("createdOn", PrimitiveType.int_, 11169511, false, false);
                }
                break;
                case 5:
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                break;
                case 7:
                if (fieldId == 4251317) {
                    return new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false);
                }
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                if (fieldId == 4268317) {
                    return new Fdef("fileServerList", PrimitiveType.class_, 4268317, false, false);
                }
                break;
                case 9:
                if (fieldId == 5501619) {
                    return new Fdef("owner", PrimitiveType.string_, 5501619, false, false);
                }
                break;
                }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven definitions, so inherited
        /// fields come first. The order differs from the declaration order, and the entries
        /// duplicate those in getFieldDef, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("owner", PrimitiveType.string_, 5501619, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("createdOn", PrimitiveType.int_, 11169511, false, false));
            fields.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317, false, false));
            fields.Add(new Fdef("fileServerList", PrimitiveType.class_, 4268317, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, keyed by attribute
        /// kind. For a field owned here, a kind it does not carry returns null without asking the
        /// base class. For example, displayName has no Text attribute, so asking for TextAttribute
        /// with 2872941 gives null. Only ids not owned here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
            if (fieldId == 2872941) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                default: return null;
                }
            }
            if (fieldId == 11169511) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Inventory creation time in unix epoch format" };
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982189 };
                case AttributeEnum.ProtoMember: return new ProtoMember(11169511);
                default: return null;
                }
            }
            break;
            case 5:
            if (fieldId == 3355) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                default: return null;
                }
            }
            break;
            case 7:
            if (fieldId == 4251317) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Summary of an index server" };
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982187 };
                case AttributeEnum.ProtoMember: return new ProtoMember(4251317);
                default: return null;
                }
            }
            if (fieldId == 3373707) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
                default: return null;
                }
            }
            if (fieldId == 4268317) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Used to return a list of file servers." };
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982190 };
                case AttributeEnum.ProtoMember: return new ProtoMember(4268317);
                default: return null;
                }
            }
            break;
            case 9:
            if (fieldId == 5501619) {
                switch (attributeName) {
                case AttributeEnum.TextAttribute: return new TextAttribute() { text="Inventory Owner" };
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982188 };
                case AttributeEnum.ProtoMember: return new ProtoMember(5501619);
                default: return null;
                }
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null, and the base class
        /// is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(2022946150);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
