/*
 * Defines a request message that carries an optional user, a commcell id and two client entities,
 * readable through typed properties or through the integer field ids used by the XmlManagedMsg
 * layer. Each property setter records that its field was set. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the last digit of the id and
 * then match the exact id, handing any unmatched id to ProcessingInfoBase. getNameToFieldId and
 * getAllFields let a caller find the ids by name. Each numeric id is repeated in the attributes
 * and in every method, so a change to one must be made in all of them.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name adds an App_ prefix to the class name. The ProtoClass id 510283953
    /// must match the id used in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510283953L)]
    public class GetServiceCommcellPropertiesListRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields hold the values. The separate Specified flags below record whether
        /// each value was ever assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity userEntityField;

        private int commcellIdField;

        private CvEntitiesMsg.ClientEntity webconsoleClientField;

        private CvEntitiesMsg.ClientEntity serviceCommcellClientField;

        /// <summary>
        /// The four Specified flags start false and become true only inside the matching property
        /// setter. Nothing resets them, and assigning null still marks the field as set.
        /// </summary>
        private bool userEntityFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool webconsoleClientFieldSpecified = false;

        private bool serviceCommcellClientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11433870L)]
        public CvEntitiesMsg.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                // The flag is set after any assignment, including null or a default value, so
                // later reads report the field as present.
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so this flag cannot be cleared or forced from outside; it
        /// changes only when userEntity is assigned.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// commcellId is written as an XML attribute, not an element. Because an int defaults to 0,
        /// only iscommcellIdSet can tell an explicit 0 from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3368238L)]
        public CvEntitiesMsg.ClientEntity webconsoleClient
        {
            get
            {
                return this.webconsoleClientField;
            }
            set
            {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleClientSet
        {
            get
            {
                return this.webconsoleClientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3201518L)]
        public CvEntitiesMsg.ClientEntity serviceCommcellClient
        {
            get
            {
                return this.serviceCommcellClientField;
            }
            set
            {
                this.serviceCommcellClientField = value;
                this.serviceCommcellClientFieldSpecified = true;
            }
        }
        
        public bool isserviceCommcellClientSet
        {
            get
            {
                return this.serviceCommcellClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The class name, namespace and id returned here must stay in step with the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServiceCommcellPropertiesListRequest", "AppMsg", 510283953);
        }
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether the field counts as
        /// set. Ids that no case handles are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks the case: 11433870 % 10 = 0, 11270185 % 10 = 5, and both 3368238
            // and 3201518 give 8. In C# a negative id gives a negative remainder, matches no case
            // and falls through to the base.
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0: //Message type
                    if (((int)(11433870) == fieldId))
                    {
                        // When the value is null, the caller gets a new empty UserEntity and
                        // false. This holds even if the flag is true because null was assigned, so
                        // the caller never receives null.
                        if (((object)(this.userEntity) == null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userEntity;
                            return this.userEntityFieldSpecified;
                        }
                    }
                    break;
                case 5: // Integer
                    if (((int)(11270185) == fieldId))
                    {
                        // If commcellId was never set, this boxes 0 and returns false.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                case 8: //Message type
                    if (((int)(3368238) == fieldId))
                    {
                        if (((object)(this.webconsoleClient) == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webconsoleClient;
                            return this.webconsoleClientFieldSpecified;
                        }
                    }
                    else
                    {
                        // Both client ids share case 8, so this inner test decides between them.
                        // For example, 3201518 % 10 = 8 fails the 3368238 check and matches here.
                        if (((int)(3201518) == fieldId))
                        {
                            if (((object)(this.serviceCommcellClient) == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.serviceCommcellClient;
                                return this.serviceCommcellClientFieldSpecified;
                            }
                        }
                    }
                    break;
            } //End of switch.
            // Unknown ids, and known digit cases whose exact id does not match, reach here after
            // break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that each Specified flag is updated. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0: //Message type
                    if (((int)(11433870) == fieldId))
                    {
                        // A null value passes the cast and still marks the field as set. An object
                        // of any other type throws InvalidCastException.
                        this.userEntity = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5: // Integer
                    if (((int)(11270185) == fieldId))
                    {
                        // Unboxing needs a boxed int: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: //Message type
                    if (((int)(3368238) == fieldId))
                    {
                        this.webconsoleClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (((int)(3201518) == fieldId))
                        {
                            this.serviceCommcellClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
            } //End of switch.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The message has no map fields, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            } //End of switch.
            //we should not get here.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The message has no repeated fields, and this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            } //End of switch.
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            } //End of switch.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
            } //End of switch.
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so a name like "UserEntity" is passed to the base
        /// class. The ids returned must match the ones used in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;
                case "commcellId":
                    return 11270185;
                case "webconsoleClient":
                    return 3368238;
                case "serviceCommcellClient":
                    return 3201518;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        } //End of getNameToFieldId().
        
        /// <summary>
        /// All four fields are described as optional, and the two trailing flags are false for
        /// each. An unknown id goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0: //Message type
                    if (((int)(11433870) == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 11433870u, false, false);
                    }
                    break;
                case 5: // Integer
                    if (((int)(11270185) == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT_OPTIONAL, 11270185u, false, false);
                    }
                    break;
                case 8: //Message type
                    if (((int)(3368238) == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 3368238u, false, false);
                    }
                    else
                    {
                        if (((int)(3201518) == fieldId))
                        {
                            return new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 3201518u, false, false);
                        }
                    }
                    break;
            } //End of switch.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this message's fields after those from the base list. The order here puts
        /// commcellId first, which differs from the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();
            fList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT_OPTIONAL, 11270185u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 11433870u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("webconsoleClient", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 3368238u, false, false));
            fList.Add(new XmlManagedMsg.Fdef("serviceCommcellClient", XmlManagedMsg.PrimitiveType.T_MESSAGE_OPTIONAL, 3201518u, false, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, an
        /// attribute name not listed returns null instead of going to the base class; for example,
        /// asking commcellId for XmlElementAttribute_Form returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;
            switch (fieldType)
            {
                case 0: //Message type
                    if (((int)(11433870) == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Name:
                                return new XmlManagedMsg.ProtoMember(11433870L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // Integer
                    if (((int)(11270185) == fieldId))
                    {
                        switch (attributeName)
                        {
                            // commcellId answers XmlAttributeAttribute, unlike the three message
                            // fields, which answer XmlElementAttribute_Form, matching its
                            // attribute-based XML form.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Name:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: //Message type
                    if (((int)(3368238) == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember_Name:
                                return new XmlManagedMsg.ProtoMember(3368238L);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (((int)(3201518) == fieldId))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember_Name:
                                    return new XmlManagedMsg.ProtoMember(3201518L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            } //End of switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other attribute name returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass_ClassId:
                    return new XmlManagedMsg.ProtoClass(510283953L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_ElementName:
                    // The element name, empty namespace and non-nullable setting must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesListRequest") { Namespace = "",IsNullable = false};
            } //End of switch.
            return null;
        }
    } //End of GetServiceCommcellPropertiesListRequest.

} //End of namespace AppMsg.
