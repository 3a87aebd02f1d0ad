using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;



namespace CvEntitiesMsg
{
#region CvEntitiesMsg

    /// <summary>
    /// A message containing a commcell policy entity
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_CommCellPolicyEntity", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(317043075)]
    public partial class CommCellPolicyEntity : ProcessingInfoBase
    {
        private int commCellPolicyIdField;
        private int workloadRegionIdField;
        private string newNameField;
        private string commCellPolicyNameField;
        private EntityBaseInfo entityInfoField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private List<Tag> tagsField;
        
        /// <summary>
        /// Gets or sets the commCellPolicyId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13330075)]
        public int commCellPolicyId
        {
            get { return commCellPolicyIdField; }
            set { commCellPolicyIdField = value; commCellPolicyIdFieldSpecified = true; }
        }
        public bool iscommCellPolicyIdSet
        {
             get{ return commCellPolicyIdFieldSpecified;} set {}
        }
        private bool commCellPolicyIdFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the workloadRegionId
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get { return workloadRegionIdField; }
            set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
        }
        public bool isworkloadRegionIdSet
        {
             get{ return workloadRegionIdFieldSpecified;} set {}
        }
        private bool workloadRegionIdFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the newName
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get { return newNameField; }
            set { newNameField = value; newNameFieldSpecified = true; }
        }
        public bool isnewNameSet
        {
             get{ return newNameFieldSpecified;} set {}
        }
        private bool newNameFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the commCellPolicyName
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9335819)]
        public string commCellPolicyName
        {
            get { return commCellPolicyNameField; }
            set { commCellPolicyNameField = value; commCellPolicyNameFieldSpecified = true; }
        }
        public bool iscommCellPolicyNameSet
        {
             get{ return commCellPolicyNameFieldSpecified;} set {}
        }
        private bool commCellPolicyNameFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the entityInfo
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return entityInfoField; }
            set { entityInfoField = value; entityInfoFieldSpecified = true; }
        }
        public bool isentityInfoSet
        {
             get{ return entityInfoFieldSpecified;} set {}
        }
        private bool entityInfoFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the flags
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get { return flagsField; }
            set { flagsField = value; flagsFieldSpecified = true; }
        }
        public bool isflagsSet
        {
             get{ return flagsFieldSpecified;} set {}
        }
        private bool flagsFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the GUID
        /// </summary>
        [Sensitive()]
        [Suppress()]
        [XmlAttribute()]
        [ProtoMember(2199177)]
        public string GUID
        {
            get { return GUIDField; }
            set { GUIDField = value; GUIDFieldSpecified = true; }
        }
        public bool isGUIDSet
        {
             get{ return GUIDFieldSpecified;} set {}
        }
        private bool GUIDFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the globalConfigInfo
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return globalConfigInfoField; }
            set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
        }
        public bool isglobalConfigInfoSet
        {
             get{ return globalConfigInfoFieldSpecified;} set {}
        }
        private bool globalConfigInfoFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the workloadRegionDisplayName
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get { return workloadRegionDisplayNameField; }
            set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
        }
        public bool isworkloadRegionDisplayNameSet
        {
             get{ return workloadRegionDisplayNameFieldSpecified;} set {}
        }
        private bool workloadRegionDisplayNameFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the tags
        /// </summary>
        [XmlElement("tags",  Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags
        {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true; }
        }
        public bool istagsSet
        {
             get{ return tagsFieldSpecified;} set {}
        }
        private bool tagsFieldSpecified = false;

        
        /// <summary>
        /// Gets or sets the _type_
        /// </summary>
        [Suppress()]
        [CommandParam(useDefault=true)]
        [XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=EntityType.COMMCELL_POLICY_ENTITY)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get { return _type_Field; }
            set { _type_Field = value; _type_FieldSpecified = true; }
        }
        public bool is_type_Set
        {
             get{ return _type_FieldSpecified;} set {}
        }
        private bool _type_FieldSpecified = false;
        private EntityType _type_Field = EntityType.COMMCELL_POLICY_ENTITY;

        

        /// <summary>
        /// Returns the ClassDef object for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CommCellPolicyEntity", @"CvEntitiesMsg", 317043075);
        }
        
        /// <summary>
        /// Gets the field value from this object
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        if( tags == null)
                        {
                            fieldValue = new List<Tag>(); 
                             return false;
                        }
                        else fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        fieldValue = (int)workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    else if (fieldId == 12041062)
                    {
                        fieldValue = (EntityType)_type_;
                        return _type_FieldSpecified;
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = (string)newName;
                        return newNameFieldSpecified;
                    }
                    else if (fieldId == 9835313)
                    {
                        if( entityInfo == null)
                        {
                            fieldValue = new EntityBaseInfo(); 
                             return false;
                        }
                        else fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 13330075)
                    {
                        fieldValue = (int)commCellPolicyId;
                        return commCellPolicyIdFieldSpecified;
                    }
                    else if (fieldId == 13627015)
                    {
                        if( flags == null)
                        {
                            fieldValue = new EntityFlags(); 
                             return false;
                        }
                        else fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    else if (fieldId == 12311315)
                    {
                        if( globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo(); 
                             return false;
                        }
                        else fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        fieldValue = (string)workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = (string)GUID;
                        return GUIDFieldSpecified;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 9335819)
                    {
                        fieldValue = (string)commCellPolicyName;
                        return commCellPolicyNameFieldSpecified;
                    }
                    else
                        break;

                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Sets the field value in this object
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                     if (fieldId == 3552281)
                    {
                        tags = (List<Tag>)fieldValue;
                        return;
                    }
                    else
                        break;

                case 2:
                     if (fieldId == 14146502)
                    {
                        workloadRegionId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12041062)
                    {
                        _type_ = (EntityType)fieldValue;
                        return;
                    }
                    else
                        break;

                case 3:
                     if (fieldId == 16304203)
                    {
                        newName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 9835313)
                    {
                        entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    else
                        break;

                case 5:
                     if (fieldId == 13330075)
                    {
                        commCellPolicyId = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015)
                    {
                        flags = (EntityFlags)fieldValue;
                        return;
                    }
                    else if (fieldId == 12311315)
                    {
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    else
                        break;

                case 6:
                     if (fieldId == 4872226)
                    {
                        workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    else
                        break;

                case 7:
                     if (fieldId == 2199177)
                    {
                        GUID = (string)fieldValue;
                        return;
                    }
                    else
                        break;

                case 9:
                     if (fieldId == 9335819)
                    {
                        commCellPolicyName = (string)fieldValue;
                        return;
                    }
                    else
                        break;

                default:
                    break;
            }
            base.setFieldValue( fieldId,  fieldValue);
        }
        
        /// <summary>
        /// Add an entry in an map object. Used by protobuf deserialization.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId % 10)
             {
                  default:
                      break;
                }
            base.addMapEntryInField( fieldId, fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Return object where for protobuf deserialization there is missing intermediate level object 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
           	 {
                case 1:
                    if  (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    else 
                        break;    

                default:
                    break;
                }
             return null;
        }

        /// <summary>
        /// Return object where key content instance is required for protobuf deserialization
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                 default:
                     break;
              }
             return null;
        }

        /// <summary>
        /// Return object where value content instance is required for protobuf deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                 default:
                     break;
               }
            return null;
        }
        
        /// <summary>
        /// Gets the fieldId corresponding to the fieldName 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellPolicyId":
                    return 13330075;

                case "workloadRegionId":
                    return 14146502;

                case "_type_":
                    return 12041062;

                case "newName":
                    return 16304203;

                case "commCellPolicyName":
                    return 9335819;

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

                case "tags":
                    return 3552281;

                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets the Fdef with the properties for given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                        return new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                    else
                        break;
                case 2:
                    if (fieldId == 14146502)
                        return new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                    else if (fieldId == 12041062)
                        return new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                    else
                        break;
                case 3:
                    if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                    else if (fieldId == 9835313)
                        return new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                    else
                        break;
                case 5:
                    if (fieldId == 13330075)
                        return new XmlManagedMsg.Fdef(@"commCellPolicyId", XmlManagedMsg.PrimitiveType.int_, 13330075, false, false);
                    else if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                    else if (fieldId == 12311315)
                        return new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                    else
                        break;
                case 6:
                    if (fieldId == 4872226)
                        return new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                    else
                        break;
                case 7:
                    if (fieldId == 2199177)
                        return new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                    else
                        break;
                case 9:
                    if (fieldId == 9335819)
                        return new XmlManagedMsg.Fdef(@"commCellPolicyName", XmlManagedMsg.PrimitiveType.string_, 9335819, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets the list of Fdef's for all children fields (if object)
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl=base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef(@"commCellPolicyId", XmlManagedMsg.PrimitiveType.int_, 13330075, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            fl.Add(new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"commCellPolicyName", XmlManagedMsg.PrimitiveType.string_, 9335819, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            fl.Add(new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return fl;
        }
        
        /// <summary>
        /// Returns specified attribute for given field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute v1=new XmlElementAttribute();
                                v1.ElementName = @"tags";
                                v1.Form = XmlSchemaForm.Unqualified;
                                return v1;
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.Tag");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.CommandParamAttribute:
                                XmlManagedMsg.CommandParamAttribute v1=new XmlManagedMsg.CommandParamAttribute();
                                v1.useDefault = true;
                                return v1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                XmlManagedMsg.DefaultValueAttribute v36=new XmlManagedMsg.DefaultValueAttribute();
                                v36.defaultValue = EntityType.COMMCELL_POLICY_ENTITY;
                                return v36;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                               return null;
                        }
                    }
                    else if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute v27=new XmlElementAttribute();
                                v27.Form = XmlSchemaForm.Unqualified;
                                return v27;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                               return null;
                        }
                    }
                    else if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute v23=new XmlElementAttribute();
                                v23.Form = XmlSchemaForm.Unqualified;
                                return v23;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                               return null;
                        }
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute v8=new XmlElementAttribute();
                                v8.Form = XmlSchemaForm.Unqualified;
                                return v8;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                               return null;
                        }
                    }
                    else if (fieldId == 13330075)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13330075);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 9335819)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9335819);
                            default:
                               return null;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns specified attribute for given class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(317043075);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute v0=new XmlRootAttribute(@"CvEntities_CommCellPolicyEntity");
                    v0.Namespace = @"";
                    v0.IsNullable = false;
                    return v0;
                default:
                   break;
            }
            return null;
        }

    }
    
    
#endregion
} // end of namespace CvEntitiesMsg
