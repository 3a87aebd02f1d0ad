using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// App_IronMountainDetails
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513460461)]
    [System.Xml.Serialization.XmlRootAttribute("App_IronMountainDetails", Namespace="", IsNullable=false)]
    public class IronMountainDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Details for one entry of GetIronMountainsResponse.ironMountains, which creates these
        /// through its getElementInstance. The tags are ironMountain 7187317 (case 7) and
        /// description 3507196 (case 6).
        /// </summary>
        private AppMsg.IdName ironMountainField;
        private string descriptionField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317685)]
        [XmlManagedMsg.ProtoMember(7187317)]
        public AppMsg.IdName ironMountain
        {
            get { return this.ironMountainField; }
            set
            {
                this.ironMountainField = value;
                this.ironMountainFieldSpecified = true;
            }
        }

        public bool isironMountainSet { get { return this.ironMountainFieldSpecified; } set { } }

        /// <summary>
        /// description is written as an XML attribute rather than an element. Accordingly
        /// getFieldAttribute answers XmlAttributeAttribute for it and null for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36317686)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                // As with the reference field, assigning null still marks description as
                // specified.
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }


        /// <summary>
        /// get class defintion for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IronMountainDetails", "AppMsg", 513460461);
        }

        /// <summary>
        /// Get the value of the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // Unlike the reference fields, a null string is handed out as it is, with
                        // no substitute value. The result is then the specified flag, which is
                        // true once description has been assigned, even if it was assigned null.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 7187317)
                    {
                        // An unset or null ironMountain yields a new IdName that is not stored in
                        // the message, together with false.
                        if (this.ironMountain == null)
                        { 
                            fieldValue = new AppMsg.IdName();
                            return false;                       
                        }
                        fieldValue = this.ironMountain;
                        return this.ironMountainFieldSpecified;
                    }
                }
                break;
            }


            // Ids in cases 6 and 7 that match neither tag, and all other ids, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value for the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // A cast of null to string succeeds, so null clears the text but leaves
                        // the field specified. Any non-string value throws InvalidCastException.
                        this.description = (string)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 7187317)
                    {
                        // A value that is not an IdName throws InvalidCastException before the
                        // field or its flag is changed.
                        this.ironMountain = (AppMsg.IdName)fieldValue;
                        return;
                    }
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This method adds the key and value contents to the map contents of the field
        /// matching the field id. Relevant only for Map fields
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">the key of the map entry</param>
        /// <param name="fieldValueContent">the content of the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Instantiates and return the element for the repeated field
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getElementInstance(int fieldId)
        {
            // This class has no repeated fields, so null is returned for every id and the base
            // class is not asked.
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }


        /// <summary>
        /// Instantiates and return the key of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Instantiates and return the value of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }


        /// <summary>
        /// Returns the field name of the field converted to a tag id
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the property names exactly as written, including case.
            switch (fieldName)
            {
                case "ironMountain":
                    return 7187317;
                case "description":
                    return 3507196;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the field definition based on field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 6:
                {
                    if( fieldId == 3507196 )  
                    { 
                        // SString is used for the string field, and SReference for the
                        // message-typed field below.
                        return new Fdef("description", PrimitiveType.SString, 3507196, false, false);
                    }
                }
                break;
                case 7:
                {
                    if( fieldId == 7187317 )  
                    { 
                        return new Fdef("ironMountain", PrimitiveType.SReference, 7187317, false, false);
                    }
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Return a list of the field definitions for this class
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List< Fdef > list = base.getAllFields();
            
            // Entries are added in ascending tag order (3507196 before 7187317), not in
            // declaration order. Base-class entries precede both.
            list.Add(new Fdef("description", PrimitiveType.SString, 3507196, false, false));
            list.Add(new Fdef("ironMountain", PrimitiveType.SReference, 7187317, false, false));
            return list;
        }


        /// <summary>
        /// Returns the attribute for a specified field id
        /// </summary>
        /// <param name="fieldId">input field id</param>
        /// <param name="attributeName">requested attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId ==  3507196)
                    {
                        switch (attributeName)
                        { 
                            // This is the only field in these files described as an XML attribute.
                            // Asking it for XmlElementAttribute returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317686,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                }
                break;
                case 7:
                {
                    if (fieldId ==  7187317)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                           // The messageId 36317685 must match the LocaleMsgAttribute on the
                           // ironMountain property.
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317685,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7187317);
                            default:
                                return null;
                        }
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get class attributes for this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513460461);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name carries the App_ prefix and must match the XmlRootAttribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_IronMountainDetails",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a newly created details object reports no fields set.
        /// </summary>
        private bool ironMountainFieldSpecified = false;
        private bool descriptionFieldSpecified = false;
    }

    /// <summary>
    /// App_GetIronMountainsRequest
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505458023)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsRequest", Namespace="", IsNullable=false)]
    public class GetIronMountainsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Same shape as GetActionsRequest. commcell reuses tag 1495662, and ironMountain reuses
        /// 7187317 as in IronMountainDetails. A field name keeps its tag across messages, while
        /// locale messageIds (36317687, 36317688) differ from class to class.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        private AppMsg.IdName ironMountainField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317687)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get { return this.commcellField; }
            set
            {
                this.commcellField = value;
                // Assignment always marks the field specified, null included. The flag is never
                // cleared afterwards.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property a no-op.
        /// </summary>
        public bool iscommcellSet { get { return this.commcellFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317688)]
        [XmlManagedMsg.ProtoMember(7187317)]
        public AppMsg.IdName ironMountain
        {
            get { return this.ironMountainField; }
            set
            {
                this.ironMountainField = value;
                this.ironMountainFieldSpecified = true;
            }
        }

        public bool isironMountainSet { get { return this.ironMountainFieldSpecified; } set { } }


        /// <summary>
        /// get class defintion for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on the class and in getClassAttribute
            // (505458023).
            return new Cdef("GetIronMountainsRequest", "AppMsg", 505458023);
        }

        /// <summary>
        /// Get the value of the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The two tags fall in different cases: 1495662 % 10 = 2 and 7187317 % 10 = 7.
            switch (fieldId % 10)
            { 
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        { 
                            // The substitute CommCellEntity is not stored in the message, so edits
                            // to it are lost. False is returned either way.
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;                       
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 7187317)
                    {
                        if (this.ironMountain == null)
                        { 
                            // Same rule for ironMountain: a new IdName is handed out with false,
                            // and the message stays unchanged.
                            fieldValue = new AppMsg.IdName();
                            return false;                       
                        }
                        fieldValue = this.ironMountain;
                        return this.ironMountainFieldSpecified;
                    }
                }
                break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value for the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // A wrong type throws InvalidCastException. Null is accepted and marks
                        // commcell as specified.
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                }
                break;
                case 7:
                {
                    if (fieldId == 7187317)
                    {
                        this.ironMountain = (AppMsg.IdName)fieldValue;
                        return;
                    }
                }
                break;
            }

            // Ids that fail both exact checks are resolved by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This method adds the key and value contents to the map contents of the field
        /// matching the field id. Relevant only for Map fields
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">the key of the map entry</param>
        /// <param name="fieldValueContent">the content of the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Instantiates and return the element for the repeated field
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is repeated, so null is returned and the base class is not consulted.
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }


        /// <summary>
        /// Instantiates and return the key of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Instantiates and return the value of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }


        /// <summary>
        /// Returns the field name of the field converted to a tag id
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcell":
                    return 1495662;
                case "ironMountain":
                    return 7187317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the field definition based on field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override Fdef getFieldDef(int fieldId)
        { 
            // Each case checks its one exact tag and then breaks to the base lookup.
            switch (fieldId % 10)
            { 
                case 2:
                {
                    if( fieldId == 1495662 )  
                    { 
                        return new Fdef("commcell", PrimitiveType.SReference, 1495662, false, false);
                    }
                }
                break;
                case 7:
                {
                    if( fieldId == 7187317 )  
                    { 
                        return new Fdef("ironMountain", PrimitiveType.SReference, 7187317, false, false);
                    }
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Return a list of the field definitions for this class
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List< Fdef > list = base.getAllFields();
            
            // These are appended after the base fields in ascending tag order.
            list.Add(new Fdef("commcell", PrimitiveType.SReference, 1495662, false, false));
            list.Add(new Fdef("ironMountain", PrimitiveType.SReference, 7187317, false, false));
            return list;
        }


        /// <summary>
        /// Returns the attribute for a specified field id
        /// </summary>
        /// <param name="fieldId">input field id</param>
        /// <param name="attributeName">requested attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The messageIds here (36317687, 36317688) must match the LocaleMsgAttribute values on
            // the properties, not those of GetActionsRequest or IronMountainDetails.
            switch (fieldId % 10)
            { 
                case 2:
                {
                    if (fieldId ==  1495662)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317687,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                return null;
                        }
                    }
                }
                break;
                case 7:
                {
                    if (fieldId ==  7187317)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317688,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7187317);
                            default:
                                return null;
                        }
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get class attributes for this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505458023);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name must match the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_GetIronMountainsRequest",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false until the matching setter runs.
        /// </summary>
        private bool commcellFieldSpecified = false;
        private bool ironMountainFieldSpecified = false;
    }

    /// <summary>
    /// App_GetIronMountainsResponse
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505197673)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIronMountainsResponse", Namespace="", IsNullable=false)]
    public class GetIronMountainsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Response with one repeated field, ironMountains, tag 4703134. That tag falls in case 4
        /// (4703134 % 10 = 4).
        /// </summary>
        private List< AppMsg.IronMountainDetails > ironMountainsField;
        [System.Xml.Serialization.XmlElementAttribute("ironMountains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IronMountainDetails")]
        [LocaleMsgAttribute(messageId = 36317689)]
        [XmlManagedMsg.ProtoMember(4703134)]
        public List< AppMsg.IronMountainDetails > ironMountains
        {
            get { return this.ironMountainsField; }
            set
            {
                this.ironMountainsField = value;
                // The list is stored by reference and marked specified whether it is empty, full
                // or null.
                this.ironMountainsFieldSpecified = true;
            }
        }

        public bool isironMountainsSet { get { return this.ironMountainsFieldSpecified; } set { } }


        /// <summary>
        /// get class defintion for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIronMountainsResponse", "AppMsg", 505197673);
        }

        /// <summary>
        /// Get the value of the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            { 
                case 4:
                {
                    if (fieldId == 4703134)
                    {
                        // A missing list yields a new empty list and false. Items added to that
                        // list never reach the message.
                        if (this.ironMountains == null)
                        { 
                            fieldValue = new List< AppMsg.IronMountainDetails >();
                            return false;                       
                        }    
                        fieldValue = this.ironMountains;
                        // An assigned empty list returns true, so it can be told apart from an
                        // unset one.
                        return this.ironMountainsFieldSpecified;
                    }
                }
                break;
            }


            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value for the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 4703134)
                    {
                        // The caller's list object is stored, not copied. A value of any other
                        // type throws InvalidCastException.
                        this.ironMountains = (List< AppMsg.IronMountainDetails >)fieldValue;
                        return;
                    }
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This method adds the key and value contents to the map contents of the field
        /// matching the field id. Relevant only for Map fields
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldKeyContent">the key of the map entry</param>
        /// <param name="fieldValueContent">the content of the map entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }


        /// <summary>
        /// Instantiates and return the element for the repeated field
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getElementInstance(int fieldId)
        {
            // A new IronMountainDetails is created only for tag 4703134. Any other id gets null
            // without consulting the base class.
            switch (fieldId % 10)
            { 
                
                case 4:
                {
                    if (fieldId == 4703134)
                    {
                            return new AppMsg.IronMountainDetails();
                    }
                }
                break;
            }

            return null;
        }


        /// <summary>
        /// Instantiates and return the key of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Instantiates and return the value of the map element for the field
        /// To be used to set map key and value entries in the message
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                default:
                    return null;
            }
            
        }


        /// <summary>
        /// Returns the field name of the field converted to a tag id
        /// </summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ironMountains":
                    return 4703134;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Return the field definition based on field id
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10)
            { 
                case 4:
                {
                    if( fieldId == 4703134 )  
                    { 
                        // The fourth argument is true here, matching the List type of
                        // ironMountains.
                        return new Fdef("ironMountains", PrimitiveType.SReference, 4703134, true, false);
                    }
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }
        

        /// <summary>
        /// Return a list of the field definitions for this class
        /// </summary>
        public override List< Fdef > getAllFields()
        {
            List< Fdef > list = base.getAllFields();
            
            list.Add(new Fdef("ironMountains", PrimitiveType.SReference, 4703134, true, false));
            return list;
        }


        /// <summary>
        /// Returns the attribute for a specified field id
        /// </summary>
        /// <param name="fieldId">input field id</param>
        /// <param name="attributeName">requested attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
                case 4:
                {
                    if (fieldId ==  4703134)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ironMountains")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                // The type name must match the element type of the List,
                                // AppMsg.IronMountainDetails.
                                return new XmlManagedMsg.ListAttribute("AppMsg.IronMountainDetails");
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317689,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4703134);
                            default:
                                return null;
                        }
                    }
                }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get class attributes for this class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The id must equal the one passed to Cdef in getClassDef (505197673).
                    return new XmlManagedMsg.ProtoClass(505197673);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_GetIronMountainsResponse",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false, so a new response reports ironMountains as unset.
        /// </summary>
        private bool ironMountainsFieldSpecified = false;
    }
}
