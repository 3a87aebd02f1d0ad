/*
 * Defines a request message holding three GoogleWorkspaceOperationType selectors, each written as
 * an XML attribute and tagged with a numeric proto member id. Each value property has a private
 * Specified flag that its setter raises, and an is...Set property reads that flag back. The
 * override methods let a generic serializer work with the message by name or by id.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id. Any id this class does not own falls through to
 * ProcessingInfoBase. The class id and field ids are repeated in the attributes and in these
 * methods, so changing one means changing every copy.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;    
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506023120)]
    public class GetGoogleMultiTenantDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps the enum's default value until the setter runs, so only AppURLTypeFieldSpecified
        /// tells an unset field from one set to the default.
        /// </summary>
        private GoogleWorkspaceOperationType AppURLTypeField;
        
        private GoogleWorkspaceOperationType OAuthClientTypeField;
        
        private GoogleWorkspaceOperationType ServiceAccountTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629448)]
        public GoogleWorkspaceOperationType AppURLType {
            get {
                return this.AppURLTypeField;
            }
            set {
                // Any assignment raises the flag, even one that stores the enum's default value,
                // and nothing in this class lowers it again.
                this.AppURLTypeField = value;
                this.AppURLTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether AppURLType was ever assigned. The setter body is empty, so assigning to
        /// this property does nothing, and the flag changes only through AppURLType's setter.
        /// </summary>
        public System.Boolean isAppURLTypeSet {
            get {
                return this.AppURLTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14120860)]
        public GoogleWorkspaceOperationType OAuthClientType {
            get {
                return this.OAuthClientTypeField;
            }
            set {
                this.OAuthClientTypeField = value;
                this.OAuthClientTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isAppURLTypeSet: assignment is ignored and only the OAuthClientType
        /// setter changes the flag.
        /// </summary>
        public System.Boolean isOAuthClientTypeSet {
            get {
                return this.OAuthClientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2914610)]
        public GoogleWorkspaceOperationType ServiceAccountType {
            get {
                return this.ServiceAccountTypeField;
            }
            set {
                this.ServiceAccountTypeField = value;
                this.ServiceAccountTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment is ignored here too; the flag follows the ServiceAccountType setter.
        /// </summary>
        public System.Boolean isServiceAccountTypeSet {
            get {
                return this.ServiceAccountTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. Its name and the class id 506023120 must match
        /// the ProtoClass and XmlRoot values declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new  XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsReq", "AppMsg", 506023120);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether the field was ever assigned,
        /// so a caller can tell an explicit value from a default left in place. The switch on the
        /// last decimal digit narrows the candidates before the exact compare. For example,
        /// 14120860 % 10 and 2914610 % 10 are both 0, and 13629448 % 10 is 8.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Two ids end in 0, so both are tested in turn; a new id ending in 0 must be added to
            // this case as well.
            case 0:
                if (fieldId == 14120860)
                {
                    fieldValue = OAuthClientType;
                    return this.OAuthClientTypeFieldSpecified;
                }
                if (fieldId == 2914610)
                {
                    fieldValue = ServiceAccountType;
                    return this.ServiceAccountTypeFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 13629448)
                {
                    fieldValue = AppURLType;
                    return this.AppURLTypeFieldSpecified;
                }
                break;
            }
            // Ids that match nothing above are left to the base class, including ids whose last
            // digit picked a case but whose exact value did not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as with a
        /// direct assignment. fieldValue must unbox to GoogleWorkspaceOperationType; a null or an
        /// incompatible boxed type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14120860)
                {
                    OAuthClientType = (GoogleWorkspaceOperationType)fieldValue;
                    return;
                }
                if (fieldId == 2914610)
                {
                    ServiceAccountType = (GoogleWorkspaceOperationType)fieldValue;
                    return;
                }
                break;
              case 8:
                if (fieldId == 13629448)
                {
                    AppURLType = (GoogleWorkspaceOperationType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this message is a map, so the empty switch matches nothing and every call is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {

                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This message has no list fields, so this returns null for every id, and unlike most
        /// lookups here it does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// map.
        /// </summary>
        public override System.Object getMapKeyInstance (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return  null;
        }

        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names, so "appurltype" falls through to the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "AppURLType":
                    
                    return 13629448;

                case "OAuthClientType":
                    
                    return 14120860;

                case "ServiceAccountType":
                    
                    return 2914610;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

         /// <summary>
         /// Returns a new descriptor for the matching field on each call, with its name, the Enum
         /// type and its id. The arguments must stay identical to those in getAllFields.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 14120860)
                    {
                        return  new XmlManagedMsg.Fdef("OAuthClientType",XmlManagedMsg.PrimitiveType.Enum,14120860,false, true);
                    }
                    if (fieldId == 2914610)
                    {
                        return  new XmlManagedMsg.Fdef("ServiceAccountType",XmlManagedMsg.PrimitiveType.Enum,2914610,false, true);
                    }
                    break;

                case 8:
                    
                    
                    if (fieldId == 13629448)
                    {
                        return  new XmlManagedMsg.Fdef("AppURLType",XmlManagedMsg.PrimitiveType.Enum,13629448,false, true);
                    }
                    break;

                default:
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's three descriptors, so inherited
        /// fields come first. The arguments repeat those in getFieldDef, and the two must be
        /// changed together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("AppURLType",XmlManagedMsg.PrimitiveType.Enum,13629448,false, true));
            list.Add(new XmlManagedMsg.Fdef("OAuthClientType",XmlManagedMsg.PrimitiveType.Enum,14120860,false, true));
            list.Add(new XmlManagedMsg.Fdef("ServiceAccountType",XmlManagedMsg.PrimitiveType.Enum,2914610,false, true));
            return list;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes declared on each property: XmlAttribute, and
        /// ProtoMember with the same id. For a known id, any other attribute name yields null
        /// without asking the base class. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 14120860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (14120860);


                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2914610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (2914610);


                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    
                    
                    if (fieldId == 13629448)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (13629448);


                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration. Any other
        /// attribute name yields null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    
                    return new XmlManagedMsg.ProtoClass(506023120);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq"){Namespace="", IsNullable=false};


                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter; getFieldValue
        /// returns it as its result.
        /// </summary>
        private System.Boolean AppURLTypeFieldSpecified = false;
        
        private System.Boolean OAuthClientTypeFieldSpecified = false;
        
        private System.Boolean ServiceAccountTypeFieldSpecified = false;
    }
}
#pragma warning restore 1591
