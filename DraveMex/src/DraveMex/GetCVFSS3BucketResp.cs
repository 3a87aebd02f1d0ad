/*
 * Defines two serializable messages for a CVFS S3 bucket. The first is a response that reports a
 * bucket's name, id, endpoint, usage figures, compression ratio, object count and versioning
 * state. The second is a request to clone a bucket, bounded by a time window and a reservation
 * period. Each value is paired with a private flag that its property setter raises, so readers can
 * tell an assigned value from one left at its default. Besides the attribute-driven XML and proto
 * mapping, each class overrides the ProcessingInfoBase hooks so outside code can read, write and
 * describe fields by numeric id or by name. Those hooks branch on the id's last decimal digit,
 * then compare the full id, and pass any id they do not own to the base class.
 */
namespace DraveMex
{

/// <summary>
/// Response that describes one bucket. The ProtoClass number and XmlRoot name here are repeated
/// verbatim in getClassDef and getClassAttribute below. A change to either must be made in all
/// three places, or the id-based and attribute-based descriptions of the class will disagree.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2019235568)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketResp", Namespace="", IsNullable=false)]
public class GetCVFSS3BucketResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for compressionRatio. An unset float still reads 0, so a reader should
        /// trust it only when compressionRatioFieldSpecified is true.
        /// </summary>
        private float compressionRatioField;
        
        /// <summary>
        /// A 0 here can mean an empty bucket or a count that was never assigned; only
        /// objectCountFieldSpecified tells the two apart.
        /// </summary>
        private int objectCountField;
        
        /// <summary>
        /// Holds the enum's default member until assigned, so a fresh response appears to carry a
        /// versioning state even though isversioningSet is false.
        /// </summary>
        private CVFSVersioning versioningField;
        
        /// <summary>
        /// Stays null until a value arrives through the property or setFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// 0 is both the int default and a possible id, so check isidSet before treating it as a
        /// real bucket id.
        /// </summary>
        private int idField;
        
        private string endPointURLField;
        
        /// <summary>
        /// Space usage is kept as text; this class does no parsing, rounding or unit conversion of
        /// the GB amount, and passes on whatever string was supplied.
        /// </summary>
        private string spaceUsageField;
        
        /// <summary>
        /// Kept as a string like spaceUsage, so numeric comparisons between size and usage need
        /// parsing by the caller.
        /// </summary>
        private string bucketSizeField;

        /// the present compression ratio of the bucket
        [XmlManagedMsg.Text(text = "the present compression ratio of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983124)]
        [XmlManagedMsg.ProtoMember(16053829)]
        public float compressionRatio {
            get {
                return compressionRatioField;
            }
            // Assigning any value, including 0, marks the field as set. Nothing in this class
            // clears the flag again.
            set {
                compressionRatioField = value;
                compressionRatioFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this flag changes only through the compressionRatio
        /// setter, or through setFieldValue, which calls that setter.
        /// </summary>
        public bool iscompressionRatioSet {
            get{ return compressionRatioFieldSpecified;                
                }
            set{ }
        }

        /// the count of the number of objects in the bucket
        [XmlManagedMsg.Text(text = "the count of the number of objects in the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983123)]
        [XmlManagedMsg.ProtoMember(5434640)]
        public int objectCount {
            get {
                return objectCountField;
            }
            // Every path that stores an object count runs this setter, so the value and its flag
            // cannot drift apart.
            set {
                objectCountField = value;
                objectCountFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of 0; false only on an object whose objectCount was
        /// never set.
        /// </summary>
        public bool isobjectCountSet {
            get{ return objectCountFieldSpecified;                
                }
            set{ }
        }
       
        /// To enable/suspend the versioning on the CVFS S3 bucket
        [XmlManagedMsg.Text(text = "To enable/suspend the versioning on the CVFS S3 bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983125)]
        [XmlManagedMsg.ProtoMember(601098)]
        public CVFSVersioning versioning {
            get {
                return versioningField;
            }
            // Any CVFSVersioning value is accepted, including a cast number outside the enum's
            // named members, and it marks the field set.
            set {
                versioningField = value;
                versioningFieldSpecified=true;
            }
        }
        
        public bool isversioningSet {
            get{ return versioningFieldSpecified;                
                }
            set{ }
        }

        /// The name of bucket
        [XmlManagedMsg.Text(text = "The name of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983120)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return nameField;
            }
            // Assigning null still raises nameFieldSpecified, so isnameSet can be true while name
            // is null; check both when a real name is needed.
            set {
                nameField = value;
                nameFieldSpecified=true;
            }
        }
        
        public bool isnameSet {
            get{ return nameFieldSpecified;                
                }
            set{ }
        }

        /// The ID of the bucket
        [XmlManagedMsg.Text(text = "The ID of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983119)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return idField;
            }
            // Negative ids are stored as given; no range check is made here.
            set {
                idField = value;
                idFieldSpecified=true;
            }
        }
        
        public bool isidSet {
            get{ return idFieldSpecified;                
                }
            set{ }
        }
        
        /// The URL of bucket
        [XmlManagedMsg.Text(text = "The URL of bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983121)]
        [XmlManagedMsg.ProtoMember(2567098)]
        public string endPointURL {
            get {
                return endPointURLField;
            }
            // The URL string is stored unchanged, with no format check, and an empty or null
            // string still counts as set.
            set {
                endPointURLField = value;
                endPointURLFieldSpecified=true;
            }
        }
        
        public bool isendPointURLSet {
            get{ return endPointURLFieldSpecified;                
                }
            set{ }
        }

        /// amount of space used in GB
        [XmlManagedMsg.Text(text = "amount of space used in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983122)]
        [XmlManagedMsg.ProtoMember(8802363)]
        public string spaceUsage {
            get {
                return spaceUsageField;
            }
            set {
                spaceUsageField = value;
                spaceUsageFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// Reports whether spaceUsage was assigned, not whether it holds a usable number.
        /// </summary>
        public bool isspaceUsageSet {
            get{ return spaceUsageFieldSpecified;                
                }
            set{ }
        }
       
        /// The size of the bucket in GB
        [XmlManagedMsg.Text(text = "The size of the bucket in GB")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983126)]
        [XmlManagedMsg.ProtoMember(9869579)]
        public string bucketSize {
            get {
                return bucketSizeField;
            }
            set {
                bucketSizeField = value;
                bucketSizeFieldSpecified=true;
            }
        }
        
        public bool isbucketSizeSet {
            get{ return bucketSizeFieldSpecified;                
                }
            set{ }
        }
        
        /// <summary>
        /// Each Specified flag starts false, so a new object reports every field unset until a
        /// setter runs. Field initializers run before any constructor body, so declaring these
        /// flags after the properties has no effect on that.
        /// </summary>
        private bool compressionRatioFieldSpecified = false;
        
        private bool objectCountFieldSpecified = false;

        private bool versioningFieldSpecified = false;
       
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;

        private bool endPointURLFieldSpecified = false;
       
        private bool spaceUsageFieldSpecified = false;

        private bool bucketSizeFieldSpecified = false;
 
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the message group name and
        /// the same number used in ProtoClass; two calls do not return the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetCVFSS3BucketResp", "CVModelsMsg", (int)2019235568);
            }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was explicitly
        /// set. A known id yields its boxed value even when unset; for example, id 3355 on a new
        /// object gives fieldValue 0 and returns false. fieldId % 10 narrows the search before the
        /// exact comparison: 5434640 % 10 is 0, so case 0 tests only that id. Ids this class does
        /// not own, including negative ids whose remainder is negative and matches no case, go to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%(int)10) {
                    case (int)0: {if (fieldId == (int)5434640) { fieldValue = objectCount; return objectCountFieldSpecified;} break;}
                    case (int)3: {if (fieldId == (int)8802363) { fieldValue = spaceUsage; return spaceUsageFieldSpecified;} break;}
                    case (int)5: {if (fieldId == (int)3355) { fieldValue = id; return idFieldSpecified;} break;}
                    case (int)7: {if (fieldId == (int)3373707) { fieldValue = name; return nameFieldSpecified;} break;}
                    // Two ids end in 8 (601098 and 2567098), so this case tests both. An id ending
                    // in 8 that matches neither breaks out to the base class.
                    case (int)8: {if (fieldId == (int)601098) { fieldValue = versioning; return versioningFieldSpecified;} if (fieldId == (int)2567098) { fieldValue = endPointURL; return endPointURLFieldSpecified;} break;}
                    // 16053829 and 9869579 both end in 9 and share this case; their order here
                    // does not matter because each test is an exact match.
                    case (int)9: {if (fieldId == (int)16053829) { fieldValue = compressionRatio; return compressionRatioFieldSpecified;} if (fieldId == (int)9869579) { fieldValue = bucketSize; return bucketSizeFieldSpecified;} break;}
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts are unboxing conversions, so fieldValue must be boxed as the
        /// field's exact type. A boxed long for objectCount or a double for compressionRatio throws
        /// InvalidCastException. A null throws NullReferenceException for the int, float and enum
        /// fields, while the string fields accept it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%(int)10) {
                    case (int)0: {if (fieldId == (int)5434640) { objectCount = (int)fieldValue; return;} break;}
                    case (int)3: {if (fieldId == (int)8802363) { spaceUsage = (string)fieldValue; return;} break;}
                    case (int)5: {if (fieldId == (int)3355) { id = (int)fieldValue; return;} break;}
                    case (int)7: {if (fieldId == (int)3373707) { name = (string)fieldValue; return;} break;}
                    case (int)8: {if (fieldId == (int)601098) { versioning = (CVFSVersioning)fieldValue; return;} if (fieldId == (int)2567098) { endPointURL = (string)fieldValue; return;} break;}
                    case (int)9: {if (fieldId == (int)16053829) { compressionRatio = (float)fieldValue; return;} if (fieldId == (int)9869579) { bucketSize = (string)fieldValue; return;} break;}
                }
                // Ids not matched above are forwarded unchanged, so fields declared in
                // ProcessingInfoBase can still be set through this override.
                base.setFieldValue(fieldId, fieldValue);
            }
           
        /// <summary>
        /// The switch has no cases, so this class handles no map entries itself and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%(int)10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
        /// <summary>
        /// Returns null for every id without consulting the base class, so inherited fields get no
        /// element instance through this override either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId%(int)10) {
                }
                return null;
            }
            
        /// <summary>
        /// Like getElementInstance, this answers null for every id and does not ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
                switch (fieldId%(int)10) {
                }
                return null;
            }

        /// <summary>
        /// Always null; no id, known or unknown, produces a map value instance from this type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId%(int)10) {
                }
                return null;
            }
            
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; "Name" or "NAME"
        /// does not match and goes to the base class. Each id returned here must equal the one in
        /// the ProtoMember attribute and in every switch of this class, or lookups by name and by
        /// id will reach different fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "compressionRatio": return (int)16053829;
                    case "objectCount": return (int)5434640;
                    case "versioning": return (int)601098;
                    case "name": return (int)3373707;
                    case "id": return (int)3355;
                    case "endPointURL": return (int)2567098;
                    case "spaceUsage": return (int)8802363;
                    case "bucketSize": return (int)9869579;
                }
                return base.getNameToFieldId(fieldName);
            }
        
        /// <summary>
        /// Returns a fresh definition holding the field name, its primitive kind and its id as an
        /// unsigned value. The two boolean arguments are false for every field except versioning;
        /// what they control is decided inside Fdef, not here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%(int)10) {
                    case (int)0: {if (fieldId == (int)5434640) {return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.int_, (uint)5434640, false, false);} break;}
                    case (int)3: {if (fieldId == (int)8802363) {return new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.string_, (uint)8802363, false, false);} break;}
                    case (int)5: {if (fieldId == (int)3355) {return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false);} break;}
                    case (int)7: {if (fieldId == (int)3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);} break;}
                    // versioning is the only enum_ field and the only entry whose last argument is
                    // true; endPointURL, sharing the digit 8, is an ordinary string definition.
                    case (int)8: {if (fieldId == (int)601098) {return new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.enum_, (uint)601098, false, true);} if (fieldId == (int)2567098) {return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, (uint)2567098, false, false);} break;}
                    case (int)9: {if (fieldId == (int)16053829) {return new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.float_, (uint)16053829, false, false);} if (fieldId == (int)9869579) {return new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.string_, (uint)9869579, false, false);} break;}
                }
                return base.getFieldDef(fieldId);
            }
          
        /// <summary>
        /// Starts from the base class list and appends this class's eight definitions in property
        /// declaration order, so inherited fields come first. These entries repeat those in
        /// getFieldDef, so adding or changing a field means editing both. The list from the base
        /// call is extended in place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();

                    f.Add(new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.float_, (uint)16053829, false, false));
                    f.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.int_, (uint)5434640, false, false));
                    f.Add(new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.enum_, (uint)601098, false, true));
                    f.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false));
                    f.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false));
                    f.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, (uint)2567098, false, false));
                    f.Add(new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.string_, (uint)8802363, false, false));
                    f.Add(new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.string_, (uint)9869579, false, false));

                return f;
            }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that the matching property
        /// carries. For a known field, a kind it does not carry returns null directly; only an
        /// unknown id reaches the base class. Example: 8802363 ends in 3 and matches spaceUsage, so
        /// asking for TextAttribute yields a new TextAttribute whose text equals that property's
        /// doc text.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%(int)10) {
                    case (int)0: {if (fieldId == (int)5434640) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"the count of the number of objects in the bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983123};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5434640);
                                default: return null;}}break;}
                    case (int)3: {if (fieldId == (int)8802363) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"amount of space used in GB"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983122};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8802363);
                                default: return null;}}break;}
                    case (int)5: {if (fieldId == (int)3355) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"The ID of the bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983119};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default: return null;}}break;}
                    case (int)7: {if (fieldId == (int)3373707) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"The name of bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983120};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default: return null;}}break;}
                    case (int)8: {if (fieldId == (int)601098) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"To enable/suspend the versioning on the CVFS S3 bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983125};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(601098);
                                // Reached only when the id ends in 8 but is not 601098, because
                                // every path of the inner switch above returns; the id is then
                                // compared with the endPointURL id.
                                default: return null;}}if (fieldId == (int)2567098) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"The URL of bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983121};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2567098);
                                default: return null;}}break;}
                    case (int)9: {if (fieldId == (int)16053829) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"the present compression ratio of the bucket"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983124};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16053829);
                                // Checked only after the compressionRatio id fails. A match here
                                // answers the same four attribute kinds with bucketSize's text,
                                // message id and proto member.
                                default: return null;}}if (fieldId == (int)9869579) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"The size of the bucket in GB"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983126};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9869579);
                                default: return null;}}break;}
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Answers only the four class-level attribute kinds, with new instances matching the
        /// declaration above; any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019235568);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketResp"){Namespace = "", IsNullable = false};
                }
                return null;
            }
    }
    
    /// <summary>
    /// Request to clone a bucket. MandatoryFields names copyPrecedence, reservationTime and toTime
    /// as attribute paths under the root element, the same three marked Required on their
    /// properties; fromTime is optional in both places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029508887)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[]{"/CVModels_CreateCVFSS3BucketClone/@copyPrecedence", "/CVModels_CreateCVFSS3BucketClone/@reservationTime", "/CVModels_CreateCVFSS3BucketClone/@toTime"})]
    public class CreateCVFSS3BucketClone : ProcessingInfoBase {
        
        // Holds 0 until set; whether 0 is a valid precedence is not checked here, so
        // isCopyPrecedenceSet is the only sign that a value was supplied.
        private int copyPrecedenceField;
        
        // Reservation length in seconds as an int; no lower or upper bound is enforced in this
        // class.
        private int reservationTimeField;
        
        // Lower bound of the clone window; it stays 0 with its flag false when the caller leaves
        // the window open at the start.
        private int fromTimeField;
        
        // Upper bound of the clone window, required alongside copyPrecedence and reservationTime.
        private int toTimeField;

        /// The copy precedence to use for the clone operation
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "The copy precedence to use for the clone operation")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983129)]
        [XmlManagedMsg.ProtoMember(12336991)]
        public int copyPrecedence {
            get {
                return copyPrecedenceField;
            }
            // Like the other setters, this marks the field set for any value, which keeps the
            // Required check satisfied even for 0.
            set {
                copyPrecedenceField = value;
                copyPrecedenceFieldSpecified=true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get{ return copyPrecedenceFieldSpecified;                
                }
            set{ }
        }

        /// Clone reservation time in seconds. The clone will be automatically deleted after the specified duration.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Clone reservation time in seconds. The clone will be automatically deleted after the specified duration.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983130)]
        [XmlManagedMsg.ProtoMember(14566585)]
        public int reservationTime {
            get {
                return reservationTimeField;
            }
            // Stored as given; 0 or a negative number is kept and marked set, with no validation
            // at this level.
            set {
                reservationTimeField = value;
                reservationTimeFieldSpecified=true;
            }
        }
        
        public bool isreservationTimeSet {
            get{ return reservationTimeFieldSpecified;                
                }
            set{ }
        }

        /// Clone objects in the bucket created on or after the specified time in unix format.
        [XmlManagedMsg.Text(text = "Clone objects in the bucket created on or after the specified time in unix format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983127)]
        [XmlManagedMsg.ProtoMember(13629847)]
        public int fromTime {
            get {
                return fromTimeField;
            }
            // The only optional field here. When isfromTimeSet is false, a reader can tell the
            // value 0 from an omitted lower bound only through the flag.
            set {
                fromTimeField = value;
                fromTimeFieldSpecified=true;
            }
        }
        
        public bool isfromTimeSet {
            get{ return fromTimeFieldSpecified;                
                }
            set{ }
        }
        
        /// Clone objects in the bucket created on or before the specified time in unix format.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text = "Clone objects in the bucket created on or before the specified time in unix format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39983128)]
        [XmlManagedMsg.ProtoMember(3547112)]
        public int toTime {
            get {
                return toTimeField;
            }
            // No check that toTime is at or after fromTime; an inverted window is stored as is and
            // marked set.
            set {
                toTimeField = value;
                toTimeFieldSpecified=true;
            }
        }
        
        public bool istoTimeSet {
            get{ return toTimeFieldSpecified;                
                }
            set{ }
        }
        
        // All four flags start false, so a new request reports even its required fields as missing
        // until they are assigned.
        private bool copyPrecedenceFieldSpecified = false;
        
        private bool reservationTimeFieldSpecified = false;
        
        private bool fromTimeFieldSpecified = false;
        
        private bool toTimeFieldSpecified = false;
 
        // Same form as the response's descriptor, with this class's name and ProtoClass number.
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CreateCVFSS3BucketClone", "CVModelsMsg", (int)2029508887);
            }

        // Uses the same digit-then-exact dispatch: 12336991 ends in 1, 3547112 in 2, 14566585 in 5
        // and 13629847 in 7, so each case tests a single id. The returned flag lets a caller spot
        // a required value, such as toTime, that was never assigned even though fieldValue reads
        // 0.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId%(int)10) {
                    case (int)1: {if (fieldId == (int)12336991) { fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified;} break;}
                    case (int)2: {if (fieldId == (int)3547112) { fieldValue = toTime; return toTimeFieldSpecified;} break;}
                    case (int)5: {if (fieldId == (int)14566585) { fieldValue = reservationTime; return reservationTimeFieldSpecified;} break;}
                    case (int)7: {if (fieldId == (int)13629847) { fieldValue = fromTime; return fromTimeFieldSpecified;} break;}
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            
        // All four fields are int, so fieldValue must be a boxed int; any other boxed type or null
        // throws on unboxing. A successful call raises the flag through the property setter.
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%(int)10) {
                    case (int)1: {if (fieldId == (int)12336991) { copyPrecedence = (int)fieldValue; return;} break;}
                    case (int)2: {if (fieldId == (int)3547112) { toTime = (int)fieldValue; return;} break;}
                    case (int)5: {if (fieldId == (int)14566585) { reservationTime = (int)fieldValue; return;} break;}
                    case (int)7: {if (fieldId == (int)13629847) { fromTime = (int)fieldValue; return;} break;}
                }
                base.setFieldValue(fieldId, fieldValue);
            }
           
        // No case matches any id, so map entries are always left to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId%(int)10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            
        // Always null, without consulting the base class.
        public override object getElementInstance(int fieldId) {
                switch (fieldId%(int)10) {
                }
                return null;
            }
            
        // Returns null for every id, inherited ones included.
        public override object getMapKeyInstance(int fieldId) { 
                switch (fieldId%(int)10) {
                }
                return null;
            }

        // Same as getMapKeyInstance: null for every id, with no call to the base class.
        public override object getMapValueInstance(int fieldId) {
                switch (fieldId%(int)10) {
                }
                return null;
            }
            
        // Exact, case-sensitive name match. Each id here must match the ProtoMember attribute and
        // the switches above, or name and id lookups will diverge.
        public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "copyPrecedence": return (int)12336991;
                    case "reservationTime": return (int)14566585;
                    case "fromTime": return (int)13629847;
                    case "toTime": return (int)3547112;
                }
                return base.getNameToFieldId(fieldName);
            }
        
        // Every definition here is int_ with both flags false. Required status is not part of Fdef
        // and is reported only through getFieldAttribute.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%(int)10) {
                    case (int)1: {if (fieldId == (int)12336991) {return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, (uint)12336991, false, false);} break;}
                    case (int)2: {if (fieldId == (int)3547112) {return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, (uint)3547112, false, false);} break;}
                    case (int)5: {if (fieldId == (int)14566585) {return new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.int_, (uint)14566585, false, false);} break;}
                    case (int)7: {if (fieldId == (int)13629847) {return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, (uint)13629847, false, false);} break;}
                }
                return base.getFieldDef(fieldId);
            }
          
        // Appends the four definitions after the base class entries, in declaration order,
        // repeating the values in getFieldDef.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();

                    f.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, (uint)12336991, false, false));
                    f.Add(new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.int_, (uint)14566585, false, false));
                    f.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.int_, (uint)13629847, false, false));
                    f.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.int_, (uint)3547112, false, false));

                return f;
            }
        
        // The three required fields also answer RequiredAttribute. For fromTime that kind falls to
        // the default branch and returns null, which is how this hook shows the field is optional.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%(int)10) {
                    case (int)1: {if (fieldId == (int)12336991) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"The copy precedence to use for the clone operation"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983129};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12336991);
                                default: return null;}}break;}
                    case (int)2: {if (fieldId == (int)3547112) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"Clone objects in the bucket created on or before the specified time in unix format."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983128};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3547112);
                                default: return null;}}break;}
                    case (int)5: {if (fieldId == (int)14566585) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"Clone reservation time in seconds. The clone will be automatically deleted after the specified duration."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983130};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14566585);
                                default: return null;}}break;}
                    case (int)7: {if (fieldId == (int)13629847) {switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text = @"Clone objects in the bucket created on or after the specified time in unix format."};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39983127};
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13629847);
                                default: return null;}}break;}
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }

        // Returns the same four kinds as the response class, with this class's number and root
        // name; every other kind returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029508887);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketClone"){Namespace = "", IsNullable = false};
                }
                return null;
            }
    }
}
