/*
 * Carries a list of FeatureDetails, a list of PlanClientDetails and a nested UserFeatureList,
 * reachable through properties and through the id-based accessors that a generic message layer
 * calls. Each property setter raises a per-field specified flag, which getFieldValue returns and
 * the isXSet properties expose. The id-based methods switch on the last digit of the id, confirm
 * the full id, and defer any other id to ProcessingInfoBase. getElementInstance supplies a new
 * item of the right type for each of the two list fields. Field names, ids and attribute values
 * are repeated across several methods and must stay consistent.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFeatureList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute(), ProtoContract(), ProtoClass(509197323L)]
    public class UpdateFeatureList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to the caller's list, which is not copied on assignment.
        /// </summary>
        private System.Collections.Generic.List<FeatureDetails> featureListField;
        
        private System.Collections.Generic.List<PlanClientDetails> clientsField;

        private UserFeatureList userFeatureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FeatureDetails")]
        [LocaleMsg(messageId = 36316869L)]
        [ProtoMember(8664244L)]
        public System.Collections.Generic.List<FeatureDetails> featureList {
            get {
                // Returns the stored list itself, which may be null. Adding items through it
                // leaves featureListFieldSpecified unchanged, so a list filled without an
                // assignment still reports as unset.
                return this.featureListField;
            }
            set {
                this.featureListField = value;
                // Raised for any assignment, including null or an empty list.
                this.featureListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the featureList setter changes this flag.
        /// </summary>
        public bool isfeatureListSet { get { return this.featureListFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.PlanClientDetails")]
        [LocaleMsg(messageId = 36316870L)]
        [ProtoMember(4949512L)]
        public System.Collections.Generic.List<PlanClientDetails> clients {
            get {
                // As with featureList, changing the returned list's contents does not mark clients
                // as set.
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to this property are ignored.
        /// </summary>
        public bool isclientsSet { get { return this.clientsFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316871L)]
        [ProtoMember(10761193L)]
        public UserFeatureList userFeatureList {
            get {
                return this.userFeatureListField;
            }
            set {
                this.userFeatureListField = value;
                // Raised even for null, though getFieldValue answers false for a null
                // userFeatureList.
                this.userFeatureListFieldSpecified = true;
            }
        }
        
        public bool isuserFeatureListSet { get { return this.userFeatureListFieldSpecified; } set {} }

        /// <summary>
        /// The class id matches the ProtoClass id 509197323 used on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
        return new XmlManagedMsg.Cdef("UpdateFeatureList", "AppMsg", 509197323); 
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Last-digit dispatch: 4949512 % 10 = 2 for clients, 10761193 % 10 = 3 for
            // userFeatureList, and 8664244 % 10 = 4 for featureList. The cases follow digit order,
            // not property order.
            switch(fieldId%10)
            {
            case 2:
            {
                if (fieldId == 4949512) {
                    // A null list yields a new empty list and false, so callers never see null.
                    // The empty list is not stored, so items added to it are lost.
                    if(this.clients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PlanClientDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                }
            break;
            }
            case 3:
            {
                if (fieldId == 10761193) {
                    // A null nested message is replaced by a new empty UserFeatureList that is not
                    // stored, and the field reports as unset.
                    if(this.userFeatureList == null)
                    {
                        fieldValue = new UserFeatureList();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userFeatureList;
                        return userFeatureListFieldSpecified;
                    }
                }
            break;
            }
            case 4:
            {
                if (fieldId == 8664244) {
                    if(this.featureList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FeatureDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.featureList;
                        // A non-null list reports its specified flag, which is true whenever it
                        // arrived through the setter.
                        return featureListFieldSpecified;
                    }
                }
            break;
            }
            }
            // Ids that these cases do not own, including same-digit ids with a different value,
            // are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10)
            {
            case 2:
            {
                // Replaces the whole list through the property, raising the flag. A value of
                // another type throws InvalidCastException. A null value is accepted and marks the
                // field as set, but getFieldValue still reports false for it.
                if (fieldId == 4949512) {this.clients = (System.Collections.Generic.List<PlanClientDetails>)fieldValue;
                    return;
                }
            break;
            }
            case 3:
            {
                // Assigns the nested message through the property so userFeatureListFieldSpecified
                // is raised.
                if (fieldId == 10761193) {this.userFeatureList = (UserFeatureList)fieldValue;
                    return;
                }
            break;
            }
            case 4:
            {
                if (fieldId == 8664244) {this.featureList = (System.Collections.Generic.List<FeatureDetails>)fieldValue;
                    return;
                }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the three fields is a map, so every id goes straight to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Returns a new item of the list's element type: PlanClientDetails for clients and
            // FeatureDetails for featureList. userFeatureList is not a list, so its id 10761193
            // and every unknown id return null, and the base class is not consulted.
            switch(fieldId%10)
            {
            case 2:
            {
                if (fieldId == 4949512) {
                    return new PlanClientDetails();
                }
            break;
            }
            case 4:
            {
                if (fieldId == 8664244) {
                    return new FeatureDetails();
                }
            break;
            }
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            // No field here is a map, so key and value instances are null for every id.
            switch(fieldId%10)
            {
            }
            return null; 
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null; 
        }
        

        public override int getNameToFieldId(String fieldName) {
            // The names match the property names and resolve to the same ids used by the switches;
            // other names go to the base class.
            switch(fieldName) 
            {
                case "featureList": 
                    return 8664244; 
                case "clients": 
                    return 4949512; 
                case "userFeatureList": 
                    return 10761193; 
            }
                return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 2:
                // The first flag argument is true for the two List-typed fields and false for the
                // single nested userFeatureList.
                if(fieldId == 4949512)
                    return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.MESSAGE,4949512, true, false);
            break;
            case 3:
                if(fieldId == 10761193)
                    return new XmlManagedMsg.Fdef("userFeatureList",XmlManagedMsg.PrimitiveType.MESSAGE,10761193, false, false);
            break;
            case 4:
                if(fieldId == 8664244)
                    return new XmlManagedMsg.Fdef("featureList",XmlManagedMsg.PrimitiveType.MESSAGE,8664244, true, false);
            break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the base class's definitions in property order: featureList, clients,
            // userFeatureList. Each entry must match getFieldDef for the same id.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("featureList",XmlManagedMsg.PrimitiveType.MESSAGE,8664244, true, false));
            list.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.MESSAGE,4949512, true, false));
            list.Add(new XmlManagedMsg.Fdef("userFeatureList",XmlManagedMsg.PrimitiveType.MESSAGE,10761193, false, false));
            return list; 
        }
        


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 2:
            {
                if (fieldId == 4949512) {
                    // For a list field, XML_ELEMENT gives the explicit element name, and LIST
                    // names the item type by its full name. Both match the property's declared
                    // attributes. Any other attribute kind returns null rather than reaching the
                    // base class.
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.PlanClientDetails");
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316870L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(4949512L);
                        default:
                            return null;
                    }
                }
            break;
            }
            case 3:
            {
                if (fieldId == 10761193) {
                    // userFeatureList has no LIST attribute, and its XmlElement gives no name, so
                    // XmlSerializer uses the property name as the element name.
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316871L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(10761193L);
                        default:
                            return null;
                    }
                }
            break;
            }
            case 4:
            {
                if (fieldId == 8664244) {
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("featureList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.FeatureDetails");
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316869L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(8664244L);
                        default:
                            return null;
                    }
                }
            break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // Mirrors the attributes on the class declaration and returns null for any other kind,
           // without consulting the base class.
           switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new ProtoClass(509197323L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new XmlRootAttribute("App_UpdateFeatureList"){Namespace = "", IsNullable = false};
              default: return null;
            }

        }

        /// <summary>
        /// All three flags start false, so a new message reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool featureListFieldSpecified = false;

        private bool clientsFieldSpecified = false;

        private bool userFeatureListFieldSpecified = false;

    }
}
