/*
 * Holds five optional fields: two int values, a nested ClientEntity, an RBSStoreOption message and
 * a SharepointBackupSetType value. Each is exposed as a typed property carrying XML and proto
 * attributes, and through generic id-based accessors overridden from ProcessingInfoBase. Every
 * setter raises a private flag. For the value-typed fields, which cannot be null, that flag is the
 * only way to tell an untouched 0 from an explicit 0. The generic methods narrow ids by id % 10
 * and then match exactly; two ids share the last digit 6. Ids, names and attributes are repeated
 * across several methods and must stay in step.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    [ProtoContract]
    [ProtoClass(510446205L)]
    [Serializable()]
    [XmlRoot("App_SharePointSubclientProp", Namespace="", IsNullable=false)]
    public class SharePointSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// The int fields start at 0 with their flags false. Explicitly setting 0 leaves the value
        /// unchanged but raises the flag, and getFieldValue reports that flag.
        /// </summary>
        private int ContentDatabasenumStreamsField = default(int);
        private bool ContentDatabasenumStreamsFieldSpecified = false;
        private RBSStoreOption rbsstoreoptionsField;
        private bool rbsstoreoptionsFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity ContentDatabaseSqlClientField;
        private bool ContentDatabaseSqlClientFieldSpecified = false;
        /// <summary>
        /// Starts from a newly constructed value rather than being left unassigned, yet its flag
        /// still starts false. The field definitions below describe this field as an enum type.
        /// </summary>
        private SharepointBackupSetType backupsetTypeField = new SharepointBackupSetType();
        private bool backupsetTypeFieldSpecified = false;
        private int ContentDatabaseVDITimeoutField = default(int);
        private bool ContentDatabaseVDITimeoutFieldSpecified = false;

        /// <summary>
        /// Serialised as an XML attribute rather than an element, and getFieldAttribute reports
        /// XmlAttributeAttribute for it to match.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(57985L)]
        [LocaleMsgAttribute(messageId=36312658L)]
        public int ContentDatabasenumStreams
        {
            get
            {
                return this.ContentDatabasenumStreamsField;
            }
            set
            {
                this.ContentDatabasenumStreamsField = value;
                // Raised on every assignment, so the flag records that a value was given, not that
                // it is nonzero.
                this.ContentDatabasenumStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are discarded and the flag changes only through
        /// ContentDatabasenumStreams. The same holds for each is...Set property in this class.
        /// </summary>
        public bool isContentDatabasenumStreamsSet
        {
            get { return this.ContentDatabasenumStreamsFieldSpecified;  }
            set {  }
        }
        
        [ProtoMember(9792096L)]
        [LocaleMsgAttribute(messageId=36312656L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public RBSStoreOption rbsstoreoptions
        {
            get
            {
                return this.rbsstoreoptionsField;
            }
            set
            {
                this.rbsstoreoptionsField = value;
                this.rbsstoreoptionsFieldSpecified = true;
            }
        }
        
        public bool isrbsstoreoptionsSet
        {
            get { return this.rbsstoreoptionsFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// ProtoMember 959653 is the same id the generic accessors use for this field.
        /// </summary>
        [ProtoMember(959653L)]
        [LocaleMsgAttribute(messageId=36312657L)]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity ContentDatabaseSqlClient
        {
            get
            {
                return this.ContentDatabaseSqlClientField;
            }
            set
            {
                this.ContentDatabaseSqlClientField = value;
                // As with the other reference-typed setter, assigning null still raises the flag.
                this.ContentDatabaseSqlClientFieldSpecified = true;
            }
        }
        
        public bool isContentDatabaseSqlClientSet
        {
            get { return this.ContentDatabaseSqlClientFieldSpecified;  }
            set {  }
        }
        
        /// <summary>
        /// Also serialised as an XML attribute. It is the only field here whose definition passes
        /// true as the last Fdef argument.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11971258L)]
        [LocaleMsgAttribute(messageId=36314098L)]
        public SharepointBackupSetType backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupsetTypeSet
        {
            get { return this.backupsetTypeFieldSpecified;  }
            set {  }
        }
        
        [XmlAttribute]
        [ProtoMember(3499386L)]
        [LocaleMsgAttribute(messageId=36312659L)]
        public int ContentDatabaseVDITimeout
        {
            get
            {
                return this.ContentDatabaseVDITimeoutField;
            }
            set
            {
                this.ContentDatabaseVDITimeoutField = value;
                this.ContentDatabaseVDITimeoutFieldSpecified = true;
            }
        }
        
        public bool isContentDatabaseVDITimeoutSet
        {
            get { return this.ContentDatabaseVDITimeoutFieldSpecified;  }
            set {  }
        }
        
        public override Cdef getClassDef()
        {
            // The class number matches the ProtoClass attribute and getClassAttribute.
            return new Cdef("SharePointSubclientProp", "AppMsg", 510446205);
        }
        
        /// <summary>
        /// Fills fieldValue and returns the field's set flag. For the two message fields, a null
        /// value is replaced by a new empty instance and false is returned. The int fields and
        /// backupsetType are boxed and returned with no null check. Example: an untouched
        /// ContentDatabaseVDITimeout gives 0 and false, and after assigning 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 959653))
                    {
                        if ((this.ContentDatabaseSqlClient == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.ContentDatabaseSqlClient;
                        return this.ContentDatabaseSqlClientFieldSpecified;
                    }
                    break;
                // 57985 % 10 = 5; this is the only owned id ending in 5.
                case 5:
                    if ((fieldId == 57985))
                    {
                        fieldValue = this.ContentDatabasenumStreams;
                        return this.ContentDatabasenumStreamsFieldSpecified;
                    }
                    break;
                // Both 9792096 and 3499386 end in 6, so this case tests each one in turn. Any
                // other id ending in 6 falls out of the case and goes to the base class.
                case 6:
                    if ((fieldId == 9792096))
                    {
                        if ((this.rbsstoreoptions == null))
                        {
                            fieldValue = new RBSStoreOption();
                            return false;
                        }
                        fieldValue = this.rbsstoreoptions;
                        return this.rbsstoreoptionsFieldSpecified;
                    }
                    if ((fieldId == 3499386))
                    {
                        fieldValue = this.ContentDatabaseVDITimeout;
                        return this.ContentDatabaseVDITimeoutFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258))
                    {
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed properties so the flags are raised. The (int) casts are
        /// unboxing conversions: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. For the two message fields, a null passes the cast, is stored,
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 959653))
                    {
                        this.ContentDatabaseSqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 57985))
                    {
                        this.ContentDatabasenumStreams = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Same two-id check as in getFieldValue, for the ids that share the last digit 6.
                case 6:
                    if ((fieldId == 9792096))
                    {
                        this.rbsstoreoptions = ((RBSStoreOption)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3499386))
                    {
                        this.ContentDatabaseVDITimeout = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258))
                    {
                        this.backupsetType = ((SharepointBackupSetType)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are forwarded to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; unmatched names are looked up in the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContentDatabasenumStreams":
                    return 57985;
                case "rbsstoreoptions":
                    return 9792096;
                case "ContentDatabaseSqlClient":
                    return 959653;
                case "backupsetType":
                    return 11971258;
                case "ContentDatabaseVDITimeout":
                    return 3499386;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new definition per call. The two message fields are msg, the two int fields
        /// are int32, and backupsetType is enumtype, the only one with true as its final argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 959653))
                    {
                        return new Fdef("ContentDatabaseSqlClient", PrimitiveType.msg, 959653u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 57985))
                    {
                        return new Fdef("ContentDatabasenumStreams", PrimitiveType.int32, 57985u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9792096))
                    {
                        return new Fdef("rbsstoreoptions", PrimitiveType.msg, 9792096u, false, false);
                    }
                    if ((fieldId == 3499386))
                    {
                        return new Fdef("ContentDatabaseVDITimeout", PrimitiveType.int32, 3499386u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258))
                    {
                        return new Fdef("backupsetType", PrimitiveType.enumtype, 11971258u, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited entries: first the three fields serialised as XML
        /// attributes, then the two message fields. This order follows neither declaration order
        /// nor id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("ContentDatabasenumStreams", PrimitiveType.int32, 57985u, false, false));
            returnList.Add(new Fdef("backupsetType", PrimitiveType.enumtype, 11971258u, false, true));
            returnList.Add(new Fdef("ContentDatabaseVDITimeout", PrimitiveType.int32, 3499386u, false, false));
            returnList.Add(new Fdef("rbsstoreoptions", PrimitiveType.msg, 9792096u, false, false));
            returnList.Add(new Fdef("ContentDatabaseSqlClient", PrimitiveType.msg, 959653u, false, false));
            return returnList;
        }
        
        /// <summary>
        /// Returns a new attribute equal to the one declared on the matching property.
        /// Attribute-form fields answer XmlAttributeAttribute and return null for
        /// XmlElementAttribute, and the two message fields do the opposite. For an owned id, any
        /// other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 959653))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312657L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(959653L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 57985))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312658L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(57985L);
                            default:
                                return null;
                        }
                    }
                    break;
                // The two ids ending in 6 are tested in turn. rbsstoreoptions is element-form,
                // while ContentDatabaseVDITimeout is attribute-form.
                case 6:
                    if ((fieldId == 9792096))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312656L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(9792096L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3499386))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36312659L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(3499386L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.localeMsg:
                                return new LocaleMsgAttribute() {messageId=36314098L };
                            case AttributeEnum.protoMessageMember:
                                return new ProtoMember(11971258L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned by this type reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoMessageClass:
                    return new ProtoClass(510446205L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SharePointSubclientProp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
