/*
 * Carries the inputs of a request: five strings, an AccessNodeEntryPoint, a nested
 * AccessNodePackageDetail and a list of AWSOrganizationTagContentItem, each paired with a flag
 * that records whether it was assigned. Generic code reaches them by numeric id. getNameToFieldId
 * maps a name to an id, getFieldValue and setFieldValue read and write by id, getElementInstance
 * supplies a new tag item, and getFieldDef, getAllFields and the attribute methods describe the
 * members. Each method buckets an id by its last decimal digit, matches the exact id, and passes
 * ids it does not own to ProcessingInfoBase. Scalar members serialize as XML attributes; the
 * nested detail and the tags serialize as child elements.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
    [Serializable] 
    [ProtoContract]
    [ProtoClass(2015621229)]
    [XmlRoot("CVModels_CreateAccessNodeRequest", Namespace="", IsNullable=false)]
    public class CreateAccessNodeRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Every member repeats one pattern: a private backing field, a property whose setter also
        /// raises the matching flag declared at the bottom of the class, and an is…Set property
        /// that only reads that flag.
        /// </summary>
        private string destinationHypervisorField;
        [XmlAttribute]
        [ProtoMember(13965765)] 
        public  string destinationHypervisor
        {
            get { return destinationHypervisorField; }
            // Assigning null still counts as set, so getFieldValue will then report null with true
            // for this string.
            set { this.destinationHypervisorField = value; this.destinationHypervisorFieldSpecified = true;}
        }
        public bool isdestinationHypervisorSet
        {
            // The setter below ignores its value, so the flag changes only through
            // destinationHypervisor.
            get { return destinationHypervisorFieldSpecified; }
            set { }
        }
        private string vmNameField;
        [XmlAttribute]
        [ProtoMember(8440290)] 
        public  string vmName
        {
            get { return vmNameField; }
            set { this.vmNameField = value; this.vmNameFieldSpecified = true;}
        }
        public bool isvmNameSet
        {
            get { return vmNameFieldSpecified; }
            set { }
        }
        private string virtualizationClientField;
        [XmlAttribute]
        [ProtoMember(3650596)] 
        public  string virtualizationClient
        {
            get { return virtualizationClientField; }
            set { this.virtualizationClientField = value; this.virtualizationClientFieldSpecified = true;}
        }
        public bool isvirtualizationClientSet
        {
            get { return virtualizationClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Nested message; while it is null, getFieldValue hands out a new empty
        /// AccessNodePackageDetail in its place.
        /// </summary>
        private AccessNodePackageDetail packageDetailField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15821879)] 
        public  AccessNodePackageDetail packageDetail
        {
            get { return packageDetailField; }
            set { this.packageDetailField = value; this.packageDetailFieldSpecified = true;}
        }
        public bool ispackageDetailSet
        {
            get { return packageDetailFieldSpecified; }
            set { }
        }
        private string osTypeField;
        [XmlAttribute]
        [ProtoMember(15105854)] 
        public  string osType
        {
            get { return osTypeField; }
            set { this.osTypeField = value; this.osTypeFieldSpecified = true;}
        }
        public bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The field definitions give this member the enum_ type, unlike the string-typed
        /// attributes around it.
        /// </summary>
        private AccessNodeEntryPoint entryPointField;
        [XmlAttribute]
        [ProtoMember(382014)] 
        public  AccessNodeEntryPoint entryPoint
        {
            get { return entryPointField; }
            set { this.entryPointField = value; this.entryPointFieldSpecified = true;}
        }
        public bool isentryPointSet
        {
            get { return entryPointFieldSpecified; }
            set { }
        }
        private string regionField;
        [XmlAttribute]
        [ProtoMember(4728564)] 
        public  string region
        {
            get { return regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true;}
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Declared with XmlElement rather than XmlAttribute, so XmlSerializer writes each item as
        /// its own tags child element, with no wrapping element.
        /// </summary>
        private List<AWSOrganizationTagContentItem> tagsField;
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AWSOrganizationTagContentItem")]
        [ProtoMember(3552281)] 
        public  List<AWSOrganizationTagContentItem> tags
        {
            get { return tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true;}
        }
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }
		
		

        public override Cdef getClassDef()
        {
            // The id must match the ProtoClass value on the class and in getClassAttribute.
            Cdef cdef = new Cdef("CreateAccessNodeRequest", "CVModelsMsg", 2015621229);
			return cdef;
        }
		
        #region Serialize/Deserialize
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids with the same last digit share a case. 15105854, 382014 and 4728564 all end in 4
            // and sit together under case 4, while 8440290 ends in 0, 3552281 in 1, 13965765 in 5,
            // 3650596 in 6 and 15821879 in 9. A field under the wrong case is never found here.
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 8440290:
                        {
                            // Strings come back exactly as stored, null included, and the return
                            // value is only the flag, so a caller must check the boolean to know
                            // whether vmName was supplied.
                            fieldValue = vmName;
                            return vmNameFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 1:
                
                 switch (fieldId)
                 {
                    
                    case 3552281:
                        {
                            // A null tag list becomes a new empty list reported as false, so the
                            // value handed back is never null.
                            if (tags == null)
                            {
                                fieldValue = new List<AWSOrganizationTagContentItem>(); 
                                return false;
                            }
							else
							{
                            fieldValue = tags;
                            return tagsFieldSpecified;
							}
                        }
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 15105854:
                        {
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                        }
                    case 382014:
                        {
                            // Unlike the list and the nested message, entryPoint gets no
                            // substitute; its current value is returned with the flag.
                            fieldValue = entryPoint;
                            return entryPointFieldSpecified;
                        }
                    case 4728564:
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 5:
                
                 switch (fieldId)
                 {
                    
                    case 13965765:
                        {
                            fieldValue = destinationHypervisor;
                            return destinationHypervisorFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 6:
                
                 switch (fieldId)
                 {
                    
                    case 3650596:
                        {
                            fieldValue = virtualizationClient;
                            return virtualizationClientFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 9:
                
                 switch (fieldId)
                 {
                    
                    case 15821879:
                        {
                            // Same substitution as for tags: a null detail becomes a new empty
                            // AccessNodePackageDetail reported as not specified.
                            if (packageDetail == null)
                            {
                                fieldValue = new AccessNodePackageDetail(); 
                                return false;
                            }
							else
							{
                            fieldValue = packageDetail;
                            // The field only becomes non-null through the setter, which raises the
                            // flag, so this returns true.
                            return packageDetailFieldSpecified;
							}
                        }
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Ids in none of the buckets, or in a bucket but not matched, are resolved by
            // ProcessingInfoBase.
            return  base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 8440290:
                        // Each case casts to its member's type; a mismatched value throws
                        // InvalidCastException before the setter runs, so the field and its flag
                        // stay unchanged.
                        vmName = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 1:
                
                 switch (fieldId)
                 {
                    
                    case 3552281:
                        tags = (List<AWSOrganizationTagContentItem>)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 15105854:
                        osType = (string)fieldValue;
                        return;
                    case 382014:
                        entryPoint = (AccessNodeEntryPoint)fieldValue;
                        return;
                    case 4728564:
                        region = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 5:
                
                 switch (fieldId)
                 {
                    
                    case 13965765:
                        destinationHypervisor = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 6:
                
                 switch (fieldId)
                 {
                    
                    case 3650596:
                        virtualizationClient = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                
                 switch (fieldId)
                 {
                    
                    case 15821879:
                        // Stores the caller's AccessNodePackageDetail reference itself, so later
                        // changes to that object are seen through packageDetail.
                        packageDetail = (AccessNodePackageDetail)fieldValue;
                        return;
                    default:
                        break;
                }
                break;
                 default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId %10;
            switch (index)
            {
			
                 // tags is matched here but nothing is done for it, so this call, like every
                 // other, ends in the base class.
                 case 1:
                  switch (fieldId)
                 {
                    
                    case 3552281:
                        break;
                    default:
                        break;
                }
                  break;
                 default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int  index = fieldId %10;
            switch (index)
            {
            case 1:
                
                 switch (fieldId)
                 {
                    
                    case 3552281:
                        // Every call returns a new AWSOrganizationTagContentItem to serve as the
                        // template for one tags entry.
                        return new AWSOrganizationTagContentItem();
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            // Ids other than tags get null, without the base class being asked.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields are declared, so no key template exists for any id.
            int  index = fieldId %10;
            switch (index)
            {
                 default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Likewise, no value template exists for any id.
            int  index = fieldId %10;
            switch (index)
            {
                 default:
                    break;
            }
            return null;
        }
		
        public override int getNameToFieldId(String fieldName)
        {
            // Names match the property names exactly, case included. Each id here must equal the
            // one in ProtoMember, getFieldDef and getAllFields, or lookups by name and by id
            // disagree.
            switch (fieldName)
            {
				case "destinationHypervisor":
                    return 13965765;
                
				case "vmName":
                    return 8440290;
                
				case "virtualizationClient":
                    return 3650596;
                
				case "packageDetail":
                    return 15821879;
                
				case "osType":
                    return 15105854;
                
				case "entryPoint":
                    return 382014;
                
				case "region":
                    return 4728564;
                
				case "tags":
                    return 3552281;
                
                default:
                    return  base.getNameToFieldId(fieldName);
            }
        }
		
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on every call from the same values getAllFields uses, and the
            // same last-digit buckets as getFieldValue apply.
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 8440290:
                         return new Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false);
                    default:
                        break;
                }
                break;
            case 1:
                
                 switch (fieldId)
                 {
                    
                    case 3552281:
                         // tags is the only list in this class and the only definition here whose
                         // fourth argument is true.
                         return new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 15105854:
                         return new Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false);
                    case 382014:
                         // entryPoint is the only enum_ member here and the only one whose fifth
                         // argument is true.
                         return new Fdef("entryPoint", XmlManagedMsg.PrimitiveType.enum_, 382014, false, true);
                    case 4728564:
                         return new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    default:
                        break;
                }
                break;
            case 5:
                
                 switch (fieldId)
                 {
                    
                    case 13965765:
                         return new Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.string_, 13965765, false, false);
                    default:
                        break;
                }
                break;
            case 6:
                
                 switch (fieldId)
                 {
                    
                    case 3650596:
                         return new Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.string_, 3650596, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                
                 switch (fieldId)
                 {
                    
                    case 15821879:
                         // packageDetail is class_ like tags but is a single object, hence false
                         // for both flags.
                         return new Fdef("packageDetail", XmlManagedMsg.PrimitiveType.class_, 15821879, false, false);
                    default:
                        break;
                }
                break;
             default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
		
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. The appended order differs from the property declarations:
            // packageDetail and tags come after every scalar member.
            List<Fdef> ret = base.getAllFields();
			
                      ret.Add(new Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.string_, 13965765, false, false));
			
                      ret.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.string_, 8440290, false, false));
			
                      ret.Add(new Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.string_, 3650596, false, false));
			
                      ret.Add(new Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854, false, false));
			
                      ret.Add(new Fdef("entryPoint", XmlManagedMsg.PrimitiveType.enum_, 382014, false, true));
			
                      ret.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
			
                      ret.Add(new Fdef("packageDetail", XmlManagedMsg.PrimitiveType.class_, 15821879, false, false));
			
                      ret.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
			
            return ret;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch builds new attributes that mirror those on the property; a kind the
            // property lacks returns null from the inner switch instead of reaching the base
            // class.
            int index = fieldId %10;
            switch (index)
            {
            case 0:
                
                 switch (fieldId)
                 {
                    
                    case 8440290:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8440290);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 1:
                
                 switch (fieldId)
                 {
                    
                    case 3552281:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.AWSOrganizationTagContentItem");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 4:
                
                 switch (fieldId)
                 {
                    
                    case 15105854:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(15105854);
                    default:
                        return null;
                    }
                    
                    case 382014:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(382014);
                    default:
                        return null;
                    }
                    
                    case 4728564:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(4728564);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 5:
                
                 switch (fieldId)
                 {
                    
                    case 13965765:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(13965765);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                
                 switch (fieldId)
                 {
                    
                    case 3650596:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3650596);
                    default:
                        return null;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                
                 switch (fieldId)
                 {
                    
                    case 15821879:
                        
                    switch (attributeName)
                    {
                        
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // This XmlElement has no name, matching the property's attribute, so
                        // XmlSerializer uses the member name packageDetail as the element name.
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(15821879);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes and returns null for any other kind, without
            // asking the base class.
            switch (attributeName)
            {
                
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2015621229);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CVModels_CreateAccessNodeRequest") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }
		
        #endregion
		
        /// <summary>
        /// All eight flags start false and are written only by their own property setters; add one
        /// for each new member.
        /// </summary>
        private bool destinationHypervisorFieldSpecified = false;
        private bool vmNameFieldSpecified = false;
        private bool virtualizationClientFieldSpecified = false;
        private bool packageDetailFieldSpecified = false;
        private bool osTypeFieldSpecified = false;
        private bool entryPointFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool tagsFieldSpecified = false;

    }
}
