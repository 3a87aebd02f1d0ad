/*
 * UpdateBackupLocation is a message object for updating a backup location. It holds a media agent,
 * access type, credentials or saved credentials, a disk storage configuration, a location string,
 * a list of shared paths and an enabled flag. Every property has a private "specified" flag that
 * its setter raises, so callers can tell an unset field from one set to its default. Besides the
 * usual XML and proto attributes, the class overrides ProcessingInfoBase's reflection-free
 * accessors. These read, write and describe each field by numeric id, and they hand any id this
 * class does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex{

    #pragma warning disable 0169, 0219, 0414, 1591, 1573, 0105, 0108
    /// <summary>
    /// The XmlRoot name and the MandatoryFields path both point at the same root element, and the
    /// mandatory path names mediaAgent, which also carries Required on its property.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014461152L)]
    [XmlRoot("CVModels_UpdateBackupLocation",Namespace="", IsNullable=false)]
    [MandatoryFields(new String[] {"/CVModels_UpdateBackupLocation/mediaAgent"})]
    public class UpdateBackupLocation : ProcessingInfoBase {
    
        // Each backing field is paired with a Boolean flag that starts false and is raised only by
        // the matching property setter; no shown code ever lowers it again.
        private IdName mediaAgentField;
    	private Boolean mediaAgentFieldSpecified = false;
        
        private AccessType accessField;
    	private Boolean accessFieldSpecified = false;
        
        private UserNamePassword credentialsField;
    	private Boolean credentialsFieldSpecified = false;
        
        private DiskStorageConfiguration configurationField;
    	private Boolean configurationFieldSpecified = false;
        
        private string backupLocationField;
    	private Boolean backupLocationFieldSpecified = false;
        
        private IdName savedCredentialsField;
    	private Boolean savedCredentialsFieldSpecified = false;
        
        private List<SharedPath> sharedPathsField;
    	private Boolean sharedPathsFieldSpecified = false;
        
        // As a plain bool this reads false both when never set and when set to false, so only
        // enabledFieldSpecified tells the two apart.
        private bool enabledField;
    	private Boolean enabledFieldSpecified = false;
        
    	[Required]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921L)]
    	public  IdName  mediaAgent
    	{
            get {
                return this.mediaAgentField;
            }
            // The flag is raised even when value is null, so a field explicitly set to null still
            // counts as set.
            set {
                this.mediaAgentField = value;
    	        this.mediaAgentFieldSpecified = true;
            }
        }
    	// Reports whether the setter has ever run; assigning to this property does nothing, so the
    	// flag cannot be cleared or forged through it.
    	public bool ismediaAgentSet {
    	    get{ return mediaAgentFieldSpecified;}
    	    set{}
    	}
    	// The ProtoMember number on each property is the same field id that the switch-based
    	// accessors below match on.
    	[XmlManagedMsg.LocaleMsg(messageId = 39979607L)]
    	[XmlManagedMsg.Text(text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).")]
    	[XmlAttribute]
        [XmlManagedMsg.ProtoMember(2602340L)]
    	public  AccessType  access
    	{
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
    	        this.accessFieldSpecified = true;
            }
        }
    	public bool isaccessSet {
    	    get{ return accessFieldSpecified;}
    	    set{}
    	}
    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
    	public  UserNamePassword  credentials
    	{
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
    	        this.credentialsFieldSpecified = true;
            }
        }
    	public bool iscredentialsSet {
    	    get{ return credentialsFieldSpecified;}
    	    set{}
    	}
    	[XmlManagedMsg.LocaleMsg(messageId = 39979608L)]
    	[XmlManagedMsg.Text(text = "While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected.")]
    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278L)]
    	public  DiskStorageConfiguration  configuration
    	{
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
    	        this.configurationFieldSpecified = true;
            }
        }
    	public bool isconfigurationSet {
    	    get{ return configurationFieldSpecified;}
    	    set{}
    	}
    	[XmlManagedMsg.LocaleMsg(messageId = 39979609L)]
    	[XmlManagedMsg.Text(text = "Can be used to change the disk access path.")]
    	[XmlAttribute]
        [XmlManagedMsg.ProtoMember(8492951L)]
    	public  string  backupLocation
    	{
            get {
                return this.backupLocationField;
            }
            set {
                this.backupLocationField = value;
    	        this.backupLocationFieldSpecified = true;
            }
        }
    	public bool isbackupLocationSet {
    	    get{ return backupLocationFieldSpecified;}
    	    set{}
    	}
    	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10342901L)]
    	public  IdName  savedCredentials
    	{
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
    	        this.savedCredentialsFieldSpecified = true;
            }
        }
    	public bool issavedCredentialsSet {
    	    get{ return savedCredentialsFieldSpecified;}
    	    set{}
    	}
    	[XmlManagedMsg.LocaleMsg(messageId = 39979610L)]
    	[XmlManagedMsg.List("CVModelsMsg.SharedPath")]
    	[XmlManagedMsg.Text(text = "List of shared paths associated with updated Mount Path")]
    	[XmlElement("sharedPaths",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13990793L)]
    	public  List<SharedPath>  sharedPaths
    	{
            get {
                return this.sharedPathsField;
            }
            set {
                this.sharedPathsField = value;
    	        this.sharedPathsFieldSpecified = true;
            }
        }
    	public bool issharedPathsSet {
    	    get{ return sharedPathsFieldSpecified;}
    	    set{}
    	}
    	[XmlAttribute]
        [XmlManagedMsg.ProtoMember(1018689L)]
    	public bool enabled {
    	    get{ return enabledField;}
    	    set{ enabledField = value;
    	         enabledFieldSpecified = true;}
    	}
    	public bool isenabledSet {
    	    get{ return enabledFieldSpecified;}
    	    set{}
    	}

    	
    			// Describes the class by name, its CVModelsMsg grouping and the same number given
    			// to ProtoClass on the class.
    			public override Cdef getClassDef(){
    				return new Cdef("UpdateBackupLocation","CVModelsMsg",2014461152);
    			}
    			// Narrows the search by the last decimal digit of the id before the exact
    			// comparison. For example, 3744508 % 10 is 8, so it lands in case 8 beside
    			// 3372278. The value is returned through the ref parameter, and the result tells
    			// whether the field was set. A negative id gives a negative remainder, matches no
    			// case and goes to the base.
    			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							fieldValue =  this.access;
    							return accessFieldSpecified;
    						}
    						break;
    					case 1:
    						if(fieldId == 15937921) {
    							// For a null class-typed field, a fresh empty object is handed
    							// back and false is returned even when the field was explicitly
    							// set to null, so callers get a non-null value but must trust the
    							// return flag.
    							if(this.mediaAgent == null) {
    								fieldValue = new IdName();
    								return false;
    							}
    							fieldValue =  this.mediaAgent;
    							return mediaAgentFieldSpecified;
    						}
    						if(fieldId == 8492951) {
    							fieldValue =  this.backupLocation;
    							return backupLocationFieldSpecified;
    						}
    						if(fieldId == 10342901) {
    							if(this.savedCredentials == null) {
    								fieldValue = new IdName();
    								return false;
    							}
    							fieldValue =  this.savedCredentials;
    							return savedCredentialsFieldSpecified;
    						}
    						break;
    					case 3:
    						if(fieldId == 13990793) {
    							// The empty list returned here is not stored on the object, so
    							// adding to it leaves sharedPaths null.
    							if(this.sharedPaths == null) {
    								fieldValue = new List<SharedPath>();
    								return false;
    							}
    							fieldValue =  this.sharedPaths;
    							return sharedPathsFieldSpecified;
    						}
    						break;
    					case 8:
    						if(fieldId == 3744508) {
    							if(this.credentials == null) {
    								fieldValue = new UserNamePassword();
    								return false;
    							}
    							fieldValue =  this.credentials;
    							return credentialsFieldSpecified;
    						}
    						if(fieldId == 3372278) {
    							if(this.configuration == null) {
    								fieldValue = new DiskStorageConfiguration();
    								return false;
    							}
    							fieldValue =  this.configuration;
    							return configurationFieldSpecified;
    						}
    						break;
    					case 9:
    						// Value-typed fields have no null case: the current value is always
    						// returned along with the flag.
    						if(fieldId == 1018689) {
    							fieldValue =  this.enabled;
    							return enabledFieldSpecified;
    						}
    						break;
    					}
    				// Ids not owned by this class, including ones whose last digit matches a case
    				// here, are resolved by ProcessingInfoBase.
    				return base.getFieldValue(fieldId, ref fieldValue);
    			}
    			// Assigns through the public setters, so every write raises the matching specified
    			// flag. A value of the wrong runtime type throws InvalidCastException, and passing
    			// null for enabled throws on unboxing.
    			public override void setFieldValue(int fieldId, Object fieldValue) {
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							this.access = (AccessType) fieldValue;
    							return;
    						}
    						break;
    					case 1:
    						if(fieldId == 15937921) {
    							// A null value is accepted for class-typed fields and leaves the
    							// field marked as set.
    							this.mediaAgent = (IdName) fieldValue;
    							return;
    						}
    						if(fieldId == 8492951) {
    							this.backupLocation = (string) fieldValue;
    							return;
    						}
    						if(fieldId == 10342901) {
    							this.savedCredentials = (IdName) fieldValue;
    							return;
    						}
    						break;
    					case 3:
    						if(fieldId == 13990793) {
    							this.sharedPaths = (List<SharedPath>) fieldValue;
    							return;
    						}
    						break;
    					case 8:
    						if(fieldId == 3744508) {
    							this.credentials = (UserNamePassword) fieldValue;
    							return;
    						}
    						if(fieldId == 3372278) {
    							this.configuration = (DiskStorageConfiguration) fieldValue;
    							return;
    						}
    						break;
    					case 9:
    						if(fieldId == 1018689) {
    							this.enabled = (bool) fieldValue;
    							return;
    						}
    						break;
    					}
    				// Unknown ids are passed on to the base class unchanged.
    				base.setFieldValue(fieldId, fieldValue);
    			}
    			// No field of this class is a map, so every entry request goes to the base class
    			// whatever the id.
    			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					default:
    						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    						break;
    					}
    			}
    			// Supplies a new element for filling the list field. Only sharedPaths (13990793 %
    			// 10 = 3) gets a SharedPath, and every other id returns null without consulting
    			// the base class.
    			public override Object getElementInstance(int fieldId) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					case 3:
    						if(fieldId == 13990793) {
    							return new SharedPath();
    						}
    						return null;
    					default:
    						return null;
    					}
    			}
    			// No map fields exist here, so both the key and the value factories always return
    			// null.
    			public override Object getMapKeyInstance(int fieldId) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					default:
    						return null;
    					}
    			}
    			public override Object getMapValueInstance(int fieldId) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					default:
    						return null;
    					}
    			}
    			// Matching is an exact, case-sensitive string comparison against the property
    			// names; any other name is looked up by the base class.
    			public override int getNameToFieldId(String fieldName) {
    				switch(fieldName) {
    					case "mediaAgent":
    						return 15937921;
    					case "access":
    						return 2602340;
    					case "credentials":
    						return 3744508;
    					case "configuration":
    						return 3372278;
    					case "backupLocation":
    						return 8492951;
    					case "savedCredentials":
    						return 10342901;
    					case "sharedPaths":
    						return 13990793;
    					case "enabled":
    						return 1018689;
    					default:
    						return base.getNameToFieldId(fieldName);
    					}
    			}
    			// The fourth Fdef argument is true only for sharedPaths, the one list field, and
    			// the fifth is true only for access, the one enum field; each id must agree with
    			// getNameToFieldId and the ProtoMember numbers.
    			public override Fdef getFieldDef(int fieldId){
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							return new Fdef("access", PrimitiveType.enum_, 2602340,false,true);
    						}
    						break;
    					case 1:
    						if(fieldId == 15937921) {
    							return new Fdef("mediaAgent", PrimitiveType.class_, 15937921,false,false);
    						}
    						if(fieldId == 8492951) {
    							return new Fdef("backupLocation", PrimitiveType.string_, 8492951,false,false);
    						}
    						if(fieldId == 10342901) {
    							return new Fdef("savedCredentials", PrimitiveType.class_, 10342901,false,false);
    						}
    						break;
    					case 3:
    						if(fieldId == 13990793) {
    							return new Fdef("sharedPaths", PrimitiveType.class_, 13990793,true,false);
    						}
    						break;
    					case 8:
    						if(fieldId == 3744508) {
    							return new Fdef("credentials", PrimitiveType.class_, 3744508,false,false);
    						}
    						if(fieldId == 3372278) {
    							return new Fdef("configuration", PrimitiveType.class_, 3372278,false,false);
    						}
    						break;
    					case 9:
    						if(fieldId == 1018689) {
    							return new Fdef("enabled", PrimitiveType.boolean_, 1018689,false,false);
    						}
    						break;
    					}
    				return base.getFieldDef(fieldId);
    			}
    			// Starts from the base class's list and appends this class's eight fields. The
    			// order is by primitive type rather than by declaration, so callers should not
    			// rely on it matching the property order.
    			public override List<Fdef> getAllFields(){
    				List<Fdef> _allfields = base.getAllFields();
    				_allfields.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
    				_allfields.Add(new Fdef("backupLocation", PrimitiveType.string_, 8492951, false, false));
    				_allfields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
    				_allfields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
    				_allfields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
    				_allfields.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
    				_allfields.Add(new Fdef("savedCredentials", PrimitiveType.class_, 10342901, false, false));
    				_allfields.Add(new Fdef("sharedPaths", PrimitiveType.class_, 13990793, true, false));
    				return _allfields;
    			}
    			// Rebuilds, as a new object on each call, the attribute values declared on the
    			// matching property. A known field asked for an attribute it does not carry
    			// returns null rather than falling through to the base.
    			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							switch(attributeName) {
    								case AttributeEnum.TextAttribute:
    									TextAttribute _xops_attr_19 = new TextAttribute();
    									 _xops_attr_19.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
    									return _xops_attr_19;
    								case AttributeEnum.XmlAttributeAttribute:
    									XmlAttributeAttribute _xops_attr_20 = new XmlAttributeAttribute();
    									return _xops_attr_20;
    								case AttributeEnum.LocaleMsgAttribute:
    									LocaleMsgAttribute _xops_attr_21 = new LocaleMsgAttribute();
    									 _xops_attr_21.messageId = 39979607;
    									return _xops_attr_21;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_22 = new ProtoMember(2602340);
    									return _xops_attr_22;
    								}
    							return null;
    						}
    						break;
    					case 1:
    						if(fieldId == 15937921) {
    							switch(attributeName) {
    								// Only mediaAgent answers RequiredAttribute, in line with the
    								// class's MandatoryFields entry.
    								case AttributeEnum.RequiredAttribute:
    									RequiredAttribute _xops_attr_23 = new RequiredAttribute();
    									return _xops_attr_23;
    								case AttributeEnum.XmlElementAttribute:
    									XmlElementAttribute _xops_attr_24 = new XmlElementAttribute();
    									 _xops_attr_24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    									return _xops_attr_24;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_25 = new ProtoMember(15937921);
    									return _xops_attr_25;
    								}
    							return null;
    						}
    						if(fieldId == 8492951) {
    							switch(attributeName) {
    								case AttributeEnum.TextAttribute:
    									TextAttribute _xops_attr_26 = new TextAttribute();
    									 _xops_attr_26.text = "Can be used to change the disk access path.";
    									return _xops_attr_26;
    								case AttributeEnum.XmlAttributeAttribute:
    									XmlAttributeAttribute _xops_attr_27 = new XmlAttributeAttribute();
    									return _xops_attr_27;
    								case AttributeEnum.LocaleMsgAttribute:
    									LocaleMsgAttribute _xops_attr_28 = new LocaleMsgAttribute();
    									 _xops_attr_28.messageId = 39979609;
    									return _xops_attr_28;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_29 = new ProtoMember(8492951);
    									return _xops_attr_29;
    								}
    							return null;
    						}
    						if(fieldId == 10342901) {
    							switch(attributeName) {
    								case AttributeEnum.XmlElementAttribute:
    									XmlElementAttribute _xops_attr_30 = new XmlElementAttribute();
    									 _xops_attr_30.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    									return _xops_attr_30;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_31 = new ProtoMember(10342901);
    									return _xops_attr_31;
    								}
    							return null;
    						}
    						break;
    					case 3:
    						if(fieldId == 13990793) {
    							switch(attributeName) {
    								case AttributeEnum.TextAttribute:
    									TextAttribute _xops_attr_32 = new TextAttribute();
    									 _xops_attr_32.text = "List of shared paths associated with updated Mount Path";
    									return _xops_attr_32;
    								case AttributeEnum.XmlElementAttribute:
    									// Unlike the other element fields, sharedPaths passes an
    									// explicit element name, matching its XmlElement
    									// declaration.
    									XmlElementAttribute _xops_attr_33 = new XmlElementAttribute("sharedPaths");
    									 _xops_attr_33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    									return _xops_attr_33;
    								case AttributeEnum.ListAttribute:
    									ListAttribute _xops_attr_34 = new ListAttribute("CVModelsMsg.SharedPath");
    									return _xops_attr_34;
    								case AttributeEnum.LocaleMsgAttribute:
    									LocaleMsgAttribute _xops_attr_35 = new LocaleMsgAttribute();
    									 _xops_attr_35.messageId = 39979610;
    									return _xops_attr_35;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_36 = new ProtoMember(13990793);
    									return _xops_attr_36;
    								}
    							return null;
    						}
    						break;
    					case 8:
    						if(fieldId == 3744508) {
    							switch(attributeName) {
    								case AttributeEnum.XmlElementAttribute:
    									XmlElementAttribute _xops_attr_37 = new XmlElementAttribute();
    									 _xops_attr_37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    									return _xops_attr_37;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_38 = new ProtoMember(3744508);
    									return _xops_attr_38;
    								}
    							return null;
    						}
    						if(fieldId == 3372278) {
    							switch(attributeName) {
    								case AttributeEnum.TextAttribute:
    									TextAttribute _xops_attr_39 = new TextAttribute();
    									 // This text and message id repeat the Text and LocaleMsg
    									 // values declared on the configuration property.
    									 _xops_attr_39.text = "While adding network access path, please add credentials or saved credentials. If both are provided, credentials will be selected.";
    									return _xops_attr_39;
    								case AttributeEnum.XmlElementAttribute:
    									XmlElementAttribute _xops_attr_40 = new XmlElementAttribute();
    									 _xops_attr_40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    									return _xops_attr_40;
    								case AttributeEnum.LocaleMsgAttribute:
    									LocaleMsgAttribute _xops_attr_41 = new LocaleMsgAttribute();
    									 _xops_attr_41.messageId = 39979608;
    									return _xops_attr_41;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_42 = new ProtoMember(3372278);
    									return _xops_attr_42;
    								}
    							return null;
    						}
    						break;
    					case 9:
    						if(fieldId == 1018689) {
    							switch(attributeName) {
    								case AttributeEnum.XmlAttributeAttribute:
    									XmlAttributeAttribute _xops_attr_43 = new XmlAttributeAttribute();
    									return _xops_attr_43;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_44 = new ProtoMember(1018689);
    									return _xops_attr_44;
    								}
    							return null;
    						}
    						break;
    					}
    				// Ids owned by neither this class nor matched above are described by the base
    				// class.
    				return base.getFieldAttribute(fieldId, attributeName);
    			}
    			// Returns new copies of the four class-level attributes. Any other attribute name
    			// yields null without asking the base class.
    			public override Attribute getClassAttribute(AttributeEnum attributeName) {
    				switch(attributeName) {
    					case AttributeEnum.ProtoContract:
    						ProtoContract _xops_attr_45 = new ProtoContract();
    						return _xops_attr_45;
    					case AttributeEnum.ProtoClass:
    						ProtoClass _xops_attr_46 = new ProtoClass(2014461152);
    						return _xops_attr_46;
    					case AttributeEnum.SerializableAttribute:
    						System.SerializableAttribute _xops_attr_47 = new System.SerializableAttribute();
    						return _xops_attr_47;
    					case AttributeEnum.XmlRootAttribute:
    						// Root name, empty namespace and non-nullable root repeat the XmlRoot
    						// declaration on the class.
    						XmlRootAttribute _xops_attr_48 = new XmlRootAttribute("CVModels_UpdateBackupLocation");
    						 _xops_attr_48.Namespace = "";
    						 _xops_attr_48.IsNullable = false;
    						return _xops_attr_48;
    					}
    				return null;
    			}
    	}
    #pragma warning restore 0169, 0219, 0414, 1591, 1573, 0105, 0108

} //CVModelsMsg
