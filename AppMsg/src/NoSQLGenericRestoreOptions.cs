/*
 * Holds options for a generic NoSQL restore: a point-in-time CVDate, two booleans for cluster
 * restore and table overwrite, and a list of NoSQLGenericTableMapping entries. Each setter stores
 * its value and raises a Specified flag, which the isXSet properties and getFieldValue report. The
 * override methods let callers read, write and describe fields by numeric id; they dispatch on the
 * id's last digit and pass unknown ids to ProcessingInfoBase. The two booleans start at true and
 * false, the same values their DefaultValue attributes state, so a new instance already reads as
 * the defaults while reporting them as unset.
 */
namespace AppMsg {
    using CvEntitiesMsg;
    
    
    /// Automatically generated XmlManagedMsg Message Class for NoSQLGenericRestoreOptions
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511541178)]
    [System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericRestoreOptions", Namespace="", IsNullable=false)]
    public class NoSQLGenericRestoreOptions : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty CVDate while it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate pointInTimeField;
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself, so code that reads
        /// tableMap directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<NoSQLGenericTableMapping> tableMapField;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, since CVDate is a
        /// message type and not a primitive.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Point in time restore")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319107)]
        [XmlManagedMsg.ProtoMember(13864770)]
        public CvEntitiesMsg.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            // Assigning null raises the flag, yet getFieldValue still reports false for a null
            // date, because its null check runs before the flag is read.
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts true, so reading restoreCluster before any assignment gives
        /// true while isrestoreClusterSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4160396)]
        public bool restoreCluster {
            get {
                return this.restoreClusterField;
            }
            set {
                this.restoreClusterField = value;
                this.restoreClusterFieldSpecified = true;
            }
        }
        
        public bool isrestoreClusterSet {
            get {
                return this.restoreClusterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// overwrite starts false. Its Text, DefaultValue and locale id are repeated by hand in
        /// getFieldAttribute for 9895819.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Overwrite the table if it exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36319106)]
        [XmlManagedMsg.ProtoMember(9895819)]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own tableMap element. The ListAttribute names the
        /// element type, which getElementInstance creates for id 10532526.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.NoSQLGenericTableMapping")]
        [XmlManagedMsg.ProtoMember(10532526)]
        public System.Collections.Generic.List<NoSQLGenericTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            set {
                // Only the reference is stored, so later changes to the caller's list show up
                // here.
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells whether a list was assigned at all; an assigned empty list also reports true.
        /// </summary>
        public bool istableMapSet {
            get {
                return this.tableMapFieldSpecified;
            }
            set {
            }
        }
        
        // return the Cdef class definition.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Built anew on each call, with the same 511541178 id as the ProtoClass attribute on
            // the type.
            return new XmlManagedMsg.Cdef("NoSQLGenericRestoreOptions", "AppMsg", 511541178);
        }
        
        // retrieve a field value given the field id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses the same last-digit dispatch as the other messages: 13864770 % 10 = 0 and
            // 9895819 gives 9. Both 4160396 and 10532526 end in 6, so case 6 tests the two ids in
            // turn.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        // A null date yields a new empty CVDate and false even when the flag is
                        // true, so callers never receive null for this field.
                        if ((this.pointInTime == null)) {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4160396)) {
                        fieldValue = this.restoreCluster;
                        return this.restoreClusterFieldSpecified;
                    }
                    if ((fieldId == 10532526)) {
                        // The list is handled the same way: null becomes a new empty list with
                        // false. That list is not stored, so adding to it leaves tableMap null.
                        if ((this.tableMap == null)) {
                            fieldValue = new System.Collections.Generic.List<NoSQLGenericTableMapping>();
                            return false;
                        }
                        fieldValue = this.tableMap;
                        return this.tableMapFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch here, including other ids ending in 0, 6 or 9, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // assign a field value given its field id.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        // A null passes the cast and is stored as an assigned value; an object of
                        // another type throws InvalidCastException.
                        this.pointInTime = ((CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4160396)) {
                        // Unboxes to bool, so null or a non-bool object throws.
                        this.restoreCluster = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10532526)) {
                        // The cast needs exactly List<NoSQLGenericTableMapping>; another
                        // collection type, such as an array, throws.
                        this.tableMap = ((System.Collections.Generic.List<NoSQLGenericTableMapping>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        this.overwrite = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // add an entry into the Map type Field referenced by the Field id.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every call is forwarded to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns a typed element instance given a field Id for reflection based API.
        public override object getElementInstance(int fieldId) {
            // Only tableMap has an element type. Callers building its list get a new
            // NoSQLGenericTableMapping for id 10532526 and null for every other id, without a base
            // call.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 10532526)) {
                        return new NoSQLGenericTableMapping();
                    }
                    break;
            }
            return null;
        }
        
        // Returns a typed map Key instance given a field Id for reflection based API.
        public override object getMapKeyInstance(int fieldId) {
            // Null for every id, since no field of this class is a map.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns a typed map Value instance given a field Id for reflection based API.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Map a field name string to a Field Id for reflection based APIs.
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match. The four ids must equal the ProtoMember ids on the
            // properties.
            switch (fieldName) {
                case "pointInTime":
                    return 13864770;
                case "restoreCluster":
                    return 4160396;
                case "overwrite":
                    return 9895819;
                case "tableMap":
                    return 10532526;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Return a field definition (field name and type) given its integer id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // pointInTime and tableMap are typed Msg and the booleans Boolean. tableMap alone
            // passes true as the fourth Fdef argument, matching its ListAttribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Msg, 13864770, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4160396)) {
                        return new XmlManagedMsg.Fdef("restoreCluster", XmlManagedMsg.PrimitiveType.Boolean, 4160396, false, false);
                    }
                    if ((fieldId == 10532526)) {
                        return new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Msg, 10532526, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Return all field definitions for this message (including inherited fields)
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited fields in the order restoreCluster, overwrite,
            // pointInTime, tableMap, which differs from the property order. Code that reads the
            // list by position must follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("restoreCluster", XmlManagedMsg.PrimitiveType.Boolean, 4160396, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Msg, 13864770, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Msg, 10532526, true, false));
            return allFields;
        }
        
        // return a field attribute given a field Id and attribute info
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each field of this class, returns only the attribute kinds its property
            // declares; any other kind yields null without consulting the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13864770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Point in time restore"};
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319107};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(13864770);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4160396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The DefaultValue reported here, true, matches the
                            // restoreClusterField initializer, and both must stay equal.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(4160396);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10532526)) {
                        switch (attributeName) {
                            // tableMap is the only field that answers IsList, and its XmlElement
                            // name is given explicitly as tableMap.
                            case XmlManagedMsg.AttributeEnum.XmlElementName:
                                return new System.Xml.Serialization.XmlElementAttribute("tableMap") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IsList:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NoSQLGenericTableMapping");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(10532526);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Overwrite the table if it exists"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgId:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36319106};
                            case XmlManagedMsg.AttributeEnum.ProtoMemberId:
                                return new XmlManagedMsg.ProtoMember(9895819);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // return a class attribute given an attribute info
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four type-level attributes; any other kind returns null with no base
            // call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassId:
                    return new XmlManagedMsg.ProtoClass(511541178);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Must match the XmlRoot attribute on the class, both the
                    // App_NoSQLGenericRestoreOptions name and the empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NoSQLGenericRestoreOptions") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        private bool pointInTimeFieldSpecified = false;
        
        /// <summary>
        /// Initialized to true to match restoreCluster's DefaultValue, while the specified flag
        /// below still starts false.
        /// </summary>
        private bool restoreClusterField = true;
        
        private bool restoreClusterFieldSpecified = false;
        
        /// <summary>
        /// Starts false, the same as overwrite's DefaultValue and the default for bool.
        /// </summary>
        private bool overwriteField = false;
        
        private bool overwriteFieldSpecified = false;
        
        /// <summary>
        /// Raised by the tableMap setter even when null is assigned, but getFieldValue returns
        /// false while the list is null.
        /// </summary>
        private bool tableMapFieldSpecified = false;
    }
}
