namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022740659L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionCorrelationRule", Namespace="", IsNullable=false)]
    public class ThreatDetectionCorrelationRule : ProcessingInfoBase {

        private bool useLastJobStatusField;

        private int minDaysField;
        
        private bool useLastJobStatusFieldSpecified = false;

        private bool minDaysFieldSpecified = false;

        [XmlManagedMsg.Text(text="enable threat detection based on last backup job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982577L)]
        [XmlManagedMsg.ProtoMember(11848146L)]
        public bool useLastJobStatus {
            get {
                return this.useLastJobStatusField;
            }
            set {
                this.useLastJobStatusField = value;
                this.useLastJobStatusFieldSpecified = true;
            }
        }

        public bool isuseLastJobStatusSet {
            get {
                return this.useLastJobStatusFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="min days for threat detection rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982578L)]
        [XmlManagedMsg.ProtoMember(6459849L)]
        public int minDays {
            get {
                return this.minDaysField;
            }
            set {
                this.minDaysField = value;
                this.minDaysFieldSpecified = true;
            }
        }

        public bool isminDaysSet {
            get {
                return this.minDaysFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ThreatDetectionCorrelationRule", "DraveMex", 2022740659);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {int word = fieldId%10; switch (word) {case 6: if (fieldId == 11848146) {fieldValue = this.useLastJobStatus; return this.useLastJobStatusFieldSpecified;} break; case 9: if (fieldId == 6459849) {fieldValue = this.minDays; return this.minDaysFieldSpecified;} break; default: break;} return base.getFieldValue(fieldId, ref fieldValue);}

        public override void setFieldValue(int fieldId,object fieldValue) {int word = fieldId%10; switch (word) {case 6: if (fieldId == 11848146) {this.useLastJobStatus = (bool)fieldValue; return;} break; case 9: if (fieldId == 6459849) {this.minDays = (int)fieldValue; return;} break; default: break;} base.setFieldValue(fieldId, fieldValue);}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int word = fieldId%10; switch (word) {default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

        public override Object getElementInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override Object getMapKeyInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override Object getMapValueInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override int getNameToFieldId(string fieldName) {switch (fieldName) {case "useLastJobStatus": return 11848146; case "minDays": return 6459849; default: break;} return base.getNameToFieldId(fieldName);}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int word = fieldId%10; switch (word) {case 6: if (fieldId == 11848146) {return new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, 11848146, false, false);} break; case 9: if (fieldId == 6459849) {return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, 6459849, false, false);} break; default: break;} return base.getFieldDef(fieldId);}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("useLastJobStatus", XmlManagedMsg.PrimitiveType.boolean_, 11848146, false, false));
fields.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, 6459849, false, false)); return fields;}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {int word = fieldId%10; switch (word) {case 6: if (fieldId == 11848146) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "enable threat detection based on last backup job"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982577L};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11848146L);
default: return null;}} break;
case 9: if (fieldId == 6459849) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "min days for threat detection rule"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982578L};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6459849L);
default: return null;}} break;
default: break;} return base.getFieldAttribute(fieldId, attributeName);}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2022740659L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatDetectionCorrelationRule"){Namespace = "", IsNullable = false};} return null;}

        public ThreatDetectionCorrelationRule() {}
    }
}
