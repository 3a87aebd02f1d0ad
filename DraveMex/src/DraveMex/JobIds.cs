/*
 * Defines JobIds, a ProcessingInfoBase that carries one optional list of long values and a flag
 * recording whether that list was ever assigned. Besides the attributes read by the XML and proto
 * serializers, the class overrides the reflective accessors of its base. The field is keyed by the
 * number 2854331: it is read and written through getFieldValue and setFieldValue, and described
 * through getFieldDef, getAllFields and the attribute getters. Each override handles only this
 * class's field and passes every other number or name to ProcessingInfoBase, so the two layers
 * together cover the full field set.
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
    [ProtoClass(2022734299)]
    [XmlRootAttribute("CVModels_JobIds", Namespace = "", IsNullable=false)]
    public class JobIds: ProcessingInfoBase {


        /// <summary>
        /// Backing list, null until assigned; the property getter hands out this same reference, so
        /// changes made by a caller show up here.
        /// </summary>
        private List<long> jobIdsField;

        /// <summary>
        /// Set to true by the jobIds setter even when null or an empty list is assigned, so it
        /// records that an assignment happened, not that there is content.
        /// </summary>
        private bool jobIdsFieldSpecified = false;

        /// <summary>
        /// The number 2854331 must match the literal used in every override below, and the Text and
        /// LocaleMsg values are repeated verbatim in getFieldAttribute.
        /// </summary>
        [XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [LocaleMsg(messageId=39983437)]
        [ProtoMember(2854331)]
        [Text(text="Returns list of job Ids")]
        public List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; only assigning
        /// jobIds changes the flag.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The number here is the same one given in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(  ) {
            return new XmlManagedMsg.Cdef( "JobIds", "CVModelsMsg", 2022734299 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets on the last digit, then compares the full id. For example, 2854331 % 10 is
            // 1, so case 1 matches; any other id ending in 1 fails the equality test, breaks out,
            // and reaches the base class.
            switch( fieldId % 10 ) {
                case 1: {
                    if (fieldId == 2854331) { 
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null. This also happens after jobIds was explicitly set to null,
                        // where the flag is true but false is returned.
                        if (@jobIds == null) {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = @jobIds; 
                        return jobIdsFieldSpecified; 
                    }
                    break;
                }
    
            }
            // Any id this class does not own is resolved by ProcessingInfoBase.
            return base.getFieldValue( fieldId, ref fieldValue);
        }
    
        public override void setFieldValue( int fieldId, object fieldValue ) {          
            switch( fieldId % 10 ) {
                case 1: {
                    // Assigns through the property so the specified flag is raised; the cast
                    // throws InvalidCastException for any non-null value that is not a List<long>.
                    if (fieldId == 2854331) { jobIds = (List<long>)fieldValue; return; }
                    break;
                }
    
            }
             base.setFieldValue( fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field here is a map, so every call falls straight through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {            
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids owned by the base class, since the base is
        /// never consulted here.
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
        /// The string switch is case-sensitive, so "JobIds" does not match and goes to the base.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) { 
            switch( fieldName ) {
                case "jobIds": { 
                    return 2854331;
                }
    
            } 
            return base.getNameToFieldId( fieldName ); 
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 1: {
                    if (fieldId == 2854331) { return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.long_ , 2854331, true, false); }
                    break;
                }
    
            }
            return base.getFieldDef( fieldId );
        }

        /// <summary>
        /// Base fields come first, then jobIds is appended; its Fdef arguments must stay identical
        /// to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef( "jobIds", XmlManagedMsg.PrimitiveType.long_ , 2854331, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds new attribute instances on each call that mirror what is declared on the jobIds
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 1: {
                    if (fieldId == 2854331) {
                        switch( attributeName ) {
                                case AttributeEnum.TextAttribute : return new TextAttribute() { text = "Returns list of job Ids" };
                                case AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("jobIds") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute : return new ListAttribute("long");
                                case AttributeEnum.LocaleMsgAttribute : return new LocaleMsgAttribute() { messageId = 39983437 };
                                case AttributeEnum.ProtoMember : return new ProtoMember(2854331);
                                // An attribute kind not declared on jobIds returns null here
                                // instead of falling through to the base.
                                default : return null;
                        }
                    }
                    break;
                }

            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
        /// <summary>
        /// Answers only the four class-level attributes and returns null for any other kind without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                    case AttributeEnum.ProtoContract: return new ProtoContract();
                    case AttributeEnum.ProtoClass: return new ProtoClass(2022734299);
                    case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_JobIds") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
