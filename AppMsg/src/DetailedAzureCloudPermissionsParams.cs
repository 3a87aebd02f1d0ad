/*
 * Holds seven settings of one message, each stored in a private field and paired with a flag that
 * records whether it was ever assigned. The settings are reachable two ways: through serialization
 * attributes on the properties, and through overrides that let a generic framework reach them by
 * numeric id. A caller turns a name into an id with getNameToFieldId, then reads with
 * getFieldValue or writes with setFieldValue. getFieldDef, getAllFields and the attribute getters
 * describe the same fields by the same ids. Most overrides handle this class's ids first and pass
 * any other id or name to ProcessingInfoBase.
 */
namespace AppMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetailedAzureCloudPermissionsParams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516255732)]
    [XmlManagedMsg.ProtoContract()]
    public class DetailedAzureCloudPermissionsParams : ProcessingInfoBase {
        
        /// <summary>
        /// Raw bytes of the secret. Its property carries SensitiveAttribute, and getFieldAttribute
        /// reports the same attribute, so the two must be changed together.
        /// </summary>
        private byte[] azSecretKeyField;
        
        /// <summary>
        /// Each *Specified flag starts false and becomes true on any assignment through its
        /// property, null included. getFieldValue returns it as its result, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool azSecretKeyFieldSpecified = false;
        
        private string loginTypeField;
        
        private bool loginTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts as "Azure", the same value as the DefaultValueAttribute on cloudType, while its
        /// flag stays false. An untouched instance therefore reads "Azure" but reports the field as
        /// unassigned.
        /// </summary>
        private string cloudTypeField = "Azure";
        
        private bool cloudTypeFieldSpecified = false;
        
        private string appIdField;
        
        private bool appIdFieldSpecified = false;
        
        private System.Collections.Generic.List<string> jsonLinksField;
        
        private bool jsonLinksFieldSpecified = false;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified = false;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.ProtoMember(318806)]
        public byte[] azSecretKey {
            get {
                return this.azSecretKeyField;
            }
            set {
                this.azSecretKeyField = value;
                // Set even when value is null, so "assigned" and "non-null" are separate facts for
                // every field of this class.
                azSecretKeyFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isazSecretKeySet {
            get {
                return azSecretKeyFieldSpecified;
            }
            // Assigning to this flag property has no effect, and the same holds for every is*Set
            // property below. The flag changes only through the azSecretKey setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8787523)]
        public string loginType {
            get {
                return this.loginTypeField;
            }
            set {
                this.loginTypeField = value;
                loginTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isloginTypeSet {
            get {
                return loginTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="Azure")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6702001)]
        public System.Collections.Generic.List<string> jsonLinks {
            get {
                // Returns the stored list itself rather than a copy, so a caller's edits to it
                // show up in this message.
                return this.jsonLinksField;
            }
            set {
                this.jsonLinksField = value;
                jsonLinksFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isjsonLinksSet {
            get {
                return jsonLinksFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                tenantIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istenantIdSet {
            get {
                return tenantIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                subscriptionIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issubscriptionIdSet {
            get {
                return subscriptionIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Names the class to the framework by name, namespace and the same number used in
        /// ProtoClass and getClassAttribute; all three places must carry the same number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DetailedAzureCloudPermissionsParams","AppMsg",516255732);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its assigned flag. An
        /// unassigned field still yields a value, such as null, an empty list or "Azure", so
        /// callers need both results.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then compared exactly. For example,
            // 6702001 % 10 = 1 and 1929061 % 10 = 1, so both sit under case 1. A new id placed
            // under the wrong digit's case would never match and would fall through to the base
            // class.
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 6702001))
                        {
                            // A null list yields a new empty list and false, even when the flag is
                            // true as it is after jsonLinks = null. Callers therefore never
                            // receive null for this field.
                            if ((this.jsonLinks == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jsonLinks;
                                return this.jsonLinksFieldSpecified;
                            }
                        }
                        if ((fieldId == 1929061))
                        {
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        }
                        break;
                    }
                  case 3:
                    {
                        if ((fieldId == 8787523))
                        {
                            fieldValue = this.loginType;
                            return this.loginTypeFieldSpecified;
                        }
                        break;
                    }
                  case 4:
                    {
                        if ((fieldId == 9142044))
                        {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 318806))
                        {
                            fieldValue = this.azSecretKey;
                            return this.azSecretKeyFieldSpecified;
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 2395928))
                        {
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                        }
                        break;
                    }
                  case 9:
                    {
                        if ((fieldId == 10075919))
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        break;
                    }
            }
            // Ids that match no field here, including an id that lands in a populated bucket but
            // equals none of its entries, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so the target field's flag becomes true exactly as
        /// with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 6702001))
                        {
                            // A value of any other type throws InvalidCastException. Null passes
                            // the cast for these reference-type fields and is stored as an
                            // assigned null.
                            this.jsonLinks = ((System.Collections.Generic.List<string>)(fieldValue));
                            return ;
                        }
                        if ((fieldId == 1929061))
                        {
                            this.tenantId = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 3:
                    {
                        if ((fieldId == 8787523))
                        {
                            this.loginType = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 4:
                    {
                        if ((fieldId == 9142044))
                        {
                            this.appId = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 318806))
                        {
                            this.azSecretKey = ((byte[])(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 2395928))
                        {
                            this.subscriptionId = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
                  case 9:
                    {
                        if ((fieldId == 10075919))
                        {
                            this.cloudType = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    }
            }
            // Ids not owned by this class are handed to ProcessingInfoBase unchanged.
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
        /// Returns null for every id without asking ProcessingInfoBase. getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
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
        /// switch on. Each id equals the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                  case "azSecretKey":
                      return 318806;
                  case "loginType":
                      return 8787523;
                  case "cloudType":
                      return 10075919;
                  case "appId":
                      return 9142044;
                  case "jsonLinks":
                      return 6702001;
                  case "tenantId":
                      return 1929061;
                  case "subscriptionId":
                      return 2395928;
            }
            // Any other name is resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, primitive type and id, with the
        /// same last-digit bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 6702001))
                        {
                            // jsonLinks is the only field here built with true as the fourth
                            // argument, and its entry in getAllFields must carry the same values.
                            return new XmlManagedMsg.Fdef ("jsonLinks", XmlManagedMsg.PrimitiveType.k_String, 6702001, true, false);
                        }
                        if ((fieldId == 1929061))
                        {
                            return new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.k_String, 1929061, false, false);
                        }
                        break;
                    }
                  case 3:
                    {
                        if ((fieldId == 8787523))
                        {
                            return new XmlManagedMsg.Fdef ("loginType", XmlManagedMsg.PrimitiveType.k_String, 8787523, false, false);
                        }
                        break;
                    }
                  case 4:
                    {
                        if ((fieldId == 9142044))
                        {
                            return new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.k_String, 9142044, false, false);
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 318806))
                        {
                            // azSecretKey is the only field here typed k_Bytes, matching its
                            // byte[] property.
                            return new XmlManagedMsg.Fdef ("azSecretKey", XmlManagedMsg.PrimitiveType.k_Bytes, 318806, false, false);
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 2395928))
                        {
                            return new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.k_String, 2395928, false, false);
                        }
                        break;
                    }
                  case 9:
                    {
                        if ((fieldId == 10075919))
                        {
                            return new XmlManagedMsg.Fdef ("cloudType", XmlManagedMsg.PrimitiveType.k_String, 10075919, false, false);
                        }
                        break;
                    }
            }
            // Ids not owned here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Starts from the base class's list and appends this class's seven definitions, so
            // inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields ();
            res.Add (new XmlManagedMsg.Fdef ("azSecretKey", XmlManagedMsg.PrimitiveType.k_Bytes, 318806, false, false));
            res.Add (new XmlManagedMsg.Fdef ("loginType", XmlManagedMsg.PrimitiveType.k_String, 8787523, false, false));
            res.Add (new XmlManagedMsg.Fdef ("cloudType", XmlManagedMsg.PrimitiveType.k_String, 10075919, false, false));
            res.Add (new XmlManagedMsg.Fdef ("appId", XmlManagedMsg.PrimitiveType.k_String, 9142044, false, false));
            res.Add (new XmlManagedMsg.Fdef ("tenantId", XmlManagedMsg.PrimitiveType.k_String, 1929061, false, false));
            res.Add (new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.k_String, 2395928, false, false));
            // jsonLinks comes last here although it is declared fifth. Callers that walk this list
            // see fields in this order, not declaration order.
            res.Add (new XmlManagedMsg.Fdef ("jsonLinks", XmlManagedMsg.PrimitiveType.k_String, 6702001, true, false));
            return res;
        }
        
        /// <summary>
        /// Builds, on each call, a new instance of the attribute that the matching property
        /// declares, chosen by attributeName. For a known id, asking for an attribute the property
        /// lacks gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10)
            {
                  case 1:
                    {
                        if ((fieldId == 6702001))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlElementAttribute:
                                    // jsonLinks is the only field here written as an XML element,
                                    // named jsonLinks, rather than as an XML attribute. It also
                                    // answers k_ListAttribute with element type "String".
                                    return new System.Xml.Serialization.XmlElementAttribute ("jsonLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute ("String");
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (6702001);
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1929061))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'tenantId' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (1929061);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 3:
                    {
                        if ((fieldId == 8787523))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'loginType' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (8787523);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 4:
                    {
                        if ((fieldId == 9142044))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'appId' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (9142044);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 6:
                    {
                        if ((fieldId == 318806))
                        {
                            switch (attributeName)
                            {
                                // azSecretKey is the only field here that answers
                                // k_SensitiveAttribute, mirroring the attribute on its property.
                                case XmlManagedMsg.AttributeEnum.k_SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute ();
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'azSecretKey' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (318806);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 8:
                    {
                        if ((fieldId == 2395928))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'subscriptionId' */
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (2395928);
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                  case 9:
                    {
                        if ((fieldId == 10075919))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();   /* 'cloudType' */
                                case XmlManagedMsg.AttributeEnum.k_DefaultValueAttribute:
                                    // Reports the same "Azure" default that initializes
                                    // cloudTypeField; the two values must stay equal.
                                    return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "Azure" };
                                case XmlManagedMsg.AttributeEnum.k_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember (10075919);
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
        /// element name and the ProtoClass number must match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.k_ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.k_ProtoClass:
                    return new XmlManagedMsg.ProtoClass (516255732);
                case XmlManagedMsg.AttributeEnum.k_SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.k_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_DetailedAzureCloudPermissionsParams") { Namespace = "", IsNullable = false };
            }
            // Any other attribute yields null, and ProcessingInfoBase is not consulted.
            return null;
        }
    }
}
