/*
 * UpdateDiskAccessPath is a small message object for changing a disk access path. It carries only
 * an access type and an enabled flag, and each is paired with a specified flag that its setter
 * raises. It overrides the same ProcessingInfoBase id-based accessors as UpdateBackupLocation. It
 * uses the same field ids for access (2602340) and enabled (1018689), so a caller can address the
 * two fields the same way on either class. Ids it does not own are passed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DraveMex{

    #pragma warning disable 0169, 0219, 0414, 1591, 1573, 0105, 0108
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014521967L)]
    [XmlRoot("CVModels_UpdateDiskAccessPath",Namespace="", IsNullable=false)]
    public class UpdateDiskAccessPath : ProcessingInfoBase {
    
        /// <summary>
        /// Each value is paired with a flag that starts false and is raised only by the property
        /// setter, since a default access value or a false enabled could otherwise not be told
        /// apart from an unset one.
        /// </summary>
        private AccessType accessField;
    	private Boolean accessFieldSpecified = false;
        
        private bool enabledField;
    	private Boolean enabledFieldSpecified = false;
        
    	[XmlManagedMsg.LocaleMsg(messageId = 39979611L)]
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
    	/// <summary>
    	/// Read-only in effect: the empty setter discards any assignment.
    	/// </summary>
    	public bool isaccessSet {
    	    get{ return accessFieldSpecified;}
    	    set{}
    	}
    	[XmlAttribute]
        [XmlManagedMsg.ProtoMember(1018689L)]
    	public bool enabled {
    	    get{ return enabledField;}
    	    // Raises the flag even when false is assigned, so isenabledSet becomes true.
    	    set{ enabledField = value;
    	         enabledFieldSpecified = true;}
    	}
    	public bool isenabledSet {
    	    get{ return enabledFieldSpecified;}
    	    set{}
    	}

    	
    			/// <summary>
    			/// The number matches the ProtoClass attribute on the class.
    			/// </summary>
    			public override Cdef getClassDef(){
    				return new Cdef("UpdateDiskAccessPath","CVModelsMsg",2014521967);
    			}
    			/// <summary>
    			/// Both fields are value types, so there is no null branch. The current value comes
    			/// back through the ref parameter, and the return says whether it was set. For
    			/// example, 2602340 % 10 is 0 and 1018689 % 10 is 9, and every other id goes to the
    			/// base class.
    			/// </summary>
    			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							fieldValue =  this.access;
    							return accessFieldSpecified;
    						}
    						break;
    					case 9:
    						if(fieldId == 1018689) {
    							fieldValue =  this.enabled;
    							return enabledFieldSpecified;
    						}
    						break;
    					}
    				return base.getFieldValue(fieldId, ref fieldValue);
    			}
    			/// <summary>
    			/// Casting a wrong-typed or null object throws, and a successful write marks the
    			/// field as set through its property setter.
    			/// </summary>
    			public override void setFieldValue(int fieldId, Object fieldValue) {
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							this.access = (AccessType) fieldValue;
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
    				base.setFieldValue(fieldId, fieldValue);
    			}
    			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					default:
    						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    						break;
    					}
    			}
    			/// <summary>
    			/// This class has no list fields, so no element instance is ever produced and the
    			/// base is not consulted.
    			/// </summary>
    			public override Object getElementInstance(int fieldId) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					default:
    						return null;
    					}
    			}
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
    			/// <summary>
    			/// Exact, case-sensitive name match. Other names are resolved by the base class.
    			/// </summary>
    			public override int getNameToFieldId(String fieldName) {
    				switch(fieldName) {
    					case "access":
    						return 2602340;
    					case "enabled":
    						return 1018689;
    					default:
    						return base.getNameToFieldId(fieldName);
    					}
    			}
    			/// <summary>
    			/// The access entry's fifth argument is true, as in UpdateBackupLocation, marking
    			/// it as the enum field.
    			/// </summary>
    			public override Fdef getFieldDef(int fieldId){
    				switch(fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							return new Fdef("access", PrimitiveType.enum_, 2602340,false,true);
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
    			/// <summary>
    			/// Appends the two fields after whatever the base class reports.
    			/// </summary>
    			public override List<Fdef> getAllFields(){
    				List<Fdef> _allfields = base.getAllFields();
    				_allfields.Add(new Fdef("access", PrimitiveType.enum_, 2602340, false, true));
    				_allfields.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
    				return _allfields;
    			}
    			/// <summary>
    			/// Returns fresh attribute objects matching the property declarations. The access
    			/// LocaleMsg id here is 39979611, unlike the 39979607 used in UpdateBackupLocation,
    			/// even though the proto field id is shared.
    			/// </summary>
    			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    				Int32 lv_f;
    				switch(lv_f = fieldId % 10) {
    					case 0:
    						if(fieldId == 2602340) {
    							switch(attributeName) {
    								case AttributeEnum.TextAttribute:
    									TextAttribute _xops_attr_49 = new TextAttribute();
    									 _xops_attr_49.text = "The access type for the access path can be either read (writing to path not allowed) or read and write (writing to path allowed).";
    									return _xops_attr_49;
    								case AttributeEnum.XmlAttributeAttribute:
    									XmlAttributeAttribute _xops_attr_50 = new XmlAttributeAttribute();
    									return _xops_attr_50;
    								case AttributeEnum.LocaleMsgAttribute:
    									LocaleMsgAttribute _xops_attr_51 = new LocaleMsgAttribute();
    									 _xops_attr_51.messageId = 39979611;
    									return _xops_attr_51;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_52 = new ProtoMember(2602340);
    									return _xops_attr_52;
    								}
    							return null;
    						}
    						break;
    					case 9:
    						if(fieldId == 1018689) {
    							switch(attributeName) {
    								case AttributeEnum.XmlAttributeAttribute:
    									XmlAttributeAttribute _xops_attr_53 = new XmlAttributeAttribute();
    									return _xops_attr_53;
    								case AttributeEnum.ProtoMember:
    									ProtoMember _xops_attr_54 = new ProtoMember(1018689);
    									return _xops_attr_54;
    								}
    							return null;
    						}
    						break;
    					}
    				return base.getFieldAttribute(fieldId, attributeName);
    			}
    			/// <summary>
    			/// Any attribute name other than the four class-level ones returns null without
    			/// asking the base class.
    			/// </summary>
    			public override Attribute getClassAttribute(AttributeEnum attributeName) {
    				switch(attributeName) {
    					case AttributeEnum.ProtoContract:
    						ProtoContract _xops_attr_55 = new ProtoContract();
    						return _xops_attr_55;
    					case AttributeEnum.ProtoClass:
    						ProtoClass _xops_attr_56 = new ProtoClass(2014521967);
    						return _xops_attr_56;
    					case AttributeEnum.SerializableAttribute:
    						System.SerializableAttribute _xops_attr_57 = new System.SerializableAttribute();
    						return _xops_attr_57;
    					case AttributeEnum.XmlRootAttribute:
    						XmlRootAttribute _xops_attr_58 = new XmlRootAttribute("CVModels_UpdateDiskAccessPath");
    						 _xops_attr_58.Namespace = "";
    						 _xops_attr_58.IsNullable = false;
    						return _xops_attr_58;
    					}
    				return null;
    			}
    	}
    #pragma warning restore 0169, 0219, 0414, 1591, 1573, 0105, 0108

} //CVModelsMsg
