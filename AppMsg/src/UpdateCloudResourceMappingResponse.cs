/*
 * Carries a response whose only own field is a GenericResp error, serialized as an XML child
 * element and a ProtoMember. Setting error records that it was set, and iserrorSet reports it. The
 * id-keyed overrides of ProcessingInfoBase read, write and describe that field under id 12898824
 * and pass every other id or name to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515143893)]
    [System.Xml.Serialization.XmlRoot("App_UpdateCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    public class UpdateCloudResourceMappingResponse : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty GenericResp in that case.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// False until the error setter runs; nothing shown here clears it.
        /// </summary>
        private bool errorFieldSpecified = false;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks the field as set.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Empty setter, so assigning iserrorSet has no effect.
            set {
            }
        }
        public override Cdef getClassDef() {
            // The id 515143893 matches the ProtoClass attribute and getClassAttribute, so they
            // must stay equal.
            return new Cdef("UpdateCloudResourceMappingResponse", "AppMsg", 515143893);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4, so only that case holds the error id; all other ids fall through
            // to the base class.
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        // A null error gives a new empty GenericResp and false, so callers never
                        // receive null for this id.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        // The cast accepts a GenericResp or null; other objects throw, and a
                        // successful write marks the field as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so each call goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id gives null without consulting the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Only the exact name "error" maps here; other names go to the base class.
                case "error" : {
                    return 12898824;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.UserDefined, 12898824, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            // The base class's fields come first, followed by error.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("error", PrimitiveType.UserDefined, 12898824, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4 :
                {
                    if ((fieldId == 12898824)) {
                        // Answers XmlElement and ProtoMember for the error id; any other attribute
                        // kind returns null instead of deferring to the base class.
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember :
                            {
                                return new ProtoMember(12898824);
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; any other kind returns null without asking
            // the base class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract :
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass :
                {
                    return new ProtoClass(515143893);
                }
                case AttributeEnum.Serializable :
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse"){Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
