/*
 * Defines three message classes, each deriving from ProcessingInfoBase, that expose their data
 * both as ordinary XML-serializable properties and through a set of methods keyed by a numeric
 * field id. Every property setter stores the value and raises a matching Specified flag, and the
 * id-keyed methods read that flag to tell an assigned field from one never touched. To find a
 * field, those methods first take fieldId % 10 as a bucket and then compare the exact id, handing
 * any id they do not own to the base class. CleanupDataInfo holds a Cleanup3dfsParams and two
 * other AppMsg types as child elements, while the other two classes hold only attribute-level
 * scalars. Each field id is written out in its ProtoMember attribute and again in every dispatch
 * method, so all copies must be changed together.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 512920452 is repeated in getClassDef and getClassAttribute, and the root
    /// name App_ExchangeMigSubclientPropDetailsRes is repeated in getClassAttribute, so a change
    /// here has to be made in those places too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512920452)]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes", Namespace="", IsNullable=false)]
    public class ExchangeMigSubclientPropDetailsRes : ProcessingInfoBase {
        
        #region Properties
        /// <summary>
        /// Written as an XML attribute and as ProtoMember 10794118. Assigning any value, including
        /// 0, marks the field as set, so the flag separates an explicit zero from a value never
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public long subclientId {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        private long subclientIdField;
        /// <summary>
        /// The empty setter silently ignores assignments, so this flag can only become true through
        /// the subclientId setter and never goes back to false on the same instance.
        /// </summary>
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }
        private bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Same pattern as subclientId; its id 5022633 shares bucket 3 with errorCode in every
        /// dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get { return this.warningCodeField; }
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }
        private int warningCodeField;
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } }
        private bool warningCodeFieldSpecified = false;
        
        /// <summary>
        /// A null assignment still counts as set, so iserrorMessageSet can be true while
        /// errorMessage is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }
        private string errorMessageField;
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
        private bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Shares bucket 3 with warningCode: 10268693 % 10 == 3, so both are tested inside the same
        /// case in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        private int errorCodeField;
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        private bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Paired with errorMessage in bucket 7, but getFieldDef types it as STRING, whereas
        /// errorMessage is typed WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get { return this.warningMessageField; }
            set { this.warningMessageField = value; this.warningMessageFieldSpecified = true; }
        }
        private string warningMessageField;
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } }
        private bool warningMessageFieldSpecified = false;
        #endregion
        #region Methods
        /// <summary>
        /// Describes the type by its C# class name, the AppMsg namespace and the ProtoClass id, not
        /// by the App_ root name used in XML; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeMigSubclientPropDetailsRes", "AppMsg", 512920452);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly assigned,
        /// so a false result still delivers the default value (0 or null). Ids this class does not
        /// own, such as inherited ones, are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket before the exact compare: 5022633 and
            // 10268693 end in 3, 12053727 and 6447307 end in 7, 10794118 ends in 8. A new field
            // must go in the case for its own id % 10, or it will fall through to the base; a
            // negative id gives a negative remainder and also falls through.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Reached both for a bucket with no matching id, such as 13 (13 % 10 == 3), and for a
            // bucket this class has no case for.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised just as a direct
        /// assignment would raise it. For the numeric fields the casts unbox, so the object must
        /// box exactly that type: a boxed long passed for warningCode throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        // A string cast accepts null, so passing null still marks errorMessage as
                        // set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // Needs a boxed long; a boxed int such as (object)5 does not unbox to long
                        // and throws, even though the value would fit.
                        this.subclientId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Inherited ids are assigned by the base class; an id neither level owns is handled,
            // or rejected, there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is passed to
        /// ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike the other dispatch methods, never asks the base
        /// class; no field here is CLASS-typed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without a base fallback, since the
        /// class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance; no base call is made.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name back to its id with a case-sensitive string switch, so
        /// "SubclientId" is not matched here and goes to the base, as does null, which a string
        /// switch sends to default without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from name, primitive type and id. errorMessage is typed
        /// WSTRING and warningMessage STRING, so the two text fields are described differently even
        /// though both are C# strings.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list from the base comes first and this class's five definitions are added after it
        /// in declaration order, which is neither id order nor bucket order; the Fdef values match
        /// getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));

            return fields;
        }

        /// <summary>
        /// For an owned id this answers only XmlAttribute and ProtoMember, rebuilding the
        /// attributes declared on the property, and returns null for any other kind without asking
        /// the base. For example, (10794118, XmlNode) gives null because subclientId is an
        /// attribute, not an element. Only unowned ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside all three buckets, or unmatched within them, are resolved here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other AttributeEnum value yields
        /// null, and the base class is not consulted. The XmlRoot copy sets an empty Namespace and
        /// IsNullable false, matching the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512920452);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMigSubclientPropDetailsRes") { Namespace = "", IsNullable =false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// ProtoClass 507343388 and the root name App_CleanupDataInfo are repeated in getClassDef and
    /// getClassAttribute and must stay in step with these attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507343388)]
    [System.Xml.Serialization.XmlRootAttribute("App_CleanupDataInfo", Namespace="", IsNullable=false)]
    public class CleanupDataInfo : ProcessingInfoBase {
        
        #region Properties
        /// <summary>
        /// The one scalar field of this class, written as an XML attribute; as with the other
        /// properties, assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6799589)]
        public string mangledMAhostname {
            get { return this.mangledMAhostnameField; }
            set { this.mangledMAhostnameField = value; this.mangledMAhostnameFieldSpecified = true; }
        }
        private string mangledMAhostnameField;
        public bool ismangledMAhostnameSet { get { return this.mangledMAhostnameFieldSpecified; } set { } }
        private bool mangledMAhostnameFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute; the setter raises the
        /// flag even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16035282)]
        public AppMsg.MongoDBCleanupParams mongoDBCleanup {
            get { return this.mongoDBCleanupField; }
            set { this.mongoDBCleanupField = value; this.mongoDBCleanupFieldSpecified = true; }
        }
        private AppMsg.MongoDBCleanupParams mongoDBCleanupField;
        public bool ismongoDBCleanupSet { get { return this.mongoDBCleanupFieldSpecified; } set { } }
        private bool mongoDBCleanupFieldSpecified = false;
        
        /// <summary>
        /// Holds a Cleanup3dfsParams, the third class in this file, as an unqualified child element
        /// under ProtoMember 15836136.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15836136)]
        public AppMsg.Cleanup3dfsParams cleanup3dfsParams {
            get { return this.cleanup3dfsParamsField; }
            set { this.cleanup3dfsParamsField = value; this.cleanup3dfsParamsFieldSpecified = true; }
        }
        private AppMsg.Cleanup3dfsParams cleanup3dfsParamsField;
        public bool iscleanup3dfsParamsSet { get { return this.cleanup3dfsParamsFieldSpecified; } set { } }
        private bool cleanup3dfsParamsFieldSpecified = false;
        
        /// <summary>
        /// Third nested child element; 6118497 ends in 7, the only id in that bucket for this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6118497)]
        public AppMsg.BigDataCleanupStaging bigDataCleanupStaging {
            get { return this.bigDataCleanupStagingField; }
            set { this.bigDataCleanupStagingField = value; this.bigDataCleanupStagingFieldSpecified = true; }
        }
        private AppMsg.BigDataCleanupStaging bigDataCleanupStagingField;
        public bool isbigDataCleanupStagingSet { get { return this.bigDataCleanupStagingFieldSpecified; } set { } }
        private bool bigDataCleanupStagingFieldSpecified = false;
        #endregion
        #region Methods
        /// <summary>
        /// Same shape as the other getClassDef methods, with this class's name and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupDataInfo", "AppMsg", 507343388);
        }

        /// <summary>
        /// For the three nested fields a null reference is never handed out: a new empty instance
        /// goes into fieldValue and false is returned. That instance is not stored on this object,
        /// so changes made to it are lost. The null check comes before the flag, so a field
        /// explicitly set to null reports false here even though its is...Set property is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds one id here: 16035282 ends in 2, 15836136 in 6, 6118497 in 7 and
            // 6799589 in 9.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 16035282) {
                        if(this.mongoDBCleanup == null) {
                            fieldValue = new AppMsg.MongoDBCleanupParams();
                            return false;
                        } else {
                            fieldValue = this.mongoDBCleanup;
                            return this.mongoDBCleanupFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        if(this.cleanup3dfsParams == null) {
                            fieldValue = new AppMsg.Cleanup3dfsParams();
                            return false;
                        } else {
                            fieldValue = this.cleanup3dfsParams;
                            return this.cleanup3dfsParamsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        if(this.bigDataCleanupStaging == null) {
                            fieldValue = new AppMsg.BigDataCleanupStaging();
                            return false;
                        } else {
                            fieldValue = this.bigDataCleanupStaging;
                            return this.bigDataCleanupStagingFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        // The string field gets no substitute, so a null hostname is returned as
                        // null together with its flag.
                        fieldValue = this.mangledMAhostname;
                        return this.mangledMAhostnameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reference casts accept null and store it, raising the flag; an object of any other
        /// type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 16035282) {
                        this.mongoDBCleanup = ((AppMsg.MongoDBCleanupParams)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        this.cleanup3dfsParams = ((AppMsg.Cleanup3dfsParams)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        this.bigDataCleanupStaging = ((AppMsg.BigDataCleanupStaging)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        this.mangledMAhostname = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist on this class either, so every call reaches the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null even for the three CLASS-typed fields; within this class, a fresh nested
        /// instance is created only by the null branch of getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, with no base fallback, because nothing here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup for the four properties; any other name, including
        /// null, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledMAhostname":
                    return 6799589;
                case "mongoDBCleanup":
                    return 16035282;
                case "cleanup3dfsParams":
                    return 15836136;
                case "bigDataCleanupStaging":
                    return 6118497;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The nested fields are described as CLASS and the hostname as STRING; the id inside each
        /// Fdef repeats the id that was matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 16035282) {
                        return new XmlManagedMsg.Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.CLASS, 16035282, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        return new XmlManagedMsg.Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.CLASS, 15836136, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.CLASS, 6118497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        return new XmlManagedMsg.Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.STRING, 6799589, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, followed by this class's four fields in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.STRING, 6799589, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.CLASS, 16035282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.CLASS, 15836136, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.CLASS, 6118497, false, false));

            return fields;
        }

        /// <summary>
        /// Nested fields answer XmlNode with an unqualified XmlElementAttribute, while
        /// mangledMAhostname answers XmlAttribute instead. Asking an element field for
        /// XmlAttribute, or the hostname for XmlNode, returns null rather than falling back to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 16035282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlNode:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16035282);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15836136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlNode:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15836136);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6118497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlNode:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6118497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6799589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6799589);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507343388);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CleanupDataInfo") { Namespace = "", IsNullable =false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// ProtoClass 515236808 and the root name App_Cleanup3dfsParams are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515236808)]
    [System.Xml.Serialization.XmlRootAttribute("App_Cleanup3dfsParams", Namespace="", IsNullable=false)]
    public class Cleanup3dfsParams : ProcessingInfoBase {
        
        #region Properties
        /// <summary>
        /// Unsigned, so it cannot hold a negative value, and getFieldDef types it as UINT32.
        /// setFieldValue needs exactly a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698)]
        public uint shareId {
            get { return this.shareIdField; }
            set { this.shareIdField = value; this.shareIdFieldSpecified = true; }
        }
        private uint shareIdField;
        public bool isshareIdSet { get { return this.shareIdFieldSpecified; } set { } }
        private bool shareIdFieldSpecified = false;
        
        /// <summary>
        /// Plain string attribute under ProtoMember 10399156; null assignments still count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10399156)]
        public string mountDir {
            get { return this.mountDirField; }
            set { this.mountDirField = value; this.mountDirFieldSpecified = true; }
        }
        private string mountDirField;
        public bool ismountDirSet { get { return this.mountDirFieldSpecified; } set { } }
        private bool mountDirFieldSpecified = false;
        
        /// <summary>
        /// Plain string attribute under ProtoMember 8325712, set and flagged the same way as
        /// mountDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8325712)]
        public string shareTarget {
            get { return this.shareTargetField; }
            set { this.shareTargetField = value; this.shareTargetFieldSpecified = true; }
        }
        private string shareTargetField;
        public bool isshareTargetSet { get { return this.shareTargetFieldSpecified; } set { } }
        private bool shareTargetFieldSpecified = false;
        #endregion
        #region Methods
        /// <summary>
        /// Names the class and namespace together with the same ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Cleanup3dfsParams", "AppMsg", 515236808);
        }

        /// <summary>
        /// Buckets: 8325712 ends in 2, 10399156 in 6 and 7396698 in 8, one id per bucket. Like the
        /// other classes, an unassigned field still yields its default value (0 or null) along with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8325712) {
                        fieldValue = this.shareTarget;
                        return this.shareTargetFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        fieldValue = this.mountDir;
                        return this.mountDirFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// shareId needs a boxed uint: a boxed int such as (object)5 throws InvalidCastException
        /// even though 5 fits in a uint, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8325712) {
                        this.shareTarget = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        this.mountDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        this.shareId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call always goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id with no base fallback; all three fields are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null; the class declares no maps.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three property names; anything else is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareId":
                    return 7396698;
                case "mountDir":
                    return 10399156;
                case "shareTarget":
                    return 8325712;
                default : break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// shareId is described as UINT32 and both paths as STRING; unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8325712) {
                        return new XmlManagedMsg.Fdef("shareTarget", XmlManagedMsg.PrimitiveType.STRING, 8325712, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        return new XmlManagedMsg.Fdef("mountDir", XmlManagedMsg.PrimitiveType.STRING, 10399156, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT32, 7396698, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions first, then shareId, mountDir and shareTarget in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.UINT32, 7396698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mountDir", XmlManagedMsg.PrimitiveType.STRING, 10399156, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareTarget", XmlManagedMsg.PrimitiveType.STRING, 8325712, false, false));

            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and ProtoMember return an
        /// object; any other kind gives null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 8325712) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8325712);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10399156) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10399156);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7396698) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7396698);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes; unknown kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515236808);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Cleanup3dfsParams") { Namespace = "", IsNullable =false};
            }
            return null;
        }
        #endregion
    }
}
