/*
 * Carries a list of RPStoreListEntity objects under the element name stores. The property and the
 * id-based accessors share one backing list and one flag that rises on any assignment. Reads by id
 * substitute a new empty list for null and report it unset, and getElementInstance provides new
 * entries for the list's id. Other ids and names fall through to ProcessingInfoBase.
 */
namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2013915106)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RPStoreListResponse", Namespace="", IsNullable=false)]
    public class RPStoreListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Elements are RPStoreListEntity objects, so each stores entry carries its own library,
        /// model and status with their own set flags.
        /// </summary>
        private System.Collections.Generic.List<RPStoreListEntity> storesField;

        private bool storesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.RPStoreListEntity")]
        [XmlManagedMsg.ProtoMember(13902770)]
        public System.Collections.Generic.List<RPStoreListEntity> stores {
            get {
                return this.storesField;
            }
            set {
                // Any assignment, null included, raises storesFieldSpecified.
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        
        public bool isstoresSet {
            get {
                return this.storesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RPStoreListResponse", "DraveMex", 2013915106);
        }

        //get value of a field with fieldId.
        //fieldValue is the object to be returned.
        //return true if field is "set"
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        // Null list: output a new empty list and return false regardless of the
                        // flag. Example: after stores = null, getFieldValue(13902770, ...) gives
                        // an empty list and false.
                        if (this.stores == null) { //need to return some blank default value
                            fieldValue = new System.Collections.Generic.List<DraveMex.RPStoreListEntity>();
                            return false;
                        }
                        fieldValue = this.stores;
                        return this.storesFieldSpecified;
                    }
                    break;
            }
            //go down the equality chain.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        // Needs a List<RPStoreListEntity> or null; a list of another element type
                        // throws InvalidCastException.
                        this.stores = ((System.Collections.Generic.List<DraveMex.RPStoreListEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //fieldValueContent is either a Map<Key, Value> or a List<X>
        //Called during deserialization of the message
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                //no map field case.
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        // 13902770 % 10 = 0 selects the only case; the new RPStoreListEntity is
                        // returned on its own and is not added to stores.
                        return new DraveMex.RPStoreListEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so both map lookups return null for every id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only the exact name "stores" resolves here.
                case "stores":
                    return 13902770;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        // The list flag is true, matching the List attribute naming
                        // DraveMex.RPStoreListEntity.
                        return new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.class_, 13902770, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.class_, 13902770, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13902770) {
                        switch (attributeName) {
                            // Three attributes; unlike InventoryList there is no Text or
                            // LocaleMsg, so those names return null for this field.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("stores") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.RPStoreListEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13902770);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class attributes as the other message classes here, with ProtoClass
            // 2013915106 and root TorlaTia_RPStoreListResponse; other names give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013915106);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RPStoreListResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
