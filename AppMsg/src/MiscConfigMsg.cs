using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// App_GetActionsRequest
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508274600)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest", Namespace="", IsNullable=false)]
    public class GetActionsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Request with two optional reference fields, commcell (tag 1495662) and action (tag
        /// 3112502). Each tag appears on its ProtoMember attribute and again in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All of
        /// these places must change together, or the engine sees a field that cannot be read or
        /// written.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;
        private AppMsg.IdName actionField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317682)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get { return this.commcellField; }
            set
            {
                // Assignment always marks the field as specified, even when the value is null.
                // Nothing in this class ever sets the flag back to false.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing. The flag changes only
        /// through the commcell setter.
        /// </summary>
        public bool iscommcellSet { get { return this.commcellFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36317683)]
        [XmlManagedMsg.ProtoMember(3112502)]
        public AppMsg.IdName action
        {
            get { return this.actionField; }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet { get { return this.actionFieldSpecified; } set { } }


        /// <summary>
        /// get class defintion for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on the class and in getClassAttribute
            // (508274600).
            return new Cdef("GetActionsRequest", "AppMsg", 508274600);
        }

        /// <summary>
        /// Get the value of the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Tags are first grouped by their last decimal digit and then matched exactly. Both
            // tags here end in 2 (1495662 % 10 = 2, 3112502 % 10 = 2), so they share one case. An
            // id such as 12 also lands in case 2, matches neither tag and falls through to the
            // base class. A negative id gives a negative remainder, matches no case and goes
            // straight to the base class.
            switch (fieldId % 10)
            { 
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        // When commcell is unset or set to null, a new empty CommCellEntity is
                        // handed out and false is returned. That instance is not stored in the
                        // message, so changes made to it are lost.
                        if (this.commcell == null)
                        { 
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;                       
                        }
                        fieldValue = this.commcell;
                        // For a non-null value the result is the specified flag, not a fixed true.
                        return this.commcellFieldSpecified;
                    }
                    if (fieldId == 3112502)
                    {
                        if (this.action == null)
                        { 
                            fieldValue = new AppMsg.IdName();
                            return false;                       
                        }
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                }
                // Reached only when the last digit matched but the exact id did not.
                break;
            }


            // Ids not declared in this class, including those of ProcessingInfoBase, are resolved
            // by the base class.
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
                        // The cast throws InvalidCastException when fieldValue has another type.
                        // Null passes the cast and still marks the field as specified.
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3112502)
                    {
                        this.action = (AppMsg.IdName)fieldValue;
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
            // No map fields are declared here, so every id is passed to the base class.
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
            // Neither field is repeated, so null is returned for every id. Unlike the other
            // lookups, this one does not consult the base class.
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
            // Matching is exact and case-sensitive. A null name falls to default and is passed to
            // the base class.
            switch (fieldName)
            {
                case "commcell":
                    return 1495662;
                case "action":
                    return 3112502;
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
                case 2:
                {
                    if( fieldId == 1495662 )  
                    { 
                        // The fourth argument is false for these single-valued fields. In these
                        // files it is true only for List properties.
                        return new Fdef("commcell", PrimitiveType.SReference, 1495662, false, false);
                    }
                    if( fieldId == 3112502 )  
                    { 
                        return new Fdef("action", PrimitiveType.SReference, 3112502, false, false);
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
            // Base-class fields come first, and this class's fields are appended after them.
            List< Fdef > list = base.getAllFields();
            
            list.Add(new Fdef("commcell", PrimitiveType.SReference, 1495662, false, false));
            list.Add(new Fdef("action", PrimitiveType.SReference, 3112502, false, false));
            return list;
        }


        /// <summary>
        /// Returns the attribute for a specified field id
        /// </summary>
        /// <param name="fieldId">input field id</param>
        /// <param name="attributeName">requested attribute</param>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The values returned here repeat the attributes on the commcell and action
            // properties. A change to a tag or a messageId must be made in both places.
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
                                    messageId = 36317682,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            default:
                                // Null means the field carries no attribute of the requested kind,
                                // for example ListAttribute.
                                return null;
                        }
                    }
                    if (fieldId ==  3112502)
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
                                    messageId = 36317683,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3112502);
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
                    return new XmlManagedMsg.ProtoClass(508274600);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name is the class name with an App_ prefix and must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_GetActionsRequest",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool commcellFieldSpecified = false;
        private bool actionFieldSpecified = false;
    }

    /// <summary>
    /// App_GetActionsResponse
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508625480)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse", Namespace="", IsNullable=false)]
    public class GetActionsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Response with one repeated field, actions, tag 12601597. That tag falls in case 7
        /// (12601597 % 10 = 7).
        /// </summary>
        private List< AppMsg.ActionDetails > actionsField;
        [System.Xml.Serialization.XmlElementAttribute("actions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ActionDetails")]
        [LocaleMsgAttribute(messageId = 36317684)]
        [XmlManagedMsg.ProtoMember(12601597)]
        public List< AppMsg.ActionDetails > actions
        {
            get { return this.actionsField; }
            set
            {
                this.actionsField = value;
                // The whole list is replaced by reference and marked specified, whether it is
                // empty, full or null.
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet { get { return this.actionsFieldSpecified; } set { } }


        /// <summary>
        /// get class defintion for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetActionsResponse", "AppMsg", 508625480);
        }

        /// <summary>
        /// Get the value of the field specified by fieldId
        /// </summary>
        /// <param name="fieldId">field id</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId % 10)
            { 
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        // A missing list yields a new empty list and false. Items added to that
                        // list do not reach the message.
                        if (this.actions == null)
                        { 
                            fieldValue = new List< AppMsg.ActionDetails >();
                            return false;                       
                        }    
                        fieldValue = this.actions;
                        // An empty but assigned list still returns true, so a caller can tell an
                        // empty list from an unset one.
                        return this.actionsFieldSpecified;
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
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                        // The caller's list object itself is stored, not a copy, so later changes
                        // to it show up in the message.
                        this.actions = (List< AppMsg.ActionDetails >)fieldValue;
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
            // A new ActionDetails is created only for tag 12601597. Any other id gets null without
            // consulting the base class.
            switch (fieldId % 10)
            { 
                
                case 7:
                {
                    if (fieldId == 12601597)
                    {
                            return new AppMsg.ActionDetails();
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
                case "actions":
                    return 12601597;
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
                case 7:
                {
                    if( fieldId == 12601597 )  
                    { 
                        // The fourth argument is true here, matching the List type of actions.
                        return new Fdef("actions", PrimitiveType.SReference, 12601597, true, false);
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
            
            list.Add(new Fdef("actions", PrimitiveType.SReference, 12601597, true, false));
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
                case 7:
                {
                    if (fieldId ==  12601597)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly as actions, the same as in
                                // the attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("actions")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Only the list field answers ListAttribute. The string must name the
                            // element type of the List, here AppMsg.ActionDetails.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActionDetails");
                           case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 36317684,
                                };
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12601597);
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
                    // The id must equal the one passed to Cdef in getClassDef (508625480).
                    return new XmlManagedMsg.ProtoClass(508625480);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "App_GetActionsResponse",
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        private bool actionsFieldSpecified = false;
    }
}
