/*
 * Three message classes each hold a few scalar values, plus one private flag per value that
 * records whether the value was ever assigned. Each value property's setter stores the value and
 * raises its flag. The is…Set properties and getFieldValue report that flag. Each class also
 * exposes its fields by numeric id: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit, compare the full
 * id, and pass any id they do not own to ProcessingInfoBase. getAllFields and getClassAttribute
 * describe the class as a whole.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number reappears in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute. Those copies are what the id-based methods report, so a change here
    /// has to be repeated there to keep them in agreement.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507930191)]
    public class ExchangeDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for databaseName, written only through the property, whose setter also
        /// raises databaseNameFieldSpecified.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// Backing value for forceFull. It defaults to false, which looks the same as an explicit
        /// false unless forceFullFieldSpecified is checked.
        /// </summary>
        private bool forceFullField;
        
        /// <summary>
        /// Backing value for storageGroup, null until set. A null assigned through the property
        /// still counts as specified.
        /// </summary>
        private string storageGroupField;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the field id that the id-based
        /// methods below match exactly, and its last digit 0 (10668710 % 10) selects its case in
        /// their switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307598)]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // Storing any value, null or empty string included, marks the field as set.
                // Nothing in the class sets the flag back to false, so once assigned the field
                // stays reported as present.
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether databaseName was ever assigned. The setter body is empty, so assigning
        /// this property has no effect; the flag changes only through databaseName itself.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 898074 ends in 4, so this field sits in case 4 of the id switches. As a bool it
        /// defaults to false, and the flag is the only way to tell an explicit false from an unset
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307600)]
        [XmlManagedMsg.ProtoMember(898074)]
        public bool forceFull {
            get {
                return this.forceFullField;
            }
            set {
                this.forceFullField = value;
                this.forceFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; the flag follows assignments to forceFull only.
        /// </summary>
        public bool isforceFullSet {
            get {
                return this.forceFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2824388 ends in 8, giving it case 8. Its LocaleMsg number 36307599 is what
        /// getFieldAttribute reproduces for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307599)]
        [XmlManagedMsg.ProtoMember(2824388)]
        public string storageGroup {
            get {
                return this.storageGroupField;
            }
            set {
                this.storageGroupField = value;
                this.storageGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects storageGroupFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isstorageGroupSet {
            get {
                return this.storageGroupFieldSpecified;
            }
            set {
            }
        }

    /// getClassDef one line class architecture information
    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new descriptor on each call with the class name, the namespace and the same
        // number as the ProtoClass attribute on the class.
        return new XmlManagedMsg.Cdef("ExchangeDBInfo", "AppMsg", 507930191);
    }

    /// <summary>
    /// Looks up a field by id: the switch on fieldId % 10 narrows to at most one candidate, and the
    /// exact comparison confirms it. On a match the current value goes into fieldValue and the
    /// return value is the field's specified flag. An unset field still yields its default (null or
    /// false) but returns false. For example, 10668714 gives remainder 4, fails the 898074 test,
    /// breaks out, and is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0: //ExchangeDBInfo_databaseName
            if(fieldId == 10668710) {
                fieldValue = databaseName;
                return databaseNameFieldSpecified;
            }
            break;

        case 4: //ExchangeDBInfo_forceFull
            if(fieldId == 898074) {
                fieldValue = forceFull;
                return forceFullFieldSpecified;
            }
            break;

        case 8: //ExchangeDBInfo_storageGroup
            if(fieldId == 2824388) {
                fieldValue = storageGroup;
                return storageGroupFieldSpecified;
            }
            break;

        // Remainders with no case here (1, 2, 3, 5, 6, 7, 9) go straight to the base class.
        default:
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached only when the remainder matched a case but the full id did not, so the base
        // class still gets a chance at the id.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Sets a field by id through its property, so the specified flag is raised just as with a
    /// direct assignment. The casts are exact: a non-string object for a string field throws
    /// InvalidCastException. For forceFull, a null throws NullReferenceException, and any boxed
    /// type other than bool, such as an int 1, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: //ExchangeDBInfo_databaseName
            if(fieldId == 10668710) {
                // A null fieldValue passes this cast and stores null, still marking databaseName
                // as specified.
                databaseName = (string) fieldValue;
                return;
            }
            break;

        case 4: //ExchangeDBInfo_forceFull
            if(fieldId == 898074) {
                forceFull = (bool) fieldValue;
                return;
            }
            break;

        case 8: //ExchangeDBInfo_storageGroup
            if(fieldId == 2824388) {
                storageGroup = (string) fieldValue;
                return;
            }
            break;

        default:
        base.setFieldValue(fieldId, fieldValue);
        return;
        }
        // Same fall-back as in getFieldValue: an id whose remainder hit a case without an exact
        // match ends up here.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch holds only a default, so every call is handed to the base class whatever the id;
    /// this class declares no map fields of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch(fieldId % 10) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id and does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Likewise null for every id, with no base-class call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id by ordinal, case-sensitive match. "DatabaseName" is not
    /// found here and goes to the base class, as does a null name, which a C# string switch sends
    /// to default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "databaseName":
            return 10668710;
        case "forceFull":
            return 898074;
        case "storageGroup":
            return 2824388;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a fresh descriptor for an owned id: name, primitive type and the id itself, with the
    /// two trailing flags false for all three fields. Ids this class does not own reach the base
    /// class either through the default branch or through the fall-through after a failed exact
    /// match.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 10668710)
                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
            break;

        case 4:
            if(fieldId == 898074)
                return new XmlManagedMsg.Fdef("forceFull", XmlManagedMsg.PrimitiveType.Boolean, 898074, false, false);
            break;

        case 8:
            if(fieldId == 2824388)
                return new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.String, 2824388, false, false);
            break;

        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// getAllFields return all fields information
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the list the base class returns and appends this class's three descriptors
        // in property declaration order, returning that same list, so base fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = base.getAllFields();
        fieldArray.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("forceFull", XmlManagedMsg.PrimitiveType.Boolean, 898074, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("storageGroup", XmlManagedMsg.PrimitiveType.String, 2824388, false, false));
        return fieldArray;
    }

    /// getFieldAttribute return the instance corresponding to the field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For an owned id, the inner switch rebuilds an attribute declared on that property: the
        // XmlAttribute marker, the LocaleMsg message number or the ProtoMember id. Any other
        // attribute name, including TextAttribute, which none of these three fields carries,
        // returns null without asking the base class. Only ids this class does not own reach the
        // base.
        switch(fieldId % 10) {
        case 0:
            // The if guards the whole inner switch. Every branch of that switch returns, so the
            // break below runs only when the id does not match.
            if(fieldId == 10668710)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307598
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10668710);
            default:
                return null;
            }
            break;

        case 4:
            if(fieldId == 898074)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307600
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(898074);
            default:
                return null;
            }
            break;

        case 8:
            if(fieldId == 2824388)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307599
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2824388);
            default:
                return null;
            }
            break;

        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached when the remainder is 0, 4 or 8 but the id belongs to no field here, for example
        // 20 or 898084.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// getClassAttribute return class metadata specified with an AttributeEnum.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration; any other attribute name yields
        // null, and the base class is not consulted for class-level attributes.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(507930191);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Root name and settings match the XmlRoot attribute on the class; each call returns a
            // new instance.
            return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBInfo") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
    /// <summary>
    /// Presence flags start false and are raised only by the property setters; getFieldValue
    /// returns them and the is…Set properties expose them.
    /// </summary>
    private bool databaseNameFieldSpecified = false;
    private bool forceFullFieldSpecified = false;
    private bool storageGroupFieldSpecified = false;
    }
}

namespace AppMsg {
    /// <summary>
    /// Holds a server name and a database name. Its ProtoClass number 504867667 reappears in
    /// getClassDef and getClassAttribute, and its XmlRoot name in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504867667)]
    public class ExchangeDAGDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for server, null until assigned.
        /// </summary>
        private string serverField;
        
        private string databaseNameField;
        
        /// <summary>
        /// Id 143171 ends in 1, so server occupies case 1 in the id switches; its LocaleMsg number
        /// 36314179 is reproduced by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314179)]
        [XmlManagedMsg.ProtoMember(143171)]
        public string server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag changes only when server is assigned.
        /// </summary>
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses id 10668710, the same id ExchangeDBInfo gives its databaseName, so one number
        /// reaches the database name in either class through the id-based methods. Its LocaleMsg
        /// number here is 36314178.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36314178)]
        [XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects databaseNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

    /// getClassDef one line class architecture information
    public override XmlManagedMsg.Cdef getClassDef() {
        // The third argument equals the ProtoClass number on this class.
        return new XmlManagedMsg.Cdef("ExchangeDAGDBInfo", "AppMsg", 504867667);
    }

    /// <summary>
    /// Same two-step lookup as in ExchangeDBInfo, with case 0 for databaseName and case 1 for
    /// server. The return value is the specified flag, not whether the value is non-null. For
    /// example, 143181 gives remainder 1 but fails the exact test and falls through to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0: //ExchangeDAGDBInfo_databaseName
            if(fieldId == 10668710) {
                fieldValue = databaseName;
                return databaseNameFieldSpecified;
            }
            break;

        case 1: //ExchangeDAGDBInfo_server
            if(fieldId == 143171) {
                fieldValue = server;
                return serverFieldSpecified;
            }
            break;

        // Remainders 2 through 9 belong to no field here.
        default:
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assignments go through the properties and raise the flags. Both string fields accept null,
    /// while a non-string object throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: //ExchangeDAGDBInfo_databaseName
            if(fieldId == 10668710) {
                databaseName = (string) fieldValue;
                return;
            }
            break;

        case 1: //ExchangeDAGDBInfo_server
            if(fieldId == 143171) {
                server = (string) fieldValue;
                return;
            }
            break;

        default:
        base.setFieldValue(fieldId, fieldValue);
        return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Only a default branch, so every map-entry request is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch(fieldId % 10) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        }
    }

    /// <summary>
    /// Empty switch: null for every id, with no base-class call.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive match on the two property names; anything else, null included, is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "server":
            return 143171;
        case "databaseName":
            return 10668710;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Descriptors are created per call; both fields are String with the trailing flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 10668710)
                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
            break;

        case 1:
            if(fieldId == 143171)
                return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false);
            break;

        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// getAllFields return all fields information
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base descriptors first, then server and databaseName in declaration order, appended to
        // the list the base returned.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = base.getAllFields();
        fieldArray.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.String, 143171, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
        return fieldArray;
    }

    /// getFieldAttribute return the instance corresponding to the field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For a matching id, returns a new copy of the requested declared attribute, or null for
        // an attribute name the property lacks. Non-matching ids go to the base class after the
        // switch.
        switch(fieldId % 10) {
        case 0:
            if(fieldId == 10668710)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36314178
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10668710);
            default:
                return null;
            }
            break;

        case 1:
            if(fieldId == 143171)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36314179
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(143171);
            default:
                return null;
            }
            break;

        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached when remainder 0 or 1 matched a case but not the exact id.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// getClassAttribute return class metadata specified with an AttributeEnum.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Same four class attributes as declared above the class; other names return null.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(504867667);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDAGDBInfo") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
    /// <summary>
    /// Both flags start false and only the setters raise them.
    /// </summary>
    private bool serverFieldSpecified = false;
    private bool databaseNameFieldSpecified = false;
    }
}

namespace AppMsg {
    /// <summary>
    /// Holds a database title, a relative path and four unsigned 64-bit values. Its ProtoClass
    /// number 507126590 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507126590)]
    public class LotusNotesDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for dbiid1. A ulong defaults to 0, so dbiid1FieldSpecified is what
        /// separates an assigned 0 from an unset value.
        /// </summary>
        private ulong dbiid1Field;
        
        /// <summary>
        /// Backing value for databaseTitle, null until set.
        /// </summary>
        private string databaseTitleField;
        
        private ulong dbiid4Field;
        
        /// <summary>
        /// Backing value for relativePath, null until set.
        /// </summary>
        private string relativePathField;
        
        private ulong dbiid2Field;
        
        private ulong dbiid3Field;
        
        /// <summary>
        /// The four dbiid properties use consecutive ids 3862251 to 3862254, whose last digits 1 to
        /// 4 give each its own case in the id switches. Their TextAttribute text is also returned
        /// by getFieldAttribute, for these four fields only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307603)]
        [XmlManagedMsg.ProtoMember(3862251)]
        [XmlManagedMsg.TextAttribute(text="DBIID1")]
        public ulong dbiid1 {
            get {
                return this.dbiid1Field;
            }
            set {
                this.dbiid1Field = value;
                // Any value, 0 included, marks dbiid1 as present.
                this.dbiid1FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only assigning dbiid1 changes the flag.
        /// </summary>
        public bool isdbiid1Set {
            get {
                return this.dbiid1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 972189 ends in 9, so databaseTitle is case 9. It declares no TextAttribute, so a
        /// request for one returns null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307602)]
        [XmlManagedMsg.ProtoMember(972189)]
        public string databaseTitle {
            get {
                return this.databaseTitleField;
            }
            set {
                this.databaseTitleField = value;
                this.databaseTitleFieldSpecified = true;
            }
        }
        
        public bool isdatabaseTitleSet {
            get {
                return this.databaseTitleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbiid4, id 3862254, case 4. It is declared between databaseTitle and relativePath, and
        /// getAllFields keeps that declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307606)]
        [XmlManagedMsg.ProtoMember(3862254)]
        [XmlManagedMsg.TextAttribute(text="DBIID4")]
        public ulong dbiid4 {
            get {
                return this.dbiid4Field;
            }
            set {
                this.dbiid4Field = value;
                this.dbiid4FieldSpecified = true;
            }
        }
        
        public bool isdbiid4Set {
            get {
                return this.dbiid4FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// relativePath, id 13077777, lands in case 7; its LocaleMsg number is 36307601.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307601)]
        [XmlManagedMsg.ProtoMember(13077777)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbiid2, id 3862252, case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307604)]
        [XmlManagedMsg.ProtoMember(3862252)]
        [XmlManagedMsg.TextAttribute(text="DBIID2")]
        public ulong dbiid2 {
            get {
                return this.dbiid2Field;
            }
            set {
                this.dbiid2Field = value;
                this.dbiid2FieldSpecified = true;
            }
        }
        
        public bool isdbiid2Set {
            get {
                return this.dbiid2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbiid3, id 3862253, case 3. With the others, this leaves remainders 0, 5, 6 and 8
        /// unowned, and those go straight to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(long)36307605)]
        [XmlManagedMsg.ProtoMember(3862253)]
        [XmlManagedMsg.TextAttribute(text="DBIID3")]
        public ulong dbiid3 {
            get {
                return this.dbiid3Field;
            }
            set {
                this.dbiid3Field = value;
                this.dbiid3FieldSpecified = true;
            }
        }
        
        public bool isdbiid3Set {
            get {
                return this.dbiid3FieldSpecified;
            }
            set {
            }
        }

    /// getClassDef one line class architecture information
    public override XmlManagedMsg.Cdef getClassDef() {
        // Same number as the class's ProtoClass attribute.
        return new XmlManagedMsg.Cdef("LotusNotesDBInfo", "AppMsg", 507126590);
    }

    /// <summary>
    /// Six fields are spread over remainders 1, 2, 3, 4, 7 and 9, each checked against its exact
    /// id. A ulong value is boxed into fieldValue, so unboxing it requires the ulong type; the
    /// return tells whether the field was assigned. For example, 3862251 % 10 is 1, which matches
    /// dbiid1 and returns dbiid1FieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 1: //LotusNotesDBInfo_dbiid1
            if(fieldId == 3862251) {
                fieldValue = dbiid1;
                return dbiid1FieldSpecified;
            }
            break;

        case 9: //LotusNotesDBInfo_databaseTitle
            if(fieldId == 972189) {
                fieldValue = databaseTitle;
                return databaseTitleFieldSpecified;
            }
            break;

        case 4: //LotusNotesDBInfo_dbiid4
            if(fieldId == 3862254) {
                fieldValue = dbiid4;
                return dbiid4FieldSpecified;
            }
            break;

        case 7: //LotusNotesDBInfo_relativePath
            if(fieldId == 13077777) {
                fieldValue = relativePath;
                return relativePathFieldSpecified;
            }
            break;

        case 2: //LotusNotesDBInfo_dbiid2
            if(fieldId == 3862252) {
                fieldValue = dbiid2;
                return dbiid2FieldSpecified;
            }
            break;

        case 3: //LotusNotesDBInfo_dbiid3
            if(fieldId == 3862253) {
                fieldValue = dbiid3;
                return dbiid3FieldSpecified;
            }
            break;

        // Remainders 0, 5, 6 and 8 are handed straight to the base class.
        default:
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Fall-through for ids whose remainder matched a case here but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The ulong casts are unboxing conversions: fieldValue must be a boxed ulong. A boxed int or
    /// long, such as the int 5, throws InvalidCastException, and null throws
    /// NullReferenceException. The string fields accept null and any string.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 1: //LotusNotesDBInfo_dbiid1
            if(fieldId == 3862251) {
                dbiid1 = (ulong) fieldValue;
                return;
            }
            break;

        case 9: //LotusNotesDBInfo_databaseTitle
            if(fieldId == 972189) {
                databaseTitle = (string) fieldValue;
                return;
            }
            break;

        case 4: //LotusNotesDBInfo_dbiid4
            if(fieldId == 3862254) {
                dbiid4 = (ulong) fieldValue;
                return;
            }
            break;

        case 7: //LotusNotesDBInfo_relativePath
            if(fieldId == 13077777) {
                relativePath = (string) fieldValue;
                return;
            }
            break;

        case 2: //LotusNotesDBInfo_dbiid2
            if(fieldId == 3862252) {
                dbiid2 = (ulong) fieldValue;
                return;
            }
            break;

        case 3: //LotusNotesDBInfo_dbiid3
            if(fieldId == 3862253) {
                dbiid3 = (ulong) fieldValue;
                return;
            }
            break;

        default:
        base.setFieldValue(fieldId, fieldValue);
        return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Every id is forwarded to the base class; this class has no map fields.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch(fieldId % 10) {
        default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Ordinal, case-sensitive name lookup. "DBIID1", the TextAttribute text, is not one of these
    /// names and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "dbiid1":
            return 3862251;
        case "databaseTitle":
            return 972189;
        case "dbiid4":
            return 3862254;
        case "relativePath":
            return 13077777;
        case "dbiid2":
            return 3862252;
        case "dbiid3":
            return 3862253;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The dbiid fields are described as UInt64 and the other two as String; unmatched ids fall
    /// back to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 3862251)
                return new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false);
            break;

        case 9:
            if(fieldId == 972189)
                return new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false);
            break;

        case 4:
            if(fieldId == 3862254)
                return new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false);
            break;

        case 7:
            if(fieldId == 13077777)
                return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false);
            break;

        case 2:
            if(fieldId == 3862252)
                return new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false);
            break;

        case 3:
            if(fieldId == 3862253)
                return new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false);
            break;

        default:
            return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// getAllFields return all fields information
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends the six descriptors after the base class's, in property declaration order:
        // dbiid1, databaseTitle, dbiid4, relativePath, dbiid2, dbiid3.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArray = base.getAllFields();
        fieldArray.Add(new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false));
        fieldArray.Add(new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false));
        return fieldArray;
    }

    /// getFieldAttribute return the instance corresponding to the field
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Unlike the other two classes, the dbiid cases also answer TextAttribute with a new
        // instance carrying the declared text. databaseTitle and relativePath return null for
        // TextAttribute, as does any attribute name a property does not declare.
        switch(fieldId % 10) {
        case 1:
            if(fieldId == 3862251)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text = "DBIID1"
                };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307603
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3862251);
            default:
                return null;
            }
            break;

        case 9:
            if(fieldId == 972189)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307602
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(972189);
            default:
                return null;
            }
            break;

        case 4:
            if(fieldId == 3862254)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text = "DBIID4"
                };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307606
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3862254);
            default:
                return null;
            }
            break;

        case 7:
            if(fieldId == 13077777)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307601
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13077777);
            default:
                return null;
            }
            break;

        case 2:
            if(fieldId == 3862252)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text = "DBIID2"
                };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307604
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3862252);
            default:
                return null;
            }
            break;

        case 3:
            if(fieldId == 3862253)
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute() {
                    text = "DBIID3"
                };
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                    messageId = 36307605
                };
            case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3862253);
            default:
                return null;
            }
            break;

        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached for ids with remainder 1, 2, 3, 4, 7 or 9 that match none of this class's ids.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// getClassAttribute return class metadata specified with an AttributeEnum.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Class-level attributes mirror the declaration; names other than these four give null.
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(507126590);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo") {
                Namespace = "",
                IsNullable = false
            };
        default:
            return null;
        }
    }
    /// <summary>
    /// Six presence flags, one per field, all false on construction and raised only by the matching
    /// setter.
    /// </summary>
    private bool dbiid1FieldSpecified = false;
    private bool databaseTitleFieldSpecified = false;
    private bool dbiid4FieldSpecified = false;
    private bool relativePathFieldSpecified = false;
    private bool dbiid2FieldSpecified = false;
    private bool dbiid3FieldSpecified = false;
    }
}
