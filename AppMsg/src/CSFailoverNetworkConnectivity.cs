/*
 * Holds connectivity settings as one message object that both XML serialization and the
 * XmlManagedMsg proto layer can handle: a proxy entity, a nested DNSUpdateInfo block, an
 * enum-valued mode and option, and two flags. Each data property writes its backing field and
 * raises a matching private Specified flag that nothing in the class ever lowers; the public
 * is...Set properties only expose that flag. The override methods let generic code work on the
 * message by numeric field id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue go through the properties, and getFieldDef, getAllFields and the attribute methods
 * describe each field. Ids this class does not handle are passed on to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq.Expressions;
namespace AppMsg {
        [Serializable()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(512816675)]
        [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNetworkConnectivity",Namespace="", IsNullable=false)]
        public class CSFailoverNetworkConnectivity : ProcessingInfoBase {
            
            /// <summary>
            /// Backing field for proxyEntity; null until assigned, and while null getFieldValue
            /// hands out a new empty GenericEntity with false.
            /// </summary>
            private CvEntitiesMsg.GenericEntity proxyEntityField;
            
            /// <summary>
            /// Value-type backing fields start at false or the enum's default value, and
            /// getFieldValue reports that default together with false until the property is
            /// assigned.
            /// </summary>
            private bool externalGrpManualConfigField;
            
            private CSConnectivityMode connectivityModeField;
            
            private NetworkConnectivityOption proxyConnectivityOptionField;
            
            /// <summary>
            /// Nested message, null by default and treated like proxyEntity when read by id.
            /// </summary>
            private DNSUpdateInfo dnsUpdateInfoField;
            
            private bool runCloudReadinessWorkFlowField;
            
            /// <summary>
            /// The ProtoMember number on each property is the field id used by every id-keyed
            /// method below, so changing one means changing getNameToFieldId, getFieldValue,
            /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute together.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317583)]
            [XmlManagedMsg.ProtoMember(13668337)]
            public CvEntitiesMsg.GenericEntity proxyEntity {
                get {
                    return this.proxyEntityField;
                }
                set {
                    this.proxyEntityField = value;
    				// Raised on every assignment, including null or an unchanged value; nothing in
    				// this class lowers it again.
    				this.proxyEntityFieldSpecified = true;
                }
            }
        	/// <summary>
        	/// Read-only in effect: the setter throws the assigned value away, so assigning this
        	/// property can neither mark nor unmark the field.
        	/// </summary>
        	public bool isproxyEntitySet {
        		get { return proxyEntityFieldSpecified; }
        		set { } }
            
            /// <summary>
            /// Carries no LocaleMsgAttribute, so getFieldAttribute returns null for that kind on
            /// this id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(13862114)]
            public bool externalGrpManualConfig {
                get {
                    return this.externalGrpManualConfigField;
                }
                set {
                    this.externalGrpManualConfigField = value;
    				this.externalGrpManualConfigFieldSpecified = true;
                }
            }
        	public bool isexternalGrpManualConfigSet {
        		get { return externalGrpManualConfigFieldSpecified; }
        		set { } }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317584)]
            [XmlManagedMsg.ProtoMember(16671738)]
            public CSConnectivityMode connectivityMode {
                get {
                    return this.connectivityModeField;
                }
                set {
                    this.connectivityModeField = value;
    				this.connectivityModeFieldSpecified = true;
                }
            }
        	public bool isconnectivityModeSet {
        		get { return connectivityModeFieldSpecified; }
        		set { } }
            
            /// <summary>
            /// Also has no LocaleMsgAttribute; getFieldAttribute answers null for it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(3112986)]
            public NetworkConnectivityOption proxyConnectivityOption {
                get {
                    return this.proxyConnectivityOptionField;
                }
                set {
                    this.proxyConnectivityOptionField = value;
    				this.proxyConnectivityOptionFieldSpecified = true;
                }
            }
        	public bool isproxyConnectivityOptionSet {
        		get { return proxyConnectivityOptionFieldSpecified; }
        		set { } }
            
            /// <summary>
            /// Written as a child element rather than an XML attribute, the same as proxyEntity.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317586)]
            [XmlManagedMsg.ProtoMember(6899488)]
            public DNSUpdateInfo dnsUpdateInfo {
                get {
                    return this.dnsUpdateInfoField;
                }
                set {
                    this.dnsUpdateInfoField = value;
    				this.dnsUpdateInfoFieldSpecified = true;
                }
            }
        	public bool isdnsUpdateInfoSet {
        		get { return dnsUpdateInfoFieldSpecified; }
        		set { } }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317585)]
            [XmlManagedMsg.ProtoMember(12785439)]
            public bool runCloudReadinessWorkFlow {
                get {
                    return this.runCloudReadinessWorkFlowField;
                }
                set {
                    this.runCloudReadinessWorkFlowField = value;
    				this.runCloudReadinessWorkFlowFieldSpecified = true;
                }
            }
        	public bool isrunCloudReadinessWorkFlowSet {
        		get { return runCloudReadinessWorkFlowFieldSpecified; }
        		set { } }
            
            // CODEGEN: Start Serialization fields.
        	private bool proxyEntityFieldSpecified = false;
        	/// <summary>
        	/// All flags start false, so a new message reports each of its own fields as unset
        	/// until a property is assigned.
        	/// </summary>
        	private bool externalGrpManualConfigFieldSpecified = false;
        	private bool connectivityModeFieldSpecified = false;
        	private bool proxyConnectivityOptionFieldSpecified = false;
        	private bool dnsUpdateInfoFieldSpecified = false;
        	private bool runCloudReadinessWorkFlowFieldSpecified = false;
        
        	/// <summary>
        	/// The id here has to match the ProtoClass number on the class and in
        	/// getClassAttribute.
        	/// </summary>
        	public override XmlManagedMsg.Cdef getClassDef() {
        		return new XmlManagedMsg.Cdef("CSFailoverNetworkConnectivity","AppMsg",512816675);
        	}

        	/// <summary>
        	/// Narrows the candidates with fieldId % 10 and then compares the full id, because
        	/// several ids can share a remainder: 16671738 and 6899488 both land in case 8, while
        	/// 13862114 % 10 = 4 picks externalGrpManualConfig. fieldValue gets the current value
        	/// even when the field is unset, and the return value is the Specified flag. A negative
        	/// id, or one that only matches the remainder, falls through to the base class.
        	/// </summary>
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		switch(fieldId % 10) {
        		case 4:
        			if(fieldId == 13862114) {
        				fieldValue = this.externalGrpManualConfig;
        		return externalGrpManualConfigFieldSpecified;
        			}
        			break;
        		case 6:
        			if(fieldId == 3112986) {
        				fieldValue = this.proxyConnectivityOption;
        		return proxyConnectivityOptionFieldSpecified;
        			}
        			break;
        		case 7:
        			if(fieldId == 13668337) {
        				// A null reference yields a new empty GenericEntity and false even when
        				// the flag is raised, so this method never returns null for this field,
        				// and a null assigned through the property still reads as unset.
        				if(this.proxyEntity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
        fieldValue = this.proxyEntity;
        		return proxyEntityFieldSpecified;
        			}
        			break;
        		case 8:
        			if(fieldId == 16671738) {
        				fieldValue = this.connectivityMode;
        		return connectivityModeFieldSpecified;
        			}
        			else if(fieldId == 6899488) {
        				// Same null handling as proxyEntity: a new empty DNSUpdateInfo with false.
        				if(this.dnsUpdateInfo == null) { fieldValue = new DNSUpdateInfo(); return false; }
        fieldValue = this.dnsUpdateInfo;
        		return dnsUpdateInfoFieldSpecified;
        			}
        			break;
        		case 9:
        			if(fieldId == 12785439) {
        				fieldValue = this.runCloudReadinessWorkFlow;
        		return runCloudReadinessWorkFlowFieldSpecified;
        			}
        			break;
        		}
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}

        	/// <summary>
        	/// Assigns through the public properties, so every successful call also raises the
        	/// Specified flag. Bool and enum casts unbox, and a null or otherwise incompatible
        	/// object throws before anything is stored. Reference casts accept null, which stores
        	/// null and still marks the field as set.
        	/// </summary>
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		switch(fieldId % 10) {
        		case 4:
        			if(fieldId == 13862114) {
        this.externalGrpManualConfig = (bool)fieldValue;
        				return; }
        			break;
        		case 6:
        			if(fieldId == 3112986) {
        // Unboxes to the enum type; an object that cannot be unboxed to it throws.
        this.proxyConnectivityOption = (NetworkConnectivityOption)fieldValue;
        				return; }
        			break;
        		case 7:
        			if(fieldId == 13668337) {
        this.proxyEntity = (CvEntitiesMsg.GenericEntity)fieldValue;
        				return; }
        			break;
        		case 8:
        			if(fieldId == 16671738) {
        this.connectivityMode = (CSConnectivityMode)fieldValue;
        				return; }
        			else if(fieldId == 6899488) {
        this.dnsUpdateInfo = (DNSUpdateInfo)fieldValue;
        				return; }
        			break;
        		case 9:
        			if(fieldId == 12785439) {
        this.runCloudReadinessWorkFlow = (bool)fieldValue;
        				return; }
        			break;
        		}
        		// Ids not matched above, including those that only share a remainder, are handed
        		// to the base class.
        		base.setFieldValue(fieldId, fieldValue);
        	}

        	/// <summary>
        	/// Declares no map fields, so every map entry is handled by the base class.
        	/// </summary>
        	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int fieldIdMod = fieldId % 10;		
        		switch(fieldIdMod) {
        		default:
        			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        			break;
        		}
        	}
        
        	/// <summary>
        	/// Returns null for every id and, unlike most overrides here, never consults the base
        	/// class.
        	/// </summary>
        	public override object getElementInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Returns null for every id without asking the base class.
        	/// </summary>
        	public override object getMapKeyInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Returns null for every id without asking the base class.
        	/// </summary>
        	public override object getMapValueInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Maps an exact, case-sensitive property name to its ProtoMember id; any other name is
        	/// resolved by the base class.
        	/// </summary>
        	public override int getNameToFieldId(string fieldName) {
        		switch(fieldName) {
        			case "proxyEntity":
        				return 13668337;
        			case "externalGrpManualConfig":
        				return 13862114;
        			case "connectivityMode":
        				return 16671738;
        			case "proxyConnectivityOption":
        				return 3112986;
        			case "dnsUpdateInfo":
        				return 6899488;
        			case "runCloudReadinessWorkFlow":
        				return 12785439;
        			default:
        				return base.getNameToFieldId(fieldName);
        		}
        	}

        	/// <summary>
        	/// Uses the same remainder dispatch as getFieldValue and builds a new Fdef on each
        	/// call, with the same name, type code, id and flags as the matching getAllFields
        	/// entry.
        	/// </summary>
        	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        		switch(fieldId % 10) {
        		case 4:
        			if(fieldId == 13862114) {
        				return new XmlManagedMsg.Fdef("externalGrpManualConfig", (XmlManagedMsg.PrimitiveType)(11), 13862114, false, false);
        			}
        			break;
        		case 6:
        			if(fieldId == 3112986) {
        				return new XmlManagedMsg.Fdef("proxyConnectivityOption", (XmlManagedMsg.PrimitiveType)(17), 3112986, false, true);
        			}
        			break;
        		case 7:
        			if(fieldId == 13668337) {
        				return new XmlManagedMsg.Fdef("proxyEntity", (XmlManagedMsg.PrimitiveType)(13), 13668337, false, false);
        			}
        			break;
        		case 8:
        			if(fieldId == 16671738) {
        				return new XmlManagedMsg.Fdef("connectivityMode", (XmlManagedMsg.PrimitiveType)(17), 16671738, false, true);
        			}
        			else if(fieldId == 6899488) {
        				return new XmlManagedMsg.Fdef("dnsUpdateInfo", (XmlManagedMsg.PrimitiveType)(13), 6899488, false, false);
        			}
        			break;
        		case 9:
        			if(fieldId == 12785439) {
        				return new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", (XmlManagedMsg.PrimitiveType)(11), 12785439, false, false);
        			}
        			break;
        		}
        		return base.getFieldDef(fieldId);
        	}
        
        	/// <summary>
        	/// Starts from the base class list and appends the six fields of this class: the four
        	/// written as XML attributes first, then the two element fields, which is not the
        	/// declaration order. Each call builds new Fdef objects.
        	/// </summary>
        	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        		List<XmlManagedMsg.Fdef> result = base.getAllFields();
        		result.Add(new XmlManagedMsg.Fdef("externalGrpManualConfig", (XmlManagedMsg.PrimitiveType)(11), 13862114, false, false));
        		result.Add(new XmlManagedMsg.Fdef("connectivityMode", (XmlManagedMsg.PrimitiveType)(17), 16671738, false, true));
        		result.Add(new XmlManagedMsg.Fdef("proxyConnectivityOption", (XmlManagedMsg.PrimitiveType)(17), 3112986, false, true));
        		result.Add(new XmlManagedMsg.Fdef("runCloudReadinessWorkFlow", (XmlManagedMsg.PrimitiveType)(11), 12785439, false, false));
        		result.Add(new XmlManagedMsg.Fdef("proxyEntity", (XmlManagedMsg.PrimitiveType)(13), 13668337, false, false));
        		result.Add(new XmlManagedMsg.Fdef("dnsUpdateInfo", (XmlManagedMsg.PrimitiveType)(13), 6899488, false, false));
        		return result; }

        	/// <summary>
        	/// Returns a new attribute built with the same arguments as the one on the matching
        	/// property. For a known id, an attribute kind that the property does not carry hits
        	/// the inner default and returns null instead of going to the base class.
        	/// </summary>
        	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        		switch(fieldId % 10) {
        		case 4:
        			if(fieldId == 13862114) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(13862114);
        				default: return null;
        				}
        			}
        			break;
        		case 6:
        			if(fieldId == 3112986) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(3112986);
        				default: return null;
        				}
        			}
        			break;
        		case 7:
        			if(fieldId == 13668337) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        				return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317583};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(13668337);
        				default: return null;
        				}
        			}
        			break;
        		case 8:
        			if(fieldId == 16671738) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317584};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(16671738);
        				default: return null;
        				}
        			}
        			else if(fieldId == 6899488) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        				return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317586};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(6899488);
        				default: return null;
        				}
        			}
        			break;
        		case 9:
        			if(fieldId == 12785439) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317585};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(12785439);
        				default: return null;
        				}
        			}
        			break;
        		}
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        
        	/// <summary>
        	/// Mirrors the attributes on the class itself; any other kind yields null, and the base
        	/// class is not consulted.
        	/// </summary>
        	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        		switch(attributeName) {
        			case XmlManagedMsg.AttributeEnum.ProtoContract:
        				return new XmlManagedMsg.ProtoContract();
        			case XmlManagedMsg.AttributeEnum.ProtoClass:
        				return new XmlManagedMsg.ProtoClass(512816675);
        			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        				return new System.SerializableAttribute();
        			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        				return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverNetworkConnectivity"){Namespace="", IsNullable=false};
        			default:
        				return null;
        		}
        	}
        
        }
}
