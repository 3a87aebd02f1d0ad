/*
 * Holds ten values (seven strings, two booleans and one unsigned 64-bit number) as a message
 * object that also remembers, for each value, whether it has ever been assigned. Each public
 * property writes its backing field and raises a matching Specified flag, and the paired is...Set
 * property reads that flag back. The overrides below give a generic, id-driven view of the same
 * data: a name maps to a numeric field id, and an id maps to a value, a typed assignment, a field
 * definition or attribute objects. Any id or name this class does not own is passed on to
 * ProcessingInfoBase. The same ten ids recur in the ProtoMember attributes and in every override,
 * so they must be changed together.
 */
namespace AppMsg {
    /// <summary>
    /// The class id 514134050 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt in getClassAttribute; edit all three places together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514134050L)]
    [System.Xml.Serialization.XmlRoot("App_CvSolrCoreInfo", Namespace = "", IsNullable = false)]
    public class CvSolrCoreInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for the ten properties. Each one pairs with a Specified flag declared near
        /// the end of the class, and the flag, not the value, tells whether a value counts as
        /// present.
        /// </summary>
        private bool useDataDirAsCoreRootField;
        private string roleTypeNameField;
        private ulong nodeClientIdField;
        private string serverUrlField;
        private string indexLocationField;
        private string sourceTypeNameField;
        private bool forceRemoveIndexField;
        private string nodeHostNameField;
        private string coreNameField;
        private string collectionNameField;
        /// <summary>
        /// The setter raises the Specified flag even when it assigns false, so a field explicitly
        /// set to its default can be told apart from one never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13602191L)]
        public bool useDataDirAsCoreRoot {
            get {
                return useDataDirAsCoreRootField;
            }
            set {
                useDataDirAsCoreRootField = value;
                useDataDirAsCoreRootFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether useDataDirAsCoreRoot has ever been assigned. The setter is empty, so
        /// assigning this property has no effect and the flag can only change through the value
        /// setter.
        /// </summary>
        public bool isuseDataDirAsCoreRootSet {
            get {
                return useDataDirAsCoreRootFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null still marks the field as set, so isroleTypeNameSet returns true even
        /// though the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13131643L)]
        public string roleTypeName {
            get {
                return roleTypeNameField;
            }
            set {
                roleTypeNameField = value;
                roleTypeNameFieldSpecified = true;
            }
        }
        public bool isroleTypeNameSet {
            get {
                return roleTypeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Only this field is a ulong; setFieldValue unboxes with (ulong), so a boxed int or long
        /// passed for this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3024488L)]
        public ulong nodeClientId {
            get {
                return nodeClientIdField;
            }
            set {
                nodeClientIdField = value;
                nodeClientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, the flag is never cleared by any code shown here, so
        /// once set it stays true for the life of the object.
        /// </summary>
        public bool isnodeClientIdSet {
            get {
                return nodeClientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Listed as WString in getFieldDef and getAllFields, unlike most strings here, which are
        /// String.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3879724L)]
        public string serverUrl {
            get {
                return serverUrlField;
            }
            set {
                serverUrlField = value;
                serverUrlFieldSpecified = true;
            }
        }
        public bool isserverUrlSet {
            get {
                return serverUrlFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10500775L)]
        public string indexLocation {
            get {
                return indexLocationField;
            }
            set {
                indexLocationField = value;
                indexLocationFieldSpecified = true;
            }
        }
        public bool isindexLocationSet {
            get {
                return indexLocationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// sourceTypeName (id 6804000) and coreName (id 2406090) both end in 0, so they share one
        /// bucket in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(6804000L)]
        public string sourceTypeName {
            get {
                return sourceTypeNameField;
            }
            set {
                sourceTypeNameField = value;
                sourceTypeNameFieldSpecified = true;
            }
        }
        public bool issourceTypeNameSet {
            get {
                return sourceTypeNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as a plain bool, so an unassigned field reads false and only
        /// isforceRemoveIndexSet separates "not given" from "given as false".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(7904963L)]
        public bool forceRemoveIndex {
            get {
                return forceRemoveIndexField;
            }
            set {
                forceRemoveIndexField = value;
                forceRemoveIndexFieldSpecified = true;
            }
        }
        public bool isforceRemoveIndexSet {
            get {
                return forceRemoveIndexFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Typed WString in the field definitions, as is serverUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1818741L)]
        public string nodeHostName {
            get {
                return nodeHostNameField;
            }
            set {
                nodeHostNameField = value;
                nodeHostNameFieldSpecified = true;
            }
        }
        public bool isnodeHostNameSet {
            get {
                return nodeHostNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2406090L)]
        public string coreName {
            get {
                return coreNameField;
            }
            set {
                coreNameField = value;
                coreNameFieldSpecified = true;
            }
        }
        public bool iscoreNameSet {
            get {
                return coreNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 8789577 is the only id ending in 7, so it has its own switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(8789577L)]
        public string collectionName {
            get {
                return collectionNameField;
            }
            set {
                collectionNameField = value;
                collectionNameFieldSpecified = true;
            }
        }
        public bool iscollectionNameSet {
            get {
                return collectionNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor built from the class name, the namespace name and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvSolrCoreInfo", "AppMsg", 514134050);
        }
        /// <summary>
        /// Looks up a value by numeric id: on a match it boxes the property value into fieldValue
        /// and returns the Specified flag, so a caller gets both the current value and whether it
        /// was ever assigned. Ids this class does not own reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact compare inside it
            // picks the field; for example 13602191 % 10 = 1 leads to case 1 and matches
            // useDataDirAsCoreRoot. A negative id gives a negative remainder, matches no case and
            // falls to the base call.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6804000) {
                    fieldValue = sourceTypeName;
                    return sourceTypeNameFieldSpecified;
                }
                if (fieldId == 2406090) {
                    fieldValue = coreName;
                    return coreNameFieldSpecified;
                }
                // Ending in 0 but matching neither id (for example 1234560) breaks out and is
                // handled by the base class.
                break;
            case 1:
                if (fieldId == 13602191) {
                    fieldValue = useDataDirAsCoreRoot;
                    return useDataDirAsCoreRootFieldSpecified;
                }
                if (fieldId == 1818741) {
                    fieldValue = nodeHostName;
                    return nodeHostNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13131643) {
                    fieldValue = roleTypeName;
                    return roleTypeNameFieldSpecified;
                }
                if (fieldId == 7904963) {
                    fieldValue = forceRemoveIndex;
                    return forceRemoveIndexFieldSpecified;
                }
                break;
            // 3879724 % 10 = 4, so serverUrl is alone in this bucket.
            case 4:
                if (fieldId == 3879724) {
                    fieldValue = serverUrl;
                    return serverUrlFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10500775) {
                    fieldValue = indexLocation;
                    return indexLocationFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    fieldValue = collectionName;
                    return collectionNameFieldSpecified;
                }
                break;
            // 3024488 % 10 = 8 routes nodeClientId here, and fieldValue receives a boxed ulong.
            case 8:
                if (fieldId == 3024488) {
                    fieldValue = nodeClientId;
                    return nodeClientIdFieldSpecified;
                }
                break;
            }
            // Reached for digits 2, 6 and 9, which no field here uses, and for unmatched ids in
            // the other buckets, so inherited fields keep working.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns by id through the public properties, so every successful assignment also raises
        /// the Specified flag. The value must already be boxed as the exact field type; a mismatch
        /// throws InvalidCastException and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6804000) {
                    // A null fieldValue is accepted for string fields; it stores null and still
                    // marks the field as set.
                    sourceTypeName = (string)fieldValue;
                    return;
                }
                if (fieldId == 2406090) {
                    coreName = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 13602191) {
                    // Unboxing null to bool throws NullReferenceException, so a boolean field
                    // cannot be given null here.
                    useDataDirAsCoreRoot = (bool)fieldValue;
                    return;
                }
                if (fieldId == 1818741) {
                    nodeHostName = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 13131643) {
                    roleTypeName = (string)fieldValue;
                    return;
                }
                if (fieldId == 7904963) {
                    forceRemoveIndex = (bool)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 3879724) {
                    serverUrl = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10500775) {
                    indexLocation = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    collectionName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3024488) {
                    // Requires a boxed ulong; for example a boxed 5L throws instead of storing 5.
                    nodeClientId = (ulong)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the ten fields here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, since no field here is a list or map that needs element, key
        /// or value instances created.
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
        /// Maps a property name to its id by exact, case-sensitive match; for example "coreName"
        /// gives 2406090, while "CoreName" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "useDataDirAsCoreRoot":
                return 13602191;
            case "roleTypeName":
                return 13131643;
            case "nodeClientId":
                return 3024488;
            case "serverUrl":
                return 3879724;
            case "indexLocation":
                return 10500775;
            case "sourceTypeName":
                return 6804000;
            case "forceRemoveIndex":
                return 7904963;
            case "nodeHostName":
                return 1818741;
            case "coreName":
                return 2406090;
            case "collectionName":
                return 8789577;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new field definition on each call, giving the name, primitive type and id. The
        /// two false flags are the same for all ten fields. The entries must match those in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6804000) {
                    return new XmlManagedMsg.Fdef("sourceTypeName", XmlManagedMsg.PrimitiveType.String, 6804000u, false, false);
                }
                if (fieldId == 2406090) {
                    return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090u, false, false);
                }
                break;
            case 1:
                if (fieldId == 13602191) {
                    return new XmlManagedMsg.Fdef("useDataDirAsCoreRoot", XmlManagedMsg.PrimitiveType.Bool, 13602191u, false, false);
                }
                if (fieldId == 1818741) {
                    // nodeHostName and serverUrl are typed WString, while the other five strings
                    // are String; keep this in step with getAllFields.
                    return new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.WString, 1818741u, false, false);
                }
                break;
            case 3:
                if (fieldId == 13131643) {
                    return new XmlManagedMsg.Fdef("roleTypeName", XmlManagedMsg.PrimitiveType.String, 13131643u, false, false);
                }
                if (fieldId == 7904963) {
                    return new XmlManagedMsg.Fdef("forceRemoveIndex", XmlManagedMsg.PrimitiveType.Bool, 7904963u, false, false);
                }
                break;
            case 4:
                if (fieldId == 3879724) {
                    return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.WString, 3879724u, false, false);
                }
                break;
            case 5:
                if (fieldId == 10500775) {
                    return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.String, 10500775u, false, false);
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577u, false, false);
                }
                break;
            case 8:
                if (fieldId == 3024488) {
                    // The only UInt64 definition, matching the ulong property and the unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.UInt64, 3024488u, false, false);
                }
                break;
            }
            // Unmatched ids get the inherited definition from the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's ten definitions in property
        /// order, so inherited fields come first. A new list of new Fdef objects is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("useDataDirAsCoreRoot", XmlManagedMsg.PrimitiveType.Bool, 13602191u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleTypeName", XmlManagedMsg.PrimitiveType.String, 13131643u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.UInt64, 3024488u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.WString, 3879724u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.String, 10500775u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceTypeName", XmlManagedMsg.PrimitiveType.String, 6804000u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceRemoveIndex", XmlManagedMsg.PrimitiveType.Bool, 7904963u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.WString, 1818741u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.String, 8789577u, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates the per-field attributes on request: for an owned id it returns a new
        /// XmlAttributeAttribute or a ProtoMember carrying the same id. Any other attribute kind
        /// returns null for that id and does not reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6804000) {
                    // Only two attribute kinds are known per field, matching the two attributes on
                    // each property declaration.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6804000L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 2406090) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2406090L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 13602191) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13602191L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1818741) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1818741L);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13131643) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13131643L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 7904963) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7904963L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 3879724) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3879724L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 10500775) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10500775L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 8789577) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8789577L);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3024488) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3024488L);
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids this class does not own are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared above, with the same class id and XmlRoot
        /// settings. Any other attribute kind returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(514134050L);
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrCoreInfo") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
        /// <summary>
        /// All ten flags start false through their initializers, which run before the constructor
        /// body, so a new instance reports every field as unset.
        /// </summary>
        private bool useDataDirAsCoreRootFieldSpecified = false;
        private bool roleTypeNameFieldSpecified = false;
        private bool nodeClientIdFieldSpecified = false;
        private bool serverUrlFieldSpecified = false;
        private bool indexLocationFieldSpecified = false;
        private bool sourceTypeNameFieldSpecified = false;
        private bool forceRemoveIndexFieldSpecified = false;
        private bool nodeHostNameFieldSpecified = false;
        private bool coreNameFieldSpecified = false;
        private bool collectionNameFieldSpecified = false;
        /// <summary>
        /// Creates an instance with every field unset; values are meant to be supplied through the
        /// properties or setFieldValue.
        /// </summary>
        public CvSolrCoreInfo() {
        }
    }
}
