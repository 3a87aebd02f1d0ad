namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2022007545L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusCorrelationRule", Namespace="", IsNullable=false)]
    public class ThreatNexusCorrelationRule : ProcessingInfoBase {

        private bool enableThreatNexusField;

        private int minDaysField;
        
        private bool enableThreatNexusFieldSpecified = false;

        private bool minDaysFieldSpecified = false;

        [XmlManagedMsg.Text(text="enable threat nexus")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982579L)]
        [XmlManagedMsg.ProtoMember(15964290L)]
        public bool enableThreatNexus {
            get {
                return this.enableThreatNexusField;
            }
            set {
                this.enableThreatNexusField = value;
                this.enableThreatNexusFieldSpecified = true;
            }
        }

        public bool isenableThreatNexusSet {
            get {
                return this.enableThreatNexusFieldSpecified;
            }
            set {}
        }

        [XmlManagedMsg.Text(text="min days for threat nexus rule")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982580L)]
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

        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("ThreatNexusCorrelationRule", "DraveMex", 2022007545);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {int word = fieldId%10; switch (word) {case 0: if (fieldId == 15964290) {fieldValue = this.enableThreatNexus; return this.enableThreatNexusFieldSpecified;} break; case 9: if (fieldId == 6459849) {fieldValue = this.minDays; return this.minDaysFieldSpecified;} break; default: break;} return base.getFieldValue(fieldId, ref fieldValue);}

        public override void setFieldValue(int fieldId,object fieldValue) {int word = fieldId%10; switch (word) {case 0: if (fieldId == 15964290) {this.enableThreatNexus = (bool)fieldValue; return;} break; case 9: if (fieldId == 6459849) {this.minDays = (int)fieldValue; return;} break; default: break;} base.setFieldValue(fieldId, fieldValue);}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {int word = fieldId%10; switch (word) {default: break;} base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);}

        public override Object getElementInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override Object getMapKeyInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override Object getMapValueInstance(int fieldId) {int word = fieldId%10; switch (word) {default: break;} return null;}

        public override int getNameToFieldId(string fieldName) {switch (fieldName) {case "enableThreatNexus": return 15964290; case "minDays": return 6459849; default: break;} return base.getNameToFieldId(fieldName);}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {int word = fieldId%10; switch (word) {case 0: if (fieldId == 15964290) {return new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.boolean_, 15964290, false, false);} break; case 9: if (fieldId == 6459849) {return new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, 6459849, false, false);} break; default: break;} return base.getFieldDef(fieldId);}

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
fields.Add(new XmlManagedMsg.Fdef("enableThreatNexus", XmlManagedMsg.PrimitiveType.boolean_, 15964290, false, false));
fields.Add(new XmlManagedMsg.Fdef("minDays", XmlManagedMsg.PrimitiveType.int_, 6459849, false, false)); return fields;}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {int word = fieldId%10; switch (word) {case 0: if (fieldId == 15964290) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "enable threat nexus"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982579L};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15964290L);
default: return null;}} break;
case 9: if (fieldId == 6459849) {switch(attributeName) {case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "min days for threat nexus rule"};
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982580L};
case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6459849L);
default: return null;}} break;
default: break;} return base.getFieldAttribute(fieldId, attributeName);}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) {case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2022007545L);
case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ThreatNexusCorrelationRule"){Namespace = "", IsNullable = false};} return null;}

        public ThreatNexusCorrelationRule() {}
    }
}
