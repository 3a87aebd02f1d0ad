/*
 * Wraps a list of ConsoleSetting messages as one optional repeated field, consoleSettings,
 * addressable by property or by id 10534554. Unlike the string list in ConsoleSettingsFilter, its
 * elements are messages, so getElementInstance supplies a new ConsoleSetting for this field.
 * Assignment through the property or through setFieldValue marks the field set, and ids not
 * matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable]
    [ProtoContract,ProtoClass(503890472)]
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_ConsoleSettingsListResp", Namespace="", IsNullable=false)]
    public partial class ConsoleSettingsListResp : ProcessingInfoBase{
    
        /// <summary>
        /// Elements are full ConsoleSetting objects, each with its own set flags.
        /// </summary>
        private List<ConsoleSetting> consoleSettingsField;

        /// <remarks/>
        [LocaleMsg(messageId = 36310195)]
        [ListAttribute("AppMsg.ConsoleSetting")]
        [ProtoMember(10534554)]
        [System.Xml.Serialization.XmlElement("consoleSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<ConsoleSetting> consoleSettings {
            get {
                return this.consoleSettingsField;
            }
            // Null assignments also mark the field set.
            set {
                this.consoleSettingsField = value;
                consoleSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is ignored; the flag changes only through consoleSettings.
        /// </summary>
        public bool isconsoleSettingsSet {
            get {
                return this.consoleSettingsFieldSpecified;
            }
            set {}
        }
        private bool consoleSettingsFieldSpecified=false;

    		public override Cdef getClassDef() {
    			return new Cdef("ConsoleSettingsListResp","AppMsg",503890472);
    		}

        /// <summary>
        /// 10534554 % 10 is 4. A null list is reported as a new empty list with false, regardless
        /// of the flag. A non-null list is returned by reference along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 10534554) {
                    if (consoleSettings == null) { fieldValue = new List<ConsoleSetting>(); return false; }
                    fieldValue = consoleSettings; return this.consoleSettingsFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;ConsoleSetting&gt; or null; any other object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 10534554) {
                    this.consoleSettings = (List<ConsoleSetting>)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    		
        /// <summary>
        /// No map fields, so the empty switch falls straight through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ConsoleSetting for 10534554, whose own flags all start false. Every
        /// other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 4: 
                if(fieldId == 10534554) {
                    return new ConsoleSetting();
                }
              break;
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null ;
        }

        /// <summary>
        /// Name lookup is case-sensitive; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "consoleSettings": return 10534554;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 10534554) {
                    // PrimMsg with the fourth argument true, for a list whose elements are
                    // messages; compare ConsoleSettingsReq.filter, a single message with false.
                    return new Fdef("consoleSettings",PrimitiveType.PrimMsg, 10534554, true, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("consoleSettings",PrimitiveType.PrimMsg, 10534554, true, false));
        	return output;
        }

        /// <summary>
        /// Returns attributes matching the property's, including the ListAttribute whose string
        /// names the element type; kinds the field lacks give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4: 
                if (fieldId == 10534554) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting"); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36310195 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10534554); 
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503890472);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
