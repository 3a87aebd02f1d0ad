/*
 * Holds the settings of a cloud BigQuery instance as a serializable message: a subclient, a GCP
 * location, credentials, several project identifiers, a region, a server name, a staging path and
 * an extract quota percent. Each value lives in a private backing field paired with a flag that
 * the property setter raises, so callers and the field-id methods can tell an assigned value from
 * a default. Besides the XML and proto attributes on the properties, the class overrides a generic
 * field-access API of ProcessingInfoBase. In that API, names map to numeric field ids, and those
 * ids drive reading, writing, type description and attribute lookup. Every id-based method narrows
 * the id by its last decimal digit, compares it exactly, and hands any id it does not own to the
 * base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CommonMsg;
    
    
    /// <summary>
    /// The class id 518653074 appears here, in getClassDef and in getClassAttribute, and the root
    /// element name App_CloudBigQueryInstance is repeated in getClassAttribute. Keeping these equal
    /// keeps the runtime descriptions in step with the declared attributes.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(518653074L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance", Namespace="", IsNullable=false)]
    public class CloudBigQueryInstance : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field is paired with a bool flag that starts false. The property setter
        /// sets the flag true on any assignment, including an assignment of null. Nothing in this
        /// class clears a flag once it is raised.
        /// </summary>
        private CloudBigQuerySubclient cloudBigQuerySubclientField;

        private bool cloudBigQuerySubclientFieldSpecified = false;
        
        private GCPLocation gcpLocationEntityField;

        private bool gcpLocationEntityFieldSpecified = false;
        
        private string instanceIdField;

        private bool instanceIdFieldSpecified = false;
        
        private CommonMsg.UserPassword credentialsField;

        private bool credentialsFieldSpecified = false;
        
        private string jobProjectIdField;

        private bool jobProjectIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0 and stays 0 until assigned. Because 0 is also a storable value, only the
        /// paired flag separates an unset quota from an explicit 0. No range is enforced, so values
        /// below 0 or above 100 are stored as given.
        /// </summary>
        private int bqExtractQuotaPercentField;

        private bool bqExtractQuotaPercentFieldSpecified = false;
        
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
        /// The three class-typed members (this one, gcpLocationEntity and credentials) are written
        /// as unqualified child elements. The string and int members are written as XML attributes
        /// of the root element, and getFieldAttribute mirrors this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3073422)]
        public CloudBigQuerySubclient cloudBigQuerySubclient {
            get {
                return this.cloudBigQuerySubclientField;
            }
            // Any assignment through this setter marks the field as specified, even when the value
            // is null. That includes assignments from code, from XmlSerializer while
            // deserializing, and from setFieldValue.
            set {
                this.cloudBigQuerySubclientField = value;
                this.cloudBigQuerySubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag rather than testing the value. It is true after an explicit null
        /// assignment and false for a field that was never assigned.
        /// </summary>
        public bool iscloudBigQuerySubclientSet {
            get {
                return this.cloudBigQuerySubclientFieldSpecified;
            }
            // The setter is empty, so writing to this or any other is...Set property is discarded.
            // The flag changes only through the matching value property's setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11369516)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }
        
        public bool isgcpLocationEntitySet {
            get {
                return this.gcpLocationEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 12831888 here is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it means
        /// changing it in all of them, and the same holds for every other member id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null value here makes getFieldValue return a fresh empty UserPassword together with
        /// false, rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15817431)]
        public string jobProjectId {
            get {
                return this.jobProjectIdField;
            }
            set {
                this.jobProjectIdField = value;
                this.jobProjectIdFieldSpecified = true;
            }
        }
        
        public bool isjobProjectIdSet {
            get {
                return this.jobProjectIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2679039)]
        public int bqExtractQuotaPercent {
            get {
                return this.bqExtractQuotaPercentField;
            }
            set {
                this.bqExtractQuotaPercentField = value;
                this.bqExtractQuotaPercentFieldSpecified = true;
            }
        }
        
        public bool isbqExtractQuotaPercentSet {
            get {
                return this.bqExtractQuotaPercentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5480843)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11137556)]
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
        
        /// <summary>
        /// GCPProjectId and projectId are separate members with separate ids (3084672 and
        /// 11137556). The code never copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3084672)]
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
        /// Returns the runtime class descriptor: the simple name, the namespace, and the class id
        /// that matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudBigQueryInstance", "AppMsg", 518653074);
        }

        /// <summary>
        /// Looks up a member by id and writes its current value into fieldValue. The return value
        /// tells whether that member has been assigned, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch switches on the last digit and then compares the full id. For example,
            // 3084672 % 10 is 2, so it lands in case 2, misses 3073422, matches GCPProjectId and
            // returns GCPProjectIdFieldSpecified. Ids ending in 5 or 7 have no case and go
            // straight to the base class.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 15817431) {
                        fieldValue = this.jobProjectId;
                        return this.jobProjectIdFieldSpecified;
                    }
                    break;
                // Two ids end in 2 (3073422 and 3084672), so this case tests both; cases 6 and 8
                // likewise hold two members each. A new member must be placed under its last digit
                // in every id switch of this class.
                case 2:
                    if(fieldId == 3073422) {
                        // For a null class-typed member, the caller gets a new empty instance
                        // instead of null, together with false. The new instance is not stored
                        // back, so the field stays null and its flag is unchanged.
                        if(this.cloudBigQuerySubclient == null) {
                            fieldValue = new CloudBigQuerySubclient();
                            return false;
                        }
                        fieldValue = this.cloudBigQuerySubclient;
                        return this.cloudBigQuerySubclientFieldSpecified;
                    }
                    if(fieldId == 3084672) {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 5480843) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 11369516) {
                        if(this.gcpLocationEntity == null) {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        fieldValue = this.gcpLocationEntity;
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    if(fieldId == 11137556) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if(fieldId == 3744508) {
                        if(this.credentials == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 2679039) {
                        // The int is boxed into fieldValue. While the quota is unassigned, this
                        // yields 0 with false.
                        fieldValue = this.bqExtractQuotaPercent;
                        return this.bqExtractQuotaPercentFieldSpecified;
                    }
                    break;
            }

            // Ids not owned here reach ProcessingInfoBase. That includes an id whose last digit
            // matches a case but whose full value does not, such as 2606180.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a member by id through its public setter, so the matching specified flag is
        /// raised as a side effect. The value is cast directly to the member's type, and a value of
        /// another type throws InvalidCastException. Null passes for the string and class members
        /// and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        this.serverName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 15817431) {
                        this.jobProjectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 3073422) {
                        this.cloudBigQuerySubclient = (CloudBigQuerySubclient)fieldValue;
                        return;
                    }
                    if(fieldId == 3084672) {
                        this.GCPProjectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5480843) {
                        this.cloudStagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        this.region = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 11369516) {
                        this.gcpLocationEntity = (GCPLocation)fieldValue;
                        return;
                    }
                    if(fieldId == 11137556) {
                        this.projectId = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12831888) {
                        this.instanceId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3744508) {
                        this.credentials = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 2679039) {
                        // Unboxing needs exactly a boxed int. A boxed long or short with the same
                        // number throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.bqExtractQuotaPercent = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // The same fall-through rule as in getFieldValue applies here, so a write to an
            // unowned id never touches this class's fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's members is a map, so map entries are passed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because none of this class's members is a list or map, so
        /// there is no element, key or value type to create. This method and the two after it do
        /// not consult the base class.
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
        /// Maps a member name to its field id by exact, case-sensitive string match, so
        /// "GCPProjectId" and "projectId" are distinct entries. The result can be fed straight into
        /// getFieldValue, setFieldValue or getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cloudBigQuerySubclient":
                    return 3073422;
                case "gcpLocationEntity":
                    return 11369516;
                case "instanceId":
                    return 12831888;
                case "credentials":
                    return 3744508;
                case "jobProjectId":
                    return 15817431;
                case "bqExtractQuotaPercent":
                    return 2679039;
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

            // Names not listed, including differently cased spellings such as "gcpProjectId", fall
            // back to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a member by id with its name, its PrimitiveType and its id. The type is
        /// String, Int, or Class for the three nested objects. The two trailing false arguments are
        /// the same for every member of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 15817431) {
                        return new Fdef("jobProjectId", PrimitiveType.String, 15817431, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 3073422) {
                        return new Fdef("cloudBigQuerySubclient", PrimitiveType.Class, 3073422, false, false);
                    }
                    if(fieldId == 3084672) {
                        return new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 5480843) {
                        return new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 11369516) {
                        return new Fdef("gcpLocationEntity", PrimitiveType.Class, 11369516, false, false);
                    }
                    if(fieldId == 11137556) {
                        return new Fdef("projectId", PrimitiveType.String, 11137556, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.String, 12831888, false, false);
                    }
                    if(fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.Class, 3744508, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 2679039) {
                        return new Fdef("bqExtractQuotaPercent", PrimitiveType.Int, 2679039, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's eleven members, so inherited
        /// fields come first. The appended order is not declaration order: the eight string and int
        /// members come before the three class-typed ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // These entries must carry the same names, types and ids as getFieldDef. A mismatch
            // would describe a field that the id-based getters and setters cannot find.
            fields.Add(new Fdef("instanceId", PrimitiveType.String, 12831888, false, false));
            fields.Add(new Fdef("jobProjectId", PrimitiveType.String, 15817431, false, false));
            fields.Add(new Fdef("bqExtractQuotaPercent", PrimitiveType.Int, 2679039, false, false));
            fields.Add(new Fdef("cloudStagingPath", PrimitiveType.String, 5480843, false, false));
            fields.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            fields.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            fields.Add(new Fdef("projectId", PrimitiveType.String, 11137556, false, false));
            fields.Add(new Fdef("GCPProjectId", PrimitiveType.String, 3084672, false, false));
            fields.Add(new Fdef("cloudBigQuerySubclient", PrimitiveType.Class, 3073422, false, false));
            fields.Add(new Fdef("gcpLocationEntity", PrimitiveType.Class, 11369516, false, false));
            fields.Add(new Fdef("credentials", PrimitiveType.Class, 3744508, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, by id, the attribute that decorates a member. String and int members answer
        /// XmlAttribute and ProtoMember, and class-typed members answer XmlElement with unqualified
        /// form and ProtoMember. A new attribute object is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 2606190) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190);
                            // Any other attribute kind asked for an owned id returns null without
                            // consulting the base. For example, asking XmlElement for serverName
                            // (2606190) returns null.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 15817431) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15817431);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 3073422) {
                        switch(attributeName) {
                            // Class-typed members report XmlElement, matching their property
                            // declarations. Asking XmlAttribute for this id therefore yields null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3073422);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3084672) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3084672);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 5480843) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5480843);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 4728564) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 11369516) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11369516);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11137556) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11137556);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 12831888) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3744508) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 2679039) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2679039);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // Only ids with no exact match above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on demand. The XmlRoot copy sets the same element
        /// name, empty namespace and IsNullable=false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518653074);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigQueryInstance") { Namespace = "", IsNullable = false };
            }

            // Unlike the field-level methods, any other attribute kind returns null here instead
            // of being passed to the base class.
            return null;
        }
    }
}
