/*
 * Holds the content-indexing settings of a data classification plan as a message that can be read
 * and written two ways: through XmlSerializer attributes, and through the numeric field-ID hooks
 * that XmlManagedMsg defines. Each of the nine values sits in a private field paired with a
 * Specified flag that starts false and is raised by the public setter. That lets callers tell an
 * explicit value, even false or null, from one never assigned. getNameToFieldId turns a property
 * name into its ID, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them through the same properties. The value, definition and
 * attribute hooks branch on the ID modulo 10, then compare the full ID, and hand IDs they do not
 * own to ProcessingInfoBase.
 */
namespace DraveMex {
    using System.Xml.Serialization;

    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the ProtoClass
    /// number is the same ID passed to the Cdef in getClassDef, so all three places change
    /// together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028756534L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetDCPlanCIPolicy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetDCPlanCIPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns a fresh empty DCPlanCIFileFilters
        /// with a false result instead of null.
        /// </summary>
        private DCPlanCIFileFilters fileFiltersField;
        
        private ContentIndexingOperationType searchTypeField;
        
        private string domainNameField;
        
        private DCPlanOCRLanguage contentLanguageField;
        
        private string previewPathField;
        
        /// <summary>
        /// On its own a false here cannot mean "disabled" as opposed to "never sent";
        /// exactSearchFieldSpecified carries that difference.
        /// </summary>
        private bool exactSearchField;
        
        private string userNameField;
        
        /// <summary>
        /// Null until assigned, so code reading the backupCopy property must expect null even
        /// though getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<DCBackupCopyDetail> backupCopyField;
        
        private bool extractTextFromImageField;
        
        /// <summary>
        /// Every Specified flag below starts false and turns true only inside its property setter,
        /// which setFieldValue also goes through; no member of this class sets one back to false.
        /// </summary>
        private bool fileFiltersFieldSpecified = false;
        
        private bool searchTypeFieldSpecified = false;
        
        private bool domainNameFieldSpecified = false;
        
        private bool contentLanguageFieldSpecified = false;
        
        private bool previewPathFieldSpecified = false;
        
        private bool exactSearchFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool backupCopyFieldSpecified = false;
        
        private bool extractTextFromImageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4023007L)]
        public DCPlanCIFileFilters fileFilters {
            get {
                return this.fileFiltersField;
            }
            // Assigning marks the field as specified even when the value is null, so
            // isfileFiltersSet becomes true for an explicit null.
            set {
                this.fileFiltersField = value;
                this.fileFiltersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag can only be raised by assigning
        /// fileFilters itself.
        /// </summary>
        public bool isfileFiltersSet {
            get {
                return this.fileFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an XML attribute rather than a child element, like every
        /// scalar property here; only fileFilters and backupCopy become elements.
        /// </summary>
        [XmlManagedMsg.Text(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10966274L)]
        public ContentIndexingOperationType searchType {
            get {
                return this.searchTypeField;
            }
            // As with every setter in the class, the assignment also raises the Specified flag
            // that getFieldValue returns as its result.
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once searchType has been assigned, even if it was assigned the enum's default
        /// value.
        /// </summary>
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Associated Domain of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14205295L)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                // A null or empty domain name still counts as set once assigned.
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="OCR Languages Supported By DC Plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4760305L)]
        public DCPlanOCRLanguage contentLanguage {
            get {
                return this.contentLanguageField;
            }
            set {
                this.contentLanguageField = value;
                this.contentLanguageFieldSpecified = true;
            }
        }
        
        public bool iscontentLanguageSet {
            get {
                return this.contentLanguageFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(497677L)]
        public string previewPath {
            get {
                return this.previewPathField;
            }
            set {
                // Raises previewPathFieldSpecified regardless of the current searchType; no check
                // links the two values here.
                this.previewPathField = value;
                this.previewPathFieldSpecified = true;
            }
        }
        
        public bool ispreviewPathSet {
            get {
                return this.previewPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Whether Exact Search is enabled or disabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6037895L)]
        public bool exactSearch {
            get {
                return this.exactSearchField;
            }
            set {
                this.exactSearchField = value;
                this.exactSearchFieldSpecified = true;
            }
        }
        
        public bool isexactSearchSet {
            get {
                return this.exactSearchFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Associated user name of user having access to preview path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The List attribute names the item message type for XmlManagedMsg, and the XmlElement
        /// attribute on a List makes XmlSerializer write one repeated backupCopy element per item,
        /// with no wrapping element.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.DCBackupCopyDetail")]
        [System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4974679L)]
        public System.Collections.Generic.List<DCBackupCopyDetail> backupCopy {
            get {
                return this.backupCopyField;
            }
            set {
                // Stores the caller's list reference itself, so later changes to that list are
                // seen through this message.
                this.backupCopyField = value;
                this.backupCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupCopySet {
            get {
                return this.backupCopyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Whether Image Extraction is Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11314723L)]
        public bool extractTextFromImage {
            // Default false until assigned; check isextractTextFromImageSet before treating false
            // as an explicit choice.
            get {
                return this.extractTextFromImageField;
            }
            set {
                this.extractTextFromImageField = value;
                this.extractTextFromImageFieldSpecified = true;
            }
        }
        
        public bool isextractTextFromImageSet {
            get {
                return this.extractTextFromImageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the message namespace and the numeric class ID; the ID must stay
        /// equal to the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetDCPlanCIPolicy", "CVModelsMsg", 2028756534);
        }
        
        /// <summary>
        /// Boxes the requested field into fieldValue and returns whether it was explicitly set, so
        /// a true result means "assigned", not "non-default". Unknown IDs fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks a bucket before the full compare. For example, 11314723 %
          // 10 = 3 leads to extractTextFromImage, while 10966274 and 1768694 both end in 4 and
          // share one bucket.
          switch (fieldId % 10)
          {
            
            case 3:
              {
                if (fieldId == 11314723)
                {
                  // A bool or enum field is boxed here, and the value is filled in even when the
                  // result is false.
                  fieldValue = this.extractTextFromImage;
                  return this.extractTextFromImageFieldSpecified;
                }
                
              }
              break;
            
            case 4:
              {
                if (fieldId == 10966274)
                {
                  fieldValue = this.searchType;
                  return this.searchTypeFieldSpecified;
                }
                
                if (fieldId == 1768694)
                {
                  fieldValue = this.userName;
                  return this.userNameFieldSpecified;
                }
                
              }
              break;
            
            case 5:
              {
                if (fieldId == 14205295)
                {
                  fieldValue = this.domainName;
                  return this.domainNameFieldSpecified;
                }
                
                if (fieldId == 4760305)
                {
                  fieldValue = this.contentLanguage;
                  return this.contentLanguageFieldSpecified;
                }
                
                if (fieldId == 6037895)
                {
                  fieldValue = this.exactSearch;
                  return this.exactSearchFieldSpecified;
                }
                
              }
              break;
            
            case 7:
              {
                if (fieldId == 4023007)
                {
                  // A null field is reported as not set even if null was assigned explicitly, and
                  // the caller receives a new empty object rather than null.
                  if ((this.fileFilters == null))
                  {
                    fieldValue = new DCPlanCIFileFilters();
                    return false;
                  }
                  
                  else {
                    fieldValue = this.fileFilters;
                    return this.fileFiltersFieldSpecified;
                  }
                  
                }
                
                if (fieldId == 497677)
                {
                  fieldValue = this.previewPath;
                  return this.previewPathFieldSpecified;
                }
                
              }
              break;
            
            case 9:
              {
                if (fieldId == 4974679)
                {
                  // Same null handling as fileFilters: the caller gets an empty list it can
                  // iterate, plus a false result, and this message's own field stays null.
                  if ((this.backupCopy == null))
                  {
                    fieldValue = new System.Collections.Generic.List<DCBackupCopyDetail>();
                    return false;
                  }
                  
                  else {
                    fieldValue = this.backupCopy;
                    return this.backupCopyFieldSpecified;
                  }
                  
                }
                
              }
              break;
          }
          // Reached for any ID whose bucket or full value is not one of the nine fields above,
          // including digits 0, 1, 2, 6 and 8, which no field here uses.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by ID through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10)
          {
            
            case 3:
              {
                if (fieldId == 11314723)
                {
                  // Unboxing casts: a null fieldValue throws NullReferenceException for the bool
                  // and enum fields, and a value of another type throws InvalidCastException.
                  this.extractTextFromImage = ((bool)(fieldValue));
                  return;
                }
                
              }
              break;
            
            case 4:
              {
                if (fieldId == 10966274)
                {
                  this.searchType = ((ContentIndexingOperationType)(fieldValue));
                  return;
                }
                
                if (fieldId == 1768694)
                {
                  this.userName = ((string)(fieldValue));
                  return;
                }
                
              }
              break;
            
            case 5:
              {
                if (fieldId == 14205295)
                {
                  this.domainName = ((string)(fieldValue));
                  return;
                }
                
                if (fieldId == 4760305)
                {
                  this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                  return;
                }
                
                if (fieldId == 6037895)
                {
                  this.exactSearch = ((bool)(fieldValue));
                  return;
                }
                
              }
              break;
            
            case 7:
              {
                if (fieldId == 4023007)
                {
                  // Reference-typed fields accept null here, and the field then counts as set
                  // while getFieldValue still reports it as unset.
                  this.fileFilters = ((DCPlanCIFileFilters)(fieldValue));
                  return;
                }
                
                if (fieldId == 497677)
                {
                  this.previewPath = ((string)(fieldValue));
                  return;
                }
                
              }
              break;
            
            case 9:
              {
                if (fieldId == 4974679)
                {
                  // The list instance passed in is stored as is, not copied.
                  this.backupCopy = ((System.Collections.Generic.List<DCBackupCopyDetail>)(fieldValue));
                  return;
                }
                
              }
              break;
          }
          // Only reached when no field of this class matched, so the base class handles its own
          // IDs.
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10)
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item for a repeated field so a reader can fill it in; backupCopy is the
        /// only repeated field, and its items are DCBackupCopyDetail.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10)
          {
            
            case 9:
              {
                if (fieldId == 4974679)
                {
                  return new DCBackupCopyDetail();
                }
                
                // Other IDs ending in 9 get null here, and unlike the value hooks this method
                // never asks the base class.
                return null;
              }
            
            default:
              return null;
          }
        }
        
        /// <summary>
        /// No map fields exist, so every ID yields null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10)
          {
            default:
              return null;
          }
        }
        
        /// <summary>
        /// Case-sensitive match on the property name as written, returning the same IDs used in the
        /// other hooks; names this class does not own are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
          {
            
            case "fileFilters":
              return 4023007;
            
            case "searchType":
              return 10966274;
            
            case "domainName":
              return 14205295;
            
            case "contentLanguage":
              return 4760305;
            
            case "previewPath":
              return 497677;
            
            case "exactSearch":
              return 6037895;
            
            case "userName":
              return 1768694;
            
            case "backupCopy":
              return 4974679;
            
            case "extractTextFromImage":
              return 11314723;
            
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Builds a field descriptor with the name, the primitive kind and the ID, followed by two
        /// flags. The second flag is true only for the enum fields searchType and contentLanguage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10)
          {
            
            case 3:
              {
                if (fieldId == 11314723)
                {
                  return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, (uint)(11314723), false, false);
                }
                
              }
              break;
            
            case 4:
              {
                if (fieldId == 10966274)
                {
                  return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, (uint)(10966274), false, true);
                }
                
                if (fieldId == 1768694)
                {
                  return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, (uint)(1768694), false, false);
                }
                
              }
              break;
            
            case 5:
              {
                if (fieldId == 14205295)
                {
                  return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, (uint)(14205295), false, false);
                }
                
                if (fieldId == 4760305)
                {
                  return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, (uint)(4760305), false, true);
                }
                
                if (fieldId == 6037895)
                {
                  return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, (uint)(6037895), false, false);
                }
                
              }
              break;
            
            case 7:
              {
                if (fieldId == 4023007)
                {
                  // Class-typed fields are marked class_ so that the nested object, not a scalar,
                  // is expected as the value.
                  return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, (uint)(4023007), false, false);
                }
                
                if (fieldId == 497677)
                {
                  return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, (uint)(497677), false, false);
                }
                
              }
              break;
            
            case 9:
              {
                if (fieldId == 4974679)
                {
                  // The first flag is true only here, for backupCopy, the one List field; every
                  // other field passes false.
                  return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, (uint)(4974679), true, false);
                }
                
              }
              break;
            
            default:
              // Digits with no field in this class go straight to the base class.
              return base.getFieldDef(fieldId);
          }
          // Reached when the digit matched a bucket but the full ID did not, such as 13 % 10 = 3.
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first and these nine follow.
        /// Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, (uint)(10966274), false, true));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, (uint)(14205295), false, false));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, (uint)(4760305), false, true));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, (uint)(497677), false, false));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, (uint)(6037895), false, false));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, (uint)(1768694), false, false));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, (uint)(11314723), false, false));
          
          // The two class-typed fields are appended last, after the seven scalar fields.
          allFieldsList.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, (uint)(4023007), false, false));
          
          allFieldsList.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, (uint)(4974679), true, false));
          
          return allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property, one kind at a time. Any
        /// kind a field does not declare yields null for that field, with no base call. IDs this
        /// class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10)
          {
            
            case 3:
              {
                if (fieldId == 11314723)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      // The text must stay identical to the Text attribute on
                      // extractTextFromImage; the same holds for each field's text below.
                      return new XmlManagedMsg.TextAttribute() { text = "Whether Image Extraction is Enabled" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(11314723L);
                    
                    default:
                      return null;
                  }
                }
                
              }
              break;
            
            case 4:
              {
                if (fieldId == 10966274)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "Describes the Content Indexing Operation Type for Data Classification Plan" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(10966274L);
                    
                    default:
                      return null;
                  }
                }
                
                if (fieldId == 1768694)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "Associated user name of user having access to preview path" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(1768694L);
                    
                    default:
                      return null;
                  }
                }
                
              }
              break;
            
            case 5:
              {
                if (fieldId == 14205295)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "Associated Domain of user having access to preview path" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(14205295L);
                    
                    default:
                      return null;
                  }
                }
                
                if (fieldId == 4760305)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "OCR Languages Supported By DC Plan" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4760305L);
                    
                    default:
                      return null;
                  }
                }
                
                if (fieldId == 6037895)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "Whether Exact Search is enabled or disabled" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(6037895L);
                    
                    default:
                      return null;
                  }
                }
                
              }
              break;
            
            case 7:
              {
                if (fieldId == 4023007)
                {
                  switch (attributeName)
                  {
                    
                    // fileFilters declares no Text or XmlAttribute attribute, so requests for
                    // those kinds fall to the default and return null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4023007L);
                    
                    default:
                      return null;
                  }
                }
                
                if (fieldId == 497677)
                {
                  switch (attributeName)
                  {
                    
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                      return new XmlManagedMsg.TextAttribute() { text = "Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW" };
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(497677L);
                    
                    default:
                      return null;
                  }
                }
                
              }
              break;
            
            case 9:
              {
                if (fieldId == 4974679)
                {
                  switch (attributeName)
                  {
                    
                    // Keeps the explicit element name and the List item type that appear on the
                    // backupCopy property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("backupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                      return new XmlManagedMsg.ListAttribute("CVModelsMsg.DCBackupCopyDetail");
                    
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(4974679L);
                    
                    default:
                      return null;
                  }
                }
                
              }
              break;
          }
          // Only reached when the ID did not match a field of this class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName)
          {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2028756534L);
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // Empty namespace and IsNullable false, exactly as on the XmlRoot attribute of the
              // class.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetDCPlanCIPolicy") { Namespace = "", IsNullable = false };
            
            default:
              break;
          }
          // Kinds not declared on this class, such as TextAttribute, end here with null.
          return null;
        }
    }
}
