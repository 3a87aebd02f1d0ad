/*
 * Holds DNS update settings as a message object for XML serialization and the XmlManagedMsg proto
 * layer: two flags, a script path and a list of strings, and CSFailoverNetworkConnectivity carries
 * one of these in its dnsUpdateInfo field. It follows the same pattern as that class. Each
 * property setter raises a private Specified flag that is never cleared, and the override methods
 * read, write and describe the four fields by numeric id, passing unknown ids to
 * ProcessingInfoBase. dnsServers is the only collection field, and it is the only one that carries
 * a ListAttribute.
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
        [XmlManagedMsg.ProtoClass(507343616)]
        [System.Xml.Serialization.XmlRootAttribute("App_DNSUpdateInfo",Namespace="", IsNullable=false)]
        public class DNSUpdateInfo : ProcessingInfoBase {
            
        	/// <summary>
        	/// Bool backing fields default to false, and getFieldValue returns false both as the
        	/// value and as the result until they are assigned.
        	/// </summary>
        	private bool specifyDNSServersField;
            
        	/// <summary>
        	/// Null by default; unlike the list, getFieldValue passes a null path out unchanged.
        	/// </summary>
        	private string dnsScriptPathField;
            
        	/// <summary>
        	/// The getter hands out this same list, so adding items to it changes the message
        	/// without raising dnsServersFieldSpecified; only assigning the property raises the
        	/// flag.
        	/// </summary>
        	private System.Collections.Generic.List<string> dnsServersField;
            
        	private bool updateDNSInfoByScriptField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317581)]
            [XmlManagedMsg.ProtoMember(15562856)]
            public bool specifyDNSServers {
                get {
                    return this.specifyDNSServersField;
                }
                set {
                    this.specifyDNSServersField = value;
    				this.specifyDNSServersFieldSpecified = true;
                }
            }
        	public bool isspecifyDNSServersSet {
        		get { return specifyDNSServersFieldSpecified; }
        		set { } }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317580)]
            [XmlManagedMsg.ProtoMember(14814617)]
            public string dnsScriptPath {
                get {
                    return this.dnsScriptPathField;
                }
                set {
                    this.dnsScriptPathField = value;
    				this.dnsScriptPathFieldSpecified = true;
                }
            }
        	public bool isdnsScriptPathSet {
        		get { return dnsScriptPathFieldSpecified; }
        		set { } }
            
            /// <summary>
            /// Written as one repeated dnsServers element per item; the element name and the
            /// ListAttribute argument must stay in step with getFieldAttribute.
            /// </summary>
            [System.Xml.Serialization.XmlElement("dnsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("String")]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317579)]
            [XmlManagedMsg.ProtoMember(12278823)]
            public System.Collections.Generic.List<string> dnsServers {
                get {
                    return this.dnsServersField;
                }
                set {
                    this.dnsServersField = value;
    				// Raised even when a null list is assigned.
    				this.dnsServersFieldSpecified = true;
                }
            }
        	public bool isdnsServersSet {
        		get { return dnsServersFieldSpecified; }
        		set { } }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.LocaleMsgAttribute(messageId=36317582)]
            [XmlManagedMsg.ProtoMember(7158416)]
            public bool updateDNSInfoByScript {
                get {
                    return this.updateDNSInfoByScriptField;
                }
                set {
                    this.updateDNSInfoByScriptField = value;
    				this.updateDNSInfoByScriptFieldSpecified = true;
                }
            }
        	public bool isupdateDNSInfoByScriptSet {
        		get { return updateDNSInfoByScriptFieldSpecified; }
        		set { } }
            
            // CODEGEN: Start Serialization fields.
        	private bool specifyDNSServersFieldSpecified = false;
        	/// <summary>
        	/// All flags start false, so a new message reports every field as unset.
        	/// </summary>
        	private bool dnsScriptPathFieldSpecified = false;
        	private bool dnsServersFieldSpecified = false;
        	private bool updateDNSInfoByScriptFieldSpecified = false;

            
        	/// <summary>
        	/// The id must match the ProtoClass number on the class and in getClassAttribute.
        	/// </summary>
        	public override XmlManagedMsg.Cdef getClassDef() {
        		return new XmlManagedMsg.Cdef("DNSUpdateInfo","AppMsg",507343616);
        	}

        	/// <summary>
        	/// Uses the same remainder dispatch as the other messages: 12278823 % 10 = 3 selects
        	/// dnsServers, while 15562856 and 7158416 both give 6 and are told apart by the full
        	/// id.
        	/// </summary>
        	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        		switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 12278823) {
        				// A null list yields a new empty list and false. Anything a caller adds to
        				// that returned list is not stored in the message.
        				if(this.dnsServers == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
        fieldValue = this.dnsServers;
        		return dnsServersFieldSpecified;
        			}
        			break;
        		case 6:
        			if(fieldId == 15562856) {
        				fieldValue = this.specifyDNSServers;
        		return specifyDNSServersFieldSpecified;
        			}
        			else if(fieldId == 7158416) {
        				fieldValue = this.updateDNSInfoByScript;
        		return updateDNSInfoByScriptFieldSpecified;
        			}
        			break;
        		case 7:
        			if(fieldId == 14814617) {
        				// The path is returned as it is, null included, with its flag as the
        				// result.
        				fieldValue = this.dnsScriptPath;
        		return dnsScriptPathFieldSpecified;
        			}
        			break;
        		}
        		return base.getFieldValue(fieldId, ref fieldValue);
        	}

        	/// <summary>
        	/// Goes through the properties, so each handled id raises its flag. The bool casts
        	/// throw on null or non-bool objects. The list cast accepts null or a
        	/// List&lt;string&gt; and throws for any other collection type, and the string cast
        	/// likewise accepts null or a string.
        	/// </summary>
        	public override void setFieldValue(int fieldId, object fieldValue) {
        		switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 12278823) {
        this.dnsServers = (System.Collections.Generic.List<string>)fieldValue;
        				return; }
        			break;
        		case 6:
        			if(fieldId == 15562856) {
        this.specifyDNSServers = (bool)fieldValue;
        				return; }
        			else if(fieldId == 7158416) {
        this.updateDNSInfoByScript = (bool)fieldValue;
        				return; }
        			break;
        		case 7:
        			if(fieldId == 14814617) {
        this.dnsScriptPath = (string)fieldValue;
        				return; }
        			break;
        		}
        		// Unmatched ids go to the base class.
        		base.setFieldValue(fieldId, fieldValue);
        	}

        	/// <summary>
        	/// Has no map fields; every entry goes to the base class.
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
        	/// Returns null for every id, dnsServers included, and never asks the base class.
        	/// </summary>
        	public override object getElementInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Always null; the base class is not consulted.
        	/// </summary>
        	public override object getMapKeyInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Always null; the base class is not consulted.
        	/// </summary>
        	public override object getMapValueInstance(int fieldId) { int fieldIdMod = fieldId % 10;
        	
        		switch(fieldIdMod) {
        		default:
        			return null;
        		}
        	}

        	/// <summary>
        	/// Exact, case-sensitive name lookup to the ProtoMember ids; other names go to the base
        	/// class.
        	/// </summary>
        	public override int getNameToFieldId(string fieldName) {
        		switch(fieldName) {
        			case "specifyDNSServers":
        				return 15562856;
        			case "dnsScriptPath":
        				return 14814617;
        			case "dnsServers":
        				return 12278823;
        			case "updateDNSInfoByScript":
        				return 7158416;
        			default:
        				return base.getNameToFieldId(fieldName);
        		}
        	}

        	/// <summary>
        	/// dnsServers and dnsScriptPath share the same type code and differ only in the fourth
        	/// argument, which is true just for the list.
        	/// </summary>
        	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        		switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 12278823) {
        				return new XmlManagedMsg.Fdef("dnsServers", (XmlManagedMsg.PrimitiveType)(8), 12278823, true, false);
        			}
        			break;
        		case 6:
        			if(fieldId == 15562856) {
        				return new XmlManagedMsg.Fdef("specifyDNSServers", (XmlManagedMsg.PrimitiveType)(11), 15562856, false, false);
        			}
        			else if(fieldId == 7158416) {
        				return new XmlManagedMsg.Fdef("updateDNSInfoByScript", (XmlManagedMsg.PrimitiveType)(11), 7158416, false, false);
        			}
        			break;
        		case 7:
        			if(fieldId == 14814617) {
        				return new XmlManagedMsg.Fdef("dnsScriptPath", (XmlManagedMsg.PrimitiveType)(8), 14814617, false, false);
        			}
        			break;
        		}
        		return base.getFieldDef(fieldId);
        	}
        
        	/// <summary>
        	/// Appends to the base list the three attribute-written fields first and dnsServers
        	/// last; each call creates new Fdef objects.
        	/// </summary>
        	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        		List<XmlManagedMsg.Fdef> result = base.getAllFields();
        		result.Add(new XmlManagedMsg.Fdef("specifyDNSServers", (XmlManagedMsg.PrimitiveType)(11), 15562856, false, false));
        		result.Add(new XmlManagedMsg.Fdef("dnsScriptPath", (XmlManagedMsg.PrimitiveType)(8), 14814617, false, false));
        		result.Add(new XmlManagedMsg.Fdef("updateDNSInfoByScript", (XmlManagedMsg.PrimitiveType)(11), 7158416, false, false));
        		result.Add(new XmlManagedMsg.Fdef("dnsServers", (XmlManagedMsg.PrimitiveType)(8), 12278823, true, false));
        		return result; }

        	/// <summary>
        	/// Only dnsServers answers XmlElementAttribute and ListAttribute; for any known id, an
        	/// attribute kind its property lacks returns null rather than going to the base class.
        	/// </summary>
        	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        		switch(fieldId % 10) {
        		case 3:
        			if(fieldId == 12278823) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
        				return new System.Xml.Serialization.XmlElementAttribute("dnsServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        				case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("String");
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317579};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(12278823);
        				default: return null;
        				}
        			}
        			break;
        		case 6:
        			if(fieldId == 15562856) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317581};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(15562856);
        				default: return null;
        				}
        			}
        			else if(fieldId == 7158416) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317582};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(7158416);
        				default: return null;
        				}
        			}
        			break;
        		case 7:
        			if(fieldId == 14814617) {
        				switch(attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
        				return new XmlManagedMsg.LocaleMsgAttribute{messageId=36317580};
        				case XmlManagedMsg.AttributeEnum.ProtoMember:
        				return new XmlManagedMsg.ProtoMember(14814617);
        				default: return null;
        				}
        			}
        			break;
        		}
        		return base.getFieldAttribute(fieldId, attributeName);
        	}
        
        	/// <summary>
        	/// Mirrors the class attributes and returns null for any other kind, without asking the
        	/// base class.
        	/// </summary>
        	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        		switch(attributeName) {
        			case XmlManagedMsg.AttributeEnum.ProtoContract:
        				return new XmlManagedMsg.ProtoContract();
        			case XmlManagedMsg.AttributeEnum.ProtoClass:
        				return new XmlManagedMsg.ProtoClass(507343616);
        			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        				return new System.SerializableAttribute();
        			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        				return new System.Xml.Serialization.XmlRootAttribute("App_DNSUpdateInfo"){Namespace="", IsNullable=false};
        			default:
        				return null;
        		}
        	}
        
        }
}
