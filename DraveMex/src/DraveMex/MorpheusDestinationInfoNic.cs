/*
 * Holds a pair of network strings, source and destination, and exposes them in two ways. One is
 * typed properties. The other is a set of lookups keyed by numeric field id that override
 * ProcessingInfoBase. Each property setter raises a private flag, and getFieldValue reports that
 * flag so callers can tell an assigned value from a default one. The id-based methods first narrow
 * the id by its last decimal digit and then compare it exactly. Ids they do not recognise go to
 * the base class, except in the three instance factories and getClassAttribute, which answer null
 * on their own.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022181319L)]
    [XmlRootAttribute("CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    public class MorpheusDestinationInfoNic : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sourceNetwork; the matching flag declared at the end of the class
        /// records whether it has ever been assigned.
        /// </summary>
        private string sourceNetworkField;
        
        private string destinationNetworkField;
        
        /// <summary>
        /// Source network of the Morpheus VM.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Source network of the Morpheus VM.")]
        [LocaleMsgAttribute(messageId=39981941L)]
        [ProtoMember(8668563L)]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            // The flag is raised even when the value is null, so an explicit null assignment still
            // counts as set.
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning false here has no effect
        /// and the flag can be raised only through the sourceNetwork setter.
        /// </summary>
        public bool issourceNetworkSet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Destination network of the Morpheus VM.
        /// </summary>
        [XmlAttributeAttribute()]
        [TextAttribute(text="Destination network of the Morpheus VM.")]
        [LocaleMsgAttribute(messageId=39981942L)]
        [ProtoMember(13607488L)]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set {
            }
        }
        
        /*** methods ***/
        public override Cdef getClassDef() {
            // The numeric id passed here equals the value on the ProtoClass attribute, and the
            // group name is CVModelsMsg.
            Cdef cdef = new Cdef("MorpheusDestinationInfoNic", "CVModelsMsg", 2022181319);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the last digit before the exact compare: 8668563 % 10 is 3 and 13607488 %
            // 10 is 8, so an unrelated id that ends in 3 breaks out of its case and falls through
            // to the base class.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8668563)) {
                        fieldValue = this.sourceNetwork;
                        // Returns the set flag rather than a null test, so a never-assigned field
                        // reports false while an explicitly assigned null reports true.
                        return this.sourceNetworkFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8668563)) {
                        // A null value passes the cast and marks the field set; a non-string value
                        // makes the cast throw InvalidCastException.
                        this.sourceNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        this.destinationNetwork = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        
        /// <summary>
        /// Each name maps to the same id as its ProtoMember attribute; other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8668563)) {
                        return new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        return new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, and this type's two fields are appended after
        /// them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("sourceNetwork", PrimitiveType.string_, 8668563, false, false));
            fl.Add(new Fdef("destinationNetwork", PrimitiveType.string_, 13607488, false, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property; for a known id, an attribute kind
        /// that property does not carry returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 8668563)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Source network of the Morpheus VM."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981941L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8668563L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13607488)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text="Destination network of the Morpheus VM."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=39981942L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13607488L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022181319L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {ElementName="CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false and become true only through the property setters.
        /// </summary>
        private bool sourceNetworkFieldSpecified = false;
        
        private bool destinationNetworkFieldSpecified = false;
    }
}
