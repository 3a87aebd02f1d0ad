/*
 * Holds the Oracle RMAN backup configuration message as eight optional fields: EFS id, mount, path
 * and two EFS flags, an S3 bucket, a cleanup flag and a nested DBTLSConnectOptions. Each field is
 * kept in a private value plus a Specified flag that only its property setter raises. The same
 * fields can also be reached by numeric id, so generic code built on ProcessingInfoBase can read,
 * write, describe and enumerate them: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe types, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes at run time. Each id appears in the
 * ProtoMember attributes and in every one of those switches, so they must change together.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// This is the class for the Amazon RDS Oracle RMAN Backup Configuration
    /// <para>message path: "App.AmazonRDSOracleRMANConfig"</para>   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(509790949L)]
    public class AmazonRDSOracleRMANConfig : ProcessingInfoBase
    {

        /// <summary>
        /// Starts null, so a null read alone cannot tell an unset efsId from one assigned null;
        /// efsIdFieldSpecified settles that.
        /// </summary>
        private System.String efsIdField;

        /// <summary>
        /// Null until assigned; while it stays null, getFieldValue hands out an empty instance
        /// instead.
        /// </summary>
        private DBTLSConnectOptions dbTLSConnectOptionsField;

        private System.String efsMountField;

        private System.String efsPathField;

        private System.String s3BucketField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true only when the matching
        /// property setter runs, even if the value assigned is null or equal to the initial one; no
        /// code in this class clears it again.
        /// </summary>
        private Boolean efsIdFieldSpecified = false;

        private Boolean dbTLSConnectOptionsFieldSpecified = false;

        private Boolean efsMountFieldSpecified = false;
        /// <summary>
        /// Starts true to agree with the DefaultValueAttribute(true) on cleanupBucket, so an
        /// untouched instance reads true while iscleanupBucketSet still reports false.
        /// </summary>
        private Boolean cleanupBucketField = true;

        private Boolean cleanupBucketFieldSpecified = false;
        /// <summary>
        /// Starts false, matching the declared default of efsEntireFs; efsEntireFsFieldSpecified
        /// tells an explicit false apart from this initial one.
        /// </summary>
        private Boolean efsEntireFsField = false;

        private Boolean efsEntireFsFieldSpecified = false;

        private Boolean efsPathFieldSpecified = false;
        /// <summary>
        /// Starts false, matching the declared default of efsIntegration.
        /// </summary>
        private Boolean efsIntegrationField = false;

        private Boolean efsIntegrationFieldSpecified = false;

        private Boolean s3BucketFieldSpecified = false;
        /// <summary>
        /// External Messages specified in this Class
        /// <para>efsId: 12541101</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@efsId"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12541101L)]
        public System.String efsId
        {
            get
            {
                return efsIdField;
            }
            // Raising the flag here means that efsId = null still counts as set, so getFieldValue
            // for id 12541101 then yields null together with true.
            set
            {
                efsIdField = value;
                efsIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether efsId was ever assigned through its setter.
        /// </summary>
        public bool isefsIdSet
        {
            get { return efsIdFieldSpecified; }
            // The setter accepts a value and discards it, so assigning to isefsIdSet has no effect
            // on the flag.
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>dbTLSConnectOptions: 4349777</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/dbTLSConnectOptions[0]"</para>
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4349777L)]
        public DBTLSConnectOptions dbTLSConnectOptions
        {
            get
            {
                return dbTLSConnectOptionsField;
            }
            // Assigning null here still raises the flag, but getFieldValue reports this field
            // unset anyway, because it checks for null before it reads the flag.
            set
            {
                dbTLSConnectOptionsField = value;
                dbTLSConnectOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assigned value, as with the other is...Set properties.
        /// </summary>
        public bool isdbTLSConnectOptionsSet
        {
            get { return dbTLSConnectOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>efsMount: 4254535</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@efsMount"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4254535L)]
        public System.String efsMount
        {
            get
            {
                return efsMountField;
            }
            set
            {
                // Any string, including null or empty, is stored unchanged.
                efsMountField = value;
                efsMountFieldSpecified = true;
            }
        }
        public bool isefsMountSet
        {
            get { return efsMountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>cleanupBucket: 16122286</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@cleanupBucket"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(16122286L)]
        public System.Boolean cleanupBucket
        {
            get
            {
                return cleanupBucketField;
            }
            // Writing true still raises the flag, even though true is already the initial value,
            // so iscleanupBucketSet can tell an explicit true from the default.
            set
            {
                cleanupBucketField = value;
                cleanupBucketFieldSpecified = true;
            }
        }
        public bool iscleanupBucketSet
        {
            get { return cleanupBucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>efsEntireFs: 13182544</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@efsEntireFs"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(13182544L)]
        public System.Boolean efsEntireFs
        {
            get
            {
                return efsEntireFsField;
            }
            // As with cleanupBucket, an explicit false still marks the field set.
            set
            {
                efsEntireFsField = value;
                efsEntireFsFieldSpecified = true;
            }
        }
        public bool isefsEntireFsSet
        {
            get { return efsEntireFsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>efsPath: 6166327</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@efsPath"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6166327L)]
        public System.String efsPath
        {
            get
            {
                return efsPathField;
            }
            set
            {
                // Stored unchanged, with no check against efsMount or efsEntireFs.
                efsPathField = value;
                efsPathFieldSpecified = true;
            }
        }
        public bool isefsPathSet
        {
            get { return efsPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>efsIntegration: 14191234</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@efsIntegration"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(14191234L)]
        public System.Boolean efsIntegration
        {
            get
            {
                return efsIntegrationField;
            }
            set
            {
                // As with the other Boolean fields, an explicit false still marks the field set.
                efsIntegrationField = value;
                efsIntegrationFieldSpecified = true;
            }
        }
        public bool isefsIntegrationSet
        {
            get { return efsIntegrationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// External Messages specified in this Class
        /// <para>s3Bucket: 4467754</para>
        /// <para>path: "/AmazonRDSOracleRMANConfig/@s3Bucket"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4467754L)]
        public System.String s3Bucket
        {
            get
            {
                return s3BucketField;
            }
            set
            {
                // Stored unchanged; null and empty strings are both accepted and mark the field
                // set.
                s3BucketField = value;
                s3BucketFieldSpecified = true;
            }
        }
        public bool iss3BucketSet
        {
            get { return s3BucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this class by name, namespace and class id 509790949, the same number given in
        /// ProtoClass and returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AmazonRDSOracleRMANConfig", "AppMsg", 509790949);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// explicitly set. An unset field still yields its current value: on a new instance
        /// cleanupBucket gives true with a false result, and efsPath gives null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 12541101:
                    {
                        fieldValue = this.efsId;
                        return efsIdFieldSpecified;
                    }
                case 4349777:
                    {
                        // A null nested object is never handed out. The caller gets a new empty
                        // DBTLSConnectOptions and false, even when null was assigned through the
                        // setter and the flag is true.
                        if (this.dbTLSConnectOptions == null)
                        {
                            fieldValue = new DBTLSConnectOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dbTLSConnectOptions;
                            return dbTLSConnectOptionsFieldSpecified;
                        }
                    }
                case 4254535:
                    {
                        fieldValue = this.efsMount;
                        return efsMountFieldSpecified;
                    }
                case 16122286:
                    {
                        fieldValue = this.cleanupBucket;
                        return cleanupBucketFieldSpecified;
                    }
                case 13182544:
                    {
                        fieldValue = this.efsEntireFs;
                        return efsEntireFsFieldSpecified;
                    }
                case 6166327:
                    {
                        fieldValue = this.efsPath;
                        return efsPathFieldSpecified;
                    }
                case 14191234:
                    {
                        fieldValue = this.efsIntegration;
                        return efsIntegrationFieldSpecified;
                    }
                case 4467754:
                    {
                        fieldValue = this.s3Bucket;
                        return s3BucketFieldSpecified;
                    }
            }

            // Ids not matched above are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the field's
        /// Specified flag. The casts need the exact runtime type: a string or null suits the string
        /// fields, but a null or non-Boolean value for a Boolean field throws while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 12541101:
                    {
                        efsId = (String)fieldValue;
                        break;
                    }
                case 4349777:
                    {
                        // Accepts a DBTLSConnectOptions or null; any other type throws
                        // InvalidCastException. Null is stored and still marks the field set.
                        dbTLSConnectOptions = (DBTLSConnectOptions)fieldValue;
                        break;
                    }
                case 4254535:
                    {
                        efsMount = (String)fieldValue;
                        break;
                    }
                case 16122286:
                    {
                        cleanupBucket = (Boolean)fieldValue;
                        break;
                    }
                case 13182544:
                    {
                        efsEntireFs = (Boolean)fieldValue;
                        break;
                    }
                case 6166327:
                    {
                        efsPath = (String)fieldValue;
                        break;
                    }
                case 14191234:
                    {
                        efsIntegration = (Boolean)fieldValue;
                        break;
                    }
                case 4467754:
                    {
                        s3Bucket = (String)fieldValue;
                        break;
                    }
                default:
                    // Unknown ids are passed to the base class rather than ignored.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// No field declared here is a map, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Returns null for every id, base-class ids included, because none of the fields declared
        /// here is a collection. Unlike the name and definition lookups, it does not consult the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Null for every id, as no map fields are declared.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// returns the field id for the supplied name i.e. getNameToFieldId("fieldName")
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "EfsId" falls through to the base. The ids
            // returned are the ones used in ProtoMember and in every other switch in this class.
            switch (fieldName)
            {
                case "efsId": return 12541101;
                case "dbTLSConnectOptions": return 4349777;
                case "efsMount": return 4254535;
                case "cleanupBucket": return 16122286;
                case "efsEntireFs": return 13182544;
                case "efsPath": return 6166327;
                case "efsIntegration": return 14191234;
                case "s3Bucket": return 4467754;
                default: return base.getNameToFieldId(fieldName);
            }
        }


        /// returns the def ob the field id supplied i.e. getFieldDef(fieldId);
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. dbTLSConnectOptions is the only COMPLEX entry; the
            // rest are STRING or BOOLEAN primitives.
            switch (fieldId)
            {
                case 12541101: return new Fdef("efsId", PrimitiveType.STRING, 12541101, false, false);
                case 4254535: return new Fdef("efsMount", PrimitiveType.STRING, 4254535, false, false);
                case 16122286: return new Fdef("cleanupBucket", PrimitiveType.BOOLEAN, 16122286, false, false);
                case 13182544: return new Fdef("efsEntireFs", PrimitiveType.BOOLEAN, 13182544, false, false);
                case 6166327: return new Fdef("efsPath", PrimitiveType.STRING, 6166327, false, false);
                case 14191234: return new Fdef("efsIntegration", PrimitiveType.BOOLEAN, 14191234, false, false);
                case 4467754: return new Fdef("s3Bucket", PrimitiveType.STRING, 4467754, false, false);
                case 4349777: return new Fdef("dbTLSConnectOptions", PrimitiveType.COMPLEX, 4349777, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Appends to whatever list the base returns, so inherited fields come first. The eight
            // fields added here follow in this fixed order, which differs from the declaration
            // order.
            List<Fdef> lf = base.getAllFields();
            lf.Add(new Fdef("efsId", PrimitiveType.STRING, 12541101u, false, false));
            lf.Add(new Fdef("efsMount", PrimitiveType.STRING, 4254535u, false, false));
            lf.Add(new Fdef("cleanupBucket", PrimitiveType.BOOLEAN, 16122286u, false, false));
            lf.Add(new Fdef("efsEntireFs", PrimitiveType.BOOLEAN, 13182544u, false, false));
            lf.Add(new Fdef("efsPath", PrimitiveType.STRING, 6166327u, false, false));
            lf.Add(new Fdef("efsIntegration", PrimitiveType.BOOLEAN, 14191234u, false, false));
            lf.Add(new Fdef("s3Bucket", PrimitiveType.STRING, 4467754u, false, false));
            lf.Add(new Fdef("dbTLSConnectOptions", PrimitiveType.COMPLEX, 4349777u, false, false));
            return lf;
        }


        /// Returns the specified attribute for the field attribute if exists
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers only the attribute kinds actually declared on each property, and builds a
            // new attribute object on every call. Any other AttributeEnum value for a known id
            // gives null.
            switch (fieldId)
            {
                case 12541101:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(12541101L); ;
                        default: return null;
                    }
                case 4254535:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4254535L); ;
                        default: return null;
                    }
                case 16122286:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only the three Boolean fields report a DefaultValueAttribute, and each
                        // uses the same value as its field initializer.
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true }; ;
                        case AttributeEnum.ProtoMember: return new ProtoMember(16122286L); ;
                        default: return null;
                    }
                case 13182544:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false }; ;
                        case AttributeEnum.ProtoMember: return new ProtoMember(13182544L); ;
                        default: return null;
                    }
                case 6166327:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(6166327L); ;
                        default: return null;
                    }
                case 14191234:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false }; ;
                        case AttributeEnum.ProtoMember: return new ProtoMember(14191234L); ;
                        default: return null;
                    }
                case 4467754:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(4467754L); ;
                        default: return null;
                    }
                case 4349777:
                    switch (attributeName)
                    {
                        // dbTLSConnectOptions maps to an unqualified XML element rather than an
                        // XML attribute, matching its property declaration.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; ;
                        case AttributeEnum.ProtoMember: return new ProtoMember(4349777L); ;
                        default: return null;
                    }
                // Ids from the base class are answered there.
                default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }


        /// Returns the specified attribute for the Class attribute if exists
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Unlike the field lookups, an unknown kind
            // returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract(); ;
                case AttributeEnum.ProtoClass: return new ProtoClass(509790949L); ;
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute(); ;
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AmazonRDSOracleRMANConfig") { Namespace = "", IsNullable = false }; ;
                default: return null;
            }
        }

    }
}
