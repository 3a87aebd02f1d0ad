namespace AppMsg {
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    /// <summary>
    /// Request to create a subclient policy. It carries the subclients, the policy info and a
    /// policy object, each with its own specified flag, and follows the same id-lookup scheme as
    /// SubclientPolicyInfo.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508766845L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq", Namespace="", IsNullable=false)]
    public class CreateSubclientPolicyReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<SubClientInfo> subClientsField;
        
        private SubclientPolicyInfo subclientPolicyField;
        
        private SubClientPolicy policyField;

        /// <summary>
        /// The flags start false and become true on any assignment through the property, including
        /// null.
        /// </summary>
        private bool subClientsFieldSpecified = false;

        private bool subclientPolicyFieldSpecified = false;

        private bool policyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("subClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SubClientInfo")]
        [LocaleMsgAttribute(messageId=36316660)]
        [ProtoMember(16504744L)]
        public System.Collections.Generic.List<SubClientInfo> subClients {
            get {
                return this.subClientsField;
            }
            set {
                // Stores the caller's list reference as given and marks the field set even when
                // the list is null.
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so this property only reports state and cannot clear the flag.
        /// </summary>
        public bool issubClientsSet {
            get {
                return this.subClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316659)]
        [ProtoMember(4890397L)]
        public AppMsg.SubclientPolicyInfo subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316658)]
        [ProtoMember(7185714L)]
        public AppMsg.SubClientPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///  Returns Class Definition of this component.
        /// </summary>
        /// 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CreateSubclientPolicyReq" , "AppMsg" , 508766845);
        }
    
        /// <summary>
        ///  Returns the value of given field if set, while returning true or false indicating whether the returned value was set or not.
        ///  else corresponding get method returns default value of data type.This method Will be useful in Reflection based usage.
        /// </summary>
        /// <param name="fieldId">        Id of the field to get.</param>
        /// <param name="fieldValue">     Object which will contain the value of the field.</param>
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit bucketing. 16504744 and 7185714 both end in 4, so they share a case;
            // 4890397 ends in 7. A new field belongs in the case for its own last digit.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        // A null field yields an unstored empty instance and returns false,
                        // whether or not null was assigned explicitly.
                        if (this.subClients == null) {
                            fieldValue = new System.Collections.Generic.List<SubClientInfo>();
                            return false;
                        }
                        fieldValue = this.subClients;
                        return this.subClientsFieldSpecified;
                    }
                    if (fieldId == 7185714) {
                        if (this.policy == null) {
                            fieldValue = new SubClientPolicy();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        if (this.subclientPolicy == null) {
                            fieldValue = new SubclientPolicyInfo();
                            return false;
                        }
                        fieldValue = this.subclientPolicy;
                        return this.subclientPolicyFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        ///  Can be used to set the value of the fieldName
        /// </summary>
        /// <param name="fieldId">   Id of the field to get.</param>
        /// <param name="fieldValue">Object which contains the value to set for the field.</param>
        /// 
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The casts throw on a wrong runtime type. On success the specified flag is set
            // through the property.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        this.subClients = ((System.Collections.Generic.List<SubClientInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId == 7185714) {
                        this.policy = ((SubClientPolicy)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        this.subclientPolicy = ((SubclientPolicyInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///  Can be used to add new map entry to a map field.
        /// </summary>
        /// <param name="fieldId">             Id of the field to get.</param>
        /// <param name="fieldKeyContent">     Object which contains the key to add to the mapfield.</param>
        /// <param name="fieldValueContent">   Object which contains the value to add to the mapfield.</param>
        /// 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist; the call goes straight to the base class.
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        ///  Currently used for List<ClassType>. Can be extended for other types.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getElementInstance(int fieldId) {
            // subClients is the only list field, so it is the only id with an element factory (one
            // SubClientInfo per item). Every other id returns null without asking the base class.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        return new AppMsg.SubClientInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///  Used in Reflection based code. This is useful for creating the Object Instance from fieldId instead of '.Net Type' that could be returned by 'getFieldDef'.
        /// </summary>
        /// <param name="fieldId">    FieldId for which new instance has to be created.</param>
        /// 
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///  Return the fieldId for the given fieldName
        /// </summary>
        /// <param name="fieldName">    Name of the field for which ID is required.</param>
        /// 
        public override int getNameToFieldId(System.String fieldName) {
            // Case-sensitive names. The ids must stay equal to the ProtoMember values.
            switch (fieldName) {
                case "subClients":
                    return 16504744;
                case "subclientPolicy":
                    return 4890397;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        ///  Returns the field definition for the requested field. Will be useful in Reflection based usage, for dynamically getting the Type of the field.
        /// </summary>
        /// <param name="fieldId">    Id of the field for which Definition has to be queried.</param>
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Only subClients is flagged as a list in the fourth argument. The two object fields
            // are still typed LIST_TYPE.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        return new Fdef("subClients", XmlManagedMsg.PrimitiveType.LIST_TYPE, 16504744 , true , false);
                    }
                    if (fieldId == 7185714) {
                        return new Fdef("policy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7185714 , false , false);
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        return new Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 4890397 , false , false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///  Returns all the fields of this component in form of 'List'. Required for Xml Serialization/Deserialization based usage.
        /// </summary>
        /// 
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("subClients", XmlManagedMsg.PrimitiveType.LIST_TYPE, 16504744 , true , false));
            allFields.Add(new Fdef("subclientPolicy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 4890397 , false , false));
            allFields.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 7185714 , false , false));

            return allFields;
        }

        /// <summary>
        /// returns field attributes if available. Else returns null
        /// This can be used for accessing LocaleMsgAttribute and ProtoMemberAttribute
        /// </summary>
        /// <param name="fieldId"> FieldId of the field to get the attribute.</param>
        /// 
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum  attributeName) {
            // New attribute instances that mirror the property attributes. An attribute kind the
            // field lacks returns null here.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 16504744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("subClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316660};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(16504744L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7185714) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316658};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(7185714L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4890397) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LOCALED_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute() {messageId = 36316659};
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.ProtoMember(4890397L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///  returns the class sepcific attributes, if available.
        /// </summary>
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes. The ProtoClass id must match the one used in
            // getClassDef.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(508766845L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSubclientPolicyReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
