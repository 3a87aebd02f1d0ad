/*
 * Holds the settings of a cloud storage library request as a serializable message with eight
 * fields. Each field pairs a backing value with a flag that records whether its setter ran.
 * Properties carry XML, proto and text attributes. The overridden base methods expose the same
 * fields by numeric id, so generic code can read, write and describe them. Id lookups pick a
 * branch by fieldId % 10, compare the full id, and pass anything unmatched to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate the property
 * attributes, so all of them must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace  DraveMex
{

   /// <summary>
   /// The root element is CVModels_IBM with an empty namespace. The class number 2013338196 appears
   /// here, in getClassDef and in getClassAttribute, so changing it means changing all three.
   /// </summary>
   [Serializable]
   [XmlRoot("CVModels_IBM", Namespace="", IsNullable=false)]
   [ProtoContract]
   [ProtoClass(2013338196)]
   

   public class IBM:ProcessingInfoBase 
   {
		
		
    /// <summary>
    /// Each ...FieldSpecified flag starts false and becomes true only through the matching property
    /// setter. Nothing in this class resets it, so assigning null or a default value still counts
    /// as set.
    /// </summary>
    bool deduplicationDBLocationFieldSpecified = false;
		
		
    bool bucketFieldSpecified = false;
		
		
    bool mediaAgentFieldSpecified = false;
		
		
    bool serviceHostFieldSpecified = false;
		
		
    bool credentialsFieldSpecified = false;
		
		
    /// <summary>
    /// For useDeduplication this flag is the only way to tell an explicit false from the bool
    /// default, because the value itself cannot be null.
    /// </summary>
    bool useDeduplicationFieldSpecified = false;
		
		
    bool cloudTypeFieldSpecified = false;
		
		
    bool nameFieldSpecified = false;
		
   
		
    /// <summary>
    /// Starts null and no list is allocated here. While it is null, getFieldValue hands out a fresh
    /// empty list instead.
    /// </summary>
    List<DedupePath> deduplicationDBLocationField;
		

    /// <summary>
    /// A repeated unqualified element per DedupePath. Id 56864 gives 56864 % 10 = 4, the branch the
    /// id-based methods use for this field, and getFieldAttribute rebuilds the same text.
    /// </summary>
    [Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient w" +
        "ay to save/store data by eliminating duplicate blocks of data during backups")]
    [XmlElement("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.DedupePath")]
    [ProtoMember(56864)]
    public List<DedupePath> deduplicationDBLocation {
			get {
    return this.deduplicationDBLocationField;
			}
			
			set {
    // Stores the caller's list reference as given, so later changes to that list show through this
    // property.
    this.deduplicationDBLocationField = value;
    this.deduplicationDBLocationFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool isdeduplicationDBLocationSet {
			// Reports the flag only and does not check for null, so it can be true while the list
			// is null after deduplicationDBLocation = null.
			get {
    return this.deduplicationDBLocationFieldSpecified;
			}
			
			// Writes are accepted and discarded, as in every is...Set property, so the flag
			// changes only through the value property's setter.
			set {}
    }
		
		
    string bucketField;
		

    /// <summary>
    /// Required and written as an XML attribute. Id 14305770 % 10 = 0, and bucket is the only field
    /// in that branch.
    /// </summary>
    [Required]
    [Text(text="Name of bucket")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979127)]
    [ProtoMember(14305770)]
    public string bucket {
			get {
    return this.bucketField;
			}
			
			set {
    // Any string, including null or empty, is stored and marks bucket as set.
    this.bucketField = value;
    this.bucketFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool isbucketSet {
			get {
    return this.bucketFieldSpecified;
			}
			
			set {}
    }
		
		
    IdName mediaAgentField;
		

    /// <summary>
    /// mediaAgent and credentials are IdName elements with no Text attribute, so getFieldAttribute
    /// returns null when asked for TextAttribute on them.
    /// </summary>
    [Required]
    [ProtoMember(15937921)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName mediaAgent {
			get {
    return this.mediaAgentField;
			}
			
			set {
    this.mediaAgentField = value;
    this.mediaAgentFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool ismediaAgentSet {
			get {
    return this.mediaAgentFieldSpecified;
			}
			
			set {}
    }
		
		
    string serviceHostField;
		

    /// <summary>
    /// Id 642557 % 10 = 7 shares its branch with name (3373707 % 10 = 7), so both ids are tested in
    /// that case.
    /// </summary>
    [Required]
    [Text(text="IP address or fully qualified domain name or URL for the cloud library based on cloud vendor" +
        "")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979128)]
    [ProtoMember(642557)]
    public string serviceHost {
			get {
    return this.serviceHostField;
			}
			
			set {
    this.serviceHostField = value;
    this.serviceHostFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool isserviceHostSet {
			get {
    return this.serviceHostFieldSpecified;
			}
			
			set {}
    }
		
		
    IdName credentialsField;
		

    /// <summary>
    /// Id 3744508 % 10 = 8 shares its branch with useDeduplication (6355398 % 10 = 8).
    /// </summary>
    [Required]
    [ProtoMember(3744508)]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName credentials {
			get {
    return this.credentialsField;
			}
			
			set {
    this.credentialsField = value;
    this.credentialsFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool iscredentialsSet {
			get {
    return this.credentialsFieldSpecified;
			}
			
			set {}
    }
		
		
    bool useDeduplicationField;
		

    /// <summary>
    /// Like deduplicationDBLocation, this has no Required attribute; every other field here is
    /// Required.
    /// </summary>
    [Text(text="Enables or disables deduplication on the storage")]
    [XmlAttribute()]
    [ProtoMember(6355398)]
    public bool useDeduplication {
			get {
    return this.useDeduplicationField;
			}
			
			set {
    this.useDeduplicationField = value;
    this.useDeduplicationFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool isuseDeduplicationSet {
			get {
    return this.useDeduplicationFieldSpecified;
			}
			
			set {}
    }
		
		
    string cloudTypeField;
		

    /// <summary>
    /// Id 10075919 % 10 = 9, the only field in that branch. LocaleMsg id 39979130 is restated in
    /// getFieldAttribute.
    /// </summary>
    [Required]
    [Text(text="Name of cloud vendor")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39979130)]
    [ProtoMember(10075919)]
    public string cloudType {
			get {
    return this.cloudTypeField;
			}
			
			set {
    this.cloudTypeField = value;
    this.cloudTypeFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool iscloudTypeSet {
			get {
    return this.cloudTypeFieldSpecified;
			}
			
			set {}
    }
		
		
    string nameField;
		

    /// <summary>
    /// name has no LocaleMsg attribute, unlike bucket, serviceHost and cloudType, so
    /// getFieldAttribute returns null for that kind on name.
    /// </summary>
    [Required]
    [Text(text="Name of the cloud storage library")]
    [XmlAttribute()]
    [ProtoMember(3373707)]
    public string name {
			get {
    return this.nameField;
			}
			
			set {
    this.nameField = value;
    this.nameFieldSpecified = true;
			}
    }
    
    
    /// <summary>
    ///is Set method for checking if the field has been set.
    /// </summary>
    
    public bool isnameSet {
			get {
    return this.nameFieldSpecified;
			}
			
			set {}
    }
		
		
    //default unknown constructor
    public IBM() {
		}
		


        ///<summary>
        ///generated methods declared in base class
        ///getClassDef
        ///getFieldValue
        ///setFieldValue
        ///getElementInstance
        ///getMapKeyInstance
        ///getMapValueInstance
        ///getNameToFieldId
        ///getFieldDef
        ///addMapEntryInField
        ///getAllFields
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call with the class name, the message namespace string
            // and the same class number as the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("IBM", "CVModelsMsg", 2013338196);
        }
    
        /// <summary>
        /// Copies the field into fieldValue and returns its set flag. For example, fieldId 6355398
        /// gives 6355398 % 10 = 8, misses 3744508, matches useDeduplication and returns that flag.
        /// An id whose remainder has no case, or that matches no id in its case, falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
             switch(fieldId % 10) {
                 default:
                     break;
 				 case 0:
						if(fieldId == 14305770){	//bucket Type:PrimitiveType.string_ !SQLClud custom type

                            fieldValue = bucket;
                            return bucketFieldSpecified;

						}
						break;
 				 case 1:
						if(fieldId == 15937921){	//mediaAgent Type:PrimitiveType.class_ go to next level

						     // A null class field yields a new empty IdName and false, even when
						     // the flag is true, so callers get a non-null object for these
						     // class-typed fields.
						     if (mediaAgent==null){
						         fieldValue = new IdName();
						         return false;
                             }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;

						}
						break;
 				 case 4:
						if(fieldId == 56864){	//deduplicationDBLocation Type:PrimitiveType.class_ go to next level

						     // The same applies to the list: a null value becomes a new empty
						     // List<DedupePath> that is not stored back, so adding to it does not
						     // change this object.
						     if (deduplicationDBLocation==null){ 
						         fieldValue = new List<DedupePath>();
						         return false;
                             }

                            fieldValue = deduplicationDBLocation;
                            return deduplicationDBLocationFieldSpecified;

						}
						break;
 				 case 7:
						if(fieldId == 642557){	//serviceHost Type:PrimitiveType.string_ !SQLClud custom type

                            // String fields are passed through as they are, so fieldValue may be
                            // null while the return value is true.
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;

						}
						if(fieldId == 3373707){	//name Type:PrimitiveType.string_ !SQLClud custom type

                            fieldValue = name;
                            return nameFieldSpecified;

						}
						break;
 				 case 8:
						if(fieldId == 3744508){	//credentials Type:PrimitiveType.class_ go to next level

						     if (credentials==null){
						         fieldValue = new IdName();
						         return false;
                             }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;

						}
						if(fieldId == 6355398){	//useDeduplication Type:PrimitiveType.boolean_ !SQLClud custom type

                            // The bool is boxed into fieldValue. Only the return value tells
                            // whether it was set, because false is also the default.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;

						}
						break;
 				 case 9:
						if(fieldId == 10075919){	//cloudType Type:PrimitiveType.string_ !SQLClud custom type

                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;

						}
						break;
            }
            // Remainders 2, 3, 5 and 6 have no case here, and ids in those branches, like
            // unmatched ids in the others, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        
        
        
        

    
        /// <summary>
        /// Assigns through the property setters, so each write here also marks the field as set.
        /// The cast must match the field's type; a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch(fieldId % 10) {
                 default:
                     break;
 				 case 0:
						if(fieldId == 14305770){	//bucket Type:PrimitiveType.string_ !SQLClud custom type
                            this.bucket = (string)fieldValue;
                            return;

						}
						break;
 				 case 1:
						if(fieldId == 15937921){	//mediaAgent Type:PrimitiveType.class_ go to next level
                            this.mediaAgent = (IdName)fieldValue;
                            return;
                        }
						break;
 				 case 4:
						if(fieldId == 56864){	//deduplicationDBLocation Type:PrimitiveType.class_ go to next level
                            this.deduplicationDBLocation = (List<DedupePath>)fieldValue;
                            return;
                        }
						break;
 				 case 7:
						if(fieldId == 642557){	//serviceHost Type:PrimitiveType.string_ !SQLClud custom type
                            this.serviceHost = (string)fieldValue;
                            return;

						}
						if(fieldId == 3373707){	//name Type:PrimitiveType.string_ !SQLClud custom type
                            this.name = (string)fieldValue;
                            return;

						}
						break;
 				 case 8:
						if(fieldId == 3744508){	//credentials Type:PrimitiveType.class_ go to next level
                            this.credentials = (IdName)fieldValue;
                            return;
                        }
						if(fieldId == 6355398){	//useDeduplication Type:PrimitiveType.boolean_ !SQLClud custom type
                            // Unboxing a null fieldValue to bool throws, so useDeduplication
                            // cannot take null through this method; the reference-typed fields
                            // accept null.
                            this.useDeduplication = (bool)fieldValue;
                            return;

						}
						break;
 				 case 9:
						if(fieldId == 10075919){	//cloudType Type:PrimitiveType.string_ !SQLClud custom type
                            this.cloudType = (string)fieldValue;
                            return;

						}
						break;
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        
        
        
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call reaches the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int ffield = fieldId % 10;
            switch(ffield) {
                    default:
                        break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new element for list fields. deduplicationDBLocation is the only list, so
        /// every other id returns null, and unlike the other lookups this one never calls the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int ffield = fieldId % 10;
            switch(ffield) {
                default:
                    return null;
 				 case 4:
						if(fieldId == 56864){	//deduplicationDBLocation Type:PrimitiveType.class_ 
                            return (DedupePath)(new DedupePath());

						}
						break;
            }
            return null;
        }
        
        /// <summary>
        /// Both map instance methods return null for every id, because no map field is declared
        /// here and the base is not called.
        /// </summary>
        public  override object getMapKeyInstance(int fieldId){
            int ffield = fieldId % 10;
            switch(ffield) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId){
            int ffield = fieldId % 10;
            switch(ffield) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The string switch is
        /// case-sensitive, so "Bucket" does not match, and any unmatched name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                 default:
                     break;
				 case "deduplicationDBLocation":	//FieldId: 56864//Type: PrimitiveType.class_
                     return 56864;
				 case "bucket":	//FieldId: 14305770//Type: PrimitiveType.string_
                     return 14305770;
				 case "mediaAgent":	//FieldId: 15937921//Type: PrimitiveType.class_
                     return 15937921;
				 case "serviceHost":	//FieldId: 642557//Type: PrimitiveType.string_
                     return 642557;
				 case "credentials":	//FieldId: 3744508//Type: PrimitiveType.class_
                     return 3744508;
				 case "useDeduplication":	//FieldId: 6355398//Type: PrimitiveType.boolean_
                     return 6355398;
				 case "cloudType":	//FieldId: 10075919//Type: PrimitiveType.string_
                     return 10075919;
				 case "name":	//FieldId: 3373707//Type: PrimitiveType.string_
                     return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The first flag is true only for
        /// deduplicationDBLocation, the one List-typed field; every other field passes false for
        /// both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10) {
                 default:
                     break;
 				 case 0:
						if(fieldId == 14305770){	//bucket Type:PrimitiveType.string_

							// The name, type and id here repeat those in getNameToFieldId and
							// getAllFields. Changing one without the others makes the lookups
							// disagree.
							return new XmlManagedMsg.Fdef("bucket",PrimitiveType.string_, 14305770,false,false);

						}
						break;
 				 case 1:
						if(fieldId == 15937921){	//mediaAgent Type:PrimitiveType.class_

							return new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.class_, 15937921,false,false);

						}
						break;
 				 case 4:
						if(fieldId == 56864){	//deduplicationDBLocation Type:PrimitiveType.class_

							return new XmlManagedMsg.Fdef("deduplicationDBLocation",PrimitiveType.class_, 56864,true,false);

						}
						break;
 				 case 7:
						if(fieldId == 642557){	//serviceHost Type:PrimitiveType.string_

							return new XmlManagedMsg.Fdef("serviceHost",PrimitiveType.string_, 642557,false,false);

						}
						if(fieldId == 3373707){	//name Type:PrimitiveType.string_

							return new XmlManagedMsg.Fdef("name",PrimitiveType.string_, 3373707,false,false);

						}
						break;
 				 case 8:
						if(fieldId == 3744508){	//credentials Type:PrimitiveType.class_

							return new XmlManagedMsg.Fdef("credentials",PrimitiveType.class_, 3744508,false,false);

						}
						if(fieldId == 6355398){	//useDeduplication Type:PrimitiveType.boolean_

							return new XmlManagedMsg.Fdef("useDeduplication",PrimitiveType.boolean_, 6355398,false,false);

						}
						break;
 				 case 9:
						if(fieldId == 10075919){	//cloudType Type:PrimitiveType.string_

							return new XmlManagedMsg.Fdef("cloudType",PrimitiveType.string_, 10075919,false,false);

						}
						break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first. This class's fields are then appended to the list the base
            // returns, in a fixed order that differs from declaration order: strings and the bool
            // first, then the class-typed fields.
            List<XmlManagedMsg.Fdef> fields= base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("bucket",PrimitiveType.string_,14305770,false,false));
			fields.Add(new XmlManagedMsg.Fdef("serviceHost",PrimitiveType.string_,642557,false,false));
			fields.Add(new XmlManagedMsg.Fdef("useDeduplication",PrimitiveType.boolean_,6355398,false,false));
			fields.Add(new XmlManagedMsg.Fdef("cloudType",PrimitiveType.string_,10075919,false,false));
			fields.Add(new XmlManagedMsg.Fdef("name",PrimitiveType.string_,3373707,false,false));
			fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation",PrimitiveType.class_,56864,true,false));
			fields.Add(new XmlManagedMsg.Fdef("mediaAgent",PrimitiveType.class_,15937921,false,false));
			fields.Add(new XmlManagedMsg.Fdef("credentials",PrimitiveType.class_,3744508,false,false));
			return fields;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute equal to the one declared
        /// on the property. For a field matched here, a kind the property does not carry returns
        /// null rather than asking the base; only unmatched ids reach the base. For example, asking
        /// bucket for ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
             switch(fieldId % 10) {
                 default:
                     break;
 				 case 0:
						if(fieldId == 14305770){	//bucket Type:PrimitiveType.string_ !SQLClud custom type
                            switch(attributeName) {
                                default:
                                    break;
                                // Required is returned here because the bucket property carries
                                // it. A field without Required, such as useDeduplication, falls to
                                // its default branch and returns null for this kind.
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    textAttr.text = "Name of bucket";
                                    return textAttr;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    // The message ids 39979127, 39979128 and 39979130 in these
                                    // branches match the LocaleMsg attributes on bucket,
                                    // serviceHost and cloudType.
                                    localeMsgAttr.messageId = 39979127;
                                    return localeMsgAttr;

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14305770);

                            }
                            return null;
						}
						break;
 				 case 1:
						if(fieldId == 15937921){	//mediaAgent Type:PrimitiveType.class_
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute elementAttr = new XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttr;

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15937921);

                            }
                            return null;
						}
						break;
 				 case 4:
						if(fieldId == 56864){	//deduplicationDBLocation Type:PrimitiveType.class_
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    // This text must match the property's Text attribute word for
                                    // word. The concatenation splits at different points, but the
                                    // joined strings are identical.
                                    textAttr.text = "A list of dedupe locations can be provided for the storage pool being created. Thi" +
                                            "s provides an efficient way to save/store data by eliminating duplicate blocks" +
                                            " of data during backups";
                                    return textAttr;
                                case AttributeEnum.XmlElementAttribute:
                                    // Passes the element name explicitly, as the property's
                                    // XmlElement does, whereas mediaAgent and credentials use the
                                    // unnamed constructor.
                                    XmlElementAttribute elementAttr =  new XmlElementAttribute("deduplicationDBLocation");
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttr;

                                case AttributeEnum.ListAttribute:
                                    return  new ListAttribute("CVModelsMsg.DedupePath");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(56864);

                            }
                            return null;
						}
						break;
 				 case 7:
						if(fieldId == 642557){	//serviceHost Type:PrimitiveType.string_ !SQLClud custom type
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    textAttr.text = "IP address or fully qualified domain name or URL for the cloud library based on" +
                                            " cloud vendor";
                                    return textAttr;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 39979128;
                                    return localeMsgAttr;

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(642557);

                            }
                            return null;
						}
						if(fieldId == 3373707){	//name Type:PrimitiveType.string_ !SQLClud custom type
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    textAttr.text = "Name of the cloud storage library";
                                    return textAttr;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);

                            }
                            return null;
						}
						break;
 				 case 8:
						if(fieldId == 3744508){	//credentials Type:PrimitiveType.class_
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute elementAttr = new XmlElementAttribute();
                                    elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return elementAttr;

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3744508);

                            }
                            return null;
						}
						if(fieldId == 6355398){	//useDeduplication Type:PrimitiveType.boolean_ !SQLClud custom type
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    textAttr.text = "Enables or disables deduplication on the storage";
                                    return textAttr;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6355398);

                            }
                            return null;
						}
						break;
 				 case 9:
						if(fieldId == 10075919){	//cloudType Type:PrimitiveType.string_ !SQLClud custom type
                            switch(attributeName) {
                                default:
                                    break;
                                case AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
 
                                case AttributeEnum.TextAttribute:
                                    TextAttribute textAttr = new TextAttribute();
                                    textAttr.text = "Name of cloud vendor";
                                    return textAttr;
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsgAttribute:
                                    LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
                                    localeMsgAttr.messageId = 39979130;
                                    return localeMsgAttr;

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919);

                            }
                            return null;
						}
						break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes declared on IBM. Any other kind
        /// returns null, and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName){
            switch(attributeName) {
                default:
                    return null;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2013338196);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name and settings as the XmlRoot attribute on the class: empty
                    // namespace and not nullable.
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("CVModels_IBM");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

            }
            return null;
        }
   }
}
