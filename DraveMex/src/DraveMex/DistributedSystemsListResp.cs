/*
 * Carries a response's list of DistributedSystemSummary entries for the XmlManagedMsg runtime,
 * serialized as repeated distributedSystems XML elements and as a proto member. The id-based
 * overrides route field 9086977 by its last digit, 7, then by exact match, and pass other ids to
 * ProcessingInfoBase. getElementInstance supplies fresh DistributedSystemSummary objects to fill
 * list items. getFieldValue substitutes an empty list when none is held. Assigning the list, even
 * to null, raises the specified flag that getFieldValue reports.
 */
using System;

namespace DraveMex {
    /// <summary>
    ///This is the list of distributed systems
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)2022381775L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp", Namespace="", IsNullable=false)]
    public class DistributedSystemsListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and nothing here allocates it, so a list must be assigned before entries can
        /// be added through the property.
        /// </summary>
        private global::System.Collections.Generic.List<DistributedSystemSummary> distributedSystemsField;
        
        [global::XmlManagedMsg.Text(text="This returns the distributed systems list.")]
        [global::System.Xml.Serialization.XmlElementAttribute("distributedSystems", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[global::XmlManagedMsg.List("CVModelsMsg.DistributedSystemSummary")]
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x02620af9)]
	[global::XmlManagedMsg.ProtoMember((UInt32)9086977L)]
        public global::System.Collections.Generic.List<DistributedSystemSummary> distributedSystems {
            get {
                return this.distributedSystemsField;
            }
            set {
                this.distributedSystemsField = value;
                // Assigning null still marks the field as specified.
                distributedSystemsFieldSpecified = true;
            }
        }
        /// <summary>
        ///distributedSystems specifield property
        /// </summary>
        public bool isdistributedSystemsSet {
            get {
                return distributedSystemsFieldSpecified;
            }
            // Writes are ignored; the flag follows only the distributedSystems setter.
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The number must stay equal to the ProtoClass attribute and the value in
            // getClassAttribute.
            return  new global::XmlManagedMsg.Cdef("DistributedSystemsListResp", "CVModelsMsg", 2022381775);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 9086977)) {
                        // Worked case: after distributedSystems = null the flag is true, yet this
                        // branch hands back a new empty list and false, so a null list always
                        // reads as absent. That list is not stored in the field, so adding to it
                        // leaves this object unchanged.
                        if ((this.distributedSystems == null)) {
                            fieldValue = new global::System.Collections.Generic.List<DistributedSystemSummary>();
                            return false;
                        }
                        fieldValue = this.distributedSystems;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this object.
                        return distributedSystemsFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 9086977)) {
                        // The cast accepts null; a value of any other type throws
                        // InvalidCastException before the flag is touched.
                        this.distributedSystems = ((global::System.Collections.Generic.List<DistributedSystemSummary>)(fieldValue));
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent) {
            int mod10Field = (fieldId%10);
            switch (mod10Field) {
                default: break;
            }
            // There are no map fields here, so every call is forwarded unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId){
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 9086977)) {
                        // Each call yields a new, empty summary to be filled as one element of
                        // this list; other ids get null, and the base class is not consulted.
                        return new DistributedSystemSummary();
                    }
                    break;
                default: break;
            }
            return null;;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            // No map keys or values exist here, so this method and the next always return null.
            return null;;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
                    default:break;
            }
            return null;;
        }
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "distributedSystems": {
                    // Matching is exact and case-sensitive; other names go to the base class.
                    return 9086977;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 9086977)) {
                        // This list field is described as class_ with the fourth argument true; it
                        // carries the same id as its ProtoMember attribute.
                        return new global::XmlManagedMsg.Fdef("distributedSystems", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(9086977)), true, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Inherited definitions come first and this field is appended last.
            fdefList.Add(new global::XmlManagedMsg.Fdef("distributedSystems", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(9086977)), true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 7:
                    if ((fieldId == 9086977)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute{
                                    text = "This returns the distributed systems list."};
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("distributedSystems") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Names the element type by the same CVModelsMsg-qualified name as the
                            // List attribute on the property.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemSummary");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute{
                                    messageId = 0x02620af9};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9086977);
                            // For the known id, an attribute kind not declared on the property
                            // yields null instead of a base-class lookup.
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2022381775);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp") {
                             Namespace = "", IsNullable=false};
                default: break;}
            // Attribute kinds other than the four class attributes return null.
            return null;
        }
        
        /// <summary>
        /// Field initializers run for every constructor, so each new instance starts with the list
        /// unset.
        /// </summary>
        private bool distributedSystemsFieldSpecified = false;
    }
}
