/*
 * Stores four optional lists (user groups, users, and two separate security-group lists) in a
 * message object that callers can read and write through typed properties or by numeric field id.
 * Each property setter records that its field was specified. The id-based getters and setters go
 * through those same properties, so both paths share the flags. Id dispatch first switches on the
 * id's last decimal digit and then compares the full id. Most id-based methods hand ids they don't
 * recognise to ProcessingInfoBase, but getElementInstance and the map-instance methods return null
 * instead. getFieldDef, getAllFields and the attribute methods rebuild at runtime the metadata
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{    
    /// <summary>
    /// The ProtoClass number here must stay equal to the number in getClassDef and
    /// getClassAttribute. The XmlRoot name and empty namespace must stay equal to what
    /// getClassAttribute returns.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2024191774L)]
    [XmlRoot("CVModels_SecurityOptions", Namespace = "", IsNullable = false)]
    public class SecurityOptions : ProcessingInfoBase
    {
        /// <summary>
        /// All four Specified flags start false and only the matching property setter sets them to
        /// true. Nothing here clears them, so once any value has been assigned, even null, the
        /// field counts as specified.
        /// </summary>
        private bool userGroupsFieldSpecified = false;
        
        private bool testSecurityGroupsFieldSpecified = false;
        
        private bool securityGroupsFieldSpecified = false;
        
        private bool usersFieldSpecified = false;

        /// <summary>
        /// The backing lists start null. The getters hand out this same list instance rather than a
        /// copy, so a caller that adds items through it changes this object without going through
        /// the setter.
        /// </summary>
        private List<IdName> userGroupsField;
        
        private List<SecurityGroup> testSecurityGroupsField;
        
        private List<SecurityGroup> securityGroupsField;
        
        private List<IdNameFullName> usersField;

        /// <summary>
        /// The ProtoMember number 5139839 is the field id used by every id-based method below. Its
        /// last digit, 9, picks the switch case there, so changing it means updating all of those
        /// cases, getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [Text(text = "User groups that have access to the recovery target")]
        [XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39981467L)]
        [ProtoMember(5139839L)]
        public List<IdName> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                // The flag is set on every assignment, including null, and getFieldValue returns
                // it to report whether the field was supplied.
                this.userGroupsFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// The setter body is empty, so anything assigned to isuserGroupsSet is discarded. The flag
        /// changes only through the userGroups setter, and the other is...Set properties behave the
        /// same way.
        /// </summary>
        public bool isuserGroupsSet { get{return userGroupsFieldSpecified;} set{} }
        
        /// <summary>
        /// The id 2586214 ends in 4, so the dispatch methods handle this field in case 4. Its
        /// elements are SecurityGroup, the same type as securityGroups, but the two are separate
        /// fields.
        /// </summary>
        [Text(text = "List of security groups that provide controlled access of the VM in cloud for test failover")]
        [XmlElementAttribute("testSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityGroup")]
        [LocaleMsg(messageId = 39981469L)]
        [ProtoMember(2586214L)]
        public List<SecurityGroup> testSecurityGroups
        {
            get
            {
                return this.testSecurityGroupsField;
            }
            set
            {
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }
       
        public bool istestSecurityGroupsSet { get{return testSecurityGroupsFieldSpecified;} set{} }
        
        /// <summary>
        /// The id 13552948 ends in 8, so the dispatch methods handle this field in case 8.
        /// </summary>
        [Text(text = "List of security groups that provide controlled access of the DR VM")]
        [XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.SecurityGroup")]
        [LocaleMsg(messageId = 39981468L)]
        [ProtoMember(13552948L)]
        public List<SecurityGroup> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
       
        public bool issecurityGroupsSet { get{return securityGroupsFieldSpecified;} set{} }
        
        /// <summary>
        /// The id 10915336 ends in 6. Its elements are IdNameFullName, while userGroups uses
        /// IdName.
        /// </summary>
        [Text(text = "Users that have access to the recovery target")]
        [XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameFullName")]
        [LocaleMsg(messageId = 39981466L)]
        [ProtoMember(10915336L)]
        public List<IdNameFullName> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
       
        public bool isusersSet { get{return usersFieldSpecified;} set{} }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the "CVModelsMsg" group
        /// and the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityOptions", "CVModelsMsg", 2024191774);
        }

        /// <summary>
        /// The switch narrows the id to at most one candidate before the exact comparison. For
        /// example, 13552948 % 10 = 8 goes to case 8, matches, and returns securityGroups. An id
        /// that reaches a case but differs, such as 13552958, also lands in case 8, breaks out and
        /// falls through to the base class. The return value is the Specified flag, and fieldValue
        /// receives the data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                

                case 4:

                    if (fieldId == 2586214)
                    {
                        // A null list is replaced by a new empty list and the method returns
                        // false, even when the flag is true because null was assigned explicitly.
                        // A caller therefore can't tell "never set" from "set to null" here.
                        if (testSecurityGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                            return false;
                        }

                        // Returns the stored list instance itself, not a copy, together with its
                        // Specified flag.
                        fieldValue = testSecurityGroups; return testSecurityGroupsFieldSpecified;
                    }

                    break;

                

                case 6:

                    if (fieldId == 10915336)
                    {
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameFullName>();
                            return false;
                        }

                        fieldValue = users; return usersFieldSpecified;
                    }

                    break;

                

                case 8:

                    if (fieldId == 13552948)
                    {
                        if (securityGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityGroup>();
                            return false;
                        }

                        fieldValue = securityGroups; return securityGroupsFieldSpecified;
                    }

                    break;

                

                case 9:

                    if (fieldId == 5139839)
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }

                        fieldValue = userGroups; return userGroupsFieldSpecified;
                    }

                    break;

                
            }
            // Any id not matched above, including every field inherited from ProcessingInfoBase,
            // is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each branch also sets that field's Specified flag.
        /// Each cast needs fieldValue to be that exact List type or null; a List&lt;object&gt;, for
        /// example, throws InvalidCastException. A null value is accepted and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                

                case 4:

                    if (fieldId == 2586214)
                    {
                        testSecurityGroups = (System.Collections.Generic.List<SecurityGroup>)fieldValue; return;
                    }

                    break;

                

                case 6:

                    if (fieldId == 10915336)
                    {
                        users = (System.Collections.Generic.List<IdNameFullName>)fieldValue; return;
                    }

                    break;

                

                case 8:

                    if (fieldId == 13552948)
                    {
                        securityGroups = (System.Collections.Generic.List<SecurityGroup>)fieldValue; return;
                    }

                    break;

                

                case 9:

                    if (fieldId == 5139839)
                    {
                        userGroups = (System.Collections.Generic.List<IdName>)fieldValue; return;
                    }

                    break;

                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of these fields is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// Returns a new empty element for the list field with this id: SecurityGroup for both
        /// security-group lists, IdNameFullName for users and IdName for userGroups. Ids not listed
        /// get null here without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                

                case 4:

                    if (fieldId == 2586214)
                    {
                        return new SecurityGroup();
                    }

                    break;

                

                case 6:

                    if (fieldId == 10915336)
                    {
                        return new IdNameFullName();
                    }

                    break;

                

                case 8:

                    if (fieldId == 13552948)
                    {
                        return new SecurityGroup();
                    }

                    break;

                

                case 9:

                    if (fieldId == 5139839)
                    {
                        return new IdName();
                    }

                    break;

                
            }
            return null;
        }
        /// <summary>
        /// This switch and the one in getMapValueInstance are empty, so both methods return null
        /// for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        /// <summary>
        /// Maps property names to field ids using a case-sensitive string switch. "Users", for
        /// example, doesn't match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch(fieldName) 
            {
                
                case "userGroups": return 5139839;

                
                case "testSecurityGroups": return 2586214;

                
                case "securityGroups": return 13552948;

                
                case "users": return 10915336;

                
            }

            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All four fields use PrimitiveType.class_ and pass true as the fourth argument, whereas
        /// the scalar fields in VMDisplayName pass false. Each Fdef here must match its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                

                case 4:

                    if (fieldId == 2586214)
                    {
                        return new XmlManagedMsg.Fdef("testSecurityGroups", PrimitiveType.class_, 2586214u, true, false);
                    }

                    break;

                

                case 6:

                    if (fieldId == 10915336)
                    {
                        return new XmlManagedMsg.Fdef("users", PrimitiveType.class_, 10915336u, true, false);
                    }

                    break;

                

                case 8:

                    if (fieldId == 13552948)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false);
                    }

                    break;

                

                case 9:

                    if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false);
                    }

                    break;

                
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions, in property declaration order, after whatever the
        /// base class returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> flds =  base.getAllFields();

            
            flds.Add(new XmlManagedMsg.Fdef("userGroups", PrimitiveType.class_, 5139839u, true, false));

            
            flds.Add(new XmlManagedMsg.Fdef("testSecurityGroups", PrimitiveType.class_, 2586214u, true, false));

            
            flds.Add(new XmlManagedMsg.Fdef("securityGroups", PrimitiveType.class_, 13552948u, true, false));

            
            flds.Add(new XmlManagedMsg.Fdef("users", PrimitiveType.class_, 10915336u, true, false));

            return flds;

        }
        /// <summary>
        /// Returns a new instance of the attribute that the property declares for the requested
        /// kind. A kind the property doesn't carry returns null from the inner default and does not
        /// fall back to the base class. Only an id not matched here reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                

                case 4:

                    if (fieldId == 2586214)
                    {
                        switch (attributeName) 
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "List of security groups that provide controlled access of the VM in cloud for test failover"};

                            

                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form with the property name makes each list
                                // serialize as child elements named after the property, with no
                                // namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("testSecurityGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.SecurityGroup");

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981469L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2586214L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                

                case 6:

                    if (fieldId == 10915336)
                    {
                        switch (attributeName) 
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "Users that have access to the recovery target"};

                            

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdNameFullName");

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981466L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                

                case 8:

                    if (fieldId == 13552948)
                    {
                        switch (attributeName) 
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "List of security groups that provide controlled access of the DR VM"};

                            

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.SecurityGroup");

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981468L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552948L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                

                case 9:

                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{ text = "User groups that have access to the recovery target"};

                            

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");

                            

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{ messageId = 39981467L};

                            

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5139839L);

                            

                            default:
                                return null;
                        }
                    }

                    break;

                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four class attributes, and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            { 
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024191774L);

                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOptions"){Namespace = "", IsNullable = false};

                
            }
            return null;
        }
    }
}
