/*
 * Holds the input for reassociating one client: a target plan, the client, the user and a flag on
 * updating users' default plan association. Each value has a private flag that turns true once its
 * property is assigned. Besides carrying the XML and proto attributes, the overrides give a
 * generic message layer access by numeric field id. getNameToFieldId turns a property name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute rebuild the declared attributes on
 * request. Id lookups switch on the last decimal digit of the id, then compare the full id, and
 * most pass ids not owned here to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using AppMsg;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    ///Certain input info is needed to process the activation. The input info is like the plan to which we want to associate the client, userID to which
    ///the client has been assigned to, clientID or the hw key if it is known, swkey and a boolean flag to tell if all users default plan assocaition
    ///needs to be updated or not
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517068368L)]
    [System.Xml.Serialization.XmlRoot("App_ActivateClientReassociation",Namespace="", IsNullable=false)]
    public class ActivateClientReassociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the four serialized values. Within this class they are written only
        /// through their properties, including from setFieldValue, so each write also raises the
        /// matching specified flag.
        /// </summary>
        private CvEntitiesMsg.PlanEntity newPlanField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool bUpdateUsersDefaultAssociationToPlanField;

        /// <summary>
        /// The specified flags start false and become true on any assignment through the property,
        /// even of null or false. Nothing here resets them, so once raised they stay raised for the
        /// life of the object.
        /// </summary>
        private bool newPlanFieldSpecified = false;
        private bool clientFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool bUpdateUsersDefaultAssociationToPlanFieldSpecified = false;
        
        /// <summary>
        ///User needs to select a new Plan for a client. This is needed to set the newPlan=true flag correctly
        ///</summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317320L)]
        [ProtoMember(16373993L)]
        public CvEntitiesMsg.PlanEntity newPlan { get {return this.newPlanField;} set {this.newPlanField = value; this.newPlanFieldSpecified = true;} }
        /// <summary>
        /// The setter body is empty, so assigning this property changes nothing. The flag can only
        /// be raised by assigning newPlan.
        /// </summary>
        public bool isnewPlanSet { get {return this.newPlanFieldSpecified;} set {} }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317318L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client { get {return this.clientField;} set {this.clientField = value; this.clientFieldSpecified = true;} }
        public bool isclientSet { get {return this.clientFieldSpecified;} set {} }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317319L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user { get {return this.userField;} set {this.userField = value; this.userFieldSpecified = true;} }
        public bool isuserSet { get {return this.userFieldSpecified;} set {} }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the three entity fields. A
        /// bool defaults to false, so only isbUpdateUsersDefaultAssociationToPlanSet tells an
        /// explicit false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317321L)]
        [ProtoMember(6045185L)]
        public bool bUpdateUsersDefaultAssociationToPlan{
            get {
                return this.bUpdateUsersDefaultAssociationToPlanField;
            }
            set {
                this.bUpdateUsersDefaultAssociationToPlanField = value;
                this.bUpdateUsersDefaultAssociationToPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this one ignores writes and only reports the flag.
        /// </summary>
        public bool isbUpdateUsersDefaultAssociationToPlanSet{
            get {return this.bUpdateUsersDefaultAssociationToPlanFieldSpecified;}
            set {}
        }

        /// <summary>
        /// The numeric id 517068368 equals the ProtoClass value on the class and the value returned
        /// by getClassAttribute, so a change to one has to be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivateClientReassociation", "AppMsg", 517068368);
        }

        /// <summary>
        /// Returns the specified flag, not a found or not-found result. The switch on fieldId % 10
        /// narrows the id before the exact compare: 16373993 % 10 is 3 (newPlan), 6045185 % 10 is 5
        /// (the bool), 3599307 % 10 is 7 (user) and 1242059 % 10 is 9 (client). An id with a
        /// matching last digit but another value, such as 13, breaks out and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==16373993) {
                        //custom type
                        if (this.newPlan==null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.newPlan;
                        return newPlanFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId==6045185) {
                        //primitive
                        fieldValue = this.bUpdateUsersDefaultAssociationToPlan;
                        return bUpdateUsersDefaultAssociationToPlanFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId==3599307) {
                        //custom type
                        if (this.user==null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        //custom type
                        if (this.client==null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }

                    break;
            }
            // Reached for any id not matched above. This includes negative ids, whose remainder in
            // C# is zero or negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises its specified flag. The reference
        /// casts throw InvalidCastException on a value of the wrong type. For the bool field, a
        /// null fieldValue throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==16373993) {
                        this.newPlan = (CvEntitiesMsg.PlanEntity)fieldValue;return ;
                    }

                    break;
                case 5:
                    if (fieldId==6045185) {
                        this.bUpdateUsersDefaultAssociationToPlan = (System.Boolean)fieldValue;return ;
                    }

                    break;
                case 7:
                    if (fieldId==3599307) {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;return ;
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        this.client = (CvEntitiesMsg.ClientEntity)fieldValue;return ;
                    }

                    break;
            }
            // Ids not owned here, or ids with a matching last digit but another value, are handed
            // to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch has only a default and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so null is returned for every id. Unlike most of the
        /// other lookups, this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, there are no map fields, so every id gives null without a base
        /// call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Each returned id equals that
        /// property's ProtoMember value, and unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newPlan" :
                    return 16373993;
                case "client" :
                    return 1242059;
                case "user" :
                    return 3599307;
                case "bUpdateUsersDefaultAssociationToPlan" :
                    return 6045185;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both trailing flags are false for these four fields. In the list-bearing classes of this
        /// namespace, the first of them is true for the list fields. A matching last digit with a
        /// different id falls through to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==16373993) {
                        return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.CustomClass, 16373993, false, false);
                    }

                    break;
                case 5:
                    if (fieldId==6045185) {
                        return new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.Bool, 6045185, false, false);
                    }

                    break;
                case 7:
                    if (fieldId==3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CustomClass, 3599307, false, false);
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomClass, 1242059, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields. The order here
        /// (bool, newPlan, client, user) differs from both the declaration order and the order in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.Bool, 6045185, false, false));
            flds.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.CustomClass, 16373993, false, false));
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CustomClass, 1242059, false, false));
            flds.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CustomClass, 3599307, false, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds on request the same attribute instances declared on each property, with the
        /// same message and proto ids. For a known field, an attribute kind it does not carry
        /// returns null without asking the base. For example, asking for XmlAttribute on newPlan,
        /// or for XmlElement on the bool field, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==16373993) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317320L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(16373993L);
                            default :
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId==6045185) {
                        switch (attributeName) {
                            // The bool field is the only one here that answers XmlAttribute,
                            // matching its declaration as an XML attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317321L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(6045185L);
                            default :
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId==3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317319L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(3599307L);
                            default :
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId==1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317318L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new XmlManagedMsg.ProtoMember(1242059L);
                            default :
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes, and the XmlRoot name and empty namespace must
        /// match the declaration on the class. Any other kind returns null without consulting the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(517068368L);
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation"){Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }

}
