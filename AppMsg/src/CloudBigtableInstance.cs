/*
 * Carries seven settings (a GCPLocation, a UserPassword and five strings) as a message that can be
 * written as XML or protobuf, and that can also be read and written by numeric field id at run
 * time. Each property keeps its value in a backing field together with a flag that its setter
 * turns on, so a caller can tell an assigned value from a default. The id-based overrides find a
 * field by the id's last decimal digit and then by exact match, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the same id, so a caller can go
 * from name to id to value. The ids equal the ProtoMember numbers on the properties and the class
 * id equals ProtoClass, so the attributes and the switch tables must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{

    /// <summary>
    /// The class attributes here are repeated by getClassAttribute, and the ProtoClass number is
    /// repeated by getClassDef; a change to one must be copied to the other two.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506696120L)]
    [XmlRootAttribute("App_CloudBigtableInstance", Namespace="", IsNullable=false)]
    public class CloudBigtableInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true on any assignment through the property, including an assignment of null.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        private bool gcpLocationEntityFieldSpecified = false;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified = false;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified = false;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified = false;
        
        private string regionField;
        
        private bool regionFieldSpecified = false;
        
        private string projectIdField;
        
        private bool projectIdFieldSpecified = false;
        
        private string GCPProjectIdField;
        
        private bool GCPProjectIdFieldSpecified = false;
        
        /// <summary>
        /// Message-typed properties are written as unqualified XML elements, while the string
        /// properties below are written as XML attributes; getFieldAttribute returns the same
        /// split.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(11369516L)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            // The flag is set even when value is null, so setting gcpLocationEntity to null still
            // makes isgcpLocationEntitySet report true.
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether the property setter has ever run. The flag is changed only by the
        /// value setter.
        /// </summary>
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            // Assignments to this setter are discarded, so the flag cannot be cleared or forced
            // through this property.
            set {
            }
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are XML attributes, so a null string is left out of the XML output, but its
        /// Specified flag may still be true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5480843L)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2606190L)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11137556L)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3084672L)]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }
        
        public bool isGCPProjectIdSet {
            get {
                return this.GCPProjectIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The name, namespace and numeric id must stay the same as the class name, the C#
        /// namespace and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudBigtableInstance","AppMsg",506696120);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so false means
        /// the field was never assigned, not that it is empty. Ids not handled here go to the base
        /// class, which serves the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder narrows the search before the exact comparison. For example, 4728564 %
            // 10 is 4, so case 4 is taken and the exact test picks region. Two ids here share a
            // remainder, so case 6 tests both of them.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==3084672)) {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                // Both 11369516 and 11137556 end in 6, so this case checks gcpLocationEntity first
                // and then projectId. A new id ending in 6 must be added to this same chain.
                case 6:
                    if ((fieldId==11369516)) {
                        // When the message is null, the caller gets a new empty GCPLocation
                        // instead of null, and false tells it the field is unset. The stored field
                        // stays null.
                        if ((this.gcpLocationEntity==null)) {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpLocationEntity;
                            return this.gcpLocationEntityFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==11137556)) {
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        // This follows the same rule as gcpLocationEntity: a null credentials
                        // value gives a new empty UserPassword and false, and this object is not
                        // changed.
                        if ((this.credentials==null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
            }
            // This is also reached when the remainder matches a case but the exact id does not.
            // For example, 12 % 10 is 2 but 12 is not 3084672, so the break leads here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each assignment goes through the property setter, so the matching Specified flag becomes
        /// true. A value of the wrong runtime type makes the cast throw InvalidCastException, and
        /// null passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==2606190)) {
                        // The cast is to string with no conversion, so a number or other object is
                        // not turned into text here.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==3084672)) {
                        this.GCPProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==11369516)) {
                        // The message is stored as given, so the caller and this object then share
                        // the same GCPLocation instance.
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==11137556)) {
                            this.projectId = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids reach the base class, which handles inherited fields or deals with ids
            // that no class owns.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call is
        /// handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list or map, so there is no element type to create, and null is
        /// returned for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id because this class declares no
        /// map keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id. The base class is not called, so inherited map fields get no
        /// instance from this override.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive: "GCPProjectId" and "projectId" are separate
        /// fields with different ids, and "gcpprojectid" matches neither, so it goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "gcpLocationEntity":
                    return 11369516;
                case "credentials":
                    return 3744508;
                case "cloudStagingPath":
                    return 5480843;
                case "serverName":
                    return 2606190;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "GCPProjectId":
                    return 3084672;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gives the name, primitive type and id of one field, and uses the same remainder routing
        /// as getFieldValue. The two message fields report MESSAGE and the five strings report
        /// STRING, so these must change whenever a property type changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==2606190)) {
                        // The id is passed again as an unsigned value and must equal the id being
                        // tested. Both trailing flags are false for every field in this class.
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==3084672)) {
                        return new Fdef("GCPProjectId", PrimitiveType.STRING, 3084672u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==5480843)) {
                        return new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==4728564)) {
                        return new Fdef("region", PrimitiveType.STRING, 4728564u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==11369516)) {
                        return new Fdef("gcpLocationEntity", PrimitiveType.MESSAGE, 11369516u, false, false);
                    }
                    else {
                        if ((fieldId==11137556)) {
                            return new Fdef("projectId", PrimitiveType.STRING, 11137556u, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so inherited
        /// fields come first. The five strings are added before the two messages, which is not the
        /// order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("cloudStagingPath", PrimitiveType.STRING, 5480843u, false, false));
            allFields.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190u, false, false));
            allFields.Add(new Fdef("region", PrimitiveType.STRING, 4728564u, false, false));
            allFields.Add(new Fdef("projectId", PrimitiveType.STRING, 11137556u, false, false));
            allFields.Add(new Fdef("GCPProjectId", PrimitiveType.STRING, 3084672u, false, false));
            allFields.Add(new Fdef("gcpLocationEntity", PrimitiveType.MESSAGE, 11369516u, false, false));
            allFields.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508u, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attribute declared on a property for a given id. String fields answer
        /// XML_ATTRIBUTE and message fields answer XML_ELEMENT, each also answers PROTO_MEMBER, and
        /// any other kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId==2606190)) {
                        // A known id that is asked for an attribute it does not carry returns null
                        // at once. The base class is consulted only for ids this class does not
                        // own.
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2606190L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==3084672)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3084672L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId==5480843)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5480843L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==4728564)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4728564L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==11369516)) {
                        switch(attributeName) {
                            // The Unqualified form matches the XmlElement declared on
                            // gcpLocationEntity. Asking this field for XML_ATTRIBUTE returns null.
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11369516L);
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==11137556)) {
                            switch(attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11137556L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==3744508)) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // This is reached for inherited fields and for ids that share a remainder with one of
            // this class's ids but are not equal to it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gives fresh copies of the four attributes placed on the class. Other kinds return null,
        /// and the base class is not called, so attributes of ProcessingInfoBase are never returned
        /// from here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506696120L);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root name and namespace must match the XmlRootAttribute on the class, or
                    // code that reads attributes through this method will use a different XML root
                    // than the serializer.
                    return new XmlRootAttribute("App_CloudBigtableInstance"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
