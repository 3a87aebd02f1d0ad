/*
 * Defines a nested message describing one credential: a CredentialType, an integer id, and
 * description, source name and credential name strings. All five are written as XML attributes
 * with numeric proto member ids. GetGoogleMultiTenantDetailsResp carries instances of it for the
 * app URL, service account and OAuth client. As in the request and response classes, each setter
 * raises a private Specified flag that a read-only is...Set property exposes. The override methods
 * give a generic serializer access by name or by id, dispatch on the id's last decimal digit and
 * pass unknown ids to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    using System.Xml.Serialization;    
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504713144)]
    public class GoogleMultiTenantDetails : ProcessingInfoBase {
        
        /// <summary>
        /// credentialType and credentialId hold their type defaults until assigned, so the
        /// Specified flags, not the values, show whether they were supplied.
        /// </summary>
        private CredentialType credentialTypeField;
        
        private System.Int32 credentialIdField;
        
        private System.String descriptionField;
        
        private System.String sourceNameField;
        
        private System.String credentialNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(124977)]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                // Any assignment raises the flag, including the enum's default value; nothing in
                // this class lowers it.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here is ignored; only the credentialType setter
        /// changes the flag.
        /// </summary>
        public System.Boolean iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15415250)]
        public System.Int32 credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // Assigning 0 still sets the flag, so iscredentialIdSet distinguishes an assigned
                // 0 from the untouched default.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public System.Boolean iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public System.String description {
            get {
                return this.descriptionField;
            }
            set {
                // Null is accepted and still marks description as specified; sourceName and
                // credentialName behave the same way.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public System.Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12439878)]
        public System.String sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                // A null or empty string both count as assigned here.
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public System.Boolean issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16700290)]
        public System.String credentialName {
            get {
                return this.credentialNameField;
            }
            set {
                // Same flag rule as description: any assignment, null included, sets
                // iscredentialNameSet.
                this.credentialNameField = value;
                this.credentialNameFieldSpecified = true;
            }
        }
        
        public System.Boolean iscredentialNameSet {
            get {
                return this.credentialNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call. The class id 504713144 must match the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new  XmlManagedMsg.Cdef("GoogleMultiTenantDetails", "AppMsg", 504713144);
        }

        /// <summary>
        /// Dispatches on the last decimal digit, then compares the exact id. 15415250 and 16700290
        /// end in 0, 3507196 in 6, 124977 in 7, and 12439878 in 8. Unlike the response class, the
        /// string fields are returned as they are, null included, and the result is simply the
        /// Specified flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Two ids end in 0, so both are checked here; a new id ending in 0 must be added to
            // this case.
            case 0:
                if (fieldId == 15415250)
                {
                    fieldValue = credentialId;
                    return this.credentialIdFieldSpecified;
                }
                if (fieldId == 16700290)
                {
                    fieldValue = credentialName;
                    return this.credentialNameFieldSpecified;
                }
                break;
              case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = description;
                    return this.descriptionFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 124977)
                {
                    fieldValue = credentialType;
                    return this.credentialTypeFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 12439878)
                {
                    fieldValue = sourceName;
                    return this.sourceNameFieldSpecified;
                }
                break;
            }
            // Anything not matched exactly above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. The string casts accept null and
        /// store it with the flag set. credentialId needs a boxed Int32 and credentialType a value
        /// that unboxes to CredentialType; otherwise the cast throws before anything changes.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250)
                {
                    credentialId = (System.Int32)fieldValue;
                    return;
                }
                if (fieldId == 16700290)
                {
                    credentialName = (System.String)fieldValue;
                    return;
                }
                break;
              case 6:
                if (fieldId == 3507196)
                {
                    description = (System.String)fieldValue;
                    return;
                }
                break;
              case 7:
                if (fieldId == 124977)
                {
                    credentialType = (CredentialType)fieldValue;
                    return;
                }
                break;
                
              case 8:
                if (fieldId == 12439878)
                {
                    sourceName = (System.String)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch passes every call to the base class.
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
        /// No list fields, so this returns null for every id without asking the base class.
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
        /// Returns null for every id, since nothing here is a map.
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
        /// Field names here are lower camel case and matching is case-sensitive, so
        /// "CredentialType" falls through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    
                    return 124977;

                case "credentialId":
                    
                    return 15415250;

                case "description":
                    
                    return 3507196;

                case "sourceName":
                    
                    return 12439878;

                case "credentialName":
                    
                    return 16700290;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

         /// <summary>
         /// Returns a new descriptor for the matching id on each call. credentialType is the only
         /// Enum field and the only one whose final argument is true. credentialId is Int, and the
         /// three string fields use String, where the response's errorMessage uses Text.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 15415250)
                    {
                        return  new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int,15415250,false, false);
                    }
                    if (fieldId == 16700290)
                    {
                        return  new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.String,16700290,false, false);
                    }
                    break;

                case 6:
                    
                    
                    if (fieldId == 3507196)
                    {
                        return  new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false, false);
                    }
                    break;

                case 7:
                    
                    
                    if (fieldId == 124977)
                    {
                        // The final argument is true here, as for the Enum fields of the request
                        // class; the other fields in this class pass false.
                        return  new XmlManagedMsg.Fdef("credentialType",XmlManagedMsg.PrimitiveType.Enum,124977,false, true);
                    }
                    break;

                case 8:
                    
                    
                    if (fieldId == 12439878)
                    {
                        return  new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.String,12439878,false, false);
                    }
                    break;

                default:
                    break;
            }
            return  base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base list in declaration order. Each entry repeats the arguments from
        /// getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("credentialType",XmlManagedMsg.PrimitiveType.Enum,124977,false, true));
            list.Add(new XmlManagedMsg.Fdef("credentialId",XmlManagedMsg.PrimitiveType.Int,15415250,false, false));            
            list.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.String,3507196,false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceName",XmlManagedMsg.PrimitiveType.String,12439878,false, false));
            list.Add(new XmlManagedMsg.Fdef("credentialName",XmlManagedMsg.PrimitiveType.String,16700290,false, false));
            return list;
        }

        /// <summary>
        /// All five fields are XML attributes. Each known id therefore answers
        /// XmlAttributeAttribute, and ProtoMember with its own id, and gives null for any other
        /// name, such as XmlElementAttribute, without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (15415250);


                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16700290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (16700290);


                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    
                    
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (3507196);


                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    
                    
                    if (fieldId == 124977)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (124977);


                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    
                    
                    if (fieldId == 12439878)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                
                                return new XmlManagedMsg.ProtoMember (12439878);


                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return  base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. The root name and id 504713144
        /// must match the declaration, and any other name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    
                    return new XmlManagedMsg.ProtoClass(504713144);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails"){Namespace="", IsNullable=false};


                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Each flag starts false and becomes true only in its property setter. getFieldValue
        /// returns it directly as the field's set state.
        /// </summary>
        private System.Boolean credentialTypeFieldSpecified = false;
        
        private System.Boolean credentialIdFieldSpecified = false;
        
        private System.Boolean descriptionFieldSpecified = false;
        
        private System.Boolean sourceNameFieldSpecified = false;
        
        private System.Boolean credentialNameFieldSpecified = false;
    }
}
#pragma warning restore 1591
