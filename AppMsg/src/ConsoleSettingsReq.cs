/*
 * Holds an optional ConsoleSettingsFilter as its single field, filter, addressable by property or
 * by id 576376, and names a stored procedure through getClassAttribute. Assigning filter, directly
 * or through setFieldValue, sets the flag that getFieldValue reports. The nested filter is a
 * separate message with its own keyNameList flag, so the two levels are tracked independently.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable]
    [ProtoContract,ProtoClass(516521924)]
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_ConsoleSettingsReq", Namespace="", IsNullable=false)]
    public partial class ConsoleSettingsReq : ProcessingInfoBase{
    
        /// <summary>
        /// Reference to a nested message. The getter hands out this same instance, so changes made
        /// through it are seen here.
        /// </summary>
        private ConsoleSettingsFilter filterField;

        /// <remarks/>
        [LocaleMsg(messageId = 36316463)]
        [ProtoMember(576376)]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsoleSettingsFilter filter {
            get {
                return this.filterField;
            }
            set {
                // Also marks the field set when null is assigned.
                this.filterField = value;
                filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only assigning filter changes the flag.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {}
        }
        private bool filterFieldSpecified=false;

    		public override Cdef getClassDef() {
    			return new Cdef("ConsoleSettingsReq","AppMsg",516521924);
    		}

        /// <summary>
        /// 576376 % 10 is 6. When filter is null, the caller gets a fresh ConsoleSettingsFilter and
        /// false. That object is not stored, so filling it in leaves this request unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6: 
                if (fieldId == 576376) {
                    if (filter == null) { fieldValue = new ConsoleSettingsFilter(); return false; }
                    fieldValue = filter; return this.filterFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value of another type throws InvalidCastException; null is stored and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 6: 
                if (fieldId == 576376) {
                    this.filter = (ConsoleSettingsFilter)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// filter is a single message, not a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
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
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "filter": return 576376;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6: 
                if (fieldId == 576376) {
                    // PrimMsg with the fourth argument false: one nested message rather than a
                    // list of them.
                    return new Fdef("filter",PrimitiveType.PrimMsg, 576376, false, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("filter",PrimitiveType.PrimMsg, 576376, false, false));
        	return output;
        }

        /// <summary>
        /// The XmlElement attribute built here has no element name, matching the property, whose
        /// XmlElement also gives none.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6: 
                if (fieldId == 576376) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316463 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(576376); 
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the other classes here, this one also answers StoredProcedure, naming
        /// AppGetConsoleSettingsList. That attribute is not declared on the class itself, so it is
        /// visible only through this method. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516521924);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq") { Namespace="", IsNullable=false };
                case AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetConsoleSettingsList"}; 
            }
            return null;
        }

    }
}
