/*
 * Defines UpdateDDBProperties, a ProcessingInfoBase carrying three optional values: a bool named
 * pruning, and two IdName references named DDB and storagePool. Every property pairs with a
 * specified flag raised by its setter, which lets a reader tell an explicit false or null from a
 * value never given. Each field has its own number, and its last digit selects a switch case in
 * the accessors: 15120871 → 1, 67522 → 2, 11180343 → 3. After the last-digit bucket, each case
 * compares the full id, and anything unmatched is handed to ProcessingInfoBase. The same three
 * numbers recur in the attributes, getNameToFieldId, getFieldDef and getAllFields.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace DraveMex {
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2021983308)]
    [XmlRootAttribute("CVModels_UpdateDDBProperties", Namespace = "", IsNullable=false)]
    public class UpdateDDBProperties: ProcessingInfoBase {


        /// <summary>
        /// Defaults to false, so without the flag below an unset value cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool pruningField;

        /// <summary>
        /// Raised whenever pruning is assigned, including false, so isPruningSet is the only way to
        /// know whether false was chosen.
        /// </summary>
        private bool pruningFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh IdName when it is null.
        /// </summary>
        private IdName DDBField;

        private bool DDBFieldSpecified = false;

        private IdName storagePoolField;

        private bool storagePoolFieldSpecified = false;

        /// <summary>
        /// Marked XmlAttribute, so pruning is written as an attribute of the root element, while
        /// DDB and storagePool below are child elements.
        /// </summary>
        [XmlAttributeAttribute]
        [LocaleMsg(messageId=39983435)]
        [ProtoMember(15120871)]
        [Text(text="Pruning status to enable or disable pruning")]
        public bool pruning {
            get {
                return this.pruningField;
            }
            set {
                this.pruningField = value;
                this.pruningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; the flag changes only when pruning is assigned.
        /// </summary>
        public bool ispruningSet {
            get {
                return this.pruningFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name DDB as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(67522)]
        public IdName DDB {
            get {
                return this.DDBField;
            }
            set {
                this.DDBField = value;
                this.DDBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning DDB, even to null, turns this on; writes to this property are ignored.
        /// </summary>
        public bool isDDBSet {
            get {
                return this.DDBFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like DDB, the element takes the property name, and ProtoMember 11180343 ties it to case
        /// 3 of the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class number is the same one used by the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(  ) {
            return new XmlManagedMsg.Cdef( "UpdateDDBProperties", "CVModelsMsg", 2021983308 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                // pruning is a value type, so no null check is needed: the current bool is boxed,
                // and whether it was ever set is reported through the return value.
                case 1: {
                    if (fieldId == 15120871) { 
                        fieldValue = @pruning; 
                        return pruningFieldSpecified; 
                    }
                    break;
                }
    
                case 2: {
                    if (fieldId == 67522) { 
                        // For a null DDB, the caller gets a blank IdName and false, which is also
                        // the result after DDB was explicitly set to null.
                        if (@DDB == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = @DDB; 
                        return DDBFieldSpecified; 
                    }
                    break;
                }
    
                case 3: {
                    if (fieldId == 11180343) { 
                        // Same null handling as DDB: the caller gets a new IdName and false, never
                        // null.
                        if (@storagePool == null) {
                            fieldValue = new DraveMex.IdName();
                            return false;
                        }
                        fieldValue = @storagePool; 
                        return storagePoolFieldSpecified; 
                    }
                    break;
                }
    
            }
            // Ids outside the three buckets, or ones that fail the exact test, are resolved by the
            // base.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue ) {          
            switch( fieldId % 10 ) {
                case 1: {
                    // The unboxing cast throws NullReferenceException for null and
                    // InvalidCastException for any type other than bool; assigning through the
                    // property raises the flag.
                    if (fieldId == 15120871) { pruning = (bool)fieldValue; return; }
                    break;
                }
    
                case 2: {
                    // DDB and storagePool accept null here, which still marks the field as
                    // specified.
                    if (fieldId == 67522) { DDB = (DraveMex.IdName)fieldValue; return; }
                    break;
                }
    
                case 3: {
                    if (fieldId == 11180343) { storagePool = (DraveMex.IdName)fieldValue; return; }
                    break;
                }
    
            }
             base.setFieldValue( fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of the three fields is a map, so the call always ends in the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every id yields null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 ) {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 ) {
                }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; for example "pruning" gives 15120871, and "Pruning" falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch( fieldName ) {
                case "pruning": { 
                    return 15120871;
                }
    
                case "DDB": { 
                    return 67522;
                }
    
                case "storagePool": { 
                    return 11180343;
                }
    
            } 
            return base.getNameToFieldId( fieldName ); 
        }
        
        /// <summary>
        /// pruning is typed boolean_, while DDB and storagePool are class_; the fourth argument is
        /// false for all three, none of which is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 1: {
                    if (fieldId == 15120871) { return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.boolean_ , 15120871, false, false); }
                    break;
                }
    
                case 2: {
                    if (fieldId == 67522) { return new XmlManagedMsg.Fdef("DDB", XmlManagedMsg.PrimitiveType.class_ , 67522, false, false); }
                    break;
                }
    
                case 3: {
                    if (fieldId == 11180343) { return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_ , 11180343, false, false); }
                    break;
                }
    
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Appends in declaration order after the base definitions: pruning, DDB, storagePool.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef( "pruning", XmlManagedMsg.PrimitiveType.boolean_ , 15120871, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef( "DDB", XmlManagedMsg.PrimitiveType.class_ , 67522, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef( "storagePool", XmlManagedMsg.PrimitiveType.class_ , 11180343, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// pruning reports four attribute kinds, while DDB and storagePool report only XmlElement
        /// and ProtoMember; any kind not listed returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 1: {
                    if (fieldId == 15120871) {
                        switch( attributeName ) {
                                case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Pruning status to enable or disable pruning" };
                                // Mirrors the bare XmlAttribute on the property; no attribute name
                                // is set, so the property name is used.
                                case AttributeEnum.XmlAttributeAttribute : return new XmlAttributeAttribute() {};
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39983435 };
                                case AttributeEnum.ProtoMember : return new ProtoMember(15120871);
                                default : return null;
                        }
                    }
                    break;
                }

                case 2: {
                    if (fieldId == 67522) {
                        switch( attributeName ) {
                                // Built without an element name, matching the property
                                // declaration, so the name still defaults to DDB.
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember : return new ProtoMember(67522);
                                default : return null;
                        }
                    }
                    break;
                }

                case 3: {
                    if (fieldId == 11180343) {
                        switch( attributeName ) {
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ProtoMember : return new ProtoMember(11180343);
                                default : return null;
                        }
                    }
                    break;
                }

            }
            // Reached only when the id fails every exact test above.
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Returns the four class attributes and null for all other kinds, without delegating to
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2021983308);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_UpdateDDBProperties") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
