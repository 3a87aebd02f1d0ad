/*
 * Defines ReplicationIds, a ProcessingInfoBase holding one optional list of int values together
 * with a flag that notes whether the list was ever assigned. The field is identified by the number
 * 6320972. The getters and setters keyed by that number, the field definitions, and the attribute
 * getters all repeat this number along with the property's attribute values. Any field id or name
 * not matched here is delegated to ProcessingInfoBase, so a caller sees one combined set of fields
 * from both classes.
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
    [ProtoClass(2024226668)]
    [XmlRootAttribute("CVModels_ReplicationIds", Namespace = "", IsNullable=false)]
    public class ReplicationIds: ProcessingInfoBase {


        /// <summary>
        /// Backing list; it starts null, and the getter returns this exact instance rather than a
        /// copy.
        /// </summary>
        private List<int> replicationIdsField;

        /// <summary>
        /// Becomes true on any assignment through replicationIds, null included, and the class
        /// never resets it to false.
        /// </summary>
        private bool replicationIdsFieldSpecified = false;

        /// <summary>
        /// ProtoMember 6320972 is the key every override below tests for; the text and messageId
        /// are echoed in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("replicationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsg(messageId=39983436)]
        [ProtoMember(6320972)]
        [Text(text="List of replication Ids")]
        public List<int> replicationIds {
            get {
                return this.replicationIdsField;
            }
            set {
                this.replicationIdsField = value;
                this.replicationIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter does anything: the empty setter silently ignores writes, so the flag
        /// tracks replicationIds assignments alone.
        /// </summary>
        public bool isreplicationIdsSet {
            get {
                return this.replicationIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The class number matches the ProtoClass attribute and getClassAttribute, and the Cdef
        /// name matches the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(  ) {
            return new XmlManagedMsg.Cdef( "ReplicationIds", "CVModelsMsg", 2024226668 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // 6320972 % 10 is 2, so only case 2 is populated. An id such as 12 also lands in case
            // 2, fails the exact comparison, and is passed to the base.
            switch( fieldId % 10 ) {
                case 2: {
                    if (fieldId == 6320972) { 
                        // When the list is null, callers get a new empty List<int> and false, so a
                        // null never reaches them, even if the flag was raised by assigning null.
                        if (@replicationIds == null) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = @replicationIds; 
                        // For a non-null list the result is the flag, which is always true here
                        // because the field only becomes non-null through the setter.
                        return replicationIdsFieldSpecified; 
                    }
                    break;
                }
    
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue ) {          
            switch( fieldId % 10 ) {
                case 2: {
                    // Writing through the property keeps the specified flag in step; a value of
                    // another list type throws on the cast.
                    if (fieldId == 6320972) { replicationIds = (List<int>)fieldValue; return; }
                    break;
                }
    
            }
             base.setFieldValue( fieldId, fieldValue);
        }
    
        /// <summary>
        /// With no map fields in this class, the empty switch means every call is forwarded to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives null for all ids and never calls the base, so base-class list fields get no
        /// element instance from here.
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
        /// Exact, case-sensitive match on "replicationIds"; every other name is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch( fieldName ) {
                case "replicationIds": { 
                    return 6320972;
                }
    
            } 
            return base.getNameToFieldId( fieldName ); 
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 2: {
                    if (fieldId == 6320972) { return new XmlManagedMsg.Fdef("replicationIds", XmlManagedMsg.PrimitiveType.int_ , 6320972, true, false); }
                    break;
                }
    
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// The returned list holds the base definitions followed by replicationIds, built with the
        /// same arguments as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef( "replicationIds", XmlManagedMsg.PrimitiveType.int_ , 6320972, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Each call returns newly built attributes equal to those on the replicationIds property.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 2: {
                    if (fieldId == 6320972) {
                        switch( attributeName ) {
                                case AttributeEnum.TextAttribute : return new TextAttribute() { text = "List of replication Ids" };
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("replicationIds") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute : return new ListAttribute("int");
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39983436 };
                                case AttributeEnum.ProtoMember : return new ProtoMember(6320972);
                                // Kinds not present on the property, XmlAttributeAttribute for
                                // example, return null rather than consulting the base.
                                default : return null;
                        }
                    }
                    break;
                }

            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Handles four kinds and returns null for the rest; ProcessingInfoBase is never asked.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2024226668);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ReplicationIds") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
