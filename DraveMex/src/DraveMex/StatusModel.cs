/*
 * Wraps a single boolean status in the same serializable message form as its siblings: an
 * attributed property for XML and protobuf-style serialization plus the numeric field-id interface
 * from ProcessingInfoBase. Assigning status raises a Specified flag that isstatusSet reports. The
 * field-id overrides answer only for id 13488114 and pass other ids to the base class in the
 * value, name, definition and field-attribute lookups.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
///StatusModelProxy
/// </summary>
namespace DraveMex
{
    /// <summary>
    /// The class id 2018183735 is repeated in getClassDef and getClassAttribute, and the root name
    /// is repeated in getClassAttribute, so all three must stay in step.
    /// </summary>
    [global::System.Serializable]
    [ProtoContract][XmlManagedMsg.ProtoClass(2018183735L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_StatusModel", Namespace = "", IsNullable = false)]
    public class  StatusModel : ProcessingInfoBase {
        
        private bool statusField;
        /// <summary>
        /// Distinguishes an explicit false from a status that was never assigned, since both read
        /// as false through the status property.
        /// </summary>
        private bool statusFieldSpecified = false;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public Boolean isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            // Any value assigned here is discarded; only the status setter can raise the flag.
            set {
            }
        }

        public override Cdef getClassDef () {
            return new Cdef("StatusModel", "CVModelsMsg", 2018183735);
        }

        /// <summary>
        /// 13488114 % 10 = 4, so the id is checked only in bucket 4. It returns the boxed bool and
        /// whether status was assigned, and passes other ids to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: /* Simple Primitive  */
                     if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
                     break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: /* Simple Primitive  */
                     // The object must be a boxed bool. A null throws NullReferenceException on
                     // unboxing, and any other type throws InvalidCastException.
                     if (fieldId == 13488114) { this.status = (bool)fieldValue; return;}
                     break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the call always goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// StatusModel has no list or map fields, so these three factories always return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            } // switch
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            } // switch
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            } // switch
            return null;
        }

        public override Int32 getNameToFieldId(System.String fieldName) {
            switch(fieldName) {
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: /* Simple Primitive  */
                     if (fieldId == 13488114) return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false);
                     break;
            }
            return  base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends status after whatever the base class reports, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all_fields = base.getAllFields();
            all_fields.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
            return all_fields;
        }

        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember are declared on status. Other kinds return
        /// null for this id, while unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: /* Simple Primitive  */
                     if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                            default: return null;
                        }
                     }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                            case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_StatusModel") {
                                Namespace = "",
                                IsNullable = false,
                            };
                            case AttributeEnum.ProtoContract: return new ProtoContract();                        case AttributeEnum.ProtoClass: return new ProtoClass(2018183735L);                        case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();            }
            return null;
        }

        /// <summary>
        /// A new instance starts with status false and isstatusSet false.
        /// </summary>
        public StatusModel() {            
        }
    }
}
