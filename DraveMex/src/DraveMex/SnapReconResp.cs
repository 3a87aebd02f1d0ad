/*
 * Holds a response with a resulting job id, an error code and an error message, each serialized as
 * an XML attribute, and exposes them through typed properties and id-keyed overrides of
 * ProcessingInfoBase. Each field has its own specified flag that only its setter raises; because
 * two fields are ints that default to 0, the flags are the only way getFieldValue can tell an
 * unset jobId or errorCode from a real zero. The id-based methods dispatch on the last digit of
 * the id, then on the exact id, and pass anything else to the base class. No list or map fields
 * exist, so the instance factories all return null.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [ProtoClass(2013488661L)][ProtoContract()]
    [XmlRootAttribute("CVModels_SnapReconResp", Namespace="", IsNullable=false)]
    public class SnapReconResp : ProcessingInfoBase {
        
        /// <summary>
        /// jobIdField and errorCodeField read 0 and errorMessageField reads null until set; their
        /// flags record whether those values were ever assigned.
        /// </summary>
        private int jobIdField;
        private string errorMessageField;
        private int errorCodeField;

        /// <summary>
        /// Assigning 0 still marks jobId as specified, which is what separates it from the unset
        /// default.
        /// </summary>
        [LocaleMsg(messageId=39982352L)]
        [Text(text="Resulting job Id")]
        [XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its input; the flag changes only through the jobId setter.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null or empty strings still count as specified once assigned.
        /// </summary>
        [LocaleMsg(messageId=39982354L)]
        [Text(text="error message")]
        [XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other flags: writes here are ignored.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As with jobId, a 0 set here is reported as specified, while an unset errorCode also
        /// reads 0 but reports false.
        /// </summary>
        [LocaleMsg(messageId=39982353L)]
        [Text(text="error code")]
        [ProtoMember(10268693L)]
        [XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("SnapReconResp", "CVModelsMsg", 2013488661);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Cases by last digit: 633272 % 10 is 2, 10268693 % 10 is 3 and 12053727 % 10 is 7.
            // Each case also compares the full id, so for example 13 lands in case 3 but fails the
            // check and goes to base.
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272L)) {
                        // The int is boxed; for an unset jobId this yields a boxed 0 together with
                        // false.
                        fieldValue = (System.Object)(this.jobId);
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693L)) {
                        fieldValue = (System.Object)(this.errorCode);
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727L)) {
                        fieldValue = (System.Object)(this.errorMessage);
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272L)) {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693L)) {
                        // Same unboxing rule as jobId; success marks errorCode as specified.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727L)) {
                        // A string cast accepts null, which is then stored and flagged as
                        // specified.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared; all ids are delegated to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// All three fields are scalars, so no element instance is needed; null is returned for
        /// every id without consulting base.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Each name must map to the same id used in the switches; with a mismatch, the field could
        /// not be reached by name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// jobId and errorCode are described as int_ and errorMessage as string_, all with the
        /// fourth argument false, as for the other scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    if ((fieldId == 633272L)) {
                        return new Fdef("jobId", PrimitiveType.int_, 633272u, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693L)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727L)) {
                        return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appended after base's fields in declaration order jobId, errorMessage, errorCode,
            // which differs from the digit order used by the switches.
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("jobId", PrimitiveType.int_, 633272u, false, false));
            fl.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
            fl.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            return fl;
        }
        
        /// <summary>
        /// Each known id returns fresh copies of its property's declared attributes; kinds not
        /// declared there return null instead of deferring to base. Only ids matching none of the
        /// three reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 633272L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "Resulting job Id"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982352L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "error code"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982353L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10268693L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727L)) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new TextAttribute() {
                                    text = "error message"
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute() {
                                    messageId = 39982354L
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12053727L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // ProtoClass carries the same id as getClassDef; other kinds return null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2013488661L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("CVModels_SnapReconResp") {
                                    Namespace = "",
                                    IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// All three flags start false, so a new response reports every field as unset even though
        /// the ints read 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        private bool errorMessageFieldSpecified = false;
        private bool errorCodeFieldSpecified = false;
    }
}
