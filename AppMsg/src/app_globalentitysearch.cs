using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Carries one optional string, workloadType, under field id 920401. It is written as an XML
    /// attribute of the root element rather than as a child element, and its setter records whether
    /// it was ever assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchReplicationGroupDetailedProperty", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(514074054L)]
    public class GlobalEntitySearchReplicationGroupDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Whether it was ever assigned is tracked by the flag below, so a
        /// null here can still count as set.
        /// </summary>
        private string workloadTypeField;
        
        private bool workloadTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(920401L)]
        public string workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                // The flag is raised on every assignment, null included, so clearing the value
                // through this setter still leaves the field marked as set. Nothing in this class
                // ever lowers the flag again.
                this.workloadTypeFieldSpecified = true;
            }
        }
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // workloadType setter.
            set {
            }
        }
        /// <summary>Return ClassDef instance which contains all the type information of the class</summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef x;
            // The number here must equal the ProtoClass value on the class and in
            // getClassAttribute. A new Cdef is built on every call, so callers do not share one
            // instance.
            x = new Cdef("GlobalEntitySearchReplicationGroupDetailedProperty", "AppMsg", 514074054);
            return x;
        }
        /// <summary>Get the value for a field based on its field id, instantiate field if not exists.
        /// Also sets the corresponding isFieldSet variable if fields has been instantiated.</summary>
        /// <param name="fieldId">Field id of the field to be gotten</param>
        /// <param name="fieldValue">The out parameter in which the data will be returned</param>
        /// <returns>If the field has been actually created by the upper layer, i.e. whether the is<fieldName>Set flag should also be true. Many methods in reader/writer depend on this returned value, please don't blindly return false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the field id: 920401 % 10 = 1, so the field
            // sits under case 1. The exact id check inside the case keeps any other id ending in 1
            // apart from this field, and those ids go on to the base class. A new field must go
            // under the case that matches its own last digit, or its id reaches the base class and
            // is never seen here.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 920401)) {
                        // A null string is passed back as it is, and the result is the set flag
                        // alone. So a workloadType explicitly assigned null still reports true.
                        // This differs from the nested-object fields of the other classes, which
                        // report false whenever the value is null.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value for a field based on its field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldValue">The in parameter from which the data will be get</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 920401)) {
                        // A value that is not a string throws InvalidCastException. Null is
                        // accepted and, because it goes through the property setter, marks the
                        // field as set.
                        this.workloadType = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add an element to the map field with the specified field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldKeyContent">The key element component of the map element, need to cast it to the corresponding type in the derived class</param>
        /// <param name="fieldValueContent">The value element component of the map element, need to cast it to the corresponding type in the derived class</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared in this class, so every entry goes to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>If the field with the specified field id is of type list, then also instantiate the header of the list</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared here. Every id, including ids of inherited fields,
            // yields null, because the base class is not consulted.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int key entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields here, so every id yields null without asking the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int value entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Return the field id of the field with the specified field name</summary>
        /// <param name="fieldName">Field name of the field to be queried</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadType":
                    // This id must match the ProtoMember attribute on the property, the Fdef in
                    // getFieldDef and getAllFields, and the id checks in getFieldValue,
                    // setFieldValue and getFieldAttribute. If any one of them differs, the path
                    // that uses it loses the field.
                    return 920401;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Given a field id, return the FieldCaps/Fdef of the corresponding field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <returns>The FieldCaps (or Fdef) of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 920401)) {
                        // Keep this Fdef identical to the one added in getAllFields, since both
                        // describe the same field.
                        return new Fdef("workloadType", PrimitiveType.MT_MISC_MT_STRING, 920401U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return all the static information of all the fields(local fields and inherited fields) in the class by returning an array of all FieldCaps(Fdef) instances </summary>
        /// <returns>The Fdef's in an List</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first and the local field is appended after them, so the list
            // runs from the base class down to this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldCaps = base.getAllFields();
            // Add my local fields
            allFieldCaps.Add(new Fdef("workloadType", PrimitiveType.MT_MISC_MT_STRING, 920401U, false, false));
            return allFieldCaps;
        }
        /// <summary>Given a field id, return the specified attribute in FieldDef for this field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <param name="attributeName">Which attribute in FieldDef is being queried</param>
        /// <returns>FieldDefAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 920401)) {
                        switch (attributeName) {
                            // Matches the XmlAttribute on the workloadType property, so the value
                            // is written as an attribute of the root element.
                            case AttributeEnum.A_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.A_PROTOMEMBER:
                                return new ProtoMember(920401L);
                            default:
                                // For this field, any attribute kind other than these two gives
                                // null. The base class is not asked.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the specified attribute in ClassAttributes for this class</summary>
        /// <param name="attributeName">Which attribute in ClassDef is being queried</param>
        /// <returns>ClassAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unknown attribute kinds give null here; the base class is never asked for class
            // attributes.
            switch (attributeName) {
                case AttributeEnum.A_PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.A_PROTOCLASS:
                    // Must equal the ProtoClass attribute on the class and the number in
                    // getClassDef.
                    return new ProtoClass(514074054L);
                case AttributeEnum.A_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.A_XMLROOTATTRIBUTE:
                    // These values mirror the XmlRoot attribute on the class, so both must be
                    // changed together.
                    return new XmlRootAttribute() {
                        ElementName = "App_GlobalEntitySearchReplicationGroupDetailedProperty",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Declares no fields of its own. Every value lookup, set, name lookup and field definition is
    /// passed to the base class. Only the class identity, the class attributes, and the null
    /// results for list and map instances are its own.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchCloudStorageAccountDetailedProperty", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518423518L)]
    public class GlobalEntitySearchCloudStorageAccountDetailedProperty : ProcessingInfoBase {
        /// <summary>Return ClassDef instance which contains all the type information of the class</summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef x;
            x = new Cdef("GlobalEntitySearchCloudStorageAccountDetailedProperty", "AppMsg", 518423518);
            return x;
        }
        /// <summary>Get the value for a field based on its field id, instantiate field if not exists.
        /// Also sets the corresponding isFieldSet variable if fields has been instantiated.</summary>
        /// <param name="fieldId">Field id of the field to be gotten</param>
        /// <param name="fieldValue">The out parameter in which the data will be returned</param>
        /// <returns>If the field has been actually created by the upper layer, i.e. whether the is<fieldName>Set flag should also be true. Many methods in reader/writer depend on this returned value, please don't blindly return false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No local field ids exist, so every id goes to the base class.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value for a field based on its field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldValue">The in parameter from which the data will be get</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add an element to the map field with the specified field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldKeyContent">The key element component of the map element, need to cast it to the corresponding type in the derived class</param>
        /// <param name="fieldValueContent">The value element component of the map element, need to cast it to the corresponding type in the derived class</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>If the field with the specified field id is of type list, then also instantiate the header of the list</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int key entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int value entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Return the field id of the field with the specified field name</summary>
        /// <param name="fieldName">Field name of the field to be queried</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Given a field id, return the FieldCaps/Fdef of the corresponding field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <returns>The FieldCaps (or Fdef) of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return all the static information of all the fields(local fields and inherited fields) in the class by returning an array of all FieldCaps(Fdef) instances </summary>
        /// <returns>The Fdef's in an List</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldCaps = base.getAllFields();
            // Only inherited fields are listed, because this class adds none.
            return allFieldCaps;
        }
        /// <summary>Given a field id, return the specified attribute in FieldDef for this field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <param name="attributeName">Which attribute in FieldDef is being queried</param>
        /// <returns>FieldDefAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the specified attribute in ClassAttributes for this class</summary>
        /// <param name="attributeName">Which attribute in ClassDef is being queried</param>
        /// <returns>ClassAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.A_PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.A_PROTOCLASS:
                    // Must equal the ProtoClass attribute on the class and the number in
                    // getClassDef.
                    return new ProtoClass(518423518L);
                case AttributeEnum.A_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.A_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute() {
                        ElementName = "App_GlobalEntitySearchCloudStorageAccountDetailedProperty",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one optional nested ClientInfo under field id 3693406, written as an unqualified
    /// child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchArchiveServerDetailedProperty", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(507918140L)]
    public class GlobalEntitySearchArchiveServerDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Whether it was ever assigned is tracked separately by the flag
        /// below, and the two can disagree after a null is set.
        /// </summary>
        private ClientInfo clientPropertiesField;
        
        private bool clientPropertiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3693406L)]
        public ClientInfo clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                // Raised on every assignment, null included. Nothing here lowers it again.
                // getFieldValue still reports false while the value is null.
                this.clientPropertiesFieldSpecified = true;
            }
        }
        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // clientProperties setter.
            set {
            }
        }
        /// <summary>Return ClassDef instance which contains all the type information of the class</summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef x;
            x = new Cdef("GlobalEntitySearchArchiveServerDetailedProperty", "AppMsg", 507918140);
            return x;
        }
        /// <summary>Get the value for a field based on its field id, instantiate field if not exists.
        /// Also sets the corresponding isFieldSet variable if fields has been instantiated.</summary>
        /// <param name="fieldId">Field id of the field to be gotten</param>
        /// <param name="fieldValue">The out parameter in which the data will be returned</param>
        /// <returns>If the field has been actually created by the upper layer, i.e. whether the is<fieldName>Set flag should also be true. Many methods in reader/writer depend on this returned value, please don't blindly return false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch is keyed on the last decimal digit: 3693406 % 10 = 6, so this field is
            // handled under case 6. Any id that lands on another digit, or on 6 without matching
            // exactly, goes to the base class.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // When no ClientInfo is held, an empty one is handed back and the result
                        // is false, so the caller gets an object to fill in. That instance is not
                        // stored in this message. It only becomes part of the message once it is
                        // passed back through setFieldValue or the clientProperties setter.
                        if ((this.clientProperties == null)) {
                            fieldValue = new ClientInfo();
                            return false;
                        }
                        fieldValue = this.clientProperties;
                        return this.clientPropertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value for a field based on its field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldValue">The in parameter from which the data will be get</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // A value of any type other than ClientInfo throws InvalidCastException.
                        // Null is accepted and marks the field as set.
                        this.clientProperties = ((ClientInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add an element to the map field with the specified field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldKeyContent">The key element component of the map element, need to cast it to the corresponding type in the derived class</param>
        /// <param name="fieldValueContent">The value element component of the map element, need to cast it to the corresponding type in the derived class</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>If the field with the specified field id is of type list, then also instantiate the header of the list</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int key entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int value entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Return the field id of the field with the specified field name</summary>
        /// <param name="fieldName">Field name of the field to be queried</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientProperties":
                    // Must equal the ProtoMember value on clientProperties and every id check in
                    // this class. Name lookup and id lookup have to agree.
                    return 3693406;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Given a field id, return the FieldCaps/Fdef of the corresponding field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <returns>The FieldCaps (or Fdef) of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        // MT_INLINE_TYPE marks a nested object. This matches getFieldValue, which
                        // hands out an empty ClientInfo when none is held. Keep this Fdef
                        // identical to the one in getAllFields.
                        return new Fdef("clientProperties", PrimitiveType.MT_INLINE_TYPE, 3693406U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return all the static information of all the fields(local fields and inherited fields) in the class by returning an array of all FieldCaps(Fdef) instances </summary>
        /// <returns>The Fdef's in an List</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then clientProperties appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldCaps = base.getAllFields();
            // Add my local fields
            allFieldCaps.Add(new Fdef("clientProperties", PrimitiveType.MT_INLINE_TYPE, 3693406U, false, false));
            return allFieldCaps;
        }
        /// <summary>Given a field id, return the specified attribute in FieldDef for this field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <param name="attributeName">Which attribute in FieldDef is being queried</param>
        /// <returns>FieldDefAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3693406)) {
                        switch (attributeName) {
                            // Mirrors the XmlElement on the property. Unqualified form writes the
                            // child element without a namespace.
                            case AttributeEnum.A_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.A_PROTOMEMBER:
                                return new ProtoMember(3693406L);
                            // Any other attribute kind for this field gives null without asking
                            // the base class.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the specified attribute in ClassAttributes for this class</summary>
        /// <param name="attributeName">Which attribute in ClassDef is being queried</param>
        /// <returns>ClassAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.A_PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.A_PROTOCLASS:
                    return new ProtoClass(507918140L);
                case AttributeEnum.A_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.A_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute() {
                        ElementName = "App_GlobalEntitySearchArchiveServerDetailedProperty",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one optional nested CloudAppAccount under field id 13863469, written as an
    /// unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(509445086L)]
    public class GlobalEntitySearchCloudAppsDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The separate flag records whether a setter was ever called.
        /// </summary>
        private CloudAppAccount accountField;
        
        private bool accountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469L)]
        public CloudAppAccount account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                // Raised on every assignment, null included. Nothing here lowers it again.
                this.accountFieldSpecified = true;
            }
        }
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the account
            // setter.
            set {
            }
        }
        /// <summary>Return ClassDef instance which contains all the type information of the class</summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef x;
            x = new Cdef("GlobalEntitySearchCloudAppsDetailedProperty", "AppMsg", 509445086);
            return x;
        }
        /// <summary>Get the value for a field based on its field id, instantiate field if not exists.
        /// Also sets the corresponding isFieldSet variable if fields has been instantiated.</summary>
        /// <param name="fieldId">Field id of the field to be gotten</param>
        /// <param name="fieldValue">The out parameter in which the data will be returned</param>
        /// <returns>If the field has been actually created by the upper layer, i.e. whether the is<fieldName>Set flag should also be true. Many methods in reader/writer depend on this returned value, please don't blindly return false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Keyed on the last decimal digit: 13863469 % 10 = 9, hence case 9.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13863469)) {
                        // With no account held, a fresh empty CloudAppAccount is returned with
                        // false. It is not kept here until it is set back through setFieldValue or
                        // the account setter.
                        if ((this.account == null)) {
                            fieldValue = new CloudAppAccount();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value for a field based on its field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldValue">The in parameter from which the data will be get</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13863469)) {
                        // A value of any type other than CloudAppAccount throws
                        // InvalidCastException. Null is accepted and marks the field as set.
                        this.account = ((CloudAppAccount)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add an element to the map field with the specified field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldKeyContent">The key element component of the map element, need to cast it to the corresponding type in the derived class</param>
        /// <param name="fieldValueContent">The value element component of the map element, need to cast it to the corresponding type in the derived class</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>If the field with the specified field id is of type list, then also instantiate the header of the list</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int key entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int value entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Return the field id of the field with the specified field name</summary>
        /// <param name="fieldName">Field name of the field to be queried</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "account":
                    // Must equal the ProtoMember value on account and every id check in this
                    // class.
                    return 13863469;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Given a field id, return the FieldCaps/Fdef of the corresponding field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <returns>The FieldCaps (or Fdef) of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13863469)) {
                        // Nested object type, matching the empty CloudAppAccount that
                        // getFieldValue hands out. Keep in step with getAllFields.
                        return new Fdef("account", PrimitiveType.MT_INLINE_TYPE, 13863469U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return all the static information of all the fields(local fields and inherited fields) in the class by returning an array of all FieldCaps(Fdef) instances </summary>
        /// <returns>The Fdef's in an List</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then account appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldCaps = base.getAllFields();
            // Add my local fields
            allFieldCaps.Add(new Fdef("account", PrimitiveType.MT_INLINE_TYPE, 13863469U, false, false));
            return allFieldCaps;
        }
        /// <summary>Given a field id, return the specified attribute in FieldDef for this field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <param name="attributeName">Which attribute in FieldDef is being queried</param>
        /// <returns>FieldDefAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case AttributeEnum.A_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.A_PROTOMEMBER:
                                return new ProtoMember(13863469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the specified attribute in ClassAttributes for this class</summary>
        /// <param name="attributeName">Which attribute in ClassDef is being queried</param>
        /// <returns>ClassAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.A_PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.A_PROTOCLASS:
                    return new ProtoClass(509445086L);
                case AttributeEnum.A_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.A_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute() {
                        ElementName = "App_GlobalEntitySearchCloudAppsDetailedProperty",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one optional nested DistributedStorageInfo under field id 4784934, written as an
    /// unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GlobalEntitySearchDistributedStorageDetailedProperty", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506859659L)]
    public class GlobalEntitySearchDistributedStorageDetailedProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The separate flag records whether a setter was ever called.
        /// </summary>
        private DistributedStorageInfo distributedStorageInfoField;
        
        private bool distributedStorageInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4784934L)]
        public DistributedStorageInfo distributedStorageInfo {
            get {
                return this.distributedStorageInfoField;
            }
            set {
                this.distributedStorageInfoField = value;
                // Raised on every assignment, null included. Nothing here lowers it again.
                this.distributedStorageInfoFieldSpecified = true;
            }
        }
        public bool isdistributedStorageInfoSet {
            get {
                return this.distributedStorageInfoFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // distributedStorageInfo setter.
            set {
            }
        }
        /// <summary>Return ClassDef instance which contains all the type information of the class</summary>
        /// <returns>ClassDef instance</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef x;
            x = new Cdef("GlobalEntitySearchDistributedStorageDetailedProperty", "AppMsg", 506859659);
            return x;
        }
        /// <summary>Get the value for a field based on its field id, instantiate field if not exists.
        /// Also sets the corresponding isFieldSet variable if fields has been instantiated.</summary>
        /// <param name="fieldId">Field id of the field to be gotten</param>
        /// <param name="fieldValue">The out parameter in which the data will be returned</param>
        /// <returns>If the field has been actually created by the upper layer, i.e. whether the is<fieldName>Set flag should also be true. Many methods in reader/writer depend on this returned value, please don't blindly return false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Keyed on the last decimal digit: 4784934 % 10 = 4, hence case 4.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4784934)) {
                        // With no DistributedStorageInfo held, a fresh empty one is returned with
                        // false. It is kept only if it is later set back through setFieldValue or
                        // the distributedStorageInfo setter.
                        if ((this.distributedStorageInfo == null)) {
                            fieldValue = new DistributedStorageInfo();
                            return false;
                        }
                        fieldValue = this.distributedStorageInfo;
                        return this.distributedStorageInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>Set the value for a field based on its field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldValue">The in parameter from which the data will be get</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4784934)) {
                        // A value of any type other than DistributedStorageInfo throws
                        // InvalidCastException. Null is accepted and marks the field as set.
                        this.distributedStorageInfo = ((DistributedStorageInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>Add an element to the map field with the specified field id</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        /// <param name="fieldKeyContent">The key element component of the map element, need to cast it to the corresponding type in the derived class</param>
        /// <param name="fieldValueContent">The value element component of the map element, need to cast it to the corresponding type in the derived class</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>If the field with the specified field id is of type list, then also instantiate the header of the list</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int key entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Instantiate of the int value entity in the map field element with the specified field id(if the field type is not of map, then ignore this method)</summary>
        /// <param name="fieldId">Field id of the field to be set</param>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>Return the field id of the field with the specified field name</summary>
        /// <param name="fieldName">Field name of the field to be queried</param>
        /// <returns>The field id</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "distributedStorageInfo":
                    // Must equal the ProtoMember value on distributedStorageInfo and every id
                    // check in this class.
                    return 4784934;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>Given a field id, return the FieldCaps/Fdef of the corresponding field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <returns>The FieldCaps (or Fdef) of the field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4784934)) {
                        // Nested object type, matching the empty DistributedStorageInfo that
                        // getFieldValue hands out. Keep in step with getAllFields.
                        return new Fdef("distributedStorageInfo", PrimitiveType.MT_INLINE_TYPE, 4784934U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>Return all the static information of all the fields(local fields and inherited fields) in the class by returning an array of all FieldCaps(Fdef) instances </summary>
        /// <returns>The Fdef's in an List</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then distributedStorageInfo appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldCaps = base.getAllFields();
            // Add my local fields
            allFieldCaps.Add(new Fdef("distributedStorageInfo", PrimitiveType.MT_INLINE_TYPE, 4784934U, false, false));
            return allFieldCaps;
        }
        /// <summary>Given a field id, return the specified attribute in FieldDef for this field</summary>
        /// <param name="fieldId">Field id of the field to be queried</param>
        /// <param name="attributeName">Which attribute in FieldDef is being queried</param>
        /// <returns>FieldDefAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 4784934)) {
                        switch (attributeName) {
                            case AttributeEnum.A_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.A_PROTOMEMBER:
                                return new ProtoMember(4784934L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>Return the specified attribute in ClassAttributes for this class</summary>
        /// <param name="attributeName">Which attribute in ClassDef is being queried</param>
        /// <returns>ClassAttribute, need to cast to the corresponding type</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.A_PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.A_PROTOCLASS:
                    return new ProtoClass(506859659L);
                case AttributeEnum.A_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.A_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute() {
                        ElementName = "App_GlobalEntitySearchDistributedStorageDetailedProperty",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
