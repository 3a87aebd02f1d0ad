/*
 * Defines a message type that holds one list of StoragePolicySummary items, exposed as an
 * XML-serializable property and through the numeric field-id interface of ProcessingInfoBase. The
 * property setter raises a flag so that an assigned list can be told from an untouched one. The
 * overrides map the single id 10677483 to that property and, for list handling, hand out new
 * StoragePolicySummary elements. Most other ids go to the base class, but element, map and
 * class-attribute lookups answer null themselves.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg. ProtoContract()]
    [XmlManagedMsg. ProtoClass(2023149415L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_StoragePolicyListForPlan")]
    public class StoragePolicyListForPlan : ProcessingInfoBase
    {
        private List<StoragePolicySummary> storagePoliciesField;
        /// <summary>
        /// The storagePolicies setter raises this flag on any assignment, null included. The
        /// property holds the caller's list by reference, so later changes to its contents neither
        /// copy it nor touch the flag.
        /// </summary>
        private bool storagePoliciesFieldSpecified = false;/// <summary>
        /// List of storage policies
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg. List("DraveMex.StoragePolicySummary")]
        [XmlManagedMsg. ProtoMember(10677483L)]
        public List<StoragePolicySummary> storagePolicies {
            get {
                return storagePoliciesField;
            }
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only the storagePolicies setter can change the
        /// flag.
        /// </summary>
        public bool isstoragePoliciesSet {
            get {
                return this.storagePoliciesFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyListForPlan","DraveMex", 2023149415);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10677483 % 10 is 3, so that digit branch is checked first and the exact id is
            // checked inside it.
            switch(fieldId % 10) {
            case 3:
            switch(fieldId){
            case 10677483:
                // A null list yields a new empty list and false, so the caller never receives null
                // and still sees the field as absent. A non-null list is handed out as the same
                // instance, with the flag as the result.
                if(storagePolicies == null){
                    fieldValue = new List<StoragePolicySummary>();
                    return false;
                }
                fieldValue = storagePolicies;
                return storagePoliciesFieldSpecified;
            }
            break;
        }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 3:
            switch(fieldId){
            case 10677483:
                // The value must cast to List<StoragePolicySummary>, or an InvalidCastException is
                // thrown. Null is stored and still marks the field as set.
                this.storagePolicies = (List<StoragePolicySummary>)fieldValue;
                return;
            }
            break;
        }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns a new StoragePolicySummary on each call with the list's id; any other id gets
        /// null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 3:
            switch(fieldId){
            case 10677483:
                return new StoragePolicySummary();
            }
            break;
        }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name storagePolicies is resolved here; other names go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "storagePolicies":
                return 10677483;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3:
            switch(fieldId){
            case 10677483:
                // The fourth argument is true here and in getAllFields for this list field,
                // whereas the single-valued fields of CloneBackupDestinationOfPlan pass false.
                return new Fdef("storagePolicies",PrimitiveType.class_, 10677483, true, false);
            }
            break;
        }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The one list field is added after the fields the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list =  base.getAllFields();
            list.Add(new Fdef("storagePolicies",PrimitiveType.class_, 10677483, true, false));
            return list;
        }
        /// <summary>
        /// A known id asked for an attribute it does not carry returns null. The ListAttribute
        /// names the element type by its full name, DraveMex.StoragePolicySummary.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3:
            switch(fieldId){
            case 10677483:
                switch(attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("storagePolicies"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("DraveMex.StoragePolicySummary");
                case AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg. ProtoMember(10677483L);
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers four class attribute kinds with fresh instances; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
            return new  XmlManagedMsg. ProtoContract();
            case AttributeEnum.ProtoClass:
            return new  XmlManagedMsg. ProtoClass(2023149415L);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_StoragePolicyListForPlan"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
