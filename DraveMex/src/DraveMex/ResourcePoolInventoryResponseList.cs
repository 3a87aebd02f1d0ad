/*
 * Carries a collection of ResourcePoolInventoryResponse entries in a single hostInfo list field.
 * The structure matches NetworkInventoryResponseList: the setter stores the list and raises a
 * private specified flag, every override recognises field id 1096310, whose last digit is 0, and
 * all other ids go to ProcessingInfoBase. Field id 1096310 and the element name hostInfo are the
 * same as in NetworkInventoryResponseList; the two are told apart by class id, root element name
 * and element type. getElementInstance supplies a new ResourcePoolInventoryResponse for each
 * element read into the list.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///ResourcePoolInventoryResponseList.
    ///</summary>////
    [ProtoContract()]
    [ProtoClass(2024783025L)]
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList", Namespace="", IsNullable=false)]
    public class ResourcePoolInventoryResponseList : ProcessingInfoBase {
        /// <summary>
        /// hostInfo value of the host.
        ///</summary>////
        private List<ResourcePoolInventoryResponse> hostInfoField;
        #region Properties
        
        /// <summary>
        /// hostInfo value of the host
        ///</summary>////
        [System.Xml.Serialization.XmlElementAttribute("hostInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ResourcePoolInventoryResponse")]
        [ProtoMember(1096310L)]
        public List<ResourcePoolInventoryResponse> hostInfo {
            get {
                // Null until something assigns a list.
                return this.hostInfoField;
            }
            set {
                this.hostInfoField = value;
                // Raised even when null is assigned; getFieldValue still reports false for a null
                // list.
                this.hostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A field is set or not field value of the host
        ///</summary>////
        public bool ishostInfoSet {
            get {
                // Reflects only assignments made through the hostInfo setter or setFieldValue.
                return this.hostInfoFieldSpecified;
            }
            // Assignments are ignored, so the flag cannot be set or cleared from here.
            set {
            }
        }
        #endregion
        
        public override Cdef getClassDef() {
            // The id 2024783025 must stay equal to the ProtoClass value on the class and the one
            // returned by getClassAttribute.
            return new Cdef("ResourcePoolInventoryResponseList", "CVModelsMsg", 2024783025);
        }

        /// <summary>
        /// 1096310 % 10 = 0 selects case 0, and the exact comparison confirms hostInfo; every other
        /// id is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1096310)) {
                        // Returns a new empty list with false instead of null. That list is not
                        // stored, so changes made to it are lost.
                        if ((this.hostInfo == null)) {
                            fieldValue = new List<ResourcePoolInventoryResponse>();
                            return false;
                        }
                        else {
                            fieldValue = this.hostInfo;
                            return this.hostInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the hostInfo setter, so the flag is raised. A non-null value that is not
        /// a List&lt;ResourcePoolInventoryResponse&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1096310)) {
                        this.hostInfo = ((List<ResourcePoolInventoryResponse>)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class has no map field, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new ResourcePoolInventoryResponse for hostInfo and null for any other id,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1096310)) {
                        return new ResourcePoolInventoryResponse();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because the class has no map fields; getMapValueInstance
        /// behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "hostInfo" is handled here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostInfo":
                    return 1096310;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is true for hostInfo, the class's one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1096310)) {
                        return new Fdef("hostInfo", PrimitiveType.class_, 1096310u, true, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Appends hostInfo after the base class's fields.
            List<Fdef> tempList = base.getAllFields();
            tempList.Add(new Fdef("hostInfo", PrimitiveType.class_, 1096310u, true, false));
            return tempList;
        }
        
        /// <summary>
        /// For hostInfo, a kind it does not declare returns null rather than going to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1096310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hostInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.ResourcePoolInventoryResponse");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1096310L);

                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds other than the four class attributes return null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024783025L);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInventoryResponseList"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised only by the hostInfo setter.
        /// </summary>
        private bool hostInfoFieldSpecified = false;
    }
}
