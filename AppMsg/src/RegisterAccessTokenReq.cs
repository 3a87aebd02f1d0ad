/*
 * Holds six settings of one message, each with a flag that records whether it was assigned: a
 * date, two integers, two strings and a string list. A framework reaches them through numeric ids,
 * using getNameToFieldId to turn a name into an id and then getFieldValue or setFieldValue to read
 * or write it. getFieldDef, getAllFields and the attribute getters describe the same fields, and
 * most overrides pass ids they do not own to ProcessingInfoBase. The same ids appear in the
 * ProtoMember attributes, and every override must agree on them.
 */
namespace AppMsg {

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterAccessTokenReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(514153228)]
    [XmlManagedMsg.ProtoContract()]
    public class RegisterAccessTokenReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a CvEntitiesMsg.CVDate object, the only field here typed k_Generic in the field
        /// definitions. getFieldValue substitutes a new CVDate when it is null.
        /// </summary>
        private CvEntitiesMsg.CVDate tokenExpiresField;
        
        /// <summary>
        /// Each *Specified flag starts false and becomes true on any assignment through its
        /// property, null included. Nothing in this class sets it back to false.
        /// </summary>
        private bool tokenExpiresFieldSpecified = false;
        
        private string groupNameField;
        
        private bool groupNameFieldSpecified = false;
        
        /// <summary>
        /// An int field defaults to 0 before any assignment. Its flag is what separates "never set"
        /// from "set to 0".
        /// </summary>
        private int scopeField;
        
        private bool scopeFieldSpecified = false;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified = false;
        
        private string tokenNameField;
        
        private bool tokenNameFieldSpecified = false;
        
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        private bool apiEndpointsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4918011)]
        public CvEntitiesMsg.CVDate tokenExpires {
            get {
                return this.tokenExpiresField;
            }
            set {
                this.tokenExpiresField = value;
                // Set even when the date assigned is null, so getFieldValue can see a true flag
                // alongside a null date.
                tokenExpiresFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istokenExpiresSet {
            get {
                return tokenExpiresFieldSpecified;
            }
            // Assigning to this flag property has no effect, and the same holds for every is*Set
            // property below. Only the tokenExpires setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9997738)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isgroupNameSet {
            get {
                return groupNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172)]
        public int scope {
            get {
                // An untouched instance returns 0 here, the same value as after scope = 0. Only
                // isscopeSet tells the two cases apart.
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isscopeSet {
            get {
                return scopeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8215546)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isgroupIdSet {
            get {
                return groupIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(7078948)]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                this.tokenNameField = value;
                tokenNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istokenNameSet {
            get {
                return tokenNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(784516)]
        public System.Collections.Generic.List<string> apiEndpoints {
            get {
                // Returns the stored list itself rather than a copy, so a caller's edits show up
                // in this message.
                return this.apiEndpointsField;
            }
            set {
                this.apiEndpointsField = value;
                apiEndpointsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isapiEndpointsSet {
            get {
                return apiEndpointsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The number here must equal the one in ProtoClass and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("RegisterAccessTokenReq","AppMsg",514153228);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag.
        /// Unassigned fields still yield a value: 0 for the ints, null for the strings, or a new
        /// object for the date and the list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 8215546 % 10 = 6 and 784516 % 10 = 6, so groupId and apiEndpoints share case 6.
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 4918011))
                        {
                            // A null date yields a new CVDate and false, even if the flag is true
                            // after tokenExpires = null, so callers never receive null for this
                            // field.
                            if ((this.tokenExpires == null))
                            {
                                fieldValue = (new CvEntitiesMsg.CVDate());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.tokenExpires;
                                return this.tokenExpiresFieldSpecified;
                            }
                        }
                        break;
                    }
                  case 2:
                    {
                        if ((fieldId == 8601172))
                        {
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.scope;
                            return this.scopeFieldSpecified;
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 8215546))
                        {
                            fieldValue = this.groupId;
                            return this.groupIdFieldSpecified;
                        }
                        if ((fieldId == 784516))
                        {
                            // A null list yields a new empty list and false, with the same rule as
                            // the date above.
                            if ((this.apiEndpoints == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.apiEndpoints;
                                return this.apiEndpointsFieldSpecified;
                            }
                        }
                        break;
                    }
                  case 8:
                    {
                        // 9997738 % 10 = 8 and 7078948 % 10 = 8, so groupName and tokenName share
                        // this bucket.
                        if ((fieldId == 9997738))
                        {
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        }
                        if ((fieldId == 7078948))
                        {
                            fieldValue = this.tokenName;
                            return this.tokenNameFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids matching no field here, including ids in a populated bucket, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the target field's flag becomes true as with a
        /// direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 4918011))
                        {
                            // A value of another type throws InvalidCastException. Null is
                            // accepted and stored as an assigned null.
                            this.tokenExpires = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 2:
                    {
                        if ((fieldId == 8601172))
                        {
                            // The value must be a boxed int. Null throws NullReferenceException on
                            // unboxing, and a boxed long or uint throws InvalidCastException.
                            this.scope = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 8215546))
                        {
                            this.groupId = ((int)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 784516))
                        {
                            this.apiEndpoints = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 9997738))
                        {
                            this.groupName = ((string)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 7078948))
                        {
                            this.tokenName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
            }
            // Ids not owned by this class are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking ProcessingInfoBase. The two map-instance
        /// methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches each property name exactly, case included, to the id that the other overrides
        /// switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "tokenExpires":
                      return 4918011;
                  case "groupName":
                      return 9997738;
                  case "scope":
                      return 8601172;
                  case "groupId":
                      return 8215546;
                  case "tokenName":
                      return 7078948;
                  case "apiEndpoints":
                      return 784516;
            }
            // Any other name is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 4918011))
                        {
                            // tokenExpires is described as k_Generic because its value is a CVDate
                            // object rather than a primitive.
                            return new XmlManagedMsg.Fdef ("tokenExpires", XmlManagedMsg.PrimitiveType.k_Generic, 4918011, false, false);
                        }
                        break;
                    }
                  case 2:
                    {
                        if ((fieldId == 8601172))
                        {
                            // scope and groupId are both described as k_uint32, and getAllFields
                            // repeats that description.
                            return new XmlManagedMsg.Fdef ("scope", XmlManagedMsg.PrimitiveType.k_uint32, 8601172, false, false);
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 8215546))
                        {
                            return new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.k_uint32, 8215546, false, false);
                        }
                        if ((fieldId == 784516))
                        {
                            // apiEndpoints is the only field here built with true as the fourth
                            // argument, matching its entry in getAllFields.
                            return new XmlManagedMsg.Fdef ("apiEndpoints", XmlManagedMsg.PrimitiveType.k_String, 784516, true, false);
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 9997738))
                        {
                            return new XmlManagedMsg.Fdef ("groupName", XmlManagedMsg.PrimitiveType.k_String, 9997738, false, false);
                        }
                        if ((fieldId == 7078948))
                        {
                            return new XmlManagedMsg.Fdef ("tokenName", XmlManagedMsg.PrimitiveType.k_String, 7078948, false, false);
                        }
                        break;
                    }
            }
            // Ids not owned here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starts from the base class's list and appends this class's six definitions after the
            // inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields ();
            res.Add (new XmlManagedMsg.Fdef ("groupName", XmlManagedMsg.PrimitiveType.k_String, 9997738, false, false));
            res.Add (new XmlManagedMsg.Fdef ("scope", XmlManagedMsg.PrimitiveType.k_uint32, 8601172, false, false));
            res.Add (new XmlManagedMsg.Fdef ("groupId", XmlManagedMsg.PrimitiveType.k_uint32, 8215546, false, false));
            res.Add (new XmlManagedMsg.Fdef ("tokenName", XmlManagedMsg.PrimitiveType.k_String, 7078948, false, false));
            // tokenExpires is appended fifth although it is declared first. Callers that walk this
            // list see this order.
            res.Add (new XmlManagedMsg.Fdef ("tokenExpires", XmlManagedMsg.PrimitiveType.k_Generic, 4918011, false, false));
            res.Add (new XmlManagedMsg.Fdef ("apiEndpoints", XmlManagedMsg.PrimitiveType.k_String, 784516, true, false));
            return res;
        }
        
        /// <summary>
        /// Builds, on each call, a new instance of the attribute that the matching property
        /// declares. For a known id, an attribute the property lacks gives null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 4918011))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                                    // tokenExpires is an XML element with no explicit name, while
                                    // apiEndpoints below names its element explicitly. The other
                                    // four fields are XML attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (4918011);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 2:
                    {
                        if ((fieldId == 8601172))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'scope' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (8601172);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 8215546))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'groupId' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (8215546);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 784516))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute ("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("String");
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (784516);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 9997738))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'groupName' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (9997738);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 7078948))
                        {
                            switch (attributeName)
                            {
                                // tokenName is the only field here that answers
                                // k_SensitiveAttribute, mirroring the attribute on its property.
                                case XmlManagedMsg.AttributeEnum.k_SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute ();
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'tokenName' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (7078948);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Ids not owned here get their attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes declared above, each newly created. The root
        /// name and ProtoClass number must match the class declarations.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.k_ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.k_ProtoClass:
                    return new XmlManagedMsg.ProtoClass (514153228);
                case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_RegisterAccessTokenReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute yields null, and ProcessingInfoBase is not consulted.
            return null;
        }
    }
}
