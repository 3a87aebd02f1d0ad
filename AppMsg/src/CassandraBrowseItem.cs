/*
 * Holds one browse result as a message object: a list of CassandraNode items, a list of
 * CassandraContent items, a cluster name and a version string, serialized to XML under the root
 * App_CassandraBrowseItem and described to the XmlManagedMsg layer through its Proto attributes.
 * Each value property's setter raises a private flag, and the matching is...Set property reports
 * that flag. The overrides give a generic serializer a view keyed by numeric field id, covering
 * name lookup, field definitions, attributes, element factories and get/set access. Ids this class
 * does not own go to ProcessingInfoBase. Id dispatch first switches on fieldId % 10 and then
 * compares the full id.
 */
namespace AppMsg {
    [global::System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(504730757L)]
    public class CassandraBrowseItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for nodes; stays null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CassandraNode> nodesField;
        
        private string clusterNameField;
        
        /// <summary>
        /// Backing store for contentList; handled like nodesField, including the empty-list
        /// substitution in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CassandraContent> contentListField;
        
        private string cassVersionField;

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314728L)]
        [global::System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4330161L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.CassandraNode")]
        public System.Collections.Generic.List<CassandraNode> nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                // Assigning even null raises the flag, so isnodesSet can be true while nodes is
                // null.
                this.nodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nodes has been assigned since construction. Nothing in this class clears
        /// the flag, and this setter does not touch it.
        /// </summary>
        public bool isnodesSet {

            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314730L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15889317L)]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                // Raises the flag whatever the value, including null or an empty string.
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clusterName has been assigned since construction; the flag changes only
        /// through the clusterName setter.
        /// </summary>
        public bool isclusterNameSet {

            get {
                return clusterNameFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314729L)]
        [global::System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13268151L)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.CassandraContent")]
        public System.Collections.Generic.List<CassandraContent> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                // Raises the flag even when the assigned list is null or empty.
                this.contentListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether contentList has been assigned; like the other is...Set properties, its
        /// setter ignores the value.
        /// </summary>
        public bool iscontentListSet {

            get {
                return contentListFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36314731L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5748666L)]
        public string cassVersion {
            get {
                return this.cassVersionField;
            }
            set {
                this.cassVersionField = value;
                this.cassVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cassVersion has been assigned; the flag is raised only by the
        /// cassVersion setter.
        /// </summary>
        public bool iscassVersionSet {

            get {
                return cassVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The four flags start false, so a freshly built object reports every field as not set
        /// until its property is assigned.
        /// </summary>
        private bool nodesFieldSpecified = false;

        private bool clusterNameFieldSpecified = false;

        private bool contentListFieldSpecified = false;

        private bool cassVersionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Gives the class name, its namespace and the same number used in the ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("CassandraBrowseItem", "AppMsg", 504730757);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked numbers: 4330161 % 10 = 1 and 13268151 % 10 = 1 share case 1, 5748666 % 10 =
            // 6, and 15889317 % 10 = 7. A new field id must be placed under its own remainder, or
            // it will fall through to the base.
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when nodes was explicitly set to null and the flag is true.
                        if ((this.nodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CassandraNode>();
                            return false;
                        }
                        else {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 13268151)) {
                        if ((this.contentList == null)) {
                            fieldValue = new System.Collections.Generic.List<CassandraContent>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so the caller's changes to it change
                            // this object.
                            fieldValue = this.contentList;
                            return this.contentListFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5748666)) {
                        // Strings are handed out as stored, possibly null, and the flag alone
                        // decides the return value.
                        fieldValue = this.cassVersion;
                        return this.cassVersionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317)) {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public setters, so each successful store also
        /// raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4330161)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<CassandraNode>. A null value passes the cast and is stored as null.
                        this.nodes = ((System.Collections.Generic.List<CassandraNode>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13268151)) {
                        this.contentList = ((System.Collections.Generic.List<CassandraContent>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5748666)) {
                        // A non-string value throws InvalidCastException here. Null is accepted
                        // and marks the field as set.
                        this.cassVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317)) {
                        this.clusterName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, or owned ids placed under the wrong remainder, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh empty element for a list field, so a deserializer can fill it before
        /// adding it to nodes or contentList.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4330161)) {
                        return new CassandraNode();
                    }
                    if ((fieldId == 13268151)) {
                        return new CassandraContent();
                    }
                    break;
            }
            // Any other id, including the two string fields, gets null here without the base class
            // being consulted.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so null is returned for every id, and the base is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the property names to the same ids used in the ProtoMember attributes. For example,
        /// "cassVersion" gives 5748666. The match is case-sensitive, and unknown names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nodes":
                    return 4330161;
                case "clusterName":
                    return 15889317;
                case "contentList":
                    return 13268151;
                case "cassVersion":
                    return 5748666;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call with the field name, primitive type, id and two flags.
        /// The first flag is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4330161)) {
                        return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Class, 4330161u, true, false);
                    }
                    if ((fieldId == 13268151)) {
                        return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.Class, 13268151u, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5748666)) {
                        return new XmlManagedMsg.Fdef("cassVersion", XmlManagedMsg.PrimitiveType.String, 5748666u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317)) {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's four definitions after the base class's list. The order here is
        /// clusterName, cassVersion, nodes, contentList, which differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempList = base.getAllFields();
            tempList.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.String, 15889317u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("cassVersion", XmlManagedMsg.PrimitiveType.String, 5748666u, false, false));
            tempList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.Class, 4330161u, true, false));
            tempList.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.Class, 13268151u, true, false));
            return tempList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, selected by field id
        /// and attribute kind.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 1:
                    if ((fieldId == 4330161)) {
                        switch (attributeName) {
                            // The list fields answer only xmlElem, List, LocaleMsg and
                            // ProtoMember. Asking one of them for xmlAttr returns null and never
                            // reaches the base.
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new global::System.Xml.Serialization.XmlElementAttribute("nodes") {
                                    // Unqualified form matches the XmlElementAttribute declared on
                                    // the nodes property.
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CassandraNode");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314728L                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4330161L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13268151)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new global::System.Xml.Serialization.XmlElementAttribute("contentList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CassandraContent");
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314729L                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13268151L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5748666)) {
                        switch (attributeName) {
                            // The string fields are XML attributes, so only xmlAttr, LocaleMsg and
                            // ProtoMember are answered. xmlElem or List returns null here.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314731L                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5748666L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15889317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36314730L                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15889317L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not matched above. An owned id with an unsupported attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504730757L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Matches the declared root: name App_CassandraBrowseItem, empty namespace,
                    // and IsNullable false.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem") {
                        Namespace = "", IsNullable = false                    };
            }
            return null;
        }
    }
}
