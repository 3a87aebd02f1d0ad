/*
 * Describes one SQL database entry with ten optional fields: identity, naming, recovery model,
 * timing, job and agent numbers, plus an associated subclient and full-job details. Like the
 * request message, it exposes these fields to the generic message framework. Every property setter
 * also raises a matching specified flag. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all route a numeric field id through the same two-level
 * switch, first on fieldId modulo 10 and then on the exact id, and send unmatched ids to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, so a caller can go from
 * name to id to value or metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// ProtoClass carries 513947031, the same id that getClassDef and getClassAttribute return, and
/// XmlRoot names the element App_SQLDatabaseInfo as getClassAttribute does. Changing one of these
/// without the others makes the runtime metadata disagree with the attributes.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(513947031L)]
	[XmlManagedMsg.ProtoContract()]
	public class SQLDatabaseInfo : ProcessingInfoBase {

    /// <summary>
    /// The two object-valued fields start null. getFieldValue replaces null with an empty instance
    /// and reports false.
    /// </summary>
    private CvEntitiesMsg.SubClientEntity associatedSubclientField;

    /// <summary>
    /// Value-typed fields start at zero, so the stored value alone cannot show whether a field was
    /// assigned. The flags below carry that information.
    /// </summary>
    private long jobIdField;

    private DiscoverType discoverTypeField;

    private string databaseNameField;

    private ulong recoveryModelTypeField;

    private ulong createdTimeField;

    private int agentVersionField;

    private ulong databaseIdField;

    private string versionField;

    private SQLFullJobInfo fullJobDetailsField;

    /// <summary>
    /// One flag per field, false until the matching property setter runs. Nothing in this class
    /// clears them, and assigning null or 0 still counts as set.
    /// </summary>
    private bool associatedSubclientFieldSpecified = false;
    private bool jobIdFieldSpecified = false;
    private bool discoverTypeFieldSpecified = false;
    private bool databaseNameFieldSpecified = false;
    private bool recoveryModelTypeFieldSpecified = false;
    private bool createdTimeFieldSpecified = false;
    private bool agentVersionFieldSpecified = false;
    private bool databaseIdFieldSpecified = false;
    private bool versionFieldSpecified = false;
    private bool fullJobDetailsFieldSpecified = false;

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36316613u)]
	[XmlManagedMsg.ProtoMember(13996965L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.SubClientEntity associatedSubclient {
        get {
            return this.associatedSubclientField;
        }
        set {
            this.associatedSubclientField = value;
			this.associatedSubclientFieldSpecified = true;
        }
    }
	/// <summary>
	/// The isXSet accessors expose the flags. Their setters are empty, so writes to them are
	/// discarded.
	/// </summary>
	public bool isassociatedSubclientSet { get{ return this.associatedSubclientFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36316615u)]
	[XmlManagedMsg.ProtoMember(633272L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
			this.jobIdFieldSpecified = true;
        }
    }
	public bool isjobIdSet { get{ return this.jobIdFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36316614u)]
	[XmlManagedMsg.ProtoMember(3169987L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public DiscoverType discoverType {
        get {
            return this.discoverTypeField;
        }
        set {
            this.discoverTypeField = value;
			this.discoverTypeFieldSpecified = true;
        }
    }
	public bool isdiscoverTypeSet { get{ return this.discoverTypeFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313658u)]
	[XmlManagedMsg.ProtoMember(10668710L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        set {
            this.databaseNameField = value;
			this.databaseNameFieldSpecified = true;
        }
    }
	public bool isdatabaseNameSet { get{ return this.databaseNameFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313660u)]
	[XmlManagedMsg.ProtoMember(14260718L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong recoveryModelType {
        get {
            return this.recoveryModelTypeField;
        }
        set {
            this.recoveryModelTypeField = value;
			this.recoveryModelTypeFieldSpecified = true;
        }
    }
	public bool isrecoveryModelTypeSet { get{ return this.recoveryModelTypeFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313659u)]
	[XmlManagedMsg.ProtoMember(13406677L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
			this.createdTimeFieldSpecified = true;
        }
    }
	public bool iscreatedTimeSet { get{ return this.createdTimeFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36316616u)]
	[XmlManagedMsg.ProtoMember(15397395L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int agentVersion {
        get {
            return this.agentVersionField;
        }
        set {
            this.agentVersionField = value;
			this.agentVersionFieldSpecified = true;
        }
    }
	public bool isagentVersionSet { get{ return this.agentVersionFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313657u)]
	[XmlManagedMsg.ProtoMember(11184118L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong databaseId {
        get {
            return this.databaseIdField;
        }
        set {
            this.databaseIdField = value;
			this.databaseIdFieldSpecified = true;
        }
    }
	public bool isdatabaseIdSet { get{ return this.databaseIdFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36313661u)]
	[XmlManagedMsg.ProtoMember(16063704L)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
			this.versionFieldSpecified = true;
        }
    }
	public bool isversionSet { get{ return this.versionFieldSpecified;} set{}}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=36316617u)]
	[XmlManagedMsg.ProtoMember(14223284L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SQLFullJobInfo fullJobDetails {
        get {
            return this.fullJobDetailsField;
        }
        set {
            this.fullJobDetailsField = value;
			this.fullJobDetailsFieldSpecified = true;
        }
    }
	public bool isfullJobDetailsSet { get{ return this.fullJobDetailsFieldSpecified;} set{}}

        /// <summary>
        /// The name, namespace and class id here must stay in step with the class attributes above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLDatabaseInfo", "AppMsg", 513947031);
        }
        
        /// <summary>
        /// Returns the stored value through fieldValue and returns whether the field was ever
        /// assigned. For example, a never-assigned jobId yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last digit of the id picks the bucket: 633272 lands in 2, while 16063704 and
            // 14223284 both land in 4. A new field must go in the bucket of its own last digit, or
            // its id will reach the base class instead.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // Strings are returned as stored, so an assigned null comes back as null
                        // with true.
                        case 10668710: { fieldValue = this.databaseName; return databaseNameFieldSpecified; }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272: { fieldValue = this.jobId; return jobIdFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704: { fieldValue = this.version; return versionFieldSpecified; }
                        // A null fullJobDetails comes back as a new empty SQLFullJobInfo with
                        // false, so callers receive an object even when nothing was assigned.
                        case 14223284: { if (this.fullJobDetails == null) { fieldValue = new SQLFullJobInfo();  return false; } else { fieldValue = this.fullJobDetails; return fullJobDetailsFieldSpecified; } }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Handles null the same way as fullJobDetails, using an empty
                        // SubClientEntity.
                        case 13996965: { if (this.associatedSubclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity();  return false; } else { fieldValue = this.associatedSubclient; return associatedSubclientFieldSpecified; } }
                        case 15397395: { fieldValue = this.agentVersion; return agentVersionFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // The enum is boxed as DiscoverType, not as an integer.
                        case 3169987: { fieldValue = this.discoverType; return discoverTypeFieldSpecified; }
                        case 13406677: { fieldValue = this.createdTime; return createdTimeFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        // Both ulong fields here fall in bucket 8 because 14260718 and 11184118
                        // end in 8.
                        case 14260718: { fieldValue = this.recoveryModelType; return recoveryModelTypeFieldSpecified; }
                        case 11184118: { fieldValue = this.databaseId; return databaseIdFieldSpecified; }
                    }
                    break;
            }
            // Ids whose bucket exists but which match no case in it, such as 10 in bucket 0, also
            // arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes to the property's exact type. A boxed int passed for jobId throws
        /// InvalidCastException, and null passed for any value-typed field throws
        /// NullReferenceException. Going through the properties marks each assigned field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        // A null string is stored and still counts as set.
                        case 10668710: { databaseName = (System.String)fieldValue; return; }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // jobId takes a boxed long, matching the LONG tag that getFieldDef reports
                        // for it.
                        case 633272: { jobId = (System.Int64)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704: { version = (System.String)fieldValue; return; }
                        case 14223284: { fullJobDetails = (SQLFullJobInfo)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13996965: { associatedSubclient = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                        case 15397395: { agentVersion = (System.Int32)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3169987: { discoverType = (DiscoverType)fieldValue; return; }
                        case 13406677: { createdTime = (System.UInt64)fieldValue; return; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14260718: { recoveryModelType = (System.UInt64)fieldValue; return; }
                        case 11184118: { databaseId = (System.UInt64)fieldValue; return; }
                    }
                    break;
            }
            // Ids not handled in any bucket, or the base class's own fields, are assigned by the
            // base.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so the element and map key/value factories return null
        /// for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId) {
            return null;
        }

         public override System.Object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matching is by exact, case-sensitive property name, and names not listed here go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                // Each id here must equal the one used for the same property in getFieldValue,
                // setFieldValue, getFieldDef, getFieldAttribute, getAllFields and its ProtoMember
                // attribute.
                case "associatedSubclient": return 13996965;
                case "jobId": return 633272;
                case "discoverType": return 3169987;
                case "databaseName": return 10668710;
                case "recoveryModelType": return 14260718;
                case "createdTime": return 13406677;
                case "agentVersion": return 15397395;
                case "databaseId": return 11184118;
                case "version": return 16063704;
                case "fullJobDetails": return 14223284;
            }
            return base.getNameToFieldId(fieldName);
        }
 
        /// <summary>
        /// Builds a new Fdef on each call. The type tags follow the C# types: long as LONG, int as
        /// INT, the three ulong fields as UINT, strings as STRING, and the two message-typed fields
        /// as OBJECT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10668710: return new Fdef("databaseName", PrimitiveType.STRING, 10668710u, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 633272: return new Fdef("jobId", PrimitiveType.LONG, 633272u, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 16063704: return new Fdef("version", PrimitiveType.STRING, 16063704u, false, false);
                        case 14223284: return new Fdef("fullJobDetails", PrimitiveType.OBJECT, 14223284u, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13996965: return new Fdef("associatedSubclient", PrimitiveType.OBJECT, 13996965u, false, false);
                        case 15397395: return new Fdef("agentVersion", PrimitiveType.INT, 15397395u, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // discoverType is the only field whose last Fdef argument is true, and the
                        // only one tagged ENUM.
                        case 3169987: return new Fdef("discoverType", PrimitiveType.ENUM, 3169987u, false, true);
                        case 13406677: return new Fdef("createdTime", PrimitiveType.UINT, 13406677u, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 14260718: return new Fdef("recoveryModelType", PrimitiveType.UINT, 14260718u, false, false);
                        case 11184118: return new Fdef("databaseId", PrimitiveType.UINT, 11184118u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten definitions after the base class's list in this fixed order, which
        /// differs from declaration order. The scalar fields come first and the two object fields
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272u, false, false));
            allFields.Add(new Fdef("discoverType", PrimitiveType.ENUM, 3169987u, false, true));
            allFields.Add(new Fdef("databaseName", PrimitiveType.STRING, 10668710u, false, false));
            allFields.Add(new Fdef("recoveryModelType", PrimitiveType.UINT, 14260718u, false, false));
            allFields.Add(new Fdef("createdTime", PrimitiveType.UINT, 13406677u, false, false));
            allFields.Add(new Fdef("agentVersion", PrimitiveType.INT, 15397395u, false, false));
            allFields.Add(new Fdef("databaseId", PrimitiveType.UINT, 11184118u, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.STRING, 16063704u, false, false));
            allFields.Add(new Fdef("associatedSubclient", PrimitiveType.OBJECT, 13996965u, false, false));
            allFields.Add(new Fdef("fullJobDetails", PrimitiveType.OBJECT, 14223284u, false, false));
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Scalar fields report XmlAttribute,
        /// while associatedSubclient and fullJobDetails report XmlElement with unqualified form,
        /// and every field reports its LocaleMsgAttribute and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10668710:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313658L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10668710L);}
                                // For a known field, an attribute kind it does not declare, such
                                // as XmlElement on databaseName, returns null rather than
                                // consulting the base.
                                default: {return null;}
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316615L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(633272L);}
                                default: {return null;}
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 16063704:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313661L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(16063704L);}
                                default: {return null;}
                            }
                        case 14223284:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316617L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14223284L);}
                                default: {return null;}
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13996965:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316613L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13996965L);}
                                default: {return null;}
                            }
                        case 15397395:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316616L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15397395L);}
                                default: {return null;}
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3169987:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36316614L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3169987L);}
                                default: {return null;}
                            }
                        case 13406677:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313659L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(13406677L);}
                                default: {return null;}
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 14260718:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313660L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14260718L);}
                                default: {return null;}
                            }
                        case 11184118:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: { return new XmlManagedMsg.LocaleMsgAttribute{messageId=36313657L};}
                                case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11184118L);}
                                default: {return null;}
                            }
                    }
                    break;
            }
            // Reached only for ids that no bucket case matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh attribute objects matching the class attributes above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(513947031L);}
                case AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("App_SQLDatabaseInfo"){Namespace="", IsNullable=false};}
                }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }
    }
}
