/*
 * Wraps a list of InventoryDetails under the element name inventories and exposes it both as a
 * property and through the numeric field-id accessors shared with ProcessingInfoBase. Assigning
 * the list, null included, raises a flag. Reads through getFieldValue never hand out null; they
 * substitute a new empty list and report the field unset. getElementInstance supplies a fresh
 * InventoryDetails for the list's id, and ids and names not handled here pass to the base
 * overrides.
 */
namespace DraveMex {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024759290)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryList", Namespace="", IsNullable=false)]
    public class InventoryList : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list object that was assigned; the getter returns that same reference, so
        /// callers who change it change this object's contents.
        /// </summary>
        private System.Collections.Generic.List<InventoryDetails> inventoriesField;

        private bool inventoriesFieldSpecified = false;

        [XmlManagedMsg.Text(text = "List of inventories")]
        [System.Xml.Serialization.XmlElementAttribute("inventories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.InventoryDetails")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982191)]
        [XmlManagedMsg.ProtoMember(15663866)]
        public System.Collections.Generic.List<InventoryDetails> inventories {
            get {
                return this.inventoriesField;
            }
            set {
                // The flag rises even when value is null, so isinventoriesSet can be true while
                // the list itself is null.
                this.inventoriesField = value;
                this.inventoriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As in the other properties, writes to this flag are ignored by the empty setter.
        /// </summary>
        public bool isinventoriesSet {
            get {
                return this.inventoriesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InventoryList", "DraveMex", 2024759290);
        }

        //get value of a field with fieldId.
        //fieldValue is the object to be returned.
        //return true if field is "set"
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15663866 % 10 = 6 selects the only case; any other id ending in 6 still reaches the
            // base call.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        // Null wins over the flag: after inventories = null, isinventoriesSet is
                        // true but this branch returns false with a new empty list, so a caller
                        // never receives null for this id. The empty list is not stored back into
                        // inventories.
                        if (this.inventories == null) { //need to return some blank default value
                            fieldValue = new System.Collections.Generic.List<DraveMex.InventoryDetails>();
                            return false;
                        }
                        fieldValue = this.inventories;
                        return this.inventoriesFieldSpecified;
                    }
                    break;
            }
            //go down the equality chain.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        // The value must be a List<InventoryDetails> or null; a list of another
                        // element type throws InvalidCastException and nothing is stored.
                        this.inventories = ((System.Collections.Generic.List<DraveMex.InventoryDetails>)(fieldValue));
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
                case 6:
                    if (fieldId == 15663866) {
                        // Returns a new, empty InventoryDetails for the list's id but does not add
                        // it to inventories; any other id gets null without a base call.
                        return new DraveMex.InventoryDetails();
                    }
                    break;
            }
            return null;
        }
        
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
            // Only the exact, case-sensitive name "inventories" is handled here; other names go to
            // the base.
            switch (fieldName) {
                case "inventories":
                    return 15663866;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        // class_ with the fourth argument true describes a list of class elements;
                        // the element type name is carried separately by the List attribute.
                        return new XmlManagedMsg.Fdef("inventories", XmlManagedMsg.PrimitiveType.class_, 15663866, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("inventories", XmlManagedMsg.PrimitiveType.class_, 15663866, true, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Offers five attributes for this field, mirroring the property's declaration,
            // including the description text and locale message id 39982191; any other attribute
            // name gives null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 15663866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of inventories"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("inventories") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.InventoryDetails");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39982191
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15663866);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same four class attributes as InventoryAssetSummary, differing only in the
            // ProtoClass id and root name.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024759290);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
