/*
 * Carries a status reply: a string message and an integer code, each with a flag recording whether
 * it was assigned. Both values are serialised as XML attributes. As in the other
 * ProcessingInfoBase subclasses, names map to numeric ids. The id-based getters, setters and
 * metadata methods dispatch first on the id's last digit and then on the exact id, passing
 * anything unrecognised to the base class.
 */
using System;
using XmlManagedMsg;
namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023189580L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp", Namespace="", IsNullable=false)]
    public class HFSShareStatusResp : ProcessingInfoBase
    {
        private string statusMessageField;
        /// <summary>
        /// Raised only by the statusMessage setter. It separates a message never assigned from one
        /// explicitly assigned null.
        /// </summary>
        private bool statusMessageFieldSpecified = false;
        private int statusCodeField;
        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an unassigned code from an
        /// explicit 0.
        /// </summary>
        private bool statusCodeFieldSpecified = false;

        /// <summary>
        /// Proto id 14373813 and message id 39982150 are repeated as literals in getFieldAttribute,
        /// getFieldDef, getAllFields and getNameToFieldId.
        /// </summary>
        [Text(text="Status message telling information about HFS status")]
        [LocaleMsg(messageId=39982150L)]
        [ProtoMember(14373813L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                // Any assignment, null included, marks the message as set.
                this.statusMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Assigning to this property does not change it.
        /// </summary>
        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike statusMessage, statusCode carries no Text or LocaleMsg attribute, and
        /// getFieldAttribute returns null when asked for those kinds on this field.
        /// </summary>
        [ProtoMember(12626175L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                // Setting 0 still counts as set, which is what distinguishes it from the default.
                this.statusCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Only the statusCode setter changes it.
        /// </summary>
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Names the class with the same number as its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HFSShareStatusResp","CVModelsMsg",2023189580);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag, not whether the
        /// value is non-null. 14373813 % 10 is 3 and 12626175 % 10 is 5, which selects the two
        /// cases below; other ids reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==14373813)) {
                            {
                                fieldValue = this.statusMessage;
                                return this.statusMessageFieldSpecified;
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==12626175)) {
                            {
                                // The int is boxed. An unassigned code therefore comes back as a
                                // boxed 0 together with false.
                                fieldValue = ((object)(this.statusCode));
                                return this.statusCodeFieldSpecified;
                            }
                        }
                        break;
                    }
                }

            }}
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the setters so the flags are raised. The string cast accepts null, but
        /// (System.Int32) unboxes: null throws NullReferenceException, and a boxed value of another
        /// numeric type such as long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==14373813)) {
                            {
                                this.statusMessage = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==12626175)) {
                            {
                                this.statusCode = (System.Int32)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

            }}
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class has no map fields, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            { int c;int f = fieldId%10; switch((c=f)){

                default: {
                    break;
                }

            }}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Neither field is a list, so no element instance is created and the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            { int c;int f = fieldId%10; switch((c=f)){

                default: {
                    break;
                }

            }}
            return null;
        }


        /// <summary>
        /// No map fields, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Case-sensitive name lookup. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "statusMessage": {
                        return 14373813;
                    }
                case "statusCode": {
                        return 12626175;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }

            }

        }


        /// <summary>
        /// Returns the field's metadata, with statusCode the only int_ field. Ids that match
        /// neither exact value fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==14373813)) {
                            {
                                return new Fdef("statusMessage",PrimitiveType.string_,14373813u,false,false);
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==12626175)) {
                            {
                                return new Fdef("statusCode",PrimitiveType.int_,12626175u,false,false);
                            }
                        }
                        break;
                    }
                }

            }}
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// The base class's fields come first, then statusMessage and statusCode in that order,
        /// with the same Fdef values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("statusMessage",PrimitiveType.string_,14373813u,false,false));
            fieldsList.Add(new Fdef("statusCode",PrimitiveType.int_,12626175u,false,false));
            return fieldsList;
        }


        /// <summary>
        /// Builds new attribute instances matching the property declarations. For an owned id, an
        /// undeclared attribute kind returns null rather than consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==14373813)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Status message telling information about HFS status"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982150L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(14373813L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==12626175)) {
                            {
                                switch(attributeName) {

                                    // Only the XmlAttribute and ProtoMember kinds exist for
                                    // statusCode; Text and LocaleMsg land in the default branch.
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(12626175L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

            }}
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Class-level attributes mirror the declaration; ProtoClass repeats the number used in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2023189580L);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_HFSShareStatusResp") {Namespace="", IsNullable=false};
                    }
                default: {
                        return null;
                    }

            }

        }

    }
}
