/*
 * Defines the response to the multi-tenant details request. It holds three nested
 * GoogleMultiTenantDetails messages, written as unqualified XML elements, and errorMessage and
 * errorCode, written as XML attributes. Each property has a private Specified flag raised by its
 * setter and read through an is...Set property whose setter does nothing. The override methods let
 * a generic serializer work by name or by proto member id. They dispatch first on the id's last
 * decimal digit and fall back to ProcessingInfoBase for ids this class does not own. getFieldValue
 * treats a null nested message as absent and hands back an empty GoogleMultiTenantDetails instead
 * of null.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503336414)]
    public class GetGoogleMultiTenantDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// The nested detail messages start null, and getFieldValue substitutes a new empty
        /// instance whenever one of them is still null.
        /// </summary>
        private AppMsg.GoogleMultiTenantDetails AppURLDetailsField;
        
        private AppMsg.GoogleMultiTenantDetails ServiceAccountDetailsField;
        
        private System.String errorMessageField;
        
        /// <summary>
        /// errorCode is 0 until assigned, so iserrorCodeSet, not the value, shows whether a code
        /// was supplied.
        /// </summary>
        private System.Int32 errorCodeField;
        
        private AppMsg.GoogleMultiTenantDetails OAuthClientDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4468404)]
        public AppMsg.GoogleMultiTenantDetails AppURLDetails {
            get {
                return this.AppURLDetailsField;
            }
            set {
                // Assigning null still raises the flag, so isAppURLDetailsSet can be true while
                // AppURLDetails is null. In that case getFieldValue reports the field as unset.
                this.AppURLDetailsField = value;
                this.AppURLDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing; the flag changes only through the AppURLDetails
        /// setter.
        /// </summary>
        public System.Boolean isAppURLDetailsSet {
            get {
                return this.AppURLDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2041162)]
        public AppMsg.GoogleMultiTenantDetails ServiceAccountDetails {
            get {
                return this.ServiceAccountDetailsField;
            }
            set {
                // Same as AppURLDetails: a null assignment still marks the field as specified.
                this.ServiceAccountDetailsField = value;
                this.ServiceAccountDetailsFieldSpecified = true;
            }
        }
        
        public System.Boolean isServiceAccountDetailsSet {
            get {
                return this.ServiceAccountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public System.String errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Like the other setters, storing null counts as an assignment and raises
                // errorMessageFieldSpecified.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public System.Int32 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Assigning 0 also raises the flag, so an explicit 0 and an untouched field can be
                // told apart.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14390944)]
        public AppMsg.GoogleMultiTenantDetails OAuthClientDetails {
            get {
                return this.OAuthClientDetailsField;
            }
            set {
                // Null assigned here also raises the flag, as with the other two detail
                // properties.
                this.OAuthClientDetailsField = value;
                this.OAuthClientDetailsFieldSpecified = true;
            }
        }
        
        public System.Boolean isOAuthClientDetailsSet {
            get {
                return this.OAuthClientDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. Its name and the class id 503336414 must match
        /// the ProtoClass and XmlRoot values on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new  XmlManagedMsg.Cdef("GetGoogleMultiTenantDetailsResp", "AppMsg", 503336414);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then compares the exact id. 2041162 ends in 2, 10268693
        /// in 3, 4468404 and 14390944 both in 4, and 12053727 in 7. The result is the field's
        /// Specified flag, except for a message field that is null.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 2:
                if (fieldId == 2041162)
                {
                    // A null message yields a new empty GoogleMultiTenantDetails and false, even
                    // after an explicit null assignment. Callers never get null for these ids and
                    // must rely on the return value to see whether the field is present.
                    if (ServiceAccountDetails == null)
                    {
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    }
                    fieldValue = ServiceAccountDetails;
                    return this.ServiceAccountDetailsFieldSpecified;
                }
                break;
              case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
              // Two message ids end in 4, so both are tested here; a new id ending in 4 must join
              // them.
              case 4:
                if (fieldId == 4468404)
                {
                    if (AppURLDetails == null)
                    {
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    }
                    fieldValue = AppURLDetails;
                    return this.AppURLDetailsFieldSpecified;
                }
                if (fieldId == 14390944)
                {
                    if (OAuthClientDetails == null)
                    {
                        fieldValue = new GoogleMultiTenantDetails();
                        return false;
                    }
                    fieldValue = OAuthClientDetails;
                    return this.OAuthClientDetailsFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 12053727)
                {
                    // Unlike the message fields, a null errorMessage is returned as null, and the
                    // result is just its flag.
                    fieldValue = errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including ones whose last digit picked a case, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property setters so the Specified flags are raised. For the message
        /// and string fields, a null fieldValue is stored as null and the flag is still set. For
        /// errorCode the unboxing cast throws on null and on any boxed type other than Int32, such
        /// as a boxed long.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 2041162)
                {
                    ServiceAccountDetails = (GoogleMultiTenantDetails)fieldValue;
                    return;
                }
                break;
              case 3:
                if (fieldId == 10268693)
                {
                    errorCode = (System.Int32)fieldValue;
                    return;
                }
                break;
              case 4:
                if (fieldId == 4468404)
                {
                    AppURLDetails = (GoogleMultiTenantDetails)fieldValue;
                    return;
                }
                if (fieldId == 14390944)
                {
                    OAuthClientDetails = (GoogleMultiTenantDetails)fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId == 12053727)
                {
                    errorMessage = (System.String)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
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
        /// No list fields here, so this returns null for every id without consulting the base
        /// class.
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
        /// Returns null for every id, since no field is a map.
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
        /// Matching is exact and case-sensitive: "errorCode" and "errorMessage" are lower camel
        /// case, while the three detail names start with a capital. A name in the wrong case falls
        /// through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "AppURLDetails":
                    
                    return 4468404;

                case "ServiceAccountDetails":
                    
                    return 2041162;

                case "errorMessage":
                    
                    return 12053727;

                case "errorCode":
                    
                    return 10268693;

                case "OAuthClientDetails":
                    
                    return 14390944;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

         /// <summary>
         /// Returns a new descriptor on each call. The three nested fields are Message, errorCode
         /// is Int and errorMessage is Text, and all of them have false as the final argument. Ids
         /// and types must match getAllFields.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    
                    if (fieldId == 2041162)
                    {
                        return  new XmlManagedMsg.Fdef("ServiceAccountDetails",XmlManagedMsg.PrimitiveType.Message,2041162,false, false);
                    }
                    break;

                case 3:
                    
                    
                    if (fieldId == 10268693)
                    {
                        return  new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false, false);
                    }
                    break;

                case 4:
                    
                    
                    if (fieldId == 4468404)
                    {
                        return  new XmlManagedMsg.Fdef("AppURLDetails",XmlManagedMsg.PrimitiveType.Message,4468404,false, false);
                    }
                    if (fieldId == 14390944)
                    {
                        return  new XmlManagedMsg.Fdef("OAuthClientDetails",XmlManagedMsg.PrimitiveType.Message,14390944,false, false);
                    }
                    break;

                case 7:
                    
                    
                    if (fieldId == 12053727)
                    {
                        return  new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.Text,12053727,false, false);
                    }
                    break;

                default:
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in an order that differs from the property declarations:
        /// errorMessage, errorCode, then AppURLDetails, ServiceAccountDetails and
        /// OAuthClientDetails. Reordering these lines changes the order the caller receives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.Text,12053727,false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int,10268693,false, false));
            list.Add(new XmlManagedMsg.Fdef("AppURLDetails",XmlManagedMsg.PrimitiveType.Message,4468404,false, false));
            list.Add(new XmlManagedMsg.Fdef("ServiceAccountDetails",XmlManagedMsg.PrimitiveType.Message,2041162,false, false));
            list.Add(new XmlManagedMsg.Fdef("OAuthClientDetails",XmlManagedMsg.PrimitiveType.Message,14390944,false, false));
            return list;
        }

        /// <summary>
        /// Mirrors the property declarations. The message fields report XmlElement with unqualified
        /// form, errorCode and errorMessage report XmlAttribute, and each reports ProtoMember with
        /// its own id. Asking for the other XML kind on a known id returns null instead of falling
        /// back to the base. For example, XmlAttributeAttribute for 2041162 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    
                    if (fieldId == 2041162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (2041162);


                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    
                    
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (10268693);


                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    
                    
                    if (fieldId == 4468404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (4468404);


                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14390944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (14390944);


                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    
                    
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (12053727);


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
        /// Returns new copies of the class-level attributes. The ProtoClass id 503336414 and the
        /// root name must stay equal to those in the declaration and in getClassDef. Other names
        /// yield null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    
                    return new XmlManagedMsg.ProtoClass(503336414);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp"){Namespace="", IsNullable=false};


                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag starts false and is raised only by its property setter. For the three message
        /// fields, getFieldValue may still report false while the flag is true.
        /// </summary>
        private System.Boolean AppURLDetailsFieldSpecified = false;
        
        private System.Boolean ServiceAccountDetailsFieldSpecified = false;
        
        private System.Boolean errorMessageFieldSpecified = false;
        
        private System.Boolean errorCodeFieldSpecified = false;
        
        private System.Boolean OAuthClientDetailsFieldSpecified = false;
    }
}
#pragma warning restore 1591
