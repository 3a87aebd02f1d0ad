/*
 * Holds one entity record as a message object that can be reached two ways: through XML
 * serialization attributes on its typed properties, and through a numeric field-id protocol whose
 * overrides let generic code read, write and describe each property by id. Each property keeps a
 * companion flag that its setter raises, so callers can tell an assigned value from a default, and
 * getFieldValue returns that flag as its result. Every id-keyed method first buckets the id by its
 * last decimal digit and then compares the full id. Ids it does not own are passed to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
namespace CvEntitiesMsg {

    using System.Xml.Serialization;


    /* CvEntities_GalaxyReleaseEnity */
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(312037102)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GalaxyReleaseEnity", Namespace="", IsNullable=false)]
    public class GalaxyReleaseEnity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set only by
        /// the matching property setter. The pair lets getFieldValue return the stored value
        /// together with whether it was ever assigned, so a 0 or null set on purpose can be told
        /// from one never touched.
        /// </summary>
        private string ReleaseStringField;

        private bool ReleaseStringFieldSpecified = false;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as GALAXYRELEASE_ENTITY while its flag stays false, so before any assignment
        /// getFieldValue on id 12041062 yields that enum value but returns false.
        /// </summary>
        private CvEntitiesMsg.EntityType _type_Field = CvEntitiesMsg.EntityType.GALAXYRELEASE_ENTITY;

        private bool _type_FieldSpecified = false;

        private string newNameField;

        private bool newNameFieldSpecified = false;

        private CvEntitiesMsg.EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified = false;

        private CvEntitiesMsg.EntityFlags flagsField;

        private bool flagsFieldSpecified = false;

        private string GUIDField;

        private bool GUIDFieldSpecified = false;

        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified = false;

        private int ReleaseIDField;

        private bool ReleaseIDFieldSpecified = false;

        /// <summary>
        /// Left null until assigned; while null, getFieldValue hands out a fresh empty list and
        /// reports false rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// ReleaseString, ReleaseID and _type_ carry LocaleMsg ids 1761607904, 1761607903 and
        /// 1761607905; getFieldAttribute repeats these same numbers, so the two places must be
        /// changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607904)]
        [XmlManagedMsg.ProtoMember(11027160)]
        public string ReleaseString {
            get {
                return this.ReleaseStringField;
            }
            // Assigning any value, including null or the same value again, raises the flag;
            // nothing in this class lowers it once raised.
            set {
                this.ReleaseStringField = value;
                this.ReleaseStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so this flag changes only through the
        /// ReleaseString setter; every other is...Set property in the class follows the same
        /// pattern.
        /// </summary>
        public bool isReleaseStringSet {
            get {
                return this.ReleaseStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only field declared with DefaultValue and CommandParam(useDefault=true),
        /// and its Fdef is the only one with true in the last argument. getFieldAttribute rebuilds
        /// these same attributes for id 12041062, so both lists must be edited together.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault=true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.GALAXYRELEASE_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId=1761607905)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public CvEntitiesMsg.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public CvEntitiesMsg.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GUID carries Sensitive and Suppress together; getFieldAttribute for id 2199177 returns
        /// both, so adding or removing either here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1761607903)]
        [XmlManagedMsg.ProtoMember(13200194)]
        public int ReleaseID {
            get {
                return this.ReleaseIDField;
            }
            set {
                this.ReleaseIDField = value;
                this.ReleaseIDFieldSpecified = true;
            }
        }
        
        public bool isReleaseIDSet {
            get {
                return this.ReleaseIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// tags is the only list field: the List attribute names its element type,
        /// getElementInstance returns a new Tag for id 3552281, and its Fdef is the only one with
        /// true in the fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the same class id given to ProtoClass on the
        /// declaration, 312037102; the two numbers must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GalaxyReleaseEnity","CvEntitiesMsg",312037102);
        }

        /// <summary>
        /// Returns the assigned flag and puts the current value in fieldValue. Example: id 14146502
        /// gives 14146502 % 10 = 2, so case 2 compares it with 14146502, boxes workloadRegionId
        /// into fieldValue and returns workloadRegionIdFieldSpecified; an unset int comes back as 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            
            // The last decimal digit only narrows the search; each case still compares the full
            // id, so ids sharing a digit, such as 14146502 and 12041062 in case 2, do not collide.
            // No owned id ends in 8 or 9, so those go straight to the base class.
            switch(fieldId%10){
            case 0:
                
                if(fieldId == 11027160){
                  fieldValue = ReleaseString;   return ReleaseStringFieldSpecified;
                }
                break;
            case 1:
                
                if(fieldId == 3552281){
                  // For class-typed fields a null value is replaced by a new empty instance and
                  // the result is false, even when the property was explicitly set to null and its
                  // flag is true. Callers therefore never receive null for tags, entityInfo, flags
                  // or globalConfigInfo, while the string fields can come back null with true.
                  if(tags == null){
                               fieldValue = new  System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                   return false;
                  } 
                  fieldValue = tags;   return tagsFieldSpecified;
                }
                break;
            case 2:
                
                if(fieldId == 14146502){
                  fieldValue = workloadRegionId;   return workloadRegionIdFieldSpecified;
                }

                if(fieldId == 12041062){
                  fieldValue = _type_;   return _type_FieldSpecified;
                }
                break;
            case 3:
                
                if(fieldId == 16304203){
                  fieldValue = newName;   return newNameFieldSpecified;
                }

                if(fieldId == 9835313){
                  if(entityInfo == null){
                               fieldValue = new  CvEntitiesMsg.EntityBaseInfo();
                   return false;
                  } 
                  fieldValue = entityInfo;   return entityInfoFieldSpecified;
                }
                break;
            case 4:
                
                if(fieldId == 13200194){
                  fieldValue = ReleaseID;   return ReleaseIDFieldSpecified;
                }
                break;
            case 5:
                
                if(fieldId == 13627015){
                  if(flags == null){
                               fieldValue = new  CvEntitiesMsg.EntityFlags();
                   return false;
                  } 
                  fieldValue = flags;   return flagsFieldSpecified;
                }

                // 13627015 and 12311315 both end in 5; the order of the two checks does not matter
                // because each compares the full id.
                if(fieldId == 12311315){
                  if(globalConfigInfo == null){
                               fieldValue = new  CvEntitiesMsg.GlobalConfigInfo();
                   return false;
                  } 
                  fieldValue = globalConfigInfo;   return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                
                if(fieldId == 4872226){
                  fieldValue = workloadRegionDisplayName;   return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                
                if(fieldId == 2199177){
                  fieldValue = GUID;   return GUIDFieldSpecified;
                }
                break;
            }

            // Ids not owned here, including any whose last digit matches a case but whose full
            // value does not, fall through to ProcessingInfoBase, which resolves inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each write also
        /// raises the field's Specified flag. The object must already have the exact runtime type
        /// in the cast: unboxing to int needs a boxed int, so a boxed long or a null for an int or
        /// enum field throws, and a wrong reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            
            switch(fieldId%10){
            case 0:
                
                if(fieldId == 11027160){
                  ReleaseString = (string)fieldValue; return ;
                }
                break;
            case 1:
                
                if(fieldId == 3552281){
                  // The list reference is stored as given, so later changes the caller makes to
                  // that list show through tags.
                  tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue; return ;
                }
                break;
            case 2:
                
                if(fieldId == 14146502){
                  workloadRegionId = (int)fieldValue; return ;
                }

                if(fieldId == 12041062){
                  _type_ = (CvEntitiesMsg.EntityType)fieldValue; return ;
                }
                break;
            case 3:
                
                if(fieldId == 16304203){
                  newName = (string)fieldValue; return ;
                }

                if(fieldId == 9835313){
                  entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue; return ;
                }
                break;
            case 4:
                
                if(fieldId == 13200194){
                  ReleaseID = (int)fieldValue; return ;
                }
                break;
            case 5:
                
                if(fieldId == 13627015){
                  flags = (CvEntitiesMsg.EntityFlags)fieldValue; return ;
                }

                if(fieldId == 12311315){
                  globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue; return ;
                }
                break;
            case 6:
                
                if(fieldId == 4872226){
                  workloadRegionDisplayName = (string)fieldValue; return ;
                }
                break;
            case 7:
                
                if(fieldId == 2199177){
                  GUID = (string)fieldValue; return ;
                }
                break;
            }
            // Unmatched ids are handed to ProcessingInfoBase, the same fallback getFieldValue
            // uses.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int f = fieldId%10;
            
            switch(f){
            default:break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Supplies a blank element for filling a list field; tags is the only list here, so id
        /// 3552281 yields a new Tag. Every other id gets null, and unlike the value accessors this
        /// method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int range = fieldId%10;
            
            switch(range){
            case 1:
                
                if(fieldId == 3552281){
                   return new CvEntitiesMsg.Tag(); 
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// With no map fields declared, this and getMapValueInstance return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int range = fieldId%10;
            
            switch(range){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            int range = fieldId%10;
            
            switch(range){
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "releaseString"
        /// would miss and go to the base class. The ids returned here must equal the ProtoMember
        /// values on the properties and the ids used in every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                
            case "ReleaseString":
                                  return 11027160;
            case "workloadRegionId":
                                  return 14146502;
            case "_type_":
                                  return 12041062;
            case "newName":
                                  return 16304203;
            case "entityInfo":
                                  return 9835313;
            case "flags":
                                  return 13627015;
            case "GUID":
                                  return 2199177;
            case "globalConfigInfo":
                                  return 12311315;
            case "workloadRegionDisplayName":
                                  return 4872226;
            case "ReleaseID":
                                  return 13200194;
            case "tags":
                                  return 3552281;

            }

            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a fresh Fdef per call from the property name, its primitive kind, its id and two
        /// flags. Example: id 3552281 % 10 = 1, so case 1 matches and returns the tags definition
        /// with class_ kind and true as its fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int f = fieldId%10;
            
            switch(f){
                case 0:
                    
                    if(fieldId==11027160){
                      return new XmlManagedMsg.Fdef("ReleaseString",XmlManagedMsg.PrimitiveType.string_,11027160,false,false);
                    }
                    break;
                case 1:
                    
                    if(fieldId==3552281){
                      return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
                    }
                    break;
                case 2:
                    
                    if(fieldId==14146502){
                      return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
                    }

                    if(fieldId==12041062){
                      return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
                    }
                    break;
                case 3:
                    
                    if(fieldId==16304203){
                      return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
                    }

                    if(fieldId==9835313){
                      return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
                    }
                    break;
                case 4:
                    
                    if(fieldId==13200194){
                      return new XmlManagedMsg.Fdef("ReleaseID",XmlManagedMsg.PrimitiveType.int_,13200194,false,false);
                    }
                    break;
                case 5:
                    
                    if(fieldId==13627015){
                      return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
                    }

                    if(fieldId==12311315){
                      return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
                    }
                    break;
                case 6:
                    
                    if(fieldId==4872226){
                      return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
                    }
                    break;
                case 7:
                    
                    if(fieldId==2199177){
                      return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eleven fields, so inherited
        /// definitions come first. The string, int and enum fields are appended before the four
        /// class-typed ones, which differs from declaration order; code relying on position sees
        /// this order. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> alist = base.getAllFields();
            
            alist.Add(new XmlManagedMsg.Fdef("ReleaseString",XmlManagedMsg.PrimitiveType.string_,11027160,false,false));
            alist.Add(new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.int_,14146502,false,false));
            alist.Add(new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.enum_,12041062,false,true));
            alist.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
            alist.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));
            alist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.string_,4872226,false,false));
            alist.Add(new XmlManagedMsg.Fdef("ReleaseID",XmlManagedMsg.PrimitiveType.int_,13200194,false,false));
            alist.Add(new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.class_,9835313,false,false));
            alist.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.class_,13627015,false,false));
            alist.Add(new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.class_,12311315,false,false));
            alist.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.class_,3552281,true,false));
            return alist;
        }

        /// <summary>
        /// Recreates, on demand, the attribute instances declared on each property, keyed by field
        /// id and attribute kind. Example: id 13200194 % 10 = 4, and asking for LocaleMsgAttribute
        /// returns one with messageId 1761607903, matching the ReleaseID declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            int f = fieldId%10;
            
            switch(f){
                case 0:
                    
                    if(fieldId==11027160){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607904};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11027160);
                        // An attribute kind the field does not carry yields null here directly;
                        // the base class is asked only when the id itself is not owned.
                        default: return null;
                      }
                    }
                    break;
                case 1:
                    
                    if(fieldId==3552281){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3552281);
                        default: return null;
                      }
                    }
                    break;
                case 2:
                    
                    if(fieldId==14146502){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14146502);
                        default: return null;
                      }
                    }

                    if(fieldId==12041062){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute: return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.GALAXYRELEASE_ENTITY};
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607905};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12041062);
                        default: return null;
                      }
                    }
                    break;
                case 3:
                    
                    if(fieldId==16304203){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16304203);
                        default: return null;
                      }
                    }

                    if(fieldId==9835313){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9835313);
                        default: return null;
                      }
                    }
                    break;
                case 4:
                    
                    if(fieldId==13200194){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761607903};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13200194);
                        default: return null;
                      }
                    }
                    break;
                case 5:
                    
                    if(fieldId==13627015){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                        default: return null;
                      }
                    }

                    if(fieldId==12311315){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12311315);
                        default: return null;
                      }
                    }
                    break;
                case 6:
                    
                    if(fieldId==4872226){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4872226);
                        default: return null;
                      }
                    }
                    break;
                case 7:
                    
                    if(fieldId==2199177){
                      switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2199177);
                        default: return null;
                      }
                    }
                    break;
            }

            // Ids this class does not own, such as inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same ProtoClass id as
        /// getClassDef and the same XML root name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
  
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(312037102);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GalaxyReleaseEnity"){Namespace="", IsNullable=false};
            }

            // Any other attribute kind returns null without consulting the base class, so
            // base-class attributes are not reported through this method.
            return null; 
        }


    }
}
