/*
 * Carries a list of key names as one optional repeated field, reachable both as the keyNameList
 * property and through the numeric id 7640392 used by generic message code. The property setter
 * marks the list as set, and the id-based getter and setter go through that property, so both
 * paths share the flag. Ids this class does not own fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppMsg {
    [Serializable]
    [ProtoContract,ProtoClass(510192274)]
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("App_ConsoleSettingsFilter", Namespace="", IsNullable=false)]
    public partial class ConsoleSettingsFilter : ProcessingInfoBase{
    
        /// <summary>
        /// May be null until assigned. The property returns this same list instance, so callers
        /// that add to it change this object's contents.
        /// </summary>
        private List<string> keyNameListField;

        /// <remarks/>
        [LocaleMsg(messageId = 36316464)]
        [ListAttribute("String")]
        [ProtoMember(7640392)]
        [System.Xml.Serialization.XmlElement("keyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> keyNameList {
            get {
                return this.keyNameListField;
            }
            // Assigning null still marks the field as set.
            set {
                this.keyNameListField = value;
                keyNameListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the keyNameList setter changes the flag.
        /// </summary>
        public bool iskeyNameListSet {
            get {
                return this.keyNameListFieldSpecified;
            }
            set {}
        }
        private bool keyNameListFieldSpecified=false;

    		public override Cdef getClassDef() {
    			return new Cdef("ConsoleSettingsFilter","AppMsg",510192274);
    		}

        /// <summary>
        /// 7640392 % 10 is 2, so it is the only id checked in that bucket. When the list is null,
        /// the caller gets a new empty list and false, even if null was assigned explicitly and the
        /// flag is true. Otherwise the stored list itself is returned along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 7640392) {
                    if (keyNameList == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = keyNameList; return this.keyNameListFieldSpecified;
                }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;string&gt; throws InvalidCastException; null is accepted
        /// and stored, which marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 7640392) {
                    this.keyNameList = (List<string>)fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
    		
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// keyNameList holds strings, and this returns null for every id, including 7640392,
        /// without consulting the base class.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "keyNameList": return 7640392;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 7640392) {
                    // The fourth argument is true here, as for the other list-typed fields in
                    // these classes.
                    return new Fdef("keyNameList",PrimitiveType.String, 7640392, true, false);
                }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            List<Fdef> output = base.getAllFields();
            output.Add(new Fdef("keyNameList",PrimitiveType.String, 7640392, true, false));
        	return output;
        }

        /// <summary>
        /// For 7640392 this returns attributes matching those on the property, including the
        /// ListAttribute naming the element type. An attribute kind the field does not carry yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 7640392) {
                    switch(attributeName) { 

                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("keyNameList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String"); 
                        case AttributeEnum.LocaleMsg:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36316464 }; 
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7640392); 
                    }
                    return null;
                }
              break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510192274);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsFilter") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
