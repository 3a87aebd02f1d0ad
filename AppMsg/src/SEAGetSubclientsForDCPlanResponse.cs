/*
 * Defines a message type that adds two complex fields to ProcessingInfoBase: the subclients list
 * of CvEntitiesMsg.SubClientEntity, and a single GenericResp named error. Its XML root is
 * App_SEAGetSubclientsForDCPlanResponse. Each field has a private flag that only its property
 * setter raises. The id-based overrides route ids 12795848 and 12898824 to these fields, and send
 * anything else to the base class. Of the two fields, only subclients is a list, so
 * getElementInstance makes elements for it alone.
 */
namespace AppMsg {
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514778531L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse", Namespace="", IsNullable=false)]
    public class SEAGetSubclientsForDCPlanResponse : ProcessingInfoBase {
        
        /// <summary>
        /// A list of entities from the CvEntitiesMsg namespace. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.ProtoMember(12795848L)]
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                // Raises the flag for any assignment, including null.
                this.subclientsFieldSpecified = true;
            }
        }
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            // Assignments are ignored; only the subclients setter changes the flag.
            set {}
        }

        /// <summary>
        /// A single GenericResp object, not a list. It stays null until assigned.
        /// </summary>
        private GenericResp errorField;

        [XmlManagedMsg.ProtoMember(12898824L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, null included, marks error as set.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are ignored; only the error setter changes the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            // The id 514778531 must agree with the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("SEAGetSubclientsForDCPlanResponse", "AppMsg", 514778531);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The two ids fall in separate buckets: 12795848 % 10 = 8 and 12898824 % 10 = 4.
            switch (fieldId % 10){
                case 8:
                    if (fieldId == 12795848L){
                        // A null list reads as unset, whatever the flag says, and the caller gets
                        // a new empty list.
                        if (this.subclients == null){
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L){
                        // Same rule for the single object: a null error yields a new blank
                        // GenericResp and false, so callers always receive an instance.
                        if (this.error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 8:
                    if (fieldId == 12795848L){
                        // Null is stored and raises the flag. A list of another element type
                        // throws InvalidCastException.
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L){
                        // The value must be a GenericResp or derive from it. Null passes and still
                        // raises the flag.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No map fields here, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                case 8:
                    if (fieldId == 12795848L){
                        // Makes one list item for subclients. The error field is a single object,
                        // so its id, like every other id, gets null at the end.
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            // No maps, so always null.
            return null;
        }
        public override object getMapValueInstance(int fieldId){
			int num0 = fieldId % 10;
            switch (num0){
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "subclients":
                    return 12795848;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            // Unknown names fall back to the base class. Matching is case-sensitive.
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 8:
                    if (fieldId == 12795848L){
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 12795848u, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L){
                        // Both fields are C_DCOMPLEXTYPE, but the first boolean is true only for
                        // the subclients list and false for the single error object.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // The base descriptors come first, then subclients, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 12795848u, true, false));
            temp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.C_DCOMPLEXTYPE, 12898824u, false, false));
            return temp;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 8:
                    if (fieldId == 12795848L){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLELEMENT:
                                System.Xml.Serialization.XmlElementAttribute temp1f = new System.Xml.Serialization.XmlElementAttribute();
                                temp1f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                temp1f.ElementName = "subclients";
                                return temp1f;
                            case XmlManagedMsg.AttributeEnum.A_LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12795848L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824L){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.A_XMLELEMENT:
                                // No ElementName is set, matching the declared attribute, so
                                // XmlSerializer names the element after the member, error.
                                System.Xml.Serialization.XmlElementAttribute temp20 = new System.Xml.Serialization.XmlElementAttribute();
                                temp20.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp20;
                            case XmlManagedMsg.AttributeEnum.A_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids in other buckets, or unmatched within 8 or 4, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.A_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.A_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(514778531L);
                case XmlManagedMsg.AttributeEnum.A_SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XMLROOT:
                    // Mirrors the class's XmlRoot attribute: this root name, an empty namespace
                    // and not nullable.
                    System.Xml.Serialization.XmlRootAttribute temp21 = new System.Xml.Serialization.XmlRootAttribute("App_SEAGetSubclientsForDCPlanResponse");
                    temp21.IsNullable = false;
                    temp21.Namespace = "";
                    return temp21;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as set.
        /// </summary>
        private bool subclientsFieldSpecified = false;

        private bool errorFieldSpecified = false;
    }
}
