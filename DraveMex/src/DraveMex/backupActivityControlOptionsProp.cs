/*
 * Holds a timezone reference, a flag for enabling an activity after a delay, and the delay as a
 * string, and exposes each of them through numeric field ids. Each setter raises a private flag,
 * which both the is*Set properties and getFieldValue's return value report. Id-based methods pick
 * a branch from the id's last digit and then compare the exact id. Ids and names not found here
 * fall back to ProcessingInfoBase, so one call covers both inherited and local fields.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    
    
    /// <summary>
    /// getClassAttribute recreates these four attributes, and getClassDef reuses the ProtoClass
    /// number, so all three places need to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022146645L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp", Namespace="", IsNullable=false)]
    public class backupActivityControlOptionsProp : ProcessingInfoBase {
        
        /// <summary>
        /// A bool's default of false cannot be told apart from an explicit false except through
        /// enableAfterDelayFieldSpecified.
        /// </summary>
        private IdName timeZoneField;
        
        private bool enableAfterDelayField;
        
        private string delayTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881L)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            // Setting timeZone to null still marks it as set.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so this flag reflects only the timeZone
        /// setter.
        /// </summary>
        public bool istimeZoneSet {
            get {return timeZoneFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980738L)]
        [Text(text="True if the activity will be enabled after a delay time interval")]
        [ProtoMember(7358186L)]
        public bool enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            // Assigning false also marks the field as set, which is how an explicit false differs
            // from the default.
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }

        public bool isenableAfterDelaySet {
            get {return enableAfterDelayFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980739L)]
        [Text(text="Delayed by n Hrs")]
        [ProtoMember(657136L)]
        public string delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored, and only the delayTime setter changes the
        /// flag.
        /// </summary>
        public bool isdelayTimeSet {
            get {return delayTimeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Returns a new Cdef with the class name, a group name and the ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("backupActivityControlOptionsProp", "CVModelsMsg", 2022146645);
        }

        /// <summary>
        /// Once raised by a setter, none of these flags is cleared again by the shown code.
        /// </summary>
        private bool timeZoneFieldSpecified = false;

        private bool enableAfterDelayFieldSpecified = false;

        private bool delayTimeFieldSpecified = false;
        /// <summary>
        /// The ids repeat the ProtoMember numbers. 3193881 % 10 = 1, while 7358186 and 657136 both
        /// give 6 and share a case.
        /// </summary>
        private	const int fieldId_timeZone = 3193881;
        private	const int fieldId_enableAfterDelay = 7358186;
        private	const int fieldId_delayTime = 657136;

        /// <summary>
        /// The boxed value goes out through fieldValue, and the return value reports the set flag
        /// rather than whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10) {
        		case 1:  //timeZone
        			if(fieldId == fieldId_timeZone) {
        				// A null timeZone returns false with a new empty IdName in place of null,
        				// even after an explicit null assignment.
        				if(timeZone == null) {
        					fieldValue = new IdName();
        					return false;
        				}
        				fieldValue  =timeZone;
        				return timeZoneFieldSpecified;
        			}
        			break;
        		case 6:  //enableAfterDelay
        			if(fieldId == fieldId_enableAfterDelay) {
        				fieldValue = enableAfterDelay;
        				return enableAfterDelayFieldSpecified;
        			}
        			// Example: 657136 % 10 = 6 enters case 6, fails the enableAfterDelay
        			// comparison and matches here.
        			if(fieldId == fieldId_delayTime) {
        				fieldValue = delayTime;
        				return delayTimeFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters so the set flags are raised. A wrongly typed object
        /// throws on the cast, and a null for enableAfterDelay fails the bool unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10) {
        		case 1: //timeZone
        			if(fieldId == fieldId_timeZone) {
        				timeZone = (IdName)fieldValue;
        				return;
        			}
        			break;
        		case 6: //enableAfterDelay
        			if(fieldId == fieldId_enableAfterDelay) {
        				enableAfterDelay = (bool)fieldValue;
        				return;
        			}
        			if(fieldId == fieldId_delayTime) {
        				delayTime = (string)fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no cases in the switch, every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch means null is returned for every id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        public override object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        public override object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        /// <summary>
        /// Names must match exactly, including case. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "timeZone":
        			return fieldId_timeZone;
        		case "enableAfterDelay":
        			return fieldId_enableAfterDelay;
        		case "delayTime":
        			return fieldId_delayTime;
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. The type tags boolean_, string_ and
        /// class_ follow each property's type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
        		case 1: //timeZone
        			if(fieldId == fieldId_timeZone)
        				return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
        			break;
        		case 6: //enableAfterDelay
        			if(fieldId == fieldId_enableAfterDelay)
        				return new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 7358186, false, false);
        			if(fieldId == fieldId_delayTime)
        				return new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.string_, 657136, false, false);
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The three local entries come after the base class's entries, in the order
        /// enableAfterDelay, delayTime, timeZone.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new XmlManagedMsg.Fdef("enableAfterDelay", XmlManagedMsg.PrimitiveType.boolean_, 7358186, false, false));
        	list.Add(new XmlManagedMsg.Fdef("delayTime", XmlManagedMsg.PrimitiveType.string_, 657136, false, false));
        	list.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
        	return list;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property. A kind the
        /// field lacks gives null, such as Text for timeZone.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch(fieldId % 10) {
        		case 1: //timeZone
        			if( fieldId == fieldId_timeZone) {
        				switch(attributeName) {
        					case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        					case AttributeEnum.ProtoMember: return new ProtoMember(3193881L);
        					default: return null;
        				}
        			}
        			break;
        		case 6: //enableAfterDelay
        			if( fieldId == fieldId_enableAfterDelay) {
        				switch(attributeName) {
        					case AttributeEnum.TextAttribute: return new TextAttribute(){text="True if the activity will be enabled after a delay time interval"};
        					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980738};
        					case AttributeEnum.ProtoMember: return new ProtoMember(7358186L);
        					default: return null;
        				}
        			}
        			if( fieldId == fieldId_delayTime) {
        				switch(attributeName) {
        					case AttributeEnum.TextAttribute: return new TextAttribute(){text="Delayed by n Hrs"};
        					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980739};
        					case AttributeEnum.ProtoMember: return new ProtoMember(657136L);
        					default: return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Handles only the four class-level kinds and returns null for any other, without falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case AttributeEnum.ProtoContract: return new ProtoContract();
        		case AttributeEnum.ProtoClass: return new ProtoClass(2022146645);
        		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp"){Namespace="", IsNullable=false};
        		default: return null;
        	}
        }
    }
}
