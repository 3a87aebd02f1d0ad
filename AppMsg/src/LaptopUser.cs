/*
 * Holds a user entity, a total backup size and a list of owned laptop records as a message that
 * callers can reach through ordinary properties or by numeric field id. Each setter stores its
 * value and raises a private flag, and the is...Set properties expose that flag so an assigned
 * field can be told from a default one. The ProcessingInfoBase overrides form a lookup table keyed
 * by the ids in the ProtoMember attributes. They read and write values, describe fields, rebuild
 * attributes and create list elements, and they pass any id they do not own to the base class.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes, and getClassDef repeats the
    /// ProtoClass number, so a change here has to be copied to both.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(508474597)]
    [XmlRootAttribute("App_LaptopUser", Namespace="", IsNullable=false)]
    public class LaptopUser : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userEntityField;
        
        private long totalBackupSizeField;
        
        private System.Collections.Generic.List<LapTopClientInfo> ownedLaptopsField;
        
        /// <summary>
        /// The flags start false, so a new instance reports every field as unset; only the matching
        /// property setter turns one true, and nothing here turns it back.
        /// </summary>
        private bool userEntityFieldSpecified = false;
        
        private bool totalBackupSizeFieldSpecified = false;
        
        private bool ownedLaptopsFieldSpecified = false;
        
        /// <summary>
        /// The id 11433870 recurs in every lookup method below; changing it means changing all of
        /// them together.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11433870)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            // Assigning null still raises the flag; getFieldValue tests the value for null before
            // the flag, so it reports such a field as unset.
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the userEntity setter.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 15043399 % 10 = 9, which is why the lookup methods file this id under case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15043399)]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getElementInstance creates LapTopClientInfo objects for this same id, matching the type
        /// named in ListAttribute.
        /// </summary>
        [XmlElementAttribute("ownedLaptops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LapTopClientInfo")]
        [ProtoMember(1709940)]
        public System.Collections.Generic.List<LapTopClientInfo> ownedLaptops {
            get {
                return this.ownedLaptopsField;
            }
            set {
                this.ownedLaptopsField = value;
                this.ownedLaptopsFieldSpecified = true;
            }
        }
        
        public bool isownedLaptopsSet {
            get {
                return this.ownedLaptopsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef(){
            return new Cdef("LaptopUser", "AppMsg", 508474597);
        }
        
        /// <summary>
        /// Switches on the last decimal digit of the id, then on the exact id: 11433870 % 10 = 0
        /// and 1709940 % 10 = 0 share case 0, while 15043399 lands in case 9. The current value
        /// goes into fieldValue and the return value is the assignment flag; ids not matched here
        /// fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 11433870:
                            // inline
                            if(this.userEntity == null )
                            {
                                // A null message yields a new empty UserEntity and false, even
                                // when null was assigned and the flag is true, so this id never
                                // hands back null.
                                fieldValue = new CvEntitiesMsg.UserEntity(); 
                                return false;
                            }
                            fieldValue=this.userEntity;
                            return userEntityFieldSpecified;
                        case 1709940:
                            // inline
                            if(this.ownedLaptops == null )
                            {
                                // The list follows the same rule: null becomes a new empty list
                                // and false, so the result can be enumerated without a null check.
                                fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); 
                                return false;
                            }
                            fieldValue=this.ownedLaptops;
                            return ownedLaptopsFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 15043399:
                            // The long is boxed; a false return means it was never assigned and is
                            // still 0.
                            fieldValue=this.totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }// end of getFieldValue

        /// <summary>
        /// Goes through the public setters, so every value stored here also marks its field as set.
        /// The casts are unchecked: a value of another type throws, and totalBackupSize also throws
        /// on null or on a boxed int, which cannot be unboxed to Int64.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 11433870:
                            this.userEntity = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        case 1709940:
                            this.ownedLaptops = (System.Collections.Generic.List<LapTopClientInfo>)fieldValue;
                            return;
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 15043399:
                            this.totalBackupSize = (System.Int64)fieldValue;
                            return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }// end of setFieldValue
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }// end of addMapEntryInField

        /// <summary>
        /// Only ownedLaptops is a list here, so only its id yields a new LapTopClientInfo; any
        /// other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 1709940:
                            return new LapTopClientInfo();
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// With no map fields, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Matches names case-sensitively, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "userEntity":
                    return 11433870;
                case "totalBackupSize":
                    return 15043399;
                case "ownedLaptops":
                    return 1709940;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue; the fourth Fdef argument is true only
        /// for ownedLaptops, the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 11433870:
                            return new Fdef("userEntity", PrimitiveType.MESSAGE, 11433870, false, false);
                        case 1709940:
                            return new Fdef("ownedLaptops", PrimitiveType.MESSAGE, 1709940, true, false);
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 15043399:
                            return new Fdef("totalBackupSize", PrimitiveType.UINT32, 15043399, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }// end of getFieldDef

        /// <summary>
        /// Inherited fields come first, then these three; each entry must stay identical to what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fieldDefList = base.getAllFields();
            // inline
            fieldDefList.Add(new Fdef("totalBackupSize", PrimitiveType.UINT32, 15043399, false, false));
            fieldDefList.Add(new Fdef("userEntity", PrimitiveType.MESSAGE, 11433870, false, false));
            fieldDefList.Add(new Fdef("ownedLaptops", PrimitiveType.MESSAGE, 1709940, true, false));
            return fieldDefList;
        }// end of getAllFields

        /// <summary>
        /// For a known field, an attribute kind it does not carry returns null instead of reaching
        /// the base: asking totalBackupSize for XML_ELEMENT gives null, since it is declared as an
        /// XML attribute. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case 11433870:{
                            switch (attributeName){
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11433870);
                                default:
                                    return null;
                            }
                        }
                        case 1709940:{
                            switch (attributeName){
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("ownedLaptops") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("AppMsg.LapTopClientInfo");
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(1709940);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
                case 9:{
                    switch (fieldId){
                        case 15043399:{
                            switch (attributeName){
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(15043399);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }// end of getFieldAttribute

        /// <summary>
        /// Any kind other than these four returns null; the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(508474597);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_LaptopUser") {
                                    Namespace = "",
                                    IsNullable = false,
                                };
            }
            return null;
        }
    }
}
