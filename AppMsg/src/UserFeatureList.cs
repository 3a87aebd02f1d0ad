/*
 * Holds an activateClientResponse string written as an XML attribute, a user entity and a list of
 * FeatureDetails. It is nested inside UpdateFeatureList through that class's userFeatureList
 * field. Its properties and id-based accessors follow one pattern: setters raise per-field
 * specified flags, id lookups switch on the last digit and then the full id, and anything
 * unmatched goes to ProcessingInfoBase. getElementInstance supplies FeatureDetails items for the
 * one list field. The attribute and definition methods repeat the ids and attribute values on the
 * properties and must change with them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UserFeatureList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute(), ProtoContract(), ProtoClass(506915785L)]
    public class UserFeatureList : ProcessingInfoBase {
        
        /// <summary>
        /// May hold null, either because nothing was assigned or because null was assigned;
        /// activateClientResponseFieldSpecified tells the two apart.
        /// </summary>
        private string activateClientResponseField;

        private CvEntitiesMsg.UserEntity userField;
        
        private System.Collections.Generic.List<FeatureDetails> featureDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36316868L)]
        [ProtoMember(14347519L)]
        public string activateClientResponse {
            get {
                return this.activateClientResponseField;
            }
            set {
                this.activateClientResponseField = value;
                // Raised for every assignment, including null, so isactivateClientResponseSet
                // reports true afterwards.
                this.activateClientResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only the property setter above changes the flag.
        /// </summary>
        public bool isactivateClientResponseSet { get { return this.activateClientResponseFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316867L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Raised even for null, though getFieldValue reports a null user as unset.
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet { get { return this.userFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.FeatureDetails")]
        [LocaleMsg(messageId = 36316866L)]
        [ProtoMember(15920748L)]
        public System.Collections.Generic.List<FeatureDetails> featureDetails {
            get {
                // Returns the stored list, which may be null. Adding to it does not raise
                // featureDetailsFieldSpecified.
                return this.featureDetailsField;
            }
            set {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
            }
        }
        
        public bool isfeatureDetailsSet { get { return this.featureDetailsFieldSpecified; } set {} }
        /// <summary>
        /// The class id matches the ProtoClass id 506915785 on the declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
        return new XmlManagedMsg.Cdef("UserFeatureList", "AppMsg", 506915785); 
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Last-digit dispatch: 3599307 % 10 = 7 for user, 15920748 % 10 = 8 for
            // featureDetails, and 14347519 % 10 = 9 for activateClientResponse. Each digit maps to
            // one field here.
            switch(fieldId%10)
            {
            case 7:
            {
                if (fieldId == 3599307) {
                    // A null user becomes a new empty UserEntity with a false result. The instance
                    // is not stored, so changes to it do not reach this object.
                    if(this.user == null)
                    {
                        fieldValue = new CvEntitiesMsg.UserEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                }
            break;
            }
            case 8:
            {
                if (fieldId == 15920748) {
                    // A null list becomes a new empty list with a false result. Items added to
                    // that list are not kept.
                    if(this.featureDetails == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FeatureDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.featureDetails;
                        return featureDetailsFieldSpecified;
                    }
                }
            break;
            }
            case 9:
            {
                if (fieldId == 14347519) {
                        // Unlike the message fields, a null string is returned as null. The result
                        // is the specified flag, so an explicitly assigned null reports true.
                        fieldValue = this.activateClientResponse;
                        return activateClientResponseFieldSpecified;
                }
            break;
            }
            }
            // Ids whose full value matches no case are resolved by the base class.
            return base.getFieldValue(fieldId,ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10)
            {
            case 7:
            {
                if (fieldId == 3599307) {this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                    return;
                }
            break;
            }
            case 8:
            {
                // Replaces the list through the property and raises the flag. A value of another
                // type throws InvalidCastException.
                if (fieldId == 15920748) {this.featureDetails = (System.Collections.Generic.List<FeatureDetails>)fieldValue;
                    return;
                }
            break;
            }
            case 9:
            {
                // Casting null to string succeeds, so a null value is stored and marks the field
                // as set. A non-string value throws InvalidCastException.
                if (fieldId == 14347519) {this.activateClientResponse = (System.String)fieldValue;
                    return;
                }
            break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // No field is a map, so every id is passed to the base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {
            // Only featureDetails is a list, so it alone gets a new FeatureDetails. The ids of
            // user, activateClientResponse and unknown ids return null without consulting the base
            // class.
            switch(fieldId%10)
            {
            case 8:
            {
                if (fieldId == 15920748) {
                    return new FeatureDetails();
                }
            break;
            }
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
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
            // The names match the property names and map to the ids used by the switches above;
            // others fall to the base class.
            switch(fieldName) 
            {
                case "activateClientResponse": 
                    return 14347519; 
                case "user": 
                    return 3599307; 
                case "featureDetails": 
                    return 15920748; 
            }
                return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 7:
                if(fieldId == 3599307)
                    return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307, false, false);
            break;
            case 8:
                if(fieldId == 15920748)
                    return new XmlManagedMsg.Fdef("featureDetails",XmlManagedMsg.PrimitiveType.MESSAGE,15920748, true, false);
            break;
            case 9:
                // The only STRING-typed field among the three classes. It is not a list, so the
                // first flag argument is false.
                if(fieldId == 14347519)
                    return new XmlManagedMsg.Fdef("activateClientResponse",XmlManagedMsg.PrimitiveType.STRING,14347519, false, false);
            break;
            }
            return base.getFieldDef(fieldId); 
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first, then this class's in property order,
            // matching getFieldDef entry for entry.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("activateClientResponse",XmlManagedMsg.PrimitiveType.STRING,14347519, false, false));
            list.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.MESSAGE,3599307, false, false));
            list.Add(new XmlManagedMsg.Fdef("featureDetails",XmlManagedMsg.PrimitiveType.MESSAGE,15920748, true, false));
            return list; 
        }
        


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 7:
            {
                if (fieldId == 3599307) {
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316867L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(3599307L);
                        default:
                            return null;
                    }
                }
            break;
            }
            case 8:
            {
                if (fieldId == 15920748) {
                    // Besides its element name, the list field reports LIST with the full item
                    // type name. Kinds the property does not carry return null.
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute("featureDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case  XmlManagedMsg.AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.FeatureDetails");
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316866L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(15920748L);
                        default:
                            return null;
                    }
                }
            break;
            }
            case 9:
            {
                if (fieldId == 14347519) {
                    // activateClientResponse is written as an XML attribute, so it answers
                    // XML_ATTRIBUTE. Asking for XML_ELEMENT returns null.
                    switch(attributeName)
                    {
                        case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case  XmlManagedMsg.AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute(){messageId = 36316868L};
                        case  XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(14347519L);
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
           // Mirrors the class declaration's attributes and returns null for other kinds, without
           // consulting the base class.
           switch (attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.PROTO_CONTRACT :
                    return new ProtoContract();
                case  XmlManagedMsg.AttributeEnum.PROTO_CLASS :
                    return new ProtoClass(506915785L);
                case  XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XML_ROOT :
                    return new XmlRootAttribute("App_UserFeatureList"){Namespace = "", IsNullable = false};
              default: return null;
            }

        }

        /// <summary>
        /// Each flag starts false, so a new message reports every field as unset until its setter
        /// runs.
        /// </summary>
        private bool activateClientResponseFieldSpecified = false;

        private bool userFieldSpecified = false;

        private bool featureDetailsFieldSpecified = false;

    }
}
