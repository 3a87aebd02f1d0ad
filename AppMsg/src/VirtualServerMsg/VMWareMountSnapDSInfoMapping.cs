/*
 * Groups two strings, strMountDeviceUUID and strDSName, with four typed lists of
 * SourceToTargetHostNameMapping, OrigLUNUUIDToMountedLUNUUIDMapping, OrigDSToMountedDSMapping and
 * OrigLunNameToLocalDiskMapping entries into one message built on ProcessingInfoBase. Each setter
 * records in a public flag that its field was assigned. The id-based overrides read, write and
 * describe the fields by the numbers in their ProtoMember attributes, passing unmatched ids to the
 * base class. getElementInstance creates a new empty entry of the right type for each list field.
 * getFieldDef, getAllFields and the attribute methods repeat the names, ids and attributes
 * declared on the properties, so all of them must be edited together.
 */
namespace VirtualServerMsg
{
    using System;
    using XmlManagedMsg;
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
     [XmlManagedMsg.ProtoClass(452731010L)] [XmlManagedMsg.ProtoContract]
    public class VMWareMountSnapDSInfoMapping : ProcessingInfoBase
    {
        
        private string strMountDeviceUUIDField;
        
        /// <summary>
        /// Lists start as null, not empty. getFieldValue hides that by handing out a fresh empty
        /// list, but code reading the property directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMappingField;
        
        private string strDSNameField;
        
        private System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMappingField;
        
        private System.Collections.Generic.List<OrigDSToMountedDSMapping> listDSMappingField;
        
        private System.Collections.Generic.List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMappingField;
        
        /// <summary>
        /// Each of the six flags starts false and becomes true only through its property's setter
        /// or by direct assignment, since all of them are public fields.
        /// </summary>
        public bool strMountDeviceUUIDFieldSpecified = false;
        
        public bool listSourceToTargetHostNameMappingFieldSpecified = false;
        
        public bool strDSNameFieldSpecified = false;
        
        public bool listUUIDMappingFieldSpecified = false;
        
        public bool listDSMappingFieldSpecified = false;
        
        public bool listLunNameToLocalDiskMappingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(14232985L)] 
        public string strMountDeviceUUID
        {
            get
            {
                return this.strMountDeviceUUIDField;
            }
            set
            {
                this.strMountDeviceUUIDField = value;
                this.strMountDeviceUUIDFieldSpecified = true;
            }
        }
        
        public bool isstrMountDeviceUUIDSet
        {
            get
            {
                return this.strMountDeviceUUIDFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// XmlElement on a list property writes each entry as a repeated
        /// listSourceToTargetHostNameMapping element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("VirtualServerMsg.SourceToTargetHostNameMapping")] [XmlManagedMsg.ProtoMember(9771222L)] 
        public System.Collections.Generic.List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMapping
        {
            get
            {
                return this.listSourceToTargetHostNameMappingField;
            }
            set
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list are seen through this object; assigning null still marks the field as set.
                this.listSourceToTargetHostNameMappingField = value;
                this.listSourceToTargetHostNameMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its empty setter discards assignments; the value comes only from
        /// listSourceToTargetHostNameMappingFieldSpecified.
        /// </summary>
        public bool islistSourceToTargetHostNameMappingSet
        {
            get
            {
                return this.listSourceToTargetHostNameMappingFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Serialized as an XML attribute like strMountDeviceUUID; ProtoMember id 830763 is the
        /// number every id-based override uses for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [XmlManagedMsg.ProtoMember(830763L)] 
        public string strDSName
        {
            get
            {
                return this.strDSNameField;
            }
            set
            {
                this.strDSNameField = value;
                this.strDSNameFieldSpecified = true;
            }
        }
        
        public bool isstrDSNameSet
        {
            get
            {
                return this.strDSNameFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Like the other list properties, its ListAttribute names the element type by full name,
        /// and its ProtoMember id 11373877 is shared with the id-based overrides.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listUUIDMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping")] [XmlManagedMsg.ProtoMember(11373877L)] 
        public System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMapping
        {
            get
            {
                return this.listUUIDMappingField;
            }
            set
            {
                this.listUUIDMappingField = value;
                this.listUUIDMappingFieldSpecified = true;
            }
        }
        
        public bool islistUUIDMappingSet
        {
            get
            {
                return this.listUUIDMappingFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Entries are OrigDSToMountedDSMapping objects, each with its own strOrigDS and
        /// strMountedDS flags, so an entry in this list can still have unassigned fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listDSMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigDSToMountedDSMapping")] [XmlManagedMsg.ProtoMember(8051297L)] 
        public System.Collections.Generic.List<OrigDSToMountedDSMapping> listDSMapping
        {
            get
            {
                return this.listDSMappingField;
            }
            set
            {
                this.listDSMappingField = value;
                this.listDSMappingFieldSpecified = true;
            }
        }
        
        public bool islistDSMappingSet
        {
            get
            {
                return this.listDSMappingFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLunNameToLocalDiskMapping")] [XmlManagedMsg.ProtoMember(12067315L)] 
        public System.Collections.Generic.List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMapping
        {
            get
            {
                return this.listLunNameToLocalDiskMappingField;
            }
            set
            {
                this.listLunNameToLocalDiskMappingField = value;
                this.listLunNameToLocalDiskMappingFieldSpecified = true;
            }
        }
        
        public bool islistLunNameToLocalDiskMappingSet
        {
            get
            {
                return this.listLunNameToLocalDiskMappingFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// 452731010 also appears in the ProtoClass attribute and in getClassAttribute; the three
        /// must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMWareMountSnapDSInfoMapping", "VirtualServerMsg", 452731010);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether the field was assigned, dispatching on fieldId % 10
        /// and then on the exact id. Ids ending in 5 and in 7 each cover two fields, so both are
        /// tested in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9771222))
                    {
                        // A null list yields a new empty list and false, even if the flag is true,
                        // as after the property was set to null. That list is not stored, so
                        // adding to it leaves this object unchanged.
                        if ((this.listSourceToTargetHostNameMapping == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SourceToTargetHostNameMapping>();
                            return false;
                        }
                        fieldValue = this.listSourceToTargetHostNameMapping;
                        // Once a list exists the result is its flag, so a list put here by
                        // setFieldValue reports true, while a non-null list whose public flag was
                        // cleared reports false.
                        return this.listSourceToTargetHostNameMappingFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 830763))
                    {
                        fieldValue = this.strDSName;
                        return this.strDSNameFieldSpecified;
                    }
                    break;
                case 5:
                    // 14232985 and 12067315 both end in 5, so a miss on the first check still has
                    // to try the second before breaking to the base class.
                    if ((fieldId == 14232985))
                    {
                        fieldValue = this.strMountDeviceUUID;
                        return this.strMountDeviceUUIDFieldSpecified;
                    }
                    if ((fieldId == 12067315))
                    {
                        if ((this.listLunNameToLocalDiskMapping == null))
                        {
                            // The same null handling as the other lists applies: a throwaway empty
                            // List<OrigLunNameToLocalDiskMapping> and false.
                            fieldValue = new System.Collections.Generic.List<OrigLunNameToLocalDiskMapping>();
                            return false;
                        }
                        fieldValue = this.listLunNameToLocalDiskMapping;
                        return this.listLunNameToLocalDiskMappingFieldSpecified;
                    }
                    break;
                case 7:
                    // 11373877 and 8051297 share the last digit 7, so only these two exact
                    // comparisons tell them apart.
                    if ((fieldId == 11373877))
                    {
                        if ((this.listUUIDMapping == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping>();
                            return false;
                        }
                        fieldValue = this.listUUIDMapping;
                        return this.listUUIDMappingFieldSpecified;
                    }
                    if ((fieldId == 8051297))
                    {
                        if ((this.listDSMapping == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OrigDSToMountedDSMapping>();
                            return false;
                        }
                        fieldValue = this.listDSMapping;
                        return this.listDSMappingFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids that match none of the six fields, including ones whose last digit
            // matched a case.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }
        
        /// <summary>
        /// Assigns through the properties so the flags turn true. fieldValue must be a string for
        /// the string ids and a List of the matching element type, or null, for the list ids;
        /// otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9771222))
                    {
                        this.listSourceToTargetHostNameMapping = ((System.Collections.Generic.List<SourceToTargetHostNameMapping>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 830763))
                    {
                        this.strDSName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                // As in getFieldValue, case 5 tries the string id before the list id.
                case 5:
                    if ((fieldId == 14232985))
                    {
                        this.strMountDeviceUUID = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12067315))
                    {
                        this.listLunNameToLocalDiskMapping = ((System.Collections.Generic.List<OrigLunNameToLocalDiskMapping>)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 11373877))
                    {
                        this.listUUIDMapping = ((System.Collections.Generic.List<OrigLUNUUIDToMountedLUNUUIDMapping>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 8051297))
                    {
                        this.listDSMapping = ((System.Collections.Generic.List<OrigDSToMountedDSMapping>)(fieldValue));
                        return ;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are forwarded to the base class, for example 830762, whose last digit
            // 2 selects the first case but fails its comparison.
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// None of the six fields is a map, so every call is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Returns a new empty element of the list's type for the four list ids; for example,
        /// 8051297 gives an OrigDSToMountedDSMapping. Unlike the other lookups, this one never asks
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9771222))
                    {
                        return new SourceToTargetHostNameMapping();
                    }
                    break;
                case 5:
                    if ((fieldId == 12067315))
                    {
                        return new OrigLunNameToLocalDiskMapping();
                    }
                    break;
                case 7:
                    if ((fieldId == 11373877))
                    {
                        return new OrigLUNUUIDToMountedLUNUUIDMapping();
                    }
                    if ((fieldId == 8051297))
                    {
                        return new OrigDSToMountedDSMapping();
                    }
                    break;
                default:
                    break;
            }
            // String ids end here too: 830763 has no case at all, and 14232985 fails both checks
            // in case 5.
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so there are no key or value types to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the six properties; other names are resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "strMountDeviceUUID":
                    return 14232985;
                case "listSourceToTargetHostNameMapping":
                    return 9771222;
                case "strDSName":
                    return 830763;
                case "listUUIDMapping":
                    return 11373877;
                case "listDSMapping":
                    return 8051297;
                case "listLunNameToLocalDiskMapping":
                    return 12067315;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName) ;
        }
        
        /// <summary>
        /// List fields are described with PrimitiveType.type_list and true in the fourth argument;
        /// string fields use type_string and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9771222))
                    {
                        return new Fdef("listSourceToTargetHostNameMapping", PrimitiveType.type_list, ((uint)(9771222)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 830763))
                    {
                        return new Fdef("strDSName", PrimitiveType.type_string, ((uint)(830763)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14232985))
                    {
                        return new Fdef("strMountDeviceUUID", PrimitiveType.type_string, ((uint)(14232985)), false, false);
                    }
                    if ((fieldId == 12067315))
                    {
                        return new Fdef("listLunNameToLocalDiskMapping", PrimitiveType.type_list, ((uint)(12067315)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11373877))
                    {
                        return new Fdef("listUUIDMapping", PrimitiveType.type_list, ((uint)(11373877)), true, false);
                    }
                    if ((fieldId == 8051297))
                    {
                        return new Fdef("listDSMapping", PrimitiveType.type_list, ((uint)(8051297)), true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId) ;
        }
        
        /// <summary>
        /// Appends after the inherited fields, putting the two strings before the four lists. This
        /// differs from the declaration order, where listSourceToTargetHostNameMapping sits between
        /// the strings.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // Each Fdef here must match the one getFieldDef returns for the same id.
            allFields.Add(new Fdef("strMountDeviceUUID", PrimitiveType.type_string, ((uint)(14232985)), false, false));
            allFields.Add(new Fdef("strDSName", PrimitiveType.type_string, ((uint)(830763)), false, false));
            allFields.Add(new Fdef("listSourceToTargetHostNameMapping", PrimitiveType.type_list, ((uint)(9771222)), true, false));
            allFields.Add(new Fdef("listUUIDMapping", PrimitiveType.type_list, ((uint)(11373877)), true, false));
            allFields.Add(new Fdef("listDSMapping", PrimitiveType.type_list, ((uint)(8051297)), true, false));
            allFields.Add(new Fdef("listLunNameToLocalDiskMapping", PrimitiveType.type_list, ((uint)(12067315)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Reproduces each property's declared attributes: lists report XmlElement, ListAttribute
        /// and ProtoMember, and strings report XmlAttribute and ProtoMember. A kind that a known
        /// field lacks, such as XmlAttribute for a list, gives null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 9771222))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name equals the property name and the form is
                                // Unqualified, matching the XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The ListAttribute carries the element type's full name as text,
                                // so renaming or moving that type also requires changing this
                                // string and the one on the property.
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SourceToTargetHostNameMapping");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9771222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 830763))
                    {
                        switch (attributeName)
                        {
                            // strDSName is an XML attribute, so XmlElement and ListAttribute
                            // requests for it return null.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(830763L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14232985))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14232985L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12067315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLunNameToLocalDiskMapping");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12067315L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11373877))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listUUIDMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11373877L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8051297))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listDSMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigDSToMountedDSMapping");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8051297L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids with no case here, or with a matching digit but a different value, get their
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName) ;
        }
        
        /// <summary>
        /// Covers the same four class-level kinds as the attributes on the class, with this class's
        /// own ProtoClass id and root name; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(452731010L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    #pragma warning restore 1591
}
