/*
 * Defines two message classes derived from ProcessingInfoBase that expose their fields two ways:
 * as ordinary properties carrying XML-attribute and ProtoMember markers, and through integer field
 * ids that callers use to read, write and describe fields without reflection. Every property
 * setter also raises a private "specified" flag, and getFieldValue returns that flag, so an unset
 * field can be told apart from one set to its default. Each field id appears in the property
 * attribute, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and all of these must change together. Ids a class does not own are passed to
 * the base class in most of these methods.
 */
namespace AppMsg {
    /// <summary>
    /// Message with three optional string attributes; its class id 515325168 is repeated in
    /// getClassDef and getClassAttribute and must stay identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ResultItem", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515325168)]
    public class ResultItem : ProcessingInfoBase {
        
        private string reasonField;
        
        private string entityTypeField;
        
        private string entityField;

        /// <summary>
        /// These flags start false and only the property setters raise them; nothing in this class
        /// lowers them again, so once a field is assigned it stays marked as set.
        /// </summary>
        private bool reasonFieldSpecified = false;
        private bool entityTypeFieldSpecified = false;
        private bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            // Assigning null still marks the field as set, so "set to null" and "never set" are
            // different states for getFieldValue and isreasonSet.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so the flag can only change
        /// through the reason setter.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public string entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isreasonSet: the setter discards its value and the flag follows only the
        /// entityType setter.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10347491)]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern: the setter discards its value and the flag follows only the entity setter.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and id must agree with the class's XmlRoot, ProtoClass and
        /// getClassAttribute values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("ResultItem", "AppMsg", 515325168);
        }
        
        /// <summary>
        /// The value is returned through the ref parameter and the return value is the specified
        /// flag. For a new instance, asking for 4559428 gives fieldValue = null and false. After
        /// reason = "x" it gives "x" and true. Ids not listed here are answered by the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10347491: fieldValue = this.entity; return this.entityFieldSpecified;
                case 10173885: fieldValue = this.entityType; return this.entityTypeFieldSpecified;
                case 4559428: fieldValue = this.reason; return this.reasonFieldSpecified;
                default: return base.getFieldValue (fieldId, ref fieldValue); 
            }
        }
        
        /// <summary>
        /// Writes through the properties, so the matching specified flag is raised. A null value is
        /// accepted for these string fields, but a non-string object throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10347491: this.entity = (string)fieldValue; break;
                case 10173885: this.entityType = (string)fieldValue; break;
                case 4559428: this.reason = (string)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// With no collection fields, null is returned for every id, and unlike most other lookups
        /// here the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Likewise null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Reason" falls through to the base class; a
        /// null name matches no case and also goes to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "reason": return 4559428;
                case "entityType": return 10173885;
                case "entity": return 10347491;
                default: return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef arguments must match the entries built in getAllFields, because the two methods
        /// describe the same fields independently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 10347491: return new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.String, 10347491, false, false);
                case 10173885: return new XmlManagedMsg.Fdef ("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false);
                case 4559428: return new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);
                default: return base.getFieldDef(fieldId); 
            }
        }
        
        /// <summary>
        /// The base class's fields come first and this class's three fields are appended in
        /// declaration order, so subclass fields always follow inherited ones in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
            fieldList.Add (new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("entityType", XmlManagedMsg.PrimitiveType.String, 10173885, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("entity", XmlManagedMsg.PrimitiveType.String, 10347491, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Only XmlAttribute and ProtoMember are answered for each owned field; any other attribute
        /// kind yields null. A new attribute object is built on every call, mirroring the
        /// attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10347491: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10347491);
                default: return null;
                }
                case 10173885: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10173885);
                default: return null;
                }
                case 4559428: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4559428);
                default: return null;
                }
                default: return base.getFieldAttribute (fieldId, attributeName); 
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, with the same root name, empty namespace
        /// and IsNullable = false as the declaration above; unlisted kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(515325168);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_ResultItem") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
    /// <summary>
    /// Request message whose six attribute fields are long, bool or enum values; its class id
    /// 511302876 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511302876)]
    public class GetJobResultsRequestV2 : ProcessingInfoBase {
        
        private long jobIdField;
        
        private JobResultsItemType jobResultsItemTypeField;
        
        private long offsetField;
        
        private JobResultsType jobResultsTypeField;
        
        private bool isLastRequestField;
        
        private long numItemsField;

        /// <summary>
        /// Because these fields are value types and cannot be null, these flags are the only way to
        /// tell an explicit 0 or false from a field that was never assigned.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool jobResultsItemTypeFieldSpecified = false;
        private bool offsetFieldSpecified = false;
        private bool jobResultsTypeFieldSpecified = false;
        private bool isLastRequestFieldSpecified = false;
        private bool numItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // As in every setter here, writing the value also marks it set, even when the value
            // equals the default 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as it does for all the is...Set properties below; only
        /// the jobId setter changes this flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4559238)]
        public JobResultsItemType jobResultsItemType {
            get {
                return this.jobResultsItemTypeField;
            }
            set {
                this.jobResultsItemTypeField = value;
                this.jobResultsItemTypeFieldSpecified = true;
            }
        }

        public bool isjobResultsItemTypeSet {
            get {
                return this.jobResultsItemTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1611859)]
        public JobResultsType jobResultsType {
            get {
                return this.jobResultsTypeField;
            }
            set {
                this.jobResultsTypeField = value;
                this.jobResultsTypeFieldSpecified = true;
            }
        }

        public bool isjobResultsTypeSet {
            get {
                return this.jobResultsTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9543567)]
        public bool isLastRequest {
            get {
                return this.isLastRequestField;
            }
            set {
                this.isLastRequestField = value;
                this.isLastRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Name is "is" prefixed to the field name isLastRequest, following the same pattern as the
        /// others.
        /// </summary>
        public bool isisLastRequestSet {
            get {
                return this.isLastRequestFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3510234)]
        public long numItems {
            get {
                return this.numItemsField;
            }
            set {
                this.numItemsField = value;
                this.numItemsFieldSpecified = true;
            }
        }

        public bool isnumItemsSet {
            get {
                return this.numItemsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("GetJobResultsRequestV2", "AppMsg", 511302876);
        }
        
        /// <summary>
        /// Values are boxed into fieldValue. For a new instance, id 633272 yields a boxed 0L and
        /// false; after jobId = 0 it yields 0L and true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 633272: fieldValue = this.jobId; return this.jobIdFieldSpecified;
                case 4559238: fieldValue = this.jobResultsItemType; return this.jobResultsItemTypeFieldSpecified;
                case 3630227: fieldValue = this.offset; return this.offsetFieldSpecified;
                case 1611859: fieldValue = this.jobResultsType; return this.jobResultsTypeFieldSpecified;
                case 9543567: fieldValue = this.isLastRequest; return this.isLastRequestFieldSpecified;
                case 3510234: fieldValue = this.numItems; return this.numItemsFieldSpecified;
                default: return base.getFieldValue (fieldId, ref fieldValue); 
            }
        }
        
        /// <summary>
        /// Unboxing casts need the exact boxed type: passing a boxed int for a long field throws
        /// InvalidCastException, and passing null for any of these value-type fields throws
        /// NullReferenceException. A successful write marks the field set through its property.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 633272: this.jobId = (long)fieldValue; break;
                case 4559238: this.jobResultsItemType = (JobResultsItemType)fieldValue; break;
                case 3630227: this.offset = (long)fieldValue; break;
                case 1611859: this.jobResultsType = (JobResultsType)fieldValue; break;
                case 9543567: this.isLastRequest = (bool)fieldValue; break;
                case 3510234: this.numItems = (long)fieldValue; break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }
        
        /// <summary>
        /// No map fields here either, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default: base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        
        /// <summary>
        /// Null for every id, without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        /// <summary>
        /// Same exact, case-sensitive name matching as in ResultItem, with unknown or null names
        /// passed to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "jobId": return 633272;
                case "jobResultsItemType": return 4559238;
                case "offset": return 3630227;
                case "jobResultsType": return 1611859;
                case "isLastRequest": return 9543567;
                case "numItems": return 3510234;
                default: return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <summary>
        /// The two enum-typed fields are described as Union with the final flag true, while the
        /// long and bool fields use their primitive kinds with false. getAllFields must repeat
        /// exactly the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
                case 633272: return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                case 4559238: return new XmlManagedMsg.Fdef ("jobResultsItemType", XmlManagedMsg.PrimitiveType.Union, 4559238, false, true);
                case 3630227: return new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false);
                case 1611859: return new XmlManagedMsg.Fdef ("jobResultsType", XmlManagedMsg.PrimitiveType.Union, 1611859, false, true);
                case 9543567: return new XmlManagedMsg.Fdef ("isLastRequest", XmlManagedMsg.PrimitiveType.Bool, 9543567, false, false);
                case 3510234: return new XmlManagedMsg.Fdef ("numItems", XmlManagedMsg.PrimitiveType.Int64, 3510234, false, false);
                default: return base.getFieldDef(fieldId); 
            }
        }
        
        /// <summary>
        /// Base fields first, then these six fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields ();
            fieldList.Add (new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("jobResultsItemType", XmlManagedMsg.PrimitiveType.Union, 4559238, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("jobResultsType", XmlManagedMsg.PrimitiveType.Union, 1611859, false, true));
            fieldList.Add (new XmlManagedMsg.Fdef ("isLastRequest", XmlManagedMsg.PrimitiveType.Bool, 9543567, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("numItems", XmlManagedMsg.PrimitiveType.Int64, 3510234, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Every owned field answers only XmlAttribute and ProtoMember, each with its own id; other
        /// kinds give null, and unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 633272: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(633272);
                default: return null;
                }
                case 4559238: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4559238);
                default: return null;
                }
                case 3630227: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3630227);
                default: return null;
                }
                case 1611859: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1611859);
                default: return null;
                }
                case 9543567: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9543567);
                default: return null;
                }
                case 3510234: switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3510234);
                default: return null;
                }
                default: return base.getFieldAttribute (fieldId, attributeName); 
            }
        }
        
        /// <summary>
        /// Same pattern as in ResultItem, using this class's id and root name; unlisted attribute
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(511302876);
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_GetJobResultsRequestV2") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
