/*
 * Holds the location and identity of one SharePoint item as a message that can be carried two
 * ways: as XML through XmlSerializer, using the attributes on the class and its properties, or
 * through the XmlManagedMsg field-id interface, using the overridden methods below. Each value
 * property has a backing field and a Specified flag; any assignment through the property setter
 * raises the flag, and the matching read-only isXxxSet property reports it. The field-id methods
 * share one numeric id per property, the same number given in its ProtoMember attribute, and most
 * of them pick a field in two steps: first by fieldId % 10, then by the exact id. Ids and names
 * that match no field here are passed on to ProcessingInfoBase. Adding or renaming a field
 * therefore means editing the property, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute together.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name, the empty namespace and the class id given here are repeated by hand
    /// in getClassDef and getClassAttribute. If one copy changes and the others do not, XML
    /// serialization and the field-id interface will describe the class differently.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)519177156L)]
    public class SharePointItem : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the public properties below. The field-id methods read and write
        /// through the properties rather than these fields, so every write still passes through the
        /// setters that raise the Specified flags.
        /// </summary>
        private string fullPathField;
        
        private string siteCollectionPathField;
        
        private string reserved_2Field;
        
        private CvEntitiesMsg.ClientEntity sqlClientField;
        
        private string reserved_1Field;
        
        private CvEntitiesMsg.ClientEntity localClientField;
        
        private string webAppPathField;
        
        private string stagedLocationField;
        
        private string databaseInstanceField;
        
        private string contentDatabaseField;
        
        private int objectTypeField;
        
        private string webPathField;
        
        private string contentPathField;
        
        private string relativePathField;
        
        private string siteIdField;
        
        private string objectIdField;
        
        private string objectDescriptionField;

        /// <summary>
        /// Specified flags, one per property. Each starts false and is set to true by its
        /// property's setter; nothing in this class resets one to false. getFieldValue returns
        /// these flags, which is how callers tell a value that was never assigned from one that was
        /// explicitly assigned null, empty or zero.
        /// </summary>
        bool fullPathFieldSpecified = false;
        bool siteCollectionPathFieldSpecified = false;
        /// <summary>
        /// These two flags begin with a capital R, unlike the others. They are matched by name only
        /// inside this class.
        /// </summary>
        bool Reserved_2FieldSpecified = false;
        bool sqlClientFieldSpecified = false;
        bool Reserved_1FieldSpecified = false;
        bool localClientFieldSpecified = false;
        bool webAppPathFieldSpecified = false;
        bool stagedLocationFieldSpecified = false;
        bool databaseInstanceFieldSpecified = false;
        bool contentDatabaseFieldSpecified = false;
        bool objectTypeFieldSpecified = false;
        bool webPathFieldSpecified = false;
        bool contentPathFieldSpecified = false;
        bool relativePathFieldSpecified = false;
        bool siteIdFieldSpecified = false;
        bool objectIdFieldSpecified = false;
        bool objectDescriptionFieldSpecified = false;
		
        /// <summary>
		/// Full site collection path
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317841L)]
        [XmlManagedMsg.ProtoMember((long)5512020L)]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            // The flag is raised for any assigned value, null included. After fullPath = null,
            // isfullPathSet is true even though the value is empty.
            set {
                this.fullPathField = value;
				this.fullPathFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The getter reports whether fullPath has ever been assigned. The setter is empty and
        /// throws away whatever is written, so this flag can only change through the fullPath
        /// setter.
        /// </summary>
        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// sitecollection relative path
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317844L)]
        [XmlManagedMsg.ProtoMember((long)11266826L)]
        public string siteCollectionPath {
            get {
                return this.siteCollectionPathField;
            }
            // When XmlSerializer reads an XML attribute it assigns the property through this
            // setter, so a deserialized message has a flag raised for each attribute that was
            // present in the XML.
            set {
                this.siteCollectionPathField = value;
				this.siteCollectionPathFieldSpecified = true;
            }
        }
		
        public bool issiteCollectionPathSet {
            get {
                return this.siteCollectionPathFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// No summary describes this property. Its name, with the capital R, is repeated as a
        /// string in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a rename
        /// has to update all of those strings too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317850L)]
        [XmlManagedMsg.ProtoMember((long)12142843L)]
        public string Reserved_2 {
            get {
                return this.reserved_2Field;
            }
            set {
                this.reserved_2Field = value;
				this.Reserved_2FieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Like the other isXxxSet properties, its setter ignores any value written to it.
        /// </summary>
        public bool isReserved_2Set {
            get {
                return this.Reserved_2FieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// client side database info
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317857L)]
        [XmlManagedMsg.ProtoMember((long)12290873L)]
        public CvEntitiesMsg.ClientEntity sqlClient {
            // Class-typed properties such as this one are declared as XmlElement rather than
            // XmlAttribute, since an object cannot be written as a single attribute value.
            // getFieldAttribute gives the same answer for this field.
            get {
                return this.sqlClientField;
            }
            // Assigning null still raises sqlClientFieldSpecified. getFieldValue checks for null
            // before it reads that flag, so a null value is reported there as not set.
            set {
                this.sqlClientField = value;
				this.sqlClientFieldSpecified = true;
            }
        }
		
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// No summary describes this property. Its field id differs from the Reserved_2 id only in
        /// the last digit, so the two land in different % 10 buckets (2 for this one, 3 for
        /// Reserved_2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317849L)]
        [XmlManagedMsg.ProtoMember((long)12142842L)]
        public string Reserved_1 {
            get {
                return this.reserved_1Field;
            }
            set {
                this.reserved_1Field = value;
				this.Reserved_1FieldSpecified = true;
            }
        }
		
        public bool isReserved_1Set {
            get {
                return this.Reserved_1FieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// local database information
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317851L)]
        [XmlManagedMsg.ProtoMember((long)11879190L)]
        public CvEntitiesMsg.ClientEntity localClient {
            // getFieldValue handles a null localClient in the same way as a null sqlClient.
            get {
                return this.localClientField;
            }
            set {
                this.localClientField = value;
				this.localClientFieldSpecified = true;
            }
        }
		
        public bool islocalClientSet {
            get {
                return this.localClientFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Full webapplication path
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317843L)]
        [XmlManagedMsg.ProtoMember((long)3833842L)]
        public string webAppPath {
            get {
                return this.webAppPathField;
            }
            set {
                this.webAppPathField = value;	
				this.webAppPathFieldSpecified = true;
            }
        }
		
        public bool iswebAppPathSet {
            get {
                return this.webAppPathFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// No summary describes this property. It is carried as a plain string with no parsing
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317852L)]
        [XmlManagedMsg.ProtoMember((long)3349243L)]
        public string stagedLocation {
            get {
                return this.stagedLocationField;
            }
            set {
                this.stagedLocationField = value;
				this.stagedLocationFieldSpecified = true;
            }
        }
		
        public bool isstagedLocationSet {
            get {
                return this.stagedLocationFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// sql database instance name
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317856L)]
        [XmlManagedMsg.ProtoMember((long)14311216L)]
        public string databaseInstance {
            get {
                return this.databaseInstanceField;
            }
            set {
                this.databaseInstanceField = value;
				this.databaseInstanceFieldSpecified = true;
            }
        }
		
        public bool isdatabaseInstanceSet {
            get {
                return this.databaseInstanceFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// SQL databasae name
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317855L)]
        [XmlManagedMsg.ProtoMember((long)2040084L)]
        public string contentDatabase {
            get {
                return this.contentDatabaseField;
            }
            set {
                this.contentDatabaseField = value;
				this.contentDatabaseFieldSpecified = true;
            }
        }
		
        public bool iscontentDatabaseSet {
            get {
                return this.contentDatabaseFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// object type
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317846L)]
        [XmlManagedMsg.ProtoMember((long)9891609L)]
        public int objectType {
            // The only int value in the class. When it has never been assigned it reads as 0, so
            // isobjectTypeSet is the only way to tell an unset type from an explicit 0.
            get {
                return this.objectTypeField;
            }
            // Because int is a value type, every assignment stores a real number. Setting the
            // property to 0 raises the flag just as any other number does.
            set {
                this.objectTypeField = value;
				this.objectTypeFieldSpecified = true;
            }
        }
		
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// web path relative to webapp
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317845L)]
        [XmlManagedMsg.ProtoMember((long)15325593L)]
        public string webPath {
            get {
                return this.webPathField;
            }
            set {
                this.webPathField = value;
				this.webPathFieldSpecified = true;
            }
        }
		
        public bool iswebPathSet {
            get {
                return this.webPathFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// content path relative to web
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317848L)]
        [XmlManagedMsg.ProtoMember((long)13379646L)]
        public string contentPath {
            get {
                return this.contentPathField;
            }
            set {
                this.contentPathField = value;
				this.contentPathFieldSpecified = true;
            }
        }
		
        public bool iscontentPathSet {
            get {
                return this.contentPathFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// item path relative from content path (folder or empty)
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317842L)]
        [XmlManagedMsg.ProtoMember((long)13077777L)]
        public string relativePath {
            // Per the summary, this path may be empty. An assigned empty string still raises
            // relativePathFieldSpecified, so callers should check both the flag and the value.
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
				this.relativePathFieldSpecified = true;
            }
        }
		
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// sharepoint site identifier
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317853L)]
        [XmlManagedMsg.ProtoMember((long)3879618L)]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
				this.siteIdFieldSpecified = true;
            }
        }
		
        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// sharepoint unique object identifier
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317854L)]
        [XmlManagedMsg.ProtoMember((long)6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
				this.objectIdFieldSpecified = true;
            }
        }
		
        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// item name (optional)
		/// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(long)36317847L)]
        [XmlManagedMsg.ProtoMember((long)10640189L)]
        public string objectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
				this.objectDescriptionFieldSpecified = true;
            }
        }
		
        public bool isobjectDescriptionSet {
            get {
                return this.objectDescriptionFieldSpecified;
            }
            set {
            }
        }
		
		//  provider specific for "SharePointItem"
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, the namespace and the same class
			// id as the ProtoClass attribute. It does not call the base class, so this type's
			// identity replaces the base's.
			return new XmlManagedMsg.Cdef("SharePointItem", "AppMsg",519177156);
		}
		
		/// <summary>
		/// Copies the value of the field named by fieldId into fieldValue and returns that field's
		/// Specified flag. Ids not handled here go to the base class, which handles
		/// ProcessingInfoBase's own fields. For example, 12290873 % 10 = 3, so the case 3 bucket is
		/// searched and the sqlClient branch runs. An id in a known bucket but with no exact match,
		/// such as 12142844 (bucket 4), falls through to the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// rvalue is never set to true, so the final line returns whatever base.getFieldValue
			// returns. Each id handled here returns from inside the switch and never reaches that
			// line.
			bool rvalue = false;
			// In C#, % keeps the sign of the left operand, so a negative fieldId gives a negative
			// remainder, matches no case and goes straight to the base class. The case lists skip
			// 1 and 5 because none of this class's ids end in those digits.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 5512020:
						fieldValue=this.fullPath;
						return this.fullPathFieldSpecified;
					case 11879190:
						// A null class-typed value is replaced with a new, empty ClientEntity, and
						// false is returned whatever the flag says. Callers therefore receive a
						// non-null object but are told the field is not set.
						if (null==this.localClient) {
							fieldValue=new CvEntitiesMsg.ClientEntity();
							return false;
						}
						// When the value is non-null, the result is the stored flag. This can
						// still be false if the object was placed in the field by some path other
						// than the property setter.
						fieldValue=this.localClient;
						return this.localClientFieldSpecified;
					default:
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 12142842:
						fieldValue=this.Reserved_1;
						return this.Reserved_1FieldSpecified;
					case 3833842:
						fieldValue=this.webAppPath;
						return this.webAppPathFieldSpecified;
					case 6609082:
						fieldValue=this.objectId;
						return this.objectIdFieldSpecified;
					default:
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 12142843:
						fieldValue=this.Reserved_2;
						return this.Reserved_2FieldSpecified;
					case 12290873:
						if (null==this.sqlClient) {
							fieldValue=new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue=this.sqlClient;
						return this.sqlClientFieldSpecified;
					case 3349243:
						fieldValue=this.stagedLocation;
						return this.stagedLocationFieldSpecified;
					case 15325593:
						fieldValue=this.webPath;
						return this.webPathFieldSpecified;
					default:
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 2040084:
						fieldValue=this.contentDatabase;
						return this.contentDatabaseFieldSpecified;
					default:
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11266826:
						fieldValue=this.siteCollectionPath;
						return this.siteCollectionPathFieldSpecified;
					case 14311216:
						fieldValue=this.databaseInstance;
						return this.databaseInstanceFieldSpecified;
					case 13379646:
						fieldValue=this.contentPath;
						return this.contentPathFieldSpecified;
					default:
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 13077777:
						fieldValue=this.relativePath;
						return this.relativePathFieldSpecified;
					default:
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3879618:
						fieldValue=this.siteId;
						return this.siteIdFieldSpecified;
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9891609:
						// The int is boxed into fieldValue. Callers must unbox it as int, not as
						// long.
						fieldValue=this.objectType;
						return this.objectTypeFieldSpecified;
					case 10640189:
						fieldValue=this.objectDescription;
						return this.objectDescriptionFieldSpecified;
					default:
						break;
				}
				break;
			default:
				break;
			}
			return rvalue || base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Stores fieldValue in the field named by fieldId. Each write goes through the property
		/// setter, so the field's Specified flag is raised. Ids not handled here are passed to
		/// base.setFieldValue. The casts check the runtime type: a value of the wrong type throws
		/// InvalidCastException, while a null string or a null ClientEntity is stored as null and
		/// still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 5512020:
						this.fullPath=(string)fieldValue;
						return;
					case 11879190:
						// The cast accepts a ClientEntity or any subclass of it. The object is
						// stored by reference, so later changes to it by the caller show through
						// localClient.
						this.localClient=(CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 12142842:
						this.Reserved_1=(string)fieldValue;
						return;
					case 3833842:
						this.webAppPath=(string)fieldValue;
						return;
					case 6609082:
						this.objectId=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 12142843:
						this.Reserved_2=(string)fieldValue;
						return;
					case 12290873:
						this.sqlClient=(CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					case 3349243:
						this.stagedLocation=(string)fieldValue;
						return;
					case 15325593:
						this.webPath=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 2040084:
						this.contentDatabase=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11266826:
						this.siteCollectionPath=(string)fieldValue;
						return;
					case 14311216:
						this.databaseInstance=(string)fieldValue;
						return;
					case 13379646:
						this.contentPath=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 13077777:
						this.relativePath=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3879618:
						this.siteId=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9891609:
						// Unboxing requires a boxed int. A boxed long or short throws
						// InvalidCastException, and a null value throws NullReferenceException, so
						// objectType cannot be set to null through this path.
						this.objectType=(int)fieldValue;
						return;
					case 10640189:
						this.objectDescription=(string)fieldValue;
						return;
					default:
						break;
				}
				break;
			default:
				break;
			}
			// This line is reached only when no exact id matched, including for negative ids and
			// for ids ending in 1 or 5.
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch contains only a default branch and
		/// every call is passed unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every fieldId and does not call the base class. Any element instances
		/// from ProcessingInfoBase's fields are therefore not available through this override.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, it returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Also returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Turns a property name into its field id, the reverse of the names used in getFieldDef.
		/// The match is an exact, case-sensitive string comparison: "fullPath" gives 5512020, while
		/// "FullPath" does not match and is passed to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "fullPath":
				return 5512020;
			case "siteCollectionPath":
				return 11266826;
			// The two reserved names keep their capital R. A lowercase spelling would fall through
			// to the base class.
			case "Reserved_2":
				return 12142843;
			case "sqlClient":
				return 12290873;
			case "Reserved_1":
				return 12142842;
			case "localClient":
				return 11879190;
			case "webAppPath":
				return 3833842;
			case "stagedLocation":
				return 3349243;
			case "databaseInstance":
				return 14311216;
			case "contentDatabase":
				return 2040084;
			case "objectType":
				return 9891609;
			case "webPath":
				return 15325593;
			case "contentPath":
				return 13379646;
			case "relativePath":
				return 13077777;
			case "siteId":
				return 3879618;
			case "objectId":
				return 6609082;
			case "objectDescription":
				return 10640189;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes the field named by fieldId as an Fdef holding the name, the primitive type,
		/// the id and two false flags. It uses the same two-step lookup as getFieldValue, and
		/// unknown ids go to the base class. Class-typed fields are reported as
		/// PrimitiveType._class, and objectType as _int.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 5512020:
						return new XmlManagedMsg.Fdef("fullPath",XmlManagedMsg.PrimitiveType._string,5512020,false,false);
					case 11879190:
						// This Fdef records only that the field is a class; it does not name
						// ClientEntity.
						return new XmlManagedMsg.Fdef("localClient",XmlManagedMsg.PrimitiveType._class,11879190,false,false);
					default:
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 12142842:
						return new XmlManagedMsg.Fdef("Reserved_1",XmlManagedMsg.PrimitiveType._string,12142842,false,false);
					case 3833842:
						return new XmlManagedMsg.Fdef("webAppPath",XmlManagedMsg.PrimitiveType._string,3833842,false,false);
					case 6609082:
						return new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType._string,6609082,false,false);
					default:
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 12142843:
						return new XmlManagedMsg.Fdef("Reserved_2",XmlManagedMsg.PrimitiveType._string,12142843,false,false);
					case 12290873:
						return new XmlManagedMsg.Fdef("sqlClient",XmlManagedMsg.PrimitiveType._class,12290873,false,false);
					case 3349243:
						return new XmlManagedMsg.Fdef("stagedLocation",XmlManagedMsg.PrimitiveType._string,3349243,false,false);
					case 15325593:
						return new XmlManagedMsg.Fdef("webPath",XmlManagedMsg.PrimitiveType._string,15325593,false,false);
					default:
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 2040084:
						return new XmlManagedMsg.Fdef("contentDatabase",XmlManagedMsg.PrimitiveType._string,2040084,false,false);
					default:
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11266826:
						return new XmlManagedMsg.Fdef("siteCollectionPath",XmlManagedMsg.PrimitiveType._string,11266826,false,false);
					case 14311216:
						return new XmlManagedMsg.Fdef("databaseInstance",XmlManagedMsg.PrimitiveType._string,14311216,false,false);
					case 13379646:
						return new XmlManagedMsg.Fdef("contentPath",XmlManagedMsg.PrimitiveType._string,13379646,false,false);
					default:
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 13077777:
						return new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType._string,13077777,false,false);
					default:
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3879618:
						return new XmlManagedMsg.Fdef("siteId",XmlManagedMsg.PrimitiveType._string,3879618,false,false);
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9891609:
						// This is the only field reported as _int. It matches the (int) cast in
						// setFieldValue and the boxed int from getFieldValue.
						return new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType._int,9891609,false,false);
					case 10640189:
						return new XmlManagedMsg.Fdef("objectDescription",XmlManagedMsg.PrimitiveType._string,10640189,false,false);
					default:
						break;
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base class's list of fields and appends one Fdef for each of the seventeen
		/// properties declared here, then returns that same list. The strings and ids must stay in
		/// step with getFieldDef, because nothing here checks the two against each other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The entries are added to the list object that the base class returned. If the base
			// class returns a shared list, this call changes that shared list too.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list=base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("fullPath",XmlManagedMsg.PrimitiveType._string,5512020,false,false));
			list.Add(new XmlManagedMsg.Fdef("siteCollectionPath",XmlManagedMsg.PrimitiveType._string,11266826,false,false));
			list.Add(new XmlManagedMsg.Fdef("Reserved_2",XmlManagedMsg.PrimitiveType._string,12142843,false,false));
			list.Add(new XmlManagedMsg.Fdef("Reserved_1",XmlManagedMsg.PrimitiveType._string,12142842,false,false));
			list.Add(new XmlManagedMsg.Fdef("webAppPath",XmlManagedMsg.PrimitiveType._string,3833842,false,false));
			list.Add(new XmlManagedMsg.Fdef("stagedLocation",XmlManagedMsg.PrimitiveType._string,3349243,false,false));
			list.Add(new XmlManagedMsg.Fdef("databaseInstance",XmlManagedMsg.PrimitiveType._string,14311216,false,false));
			list.Add(new XmlManagedMsg.Fdef("contentDatabase",XmlManagedMsg.PrimitiveType._string,2040084,false,false));
			list.Add(new XmlManagedMsg.Fdef("objectType",XmlManagedMsg.PrimitiveType._int,9891609,false,false));
			list.Add(new XmlManagedMsg.Fdef("webPath",XmlManagedMsg.PrimitiveType._string,15325593,false,false));
			list.Add(new XmlManagedMsg.Fdef("contentPath",XmlManagedMsg.PrimitiveType._string,13379646,false,false));
			list.Add(new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType._string,13077777,false,false));
			list.Add(new XmlManagedMsg.Fdef("siteId",XmlManagedMsg.PrimitiveType._string,3879618,false,false));
			list.Add(new XmlManagedMsg.Fdef("objectId",XmlManagedMsg.PrimitiveType._string,6609082,false,false));
			list.Add(new XmlManagedMsg.Fdef("objectDescription",XmlManagedMsg.PrimitiveType._string,10640189,false,false));
			// The two class-typed fields are added last, after all the string and int fields, not
			// in the order the properties are declared.
			list.Add(new XmlManagedMsg.Fdef("sqlClient",XmlManagedMsg.PrimitiveType._class,12290873,false,false));
			list.Add(new XmlManagedMsg.Fdef("localClient",XmlManagedMsg.PrimitiveType._class,11879190,false,false));
			return list;
		}
		
		/// <summary>
		/// Builds, on request, the attribute objects declared on each property, keyed by
		/// AttributeEnum. String and int fields answer XmlAttribute, while class-typed fields
		/// answer XmlElement. Asking a known field for an attribute kind it does not carry, such as
		/// XmlElement for fullPath, returns null directly instead of asking the base class. Unknown
		/// ids go to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 5512020:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							// The XmlAttributeAttribute is created with default settings; only the
							// XmlElementAttribute branches set Form explicitly.
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							// The message id here and the ProtoMember id below are copied from the
							// attributes on the fullPath property. Changing one copy without the
							// other makes reflection and this method disagree.
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317841L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5512020L);
						default:
							return null;
						}
					case 11879190:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							// For class-typed fields, asking for XmlAttribute returns null, since
							// these properties are declared only as elements.
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317851L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11879190L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 12142842:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317849L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12142842L);
						default:
							return null;
						}
					case 3833842:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317843L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3833842L);
						default:
							return null;
						}
					case 6609082:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317854L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6609082L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 12142843:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317850L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12142843L);
						default:
							return null;
						}
					case 12290873:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317857L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12290873L);
						default:
							return null;
						}
					case 3349243:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317852L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3349243L);
						default:
							return null;
						}
					case 15325593:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317845L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15325593L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 2040084:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317855L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2040084L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 11266826:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317844L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11266826L);
						default:
							return null;
						}
					case 14311216:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317856L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14311216L);
						default:
							return null;
						}
					case 13379646:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317848L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13379646L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 13077777:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317842L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13077777L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3879618:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317853L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3879618L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 9891609:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317846L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9891609L);
						default:
							return null;
						}
					case 10640189:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317847L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10640189L);
						default:
							return null;
						}
					default:
						break;
				}
				break;
			default:
				break;
			}
			// Reached only for ids that match no field in this class, not for known ids asked
			// about an attribute they lack.
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes, with the same arguments as the
		/// declarations on the class. Any other AttributeEnum value returns null, and the base
		/// class is never asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(519177156L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root name and the settings here must match the XmlRoot declaration on the
				// class, or XML produced through reflection and through this method will use
				// different root elements.
				return new XmlRootAttribute("App_SharePointItem"){Namespace="",IsNullable=false};
			default:
				return null;
			}
		}
    }
}
