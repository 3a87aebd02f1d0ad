/*
 * Carries a single optional clientName string as an XML attribute of App_GetBackupsetsInIndexDBReq
 * and routes it through the id-keyed field interface overriding ProcessingInfoBase. The property
 * setter records that a value was assigned, and getFieldValue returns that record as its result.
 * The field id 11732214 is the same one BackupsetsInIndexDB uses for its clientName, while the
 * message id here is 36318017 rather than 36318018. Each override matches the id by hand and hands
 * other ids to the base class.
 */
using System ;
using System.Xml ;
using System.Collections.Generic ;
using System.Xml.Serialization ;
using XmlManagedMsg ;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(517751868)]
    [XmlRoot("App_GetBackupsetsInIndexDBReq", Namespace="", IsNullable=false)]
    public class GetBackupsetsInIndexDBReq : ProcessingInfoBase {

        private string clientNameField;

        /// <summary>
        /// Stays false until clientName is assigned; nothing in this class resets it.
        /// </summary>
        private bool clientNameFieldSpecified = false;

        // implementation of getter/setter methods 
        [LocaleMsgAttribute(messageId=36318017)]
        [ProtoMember(11732214)]
        [XmlAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("GetBackupsetsInIndexDBReq", "AppMsg", 517751868);
        }

        /// <summary>
        /// 11732214 % 10 is 4, so only case 4 is checked. The value is returned with its flag, so a
        /// false result with null means clientName was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (string) cast throws InvalidCastException for a non-string value; assigning through
        /// the property raises the flag, including for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 11732214) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields here, so this and the two map factories below return
        /// null for every id without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "clientName" maps here; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "clientName":
                    return 11732214;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 11732214) {
                        return new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("clientName", PrimitiveType.STRING, (uint)11732214, false, false));
            return _fields;
        }

        /// <summary>
        /// Returns null for an attribute kind the field does not carry; the messageId must stay
        /// equal to the one declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 11732214) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=36318017 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517751868);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
