/*
 * Holds a message record of six string values and two lists, one of MountTargets and one of
 * CvEntitiesMsg.Tag, each reachable by property and by a numeric field id. Every property setter
 * also raises a private flag, so callers can tell a value that was assigned, even to null, from
 * one never touched. The ProcessingInfoBase overrides work as a field-id dispatch:
 * getNameToFieldId maps a name to an id, getFieldDef and getFieldAttribute describe the field, and
 * getFieldValue and setFieldValue read and write it. Each dispatcher switches first on fieldId %
 * 10, then compares the full id, and sends anything unmatched to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoClass(503385042)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    [XmlRootAttribute("App_EFS", Namespace="", IsNullable=false)]
    public class EFS : ProcessingInfoBase
    {
            /// <summary>
            /// There is one flag per data field. Each starts false and turns true on the first
            /// assignment through the matching property, including assignments made by
            /// setFieldValue. Nothing in the class resets a flag.
            /// </summary>
            private bool fileSystemIdFieldSpecified = false;
            private bool fileSystemArnFieldSpecified = false;
            private bool vpcIdFieldSpecified = false;
            private bool nameFieldSpecified = false;
            private bool dnsNameFieldSpecified = false;
            private bool regionFieldSpecified = false;
            private bool mountTargetsFieldSpecified = false;
            private bool tagsFieldSpecified = false;
            /// <summary>
            /// The backing values stay null until assigned, so a null read can mean either never
            /// set or set to null. Only the flags above tell the two apart.
            /// </summary>
            private string fileSystemIdField;
            private string fileSystemArnField;
            private string vpcIdField;
            private string nameField;
            private string dnsNameField;
            private string regionField;
            private List<MountTargets> mountTargetsField;
            private List<CvEntitiesMsg.Tag> tagsField;
            /// <summary>
            /// Strings carry XmlAttribute, so XmlSerializer writes them as attributes of the
            /// App_EFS root element. The ProtoMember number is the same id that the dispatch
            /// methods below switch on.
            /// </summary>
            [XmlManagedMsg.ProtoMember(3393862)]
            [XmlAttribute()]
            public string fileSystemId
            {
                get { return this.fileSystemIdField; }
                set {this.fileSystemIdField = value; fileSystemIdFieldSpecified = true; }
            }
            
        
            /// <summary>
            /// The setter discards whatever is written, so this flag changes only through the
            /// fileSystemId setter.
            /// </summary>
            public bool isfileSystemIdSet
            {
                get { return fileSystemIdFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(4539282)]
            [XmlAttribute()]
            public string fileSystemArn
            {
                get { return this.fileSystemArnField; }
                set {this.fileSystemArnField = value; fileSystemArnFieldSpecified = true; }
            }
            
        
            public bool isfileSystemArnSet
            {
                get { return fileSystemArnFieldSpecified; }
                set { }
            }
    
        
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
    
        
            [XmlManagedMsg.ProtoMember(3373707)]
            [XmlAttribute()]
            public string name
            {
                get { return this.nameField; }
                set {this.nameField = value; nameFieldSpecified = true; }
            }
            
        
            public bool isnameSet
            {
                get { return nameFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(1947476)]
            [XmlAttribute()]
            public string dnsName
            {
                get { return this.dnsNameField; }
                set {this.dnsNameField = value; dnsNameFieldSpecified = true; }
            }
            
        
            public bool isdnsNameSet
            {
                get { return dnsNameFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(4728564)]
            [XmlAttribute()]
            public string region
            {
                get { return this.regionField; }
                set {this.regionField = value; regionFieldSpecified = true; }
            }
            
        
            public bool isregionSet
            {
                get { return regionFieldSpecified; }
                set { }
            }
    
        
            /// <summary>
            /// XmlElement on a list makes each entry a repeated mountTargets child element with no
            /// wrapping element. ListAttribute names the entry type by its full type name, which
            /// matches the type getElementInstance creates for this id.
            /// </summary>
            [XmlManagedMsg.ProtoMember(5635753)]
            [XmlElement("mountTargets", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("AppMsg.MountTargets")]
            public List<MountTargets> mountTargets
            {
                get { return this.mountTargetsField; }
                set {this.mountTargetsField = value; mountTargetsFieldSpecified = true; }
            }
            
        
            public bool ismountTargetsSet
            {
                get { return mountTargetsFieldSpecified; }
                set { }
            }
    
        
            [XmlManagedMsg.ProtoMember(3552281)]
            [XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag")]
            public List<CvEntitiesMsg.Tag> tags
            {
                get { return this.tagsField; }
                set {this.tagsField = value; tagsFieldSpecified = true; }
            }
            
        
            public bool istagsSet
            {
                get { return tagsFieldSpecified; }
                set { }
            }
    
    	/// <summary>
    	/// The number here matches ProtoClass on the class declaration and the one returned by
    	/// getClassAttribute.
    	/// </summary>
    	public override Cdef getClassDef(){
    		return new Cdef("EFS", "AppMsg", 503385042);
    	}
    
    	/// <summary>
    	/// Puts the value into fieldValue and returns the field's assigned flag as the result. Ids
    	/// are bucketed by their last digit before the full comparison. For example, 3552281 % 10
    	/// is 1, so tags is found in case 1, while 3393862 and 4539282 both end in 2 and share case
    	/// 2.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue){
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 3552281){
    						// A null list is replaced by a fresh empty list and reported as unset,
    						// even when tags was explicitly assigned null and its flag is true. A
    						// non-null list is handed out as the same instance, so changes the
    						// caller makes to it show up in this object.
    						if(this.tags == null){
    							fieldValue = new List<CvEntitiesMsg.Tag>();
    							return false;
    						}
    						fieldValue = this.tags;
    						return tagsFieldSpecified;
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 3393862){
    						fieldValue = this.fileSystemId;
    						return fileSystemIdFieldSpecified;
    					}
    					if(fieldId == 4539282){
    						fieldValue = this.fileSystemArn;
    						return fileSystemArnFieldSpecified;
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 5635753){
    						if(this.mountTargets == null){
    							fieldValue = new List<MountTargets>();
    							return false;
    						}
    						fieldValue = this.mountTargets;
    						return mountTargetsFieldSpecified;
    					}
    					break;
    				}
    				case 4: {
    					if(fieldId == 4728564){
    						fieldValue = this.region;
    						return regionFieldSpecified;
    					}
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276){
    						fieldValue = this.vpcId;
    						return vpcIdFieldSpecified;
    					}
    					if(fieldId == 1947476){
    						fieldValue = this.dnsName;
    						return dnsNameFieldSpecified;
    					}
    					break;
    				}
    				case 7: {
    					if(fieldId == 3373707){
    						fieldValue = this.name;
    						return nameFieldSpecified;
    					}
    					break;
    				}
    			}
    			// Reached when the last digit matches no case, such as an id ending in 0, 5, 8 or
    			// 9. It is also reached when the digit matches but the full id belongs to no field
    			// in that bucket.
    			return base.getFieldValue(fieldId, ref fieldValue);
    		}
    
    		/// <summary>
    		/// Writes go through the properties, so each call also sets the field's flag. A value
    		/// of the wrong type makes the cast throw InvalidCastException. Null passes the cast
    		/// and is stored, and it still marks the field as set.
    		/// </summary>
    		public override void setFieldValue(int fieldId, Object fieldValue){
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 3552281){
    						this.tags = (List<CvEntitiesMsg.Tag>) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 3393862){
    						this.fileSystemId = (String) fieldValue;
    						return;
    					}
    					if(fieldId == 4539282){
    						this.fileSystemArn = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 5635753){
    						this.mountTargets = (List<MountTargets>) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 4: {
    					if(fieldId == 4728564){
    						this.region = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276){
    						this.vpcId = (String) fieldValue;
    						return;
    					}
    					if(fieldId == 1947476){
    						this.dnsName = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    				case 7: {
    					if(fieldId == 3373707){
    						this.name = (String) fieldValue;
    						return;
    					}
    					break;
    				}
    			}
    			// Ids not owned by this class are left for the base class to handle.
    			base.setFieldValue(fieldId, fieldValue);
    		}
    	// addMapEntryInField
    		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    			// No field here is a map, so every call goes to the base class, whatever the id.
    			int fieldMod = fieldId%10;
    			switch(fieldMod){
    				default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
    			}
    		}
    
    	/// <summary>
    	/// Creates a new, empty element object for a list field: a Tag for tags (case 1) and a
    	/// MountTargets for mountTargets (case 3). Any other id returns null here instead of going
    	/// to the base class.
    	/// </summary>
    	public override Object getElementInstance(int fieldId){
    			int fieldMod = fieldId%10;
    			switch(fieldMod){
    				case 1: {
    					if(fieldId == 3552281) return new CvEntitiesMsg.Tag();
    					return null;
    				}
    				case 3: {
    					if(fieldId == 5635753) return new MountTargets();
    					return null;
    				}
    				default: return null;
    			}
    		}
    
    	/// <summary>
    	/// Both map helpers return null for every id because no field here is a map. Neither
    	/// consults the base class.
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
    	/// Matching is exact and case-sensitive. A null or unknown name falls to default and is
    	/// resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId(String fieldName){
    			switch(fieldName){
    				case "fileSystemId": return 3393862;
    				case "fileSystemArn": return 4539282;
    				case "vpcId": return 11746276;
    				case "name": return 3373707;
    				case "dnsName": return 1947476;
    				case "region": return 4728564;
    				case "mountTargets": return 5635753;
    				case "tags": return 3552281;
    				default: return base.getNameToFieldId(fieldName);
    			}
    		}
    
    		/// <summary>
    		/// Describes one field by name, primitive kind and id. The fourth argument is true only
    		/// for the two list fields. Unknown ids go to the base class.
    		/// </summary>
    		public override Fdef getFieldDef(int fieldId) {
    			switch(fieldId%10){
    				case 1: {
    					if(fieldId == 3552281) return new Fdef("tags", PrimitiveType.PrimTag,  3552281, true, false);
    					break;
    				}
    				case 2: {
    					if(fieldId == 3393862) return new Fdef("fileSystemId", PrimitiveType.PrimString,  3393862, false, false);
    					if(fieldId == 4539282) return new Fdef("fileSystemArn", PrimitiveType.PrimString,  4539282, false, false);
    					break;
    				}
    				case 3: {
    					if(fieldId == 5635753) return new Fdef("mountTargets", PrimitiveType.PrimTag,  5635753, true, false);
    					break;
    				}
    				case 4: {
    					if(fieldId == 4728564) return new Fdef("region", PrimitiveType.PrimString,  4728564, false, false);
    					break;
    				}
    				case 6: {
    					if(fieldId == 11746276) return new Fdef("vpcId", PrimitiveType.PrimString,  11746276, false, false);
    					if(fieldId == 1947476) return new Fdef("dnsName", PrimitiveType.PrimString,  1947476, false, false);
    					break;
    				}
    				case 7: {
    					if(fieldId == 3373707) return new Fdef("name", PrimitiveType.PrimString,  3373707, false, false);
    					break;
    				}
    			}
    			return base.getFieldDef(fieldId);
    		}
    
    
    		/// <summary>
    		/// Starts from the base class's list and appends this class's eight fields in
    		/// declaration order. Each uses the same Fdef values that getFieldDef returns for its
    		/// id.
    		/// </summary>
    		public override List<Fdef> getAllFields(){
    		List<Fdef> retList = base.getAllFields();
    			retList.Add(new Fdef("fileSystemId", PrimitiveType.PrimString,  3393862, false, false));
    			retList.Add(new Fdef("fileSystemArn", PrimitiveType.PrimString,  4539282, false, false));
    			retList.Add(new Fdef("vpcId", PrimitiveType.PrimString,  11746276, false, false));
    			retList.Add(new Fdef("name", PrimitiveType.PrimString,  3373707, false, false));
    			retList.Add(new Fdef("dnsName", PrimitiveType.PrimString,  1947476, false, false));
    			retList.Add(new Fdef("region", PrimitiveType.PrimString,  4728564, false, false));
    			retList.Add(new Fdef("mountTargets", PrimitiveType.PrimTag,  5635753, true, false));
    			retList.Add(new Fdef("tags", PrimitiveType.PrimTag,  3552281, true, false));
    			return retList;
    		}
    
    		/// <summary>
    		/// Rebuilds, for the requested kind, the attribute a property carries in its
    		/// declaration. String fields answer xmlAttribute and protoMember, and list fields
    		/// answer xmlElement, listAttribute and protoMember. For an id owned here, any other
    		/// kind returns null without asking the base class; only unknown ids go to the base.
    		/// </summary>
    		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    			int fieldMod = fieldId%10;
    			switch(fieldMod) {
    				case 1: {
    					if(fieldId == 3552281){
    						switch(attributeName){
    							case AttributeEnum.xmlElement:  return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
    							case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3552281);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 2: {
    					if(fieldId == 3393862){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3393862);
    							default: return null;
    						}
    					}
    					if(fieldId == 4539282){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4539282);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 3: {
    					if(fieldId == 5635753){
    						switch(attributeName){
    							case AttributeEnum.xmlElement:  return new System.Xml.Serialization.XmlElementAttribute("mountTargets"){Form=XmlSchemaForm.Unqualified};
    							case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MountTargets");
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5635753);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 4: {
    					if(fieldId == 4728564){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4728564);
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
    					if(fieldId == 1947476){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1947476);
    							default: return null;
    						}
    					}
    					break;
    				}
    				case 7: {
    					if(fieldId == 3373707){
    						switch(attributeName){
    							case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
    							case AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3373707);
    							default: return null;
    						}
    					}
    					break;
    				}
    			}
    			return base.getFieldAttribute(fieldId,attributeName);
    		}
    
    		/// <summary>
    		/// Mirrors the four attributes on the class declaration. Any other kind returns null,
    		/// and the base class is not consulted.
    		/// </summary>
    		public override Attribute getClassAttribute(AttributeEnum attributeName){
    			switch(attributeName){
    				case AttributeEnum.protoContract:  return new XmlManagedMsg.ProtoContract();
    				case AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(503385042);
    				case AttributeEnum.typeSerialize:  return new System.SerializableAttribute();
    				case AttributeEnum.xmlRoot:  return new System.Xml.Serialization.XmlRootAttribute("App_EFS"){Namespace="", IsNullable=false};
    			}
    			return null;
    		}
    }
}
