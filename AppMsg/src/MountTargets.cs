/*
 * Holds one mount-target entry as six string values; it is the element type that EFS.mountTargets
 * lists and that EFS.getElementInstance creates for that field. Each property setter raises a
 * private flag, so callers can tell an assigned value, even null, from one never set. The
 * ProcessingInfoBase overrides resolve fields by numeric id, first on fieldId % 10 and then on the
 * full id, and pass unknown ids to the base class. The class has no list or map fields, so the
 * element and map helpers return null for every id.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoClass(505500361)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlRootAttribute("App_MountTargets", Namespace="", IsNullable=false)]
    public class MountTargets : ProcessingInfoBase
    {
            /// <summary>
            /// Flags start false and become true on the first assignment through the matching
            /// property, whether made directly or via setFieldValue. Nothing here clears them.
            /// </summary>
            private bool networkInterfaceIdFieldSpecified = false;
            private bool subnetIdFieldSpecified = false;
            private bool availabilityZoneNameFieldSpecified = false;
            private bool vpcIdFieldSpecified = false;
            private bool ipAddressFieldSpecified = false;
            private bool mountTargetIdFieldSpecified = false;
            /// <summary>
            /// Backing strings are null until assigned. The flags, not a null check, say whether a
            /// value was set.
            /// </summary>
            private string networkInterfaceIdField;
            private string subnetIdField;
            private string availabilityZoneNameField;
            private string vpcIdField;
            private string ipAddressField;
            private string mountTargetIdField;
            /// <summary>
            /// XmlAttribute makes each string an attribute of the App_MountTargets element when
            /// XmlSerializer writes it. The ProtoMember number is the id used by the dispatch
            /// methods below.
            /// </summary>
            [XmlManagedMsg.ProtoMember(4641062)]
            [XmlAttribute()]
            public string networkInterfaceId
            {
                get { return this.networkInterfaceIdField; }
                set {this.networkInterfaceIdField = value; networkInterfaceIdFieldSpecified = true; }
            }
            
        
            /// <summary>
            /// The setter ignores its value, so this reports the flag, and the flag changes only
            /// when networkInterfaceId is assigned.
            /// </summary>
            public bool isnetworkInterfaceIdSet
            {
                get { return networkInterfaceIdFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(14215512)]
            [XmlAttribute()]
            public string subnetId
            {
                get { return this.subnetIdField; }
                set {this.subnetIdField = value; subnetIdFieldSpecified = true; }
            }
            
        
            public bool issubnetIdSet
            {
                get { return subnetIdFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(15026898)]
            [XmlAttribute()]
            public string availabilityZoneName
            {
                get { return this.availabilityZoneNameField; }
                set {this.availabilityZoneNameField = value; availabilityZoneNameFieldSpecified = true; }
            }
            
        
            public bool isavailabilityZoneNameSet
            {
                get { return availabilityZoneNameFieldSpecified; }
                set { }
            }
    
        
            /// <summary>
            /// vpcId uses id 11746276, the same number EFS gives its own vpcId. Each class's
            /// dispatch resolves the id against its own field.
            /// </summary>
            [XmlManagedMsg.ProtoMember(11746276)]
            [XmlAttribute()]
            public string vpcId
            {
                get { return this.vpcIdField; }
                set {this.vpcIdField = value; vpcIdFieldSpecified = true; }
            }
            
        
            public bool isvpcIdSet
            {
                get { return vpcIdFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(6642893)]
            [XmlAttribute()]
            public string ipAddress
            {
                get { return this.ipAddressField; }
                set {this.ipAddressField = value; ipAddressFieldSpecified = true; }
            }
            
        
            public bool isipAddressSet
            {
                get { return ipAddressFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(6934981)]
            [XmlAttribute()]
            public string mountTargetId
            {
                get { return this.mountTargetIdField; }
                set {this.mountTargetIdField = value; mountTargetIdFieldSpecified = true; }
            }
            
        
            public bool ismountTargetIdSet
            {
                get { return mountTargetIdFieldSpecified; }
                set { }
            }
    
    	/// <summary>
    	/// The number here matches ProtoClass on the class declaration and the one returned by
    	/// getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef(){
    		return new Cdef("MountTargets", "AppMsg", 505500361);
    	}
    
    	/// <summary>
    	/// Puts the value into fieldValue and returns whether it was assigned. The last digit picks
    	/// the bucket: 6934981 % 10 is 1, so mountTargetId is in case 1. 4641062 and 14215512 both
    	/// end in 2 and share case 2, and 15026898 ends in 8.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue){
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 6934981){
    						fieldValue = this.mountTargetId;
    						return mountTargetIdFieldSpecified;
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 4641062){
    						fieldValue = this.networkInterfaceId;
    						return networkInterfaceIdFieldSpecified;
    					}
    					if(fieldId == 14215512){
    						fieldValue = this.subnetId;
    						return subnetIdFieldSpecified;
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 6642893){
    						fieldValue = this.ipAddress;
    						return ipAddressFieldSpecified;
    					}
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276){
    						fieldValue = this.vpcId;
    						return vpcIdFieldSpecified;
    					}
    					break;
    				}
    				case 8: {
    					if(fieldId == 15026898){
    						fieldValue = this.availabilityZoneName;
    						return availabilityZoneNameFieldSpecified;
    					}
    					break;
    				}
    			}
    			// No field here has a last digit of 0, 4, 5, 7 or 9, so those ids land here. A
    			// matching digit with a different full id also lands here.
    			return base.getFieldValue(fieldId, ref fieldValue);
    		}
    
    		/// <summary>
    		/// Each branch assigns through the property, which also sets the field's flag. A
    		/// non-string value makes the cast throw InvalidCastException. Null is accepted and
    		/// still marks the field as set.
    		/// </summary>
    		public override void setFieldValue(int fieldId, Object fieldValue){
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 6934981){
    						this.mountTargetId = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 4641062){
    						this.networkInterfaceId = (String) fieldValue;
    						return;
    					}
    					if(fieldId == 14215512){
    						this.subnetId = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 6642893){
    						this.ipAddress = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276){
    						this.vpcId = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 8: {
    					if(fieldId == 15026898){
    						this.availabilityZoneName = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    			}
    			// Unmatched ids are handed to the base class.
    			base.setFieldValue(fieldId, fieldValue);
    		}
    	// addMapEntryInField
    		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    			// With no map fields here, every id is passed to the base class.
    			int fieldMod = fieldId%10;
    			switch(fieldMod){
    				default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
    			}
    		}
    
    	/// <summary>
    	/// No field here is a list, so no element object is ever created. Every id yields null, and
    	/// the base class is not asked.
    	/// </summary>
    	public override Object getElementInstance(int fieldId){
    			int fieldMod = fieldId%10;
    			switch(fieldMod){
    				default: return null;
    			}
    		}
    
    	/// <summary>
    	/// Always returns null because there are no map fields, and the base class is not
    	/// consulted. getMapValueInstance below behaves the same way.
    	/// </summary>
    	public override Object getMapKeyInstance(int fieldId){
    			int fieldMod = fieldId%10;
    			switch(fieldMod) {
    				default : return null;
    			}
    		}
    
    	public override Object getMapValueInstance(int fieldId){
    			int fieldMod = fieldId%10;
    			switch(fieldMod) {
    				default : return null;
    			}
    		}
    
    
    	/// <summary>
    	/// Matching is exact and case-sensitive. Null or unknown names are resolved by the base
    	/// class.
    	/// </summary>
    	public override int getNameToFieldId(String fieldName){
    			switch(fieldName){
    				case "networkInterfaceId": return 4641062;
    				case "subnetId": return 14215512;
    				case "availabilityZoneName": return 15026898;
    				case "vpcId": return 11746276;
    				case "ipAddress": return 6642893;
    				case "mountTargetId": return 6934981;
    				default: return base.getNameToFieldId(fieldName);
    			}
    		}
    
    		/// <summary>
    		/// All six fields are strings, so every entry uses PrimString and false as the fourth
    		/// argument. Other ids fall to the base class.
    		/// </summary>
    		public override Fdef getFieldDef(int fieldId) {
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 6934981) return new Fdef("mountTargetId", PrimitiveType.PrimString,  6934981, false, false);
    					break;
    				}
    				case 2: {
    					if(fieldId == 4641062) return new Fdef("networkInterfaceId", PrimitiveType.PrimString,  4641062, false, false);
    					if(fieldId == 14215512) return new Fdef("subnetId", PrimitiveType.PrimString,  14215512, false, false);
    					break;
    				}
    				case 3: {
    					if(fieldId == 6642893) return new Fdef("ipAddress", PrimitiveType.PrimString,  6642893, false, false);
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276) return new Fdef("vpcId", PrimitiveType.PrimString,  11746276, false, false);
    					break;
    				}
    				case 8: {
    					if(fieldId == 15026898) return new Fdef("availabilityZoneName", PrimitiveType.PrimString,  15026898, false, false);
    					break;
    				}
    			}
    			return base.getFieldDef(fieldId);
    		}
    
    
    		/// <summary>
    		/// Appends the six fields in declaration order after whatever the base class lists.
    		/// Each uses the same Fdef values that getFieldDef gives for its id.
    		/// </summary>
    		public override List<Fdef> getAllFields(){
    		List<Fdef> retList = base.getAllFields();
    			retList.Add(new Fdef("networkInterfaceId", PrimitiveType.PrimString,  4641062, false, false));
    			retList.Add(new Fdef("subnetId", PrimitiveType.PrimString,  14215512, false, false));
    			retList.Add(new Fdef("availabilityZoneName", PrimitiveType.PrimString,  15026898, false, false));
    			retList.Add(new Fdef("vpcId", PrimitiveType.PrimString,  11746276, false, false));
    			retList.Add(new Fdef("ipAddress", PrimitiveType.PrimString,  6642893, false, false));
    			retList.Add(new Fdef("mountTargetId", PrimitiveType.PrimString,  6934981, false, false));
    			return retList;
    		}
    
    		/// <summary>
    		/// Every field here answers only xmlAttribute and protoMember. Any other kind for a
    		/// known id returns null without reaching the base class, while unknown ids go to the
    		/// base.
    		/// </summary>
    		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    			int fieldMod = fieldId%10;
    			switch(fieldMod) {
    				case 1: {
    					if(fieldId == 6934981){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6934981);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 4641062){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4641062);
    							default: return null;
    						}
    					}
    					if(fieldId == 14215512){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14215512);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 6642893){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(6642893);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11746276);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 8: {
    					if(fieldId == 15026898){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(15026898);
    							default: return null;
    						}
    					}
    					break;
    				}
    			}
    			return base.getFieldAttribute(fieldId,attributeName);
    		}
    
    		/// <summary>
    		/// Mirrors the four attributes on the class declaration. Other kinds return null, and
    		/// the base class is not consulted.
    		/// </summary>
    		public override Attribute getClassAttribute(AttributeEnum attributeName){
    			switch(attributeName){
    				case AttributeEnum.protoContract:  return new XmlManagedMsg.ProtoContract();
    				case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(505500361);
    				case AttributeEnum.typeSerialize:  return new System.SerializableAttribute();
    				case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("App_MountTargets"){Namespace="", IsNullable=false};
    			}
    			return null;
    		}
    }
}
