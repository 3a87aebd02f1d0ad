/*
 * Defines the message class for a package entity, which holds twelve values. Each value can be
 * read and written either through a typed property or through a generic interface keyed by numeric
 * id, inherited from ProcessingInfoBase. Every property setter records that the value was
 * assigned, and the is...Set properties expose those flags, so callers can tell an assigned
 * default from a field that was never touched. The override methods let the base machinery work
 * without reflection: names map to ids, and ids map to field definitions, values, element
 * instances and attribute objects. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId pass ids or names they do not match to the base class, so a new or
 * renumbered field must be updated in every switch together with its ProtoMember number.
 */
namespace CvEntitiesMsg
{
    /// <summary>
    /// The class number 314861481 appears again in getClassDef and getClassAttribute, and the root
    /// name CvEntities_PackageEntity appears again in getClassAttribute, so these values must be
    /// changed together.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(314861481L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageEntity", Namespace="", IsNullable=false)]
    public class PackageEntity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the public properties, each paired with a ...FieldSpecified flag
        /// declared beside its property. For int and bool fields, getFieldValue returns the default
        /// 0 or false while that flag is still false.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private int packageIdField;
        
        private string packageNameField;
        
        private bool consumeLicField;
        
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even an assignment
        /// of 0. Nothing in this class ever resets it to false.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The setter is empty, so an assignment to isworkloadRegionIdSet is silently ignored, and
		/// the flag changes only through the workloadRegionId setter. Every is...Set property below
		/// follows the same pattern.
		/// </summary>
		public bool isworkloadRegionIdSet{
			get{
				return workloadRegionIdFieldSpecified;
			}
			set{
			}
		}
				/// <summary>
				/// Starts as PACKAGE_ENTITY, but _type_FieldSpecified stays false until something
				/// assigns _type_. On a fresh object, getFieldValue therefore hands back
				/// PACKAGE_ENTITY and returns false.
				/// </summary>
				private CvEntitiesMsg.EntityType _type_Field = ((CvEntitiesMsg.EntityType)(CvEntitiesMsg.EntityType.PACKAGE_ENTITY));

		private bool _type_FieldSpecified = false;

		/// <summary>
		/// Carries Suppress, CommandParam(useDefault=true), DefaultValue and LocaleMsg as well as
		/// the serializer attributes. getFieldAttribute rebuilds the same set for id 12041062, so a
		/// change here needs the matching change there.
		/// </summary>
		[global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CvEntitiesMsg.EntityType.PACKAGE_ENTITY)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608189L)]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
		public bool is_type_Set{
			get{
				return _type_FieldSpecified;
			}
			set{
			}
		}
		
        private bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
		public bool isnewNameSet{
			get{
				return newNameFieldSpecified;
			}
			set{
			}
		}
		
        private bool entityInfoFieldSpecified = false;

        /// <summary>
        /// entityInfo, flags and globalConfigInfo are written as XML child elements rather than
        /// attributes. When one of them is null, getFieldValue hands out a fresh empty instance and
        /// reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
		public bool isentityInfoSet{
			get{
				return entityInfoFieldSpecified;
			}
			set{
			}
		}
		
        private bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
		public bool isflagsSet{
			get{
				return flagsFieldSpecified;
			}
			set{
			}
		}
		
        private bool GUIDFieldSpecified = false;

		/// <summary>
		/// GUID is the only field marked Sensitive, and it is also marked Suppress.
		/// getFieldAttribute reproduces both attributes under id 2199177.
		/// </summary>
		[global::XmlManagedMsg.Sensitive()]
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
		public bool isGUIDSet{
			get{
				return GUIDFieldSpecified;
			}
			set{
			}
		}
		
        private bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
		public bool isglobalConfigInfoSet{
			get{
				return globalConfigInfoFieldSpecified;
			}
			set{
			}
		}
		

        private bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4872226L)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
		public bool isworkloadRegionDisplayNameSet{
			get{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set{
			}
		}
		
        private bool packageIdFieldSpecified = false;

        /// <summary>
        /// packageId is one of the four fields marked Suppress, with _type_, GUID and consumeLic.
        /// Its LocaleMsg id 1761608187 is repeated in getFieldAttribute.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608187L)]
        [global::XmlManagedMsg.ProtoMember(6898689L)]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        
		public bool ispackageIdSet{
			get{
				return packageIdFieldSpecified;
			}
			set{
			}
		}
		
        private bool packageNameFieldSpecified = false;

        /// <summary>
        /// The LocaleMsg id 1761608188 is repeated in getFieldAttribute, and must match it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608188L)]
        [global::XmlManagedMsg.ProtoMember(2789361L)]
        public string packageName {
            get {
                return this.packageNameField;
            }
            set {
                this.packageNameField = value;
                this.packageNameFieldSpecified = true;
            }
        }
        
		public bool ispackageNameSet{
			get{
				return packageNameFieldSpecified;
			}
			set{
			}
		}
		

        /// <summary>
        /// An unset consumeLic reads as false, the same as one explicitly set to false; only
        /// isconsumeLicSet tells the two apart.
        /// </summary>
        private bool consumeLicFieldSpecified = false;

		[global::XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1498346L)]
        public bool consumeLic {
            get {
                return this.consumeLicField;
            }
            set {
                this.consumeLicField = value;
                this.consumeLicFieldSpecified = true;
            }
        }
        
		public bool isconsumeLicSet{
			get{
				return consumeLicFieldSpecified;
			}
			set{
			}
		}
		
		
        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Written as repeated tags elements. The List attribute names CvEntitiesMsg.Tag, which
        /// matches getElementInstance, where a Tag is created for each list entry. Assigning null
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [global::XmlManagedMsg.ProtoMember(3552281L)]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }          
		public bool istagsSet{
			get{
				return tagsFieldSpecified;
			}
			set{
			}
		}
		

		/// <summary>
		/// Identifies the class to the base machinery by name, by namespace and by the same number
		/// used in ProtoClass.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			 return new global::XmlManagedMsg.Cdef("PackageEntity", "CvEntitiesMsg", 314861481);
		}

		/************************************ Field access methods ************************************/

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit, then compares them exactly. For example,
			// 2789361 % 10 is 1, so it enters case 1 and matches packageName. No field here ends
			// in 0, 4 or 8, so such ids go straight to the base class, as do ids that share a
			// digit but match no comparison.
			switch(fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 2789361 )
					{
						fieldValue = this.packageName;
						return this.packageNameFieldSpecified;
					}
					if( fieldId == 3552281 )
					{
						// A null list yields a new empty List<Tag> and false, so callers still get
						// something to iterate. That list is not stored, so adding to it leaves
						// tags unchanged. The test is on the value, not the flag, so tags
						// explicitly set to null is also reported as unset.
						if (tags == null)
	                   	{
	                   	   fieldValue = new System.Collections.Generic.List<Tag>();
	                   	   return(false);
	                   	}
			            fieldValue = this.tags;
			            return this.tagsFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if( fieldId == 14146502 )
					{
						// Value types are boxed into fieldValue; an unset workloadRegionId comes
						// back as 0 with false.
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if( fieldId == 12041062 )
					{
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					break;
				}
				case 3:
				{
					if( fieldId == 16304203 )
					{
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if( fieldId == 9835313 )
					{
						// Same null handling as tags: a fresh EntityBaseInfo comes back with false
						// and is not attached to this object.
						if (entityInfo == null)
	                   	{
	                   	   fieldValue = new CvEntitiesMsg.EntityBaseInfo();
	                   	   return(false);
	                   	}
			            fieldValue = this.entityInfo;
			            return this.entityInfoFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015 )
					{
						if (flags == null)
	                   	{
	                   	   fieldValue = new CvEntitiesMsg.EntityFlags();
	                   	   return(false);
	                   	}
			            fieldValue = this.flags;
			            return this.flagsFieldSpecified;
					}
					if( fieldId == 12311315 )
					{
						if (globalConfigInfo == null)
	                   	{
	                   	   fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
	                   	   return(false);
	                   	}
			            fieldValue = this.globalConfigInfo;
			            return this.globalConfigInfoFieldSpecified;
					}
					break;
				}
				// 4872226 and 1498346 both end in 6. A new id that shares a last digit must be
				// added as another comparison inside the existing case, not as a second case
				// label.
				case 6:
				{
					if( fieldId == 4872226 )
					{
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					if( fieldId == 1498346 )
					{
						fieldValue = this.consumeLic;
						return this.consumeLicFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if( fieldId == 2199177 )
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if( fieldId == 6898689 )
					{
						fieldValue = this.packageId;
						return this.packageIdFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids of base-class fields and for unknown ids; the result then depends
			// entirely on ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Counterpart of getFieldValue, using the same id buckets. Every branch assigns through
		/// the property, so the matching Specified flag becomes true. The object is cast straight
		/// to the field's type: a value of the wrong type throws InvalidCastException, and null for
		/// packageId, workloadRegionId or consumeLic throws NullReferenceException on unboxing.
		/// Null for a string, class or list field is stored and marks that field set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 2789361 )
					{
						this.packageName = (string)fieldValue;
						return ;
					}
					if( fieldId == 3552281 )
					{
						// The list reference is stored as given, not copied, so later changes made
						// through the caller's reference show up in tags.
						this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
						return ;
					}
					break;
				}
				case 2:
				{
					if( fieldId == 14146502 )
					{
						this.workloadRegionId = (int)fieldValue;
						return ;
					}
					if( fieldId == 12041062 )
					{
						// Expects a boxed EntityType; a boxed int also unboxes to it, because the
						// enum's underlying type is int.
						this._type_ = (CvEntitiesMsg.EntityType)fieldValue;
						return ;
					}
					break;
				}
				case 3:
				{
					if( fieldId == 16304203 )
					{
						this.newName = (string)fieldValue;
						return ;
					}
					if( fieldId == 9835313 )
					{
						this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
						return ;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015 )
					{
						this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
						return ;
					}
					if( fieldId == 12311315 )
					{
						this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
						return ;
					}
					break;
				}
				case 6:
				{
					if( fieldId == 4872226 )
					{
						this.workloadRegionDisplayName = (string)fieldValue;
						return ;
					}
					if( fieldId == 1498346 )
					{
						this.consumeLic = (bool)fieldValue;
						return ;
					}
					break;
				}
				case 7:
				{
					if( fieldId == 2199177 )
					{
						this.GUID = (string)fieldValue;
						return ;
					}
					break;
				}
				case 9:
				{
					if( fieldId == 6898689 )
					{
						this.packageId = (int)fieldValue;
						return ;
					}
					break;
				}
			}
			// Ids not matched above, including those of base-class fields, are set by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every map entry is handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item when a list field is filled one element at a time. tags, id
		/// 3552281, is the only list here and gets a new Tag. Every other id returns null without
		/// asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 3552281 )
					{
						return new CvEntitiesMsg.Tag();
						break;
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Always returns null: the switch holds only a default case, and this class has no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance, for map values: always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps the exact, case-sensitive property name to its ProtoMember number; for example,
		/// "packageId" gives 6898689. Any other string, such as "PackageId", is passed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "workloadRegionId":
				{
					return 14146502;
					break;
				}
				case "_type_":
				{
					return 12041062;
					break;
				}
				case "newName":
				{
					return 16304203;
					break;
				}
				case "entityInfo":
				{
					return 9835313;
					break;
				}
				case "flags":
				{
					return 13627015;
					break;
				}
				case "GUID":
				{
					return 2199177;
					break;
				}
				case "globalConfigInfo":
				{
					return 12311315;
					break;
				}
				case "workloadRegionDisplayName":
				{
					return 4872226;
					break;
				}
				case "packageId":
				{
					return 6898689;
					break;
				}
				case "packageName":
				{
					return 2789361;
					break;
				}
				case "consumeLic":
				{
					return 1498346;
					break;
				}
				case "tags":
				{
					return 3552281;
					break;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
					break;
				}
			}
		}

		/// <summary>
		/// Describes a field by name, primitive kind and id. String, int and boolean fields get
		/// their own kinds, while entityInfo, flags, globalConfigInfo and tags are class_.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 2789361 )
					{
						return new global::XmlManagedMsg.Fdef("packageName", global::XmlManagedMsg.PrimitiveType.string_, 2789361);
						break;
					}
					if( fieldId == 3552281 )
					{
						// tags is the only definition built with a fourth argument of true, which
						// matches its List attribute and getElementInstance.
						return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true);
						break;
					}
					break;
				}
				case 2:
				{
					if( fieldId == 14146502 )
					{
						return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502);
						break;
					}
					if( fieldId == 12041062 )
					{
						// _type_ is the only enum_ field, and the only definition built with the
						// extra false, true arguments.
						return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
						break;
					}
					break;
				}
				case 3:
				{
					if( fieldId == 16304203 )
					{
						return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203);
						break;
					}
					if( fieldId == 9835313 )
					{
						return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313);
						break;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015 )
					{
						return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015);
						break;
					}
					if( fieldId == 12311315 )
					{
						return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315);
						break;
					}
					break;
				}
				case 6:
				{
					if( fieldId == 4872226 )
					{
						return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226);
						break;
					}
					if( fieldId == 1498346 )
					{
						return new global::XmlManagedMsg.Fdef("consumeLic", global::XmlManagedMsg.PrimitiveType.boolean_, 1498346);
						break;
					}
					break;
				}
				case 7:
				{
					if( fieldId == 2199177 )
					{
						return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177);
						break;
					}
					break;
				}
				case 9:
				{
					if( fieldId == 6898689 )
					{
						return new global::XmlManagedMsg.Fdef("packageId", global::XmlManagedMsg.PrimitiveType.int_, 6898689);
						break;
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's twelve definitions after those returned by the base class: scalar
		/// and enum fields first, class fields last, in an order that differs from the
		/// declarations. Each Fdef here must stay identical to the one getFieldDef returns for the
		/// same id.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.int_, 14146502));
			result.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			result.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.string_, 16304203));
			result.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.string_, 2199177));
			result.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.string_, 4872226));
			result.Add(new global::XmlManagedMsg.Fdef("packageId", global::XmlManagedMsg.PrimitiveType.int_, 6898689));
			result.Add(new global::XmlManagedMsg.Fdef("packageName", global::XmlManagedMsg.PrimitiveType.string_, 2789361));
			result.Add(new global::XmlManagedMsg.Fdef("consumeLic", global::XmlManagedMsg.PrimitiveType.boolean_, 1498346));
			result.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.class_, 9835313));
			result.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.class_, 13627015));
			result.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.class_, 12311315));
			result.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.class_, 3552281, true));
			return result;
		}

		/// <summary>
		/// Rebuilds on demand the attribute objects written on each property, so callers can read
		/// them without reflection; each call returns new instances. A known field asked for an
		/// attribute it does not carry returns null at once, with no fallback. Only ids not matched
		/// here reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
				{
					if( fieldId == 2789361 )
					{
						// packageName answers for XmlAttribute, for LocaleMsg with 1761608188 and
						// for ProtoMember. Any other attribute name gives null.
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608188L};
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(2789361L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					if( fieldId == 3552281 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							{
								return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(3552281L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 2:
				{
					if( fieldId == 14146502 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(14146502L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					if( fieldId == 12041062 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new global::XmlManagedMsg.SuppressAttribute();
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
							{
								return new global::XmlManagedMsg.CommandParamAttribute{useDefault = true};
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue = CvEntitiesMsg.EntityType.PACKAGE_ENTITY};
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608189L};
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(12041062L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 3:
				{
					if( fieldId == 16304203 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(16304203L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					if( fieldId == 9835313 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(9835313L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 5:
				{
					if( fieldId == 13627015 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(13627015L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					if( fieldId == 12311315 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(12311315L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 6:
				{
					if( fieldId == 4872226 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(4872226L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					if( fieldId == 1498346 )
					{
						switch(attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new global::XmlManagedMsg.SuppressAttribute();
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(1498346L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 7:
				{
					if( fieldId == 2199177 )
					{
						switch(attributeName)
						{
							// GUID answers for Sensitive and Suppress as well as for XmlAttribute
							// and ProtoMember.
							case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
							{
								return new global::XmlManagedMsg.SensitiveAttribute();
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new global::XmlManagedMsg.SuppressAttribute();
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(2199177L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
				case 9:
				{
					if( fieldId == 6898689 )
					{
						switch(attributeName)
						{
							// packageId answers for Suppress, XmlAttribute, LocaleMsg with
							// 1761608187 and ProtoMember, matching the attributes on its property.
							case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
							{
								return new global::XmlManagedMsg.SuppressAttribute();
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId = 1761608187L};
								break;
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new global::XmlManagedMsg.ProtoMember(6898689L);
							}
							default:
							{
								return null;
							}
						}
						break;
					}
					break;
				}
			}
			// Ids of base-class fields and unknown ids end up here.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new objects for the four class-level attributes: ProtoContract, ProtoClass with
		/// the class number, Serializable, and XmlRoot named CvEntities_PackageEntity with an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new global::XmlManagedMsg.ProtoClass(314861481L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PackageEntity"){Namespace = "", IsNullable = false};
					break;
				}
			}
			// Any other attribute name gives null; unlike the field lookups, this method has no
			// fallback to the base class.
			return null;
		}
	}
}
