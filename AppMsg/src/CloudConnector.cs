/*
 * Defines three message types on ProcessingInfoBase: two discovery responses that each carry one
 * list of entities, and a user profile with an integer id and an email. Each property setter
 * stores the value and also sets a matching specified flag. The is...Set properties expose that
 * flag and getFieldValue returns it, so callers can tell an assigned value from a default. Generic
 * code reaches every field by numeric id: getNameToFieldId maps a name to the id, getFieldDef and
 * getAllFields describe the field, getFieldValue and setFieldValue read and write it, and
 * getElementInstance creates list elements. The ids in the ProtoClass and ProtoMember attributes
 * are repeated as literals in these methods, so they must be changed together.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id 512445967 is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// element name carries an App_ prefix that the class name lacks.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512445967L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp", Namespace="", IsNullable=false)]
    public class CloudConnectorProxyDiscoverResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue has a separate branch for that null
        /// case.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServersField;
        
        /// <summary>
        /// Only the memberServers setter sets this flag, and nothing in this class clears it.
        /// </summary>
        private bool memberServersFieldSpecified;
        
        /// <summary>
        /// Because the list has XmlElementAttribute rather than XmlArray, XmlSerializer writes each
        /// item as its own memberServers element with no wrapper. The ProtoMember number 2065814 is
        /// the field id the switch methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36309968L)]
        [XmlManagedMsg.ProtoMember(2065814L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                // The flag is set even when null is assigned, so "specified" means "setter was
                // called", not "has content".
                this.memberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Its setter discards the value, so the flag can
        /// only change through the memberServers setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class name, namespace string and id here must match the ProtoClass attribute and the
        /// AppMsg namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorProxyDiscoverResp", "AppMsg", 512445967);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit of the id picks a bucket before the exact comparison. 2065814
            // % 10 = 4, so only case 4 is checked, and ids ending in any other digit go straight
            // to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // When the list is null, the caller gets a new empty list and false. That
                        // list is not stored, so adding to it leaves the message unchanged.
                        if (memberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>();
                            return false;
                        }
                        fieldValue = this.memberServers;
                        // Returns the specified flag, which is true once the setter has run, even
                        // if the list is empty.
                        return this.memberServersFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including other ids ending in 4, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        // The cast throws InvalidCastException for a non-null value of another
                        // type. A null value passes the cast but still marks the field specified
                        // through the property setter.
                        this.memberServers = (System.Collections.Generic.List<CvEntitiesMsg.MemberServerEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Supplies a blank element for a list field, so a reader can fill it and add it to
        /// memberServers. Any other id returns null here, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2065814:  return new CvEntitiesMsg.MemberServerEntity();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// There are no map fields, so this and getMapValueInstance always return null and never
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Matching is on the exact, case-sensitive property name. Unknown names fall through to
        /// the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memberServers":
                    return 2065814;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                    {
                        // The type code and flags here must stay identical to the Fdef built in
                        // getAllFields. The first flag is true for list fields in this file and
                        // false for the scalar ones.
                        case 2065814:   return new XmlManagedMsg.Fdef("memberServers", (XmlManagedMsg.PrimitiveType)13, 2065814u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first and this class's field is appended, so callers see
            // inherited fields before memberServers.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("memberServers", (XmlManagedMsg.PrimitiveType)13, 2065814u, true, false));
            return lst;
        }
    
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                switch (fieldId)
                    {
                        // Rebuilds the attributes declared on the memberServers property, with the
                        // same name, element type, message id and ProtoMember number. An attribute
                        // kind not listed returns null instead of asking the base class.
                        case 2065814:   switch (attributeName)
                                              {
                                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:               return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute:                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MemberServerEntity");
                                                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                      return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36309968L };
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember:                     return new XmlManagedMsg.ProtoMember(2065814L);
                                                  default: return null;
                                              }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    return new XmlManagedMsg.ProtoClass(512445967L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorProxyDiscoverResp") { Namespace="", IsNullable=false };
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }
    }

    /// <summary>
    /// Same structure as CloudConnectorProxyDiscoverResp, but with one list of ClientEntity under
    /// ProtoClass id 512147471 and XML root App_CloudConnectorPseudoDiscoverResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512147471L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp", Namespace="", IsNullable=false)]
    public class CloudConnectorPseudoDiscoverResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list and false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClientsField;
        
        /// <summary>
        /// Only the pseudoClients setter sets this flag; it is never reset here.
        /// </summary>
        private bool pseudoClientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pseudoClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316485L)]
        [XmlManagedMsg.ProtoMember(13453930L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> pseudoClients
        {
            get
            {
                return this.pseudoClientsField;
            }
            set
            {
                this.pseudoClientsField = value;
                // Assigning null still marks the field specified.
                this.pseudoClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports state and cannot change it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispseudoClientsSet
        {
            get
            {
                return this.pseudoClientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorPseudoDiscoverResp", "AppMsg", 512147471);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 13453930 % 10 = 0, so this id sits in bucket 0, and ids ending in other digits go to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        // A fresh, unstored empty list is handed back with false, so callers need
                        // not handle null.
                        if (pseudoClients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.pseudoClients;
                        return this.pseudoClientsFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including other ids ending in 0, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13453930)
                    {
                        // The cast fails for values of another type. A null value is stored and
                        // marks the field specified.
                        this.pseudoClients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields are declared, so this always delegates to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Gives a new ClientEntity for a reader to fill and add to pseudoClients.
                        // Other ids get null without a base call.
                        case 13453930:  return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pseudoClients":
                    return 13453930;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                    {
                        // Must stay identical to the entry appended in getAllFields.
                        case 13453930:   return new XmlManagedMsg.Fdef("pseudoClients", (XmlManagedMsg.PrimitiveType)13, 13453930u, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited field definitions come first, then pseudoClients.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("pseudoClients", (XmlManagedMsg.PrimitiveType)13, 13453930u, true, false));
            return lst;
        }
    
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                    {
                        // Mirrors the attributes on the pseudoClients property. Unlisted attribute
                        // kinds give null.
                        case 13453930:   switch (attributeName)
                                              {
                                                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:               return new System.Xml.Serialization.XmlElementAttribute("pseudoClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                  case XmlManagedMsg.AttributeEnum.ListAttribute:                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                      return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316485L };
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember:                     return new XmlManagedMsg.ProtoMember(13453930L);
                                                  default: return null;
                                              }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class attributes; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    return new XmlManagedMsg.ProtoClass(512147471L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorPseudoDiscoverResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Unlike the two responses, both fields here are scalars serialized as XML attributes, so no
    /// list or map element factories are needed.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507845900L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo", Namespace="", IsNullable=false)]
    public class UserProfileInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// An int defaults to 0, so umUserIdFieldSpecified is the only way to tell an assigned 0
        /// from an unset one.
        /// </summary>
        private int umUserIdField;
        
        private bool umUserIdFieldSpecified;
        
        /// <summary>
        /// May be null even when emailFieldSpecified is true, if null was assigned.
        /// </summary>
        private string emailField;
        
        private bool emailFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310868L)]
        [XmlManagedMsg.ProtoMember(8443646L)]
        public int umUserId
        {
            get
            {
                return this.umUserIdField;
            }
            set
            {
                this.umUserIdField = value;
                // Marks the id as assigned for any value, including 0.
                this.umUserIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the umUserId setter changes this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isumUserIdSet
        {
            get
            {
                return this.umUserIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310869L)]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; only the email setter sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and id must agree with the ProtoClass attribute.
            return new XmlManagedMsg.Cdef("UserProfileInfo", "AppMsg", 507845900);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The two ids land in different buckets: 12733340 % 10 = 0 and 8443646 % 10 = 6. Each
            // case still compares the full id, because other ids share those last digits.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // Unlike the list fields, a null email is returned as null, and the result
                        // is the specified flag, not a null check.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8443646)
                    {
                        // The int is boxed into fieldValue; an unset id comes back as 0 with
                        // false.
                        fieldValue = this.umUserId;
                        return this.umUserIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // A non-string value makes the cast throw; null is accepted and marks
                        // email as specified.
                        this.email = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8443646)
                    {
                        // Unboxing requires a boxed int. Null throws NullReferenceException and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.umUserId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// There are no list fields here, so every id gets null; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive names. Anything else is looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "umUserId":
                    return 8443646;
                case "email":
                    return 12733340;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                    {
                        // The numeric type code differs from the one used for umUserId. Both flags
                        // are false, as for every scalar field in this file.
                        case 12733340:   return new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340u, false, false);
                    }
                break;
                case 6:
                switch (fieldId)
                    {
                        case 8443646:   return new XmlManagedMsg.Fdef("umUserId", (XmlManagedMsg.PrimitiveType)1, 8443646u, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            // After the inherited fields, umUserId is appended before email, matching the
            // declaration order.
            lst.Add(new XmlManagedMsg.Fdef("umUserId", (XmlManagedMsg.PrimitiveType)1, 8443646u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("email", (XmlManagedMsg.PrimitiveType)8, 12733340u, false, false));
            return lst;
        }
    
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                    {
                        // These fields return XmlAttributeAttribute rather than
                        // XmlElementAttribute, matching their property declarations. Other
                        // attribute kinds give null.
                        case 12733340:   switch (attributeName)
                                              {
                                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:               return new System.Xml.Serialization.XmlAttributeAttribute();
                                                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                      return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310869L };
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember:                     return new XmlManagedMsg.ProtoMember(12733340L);
                                                  default: return null;
                                              }
                    }
                break;
                case 6:
                switch (fieldId)
                    {
                        case 8443646:   switch (attributeName)
                                              {
                                                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:               return new System.Xml.Serialization.XmlAttributeAttribute();
                                                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:                      return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310868L };
                                                  case XmlManagedMsg.AttributeEnum.ProtoMember:                     return new XmlManagedMsg.ProtoMember(8443646L);
                                                  default: return null;
                                              }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the class attributes; other kinds give null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:                    return new XmlManagedMsg.ProtoClass(507845900L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:       return new System.Xml.Serialization.XmlRootAttribute("App_UserProfileInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
