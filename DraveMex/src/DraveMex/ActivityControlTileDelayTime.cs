/*
 * Holds a delay time as a timezone reference, an integer time and a string value, and lets generic
 * code reach these fields by numeric id instead of by property. Every property setter raises a
 * private flag so callers can tell an explicitly assigned field from one left at its default. The
 * overrides look up an id by first bucketing on its last decimal digit and then comparing the
 * exact id. Any id or name not matched passes to ProcessingInfoBase, so inherited fields resolve
 * through the same calls.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these attributes as objects, and getClassDef repeats the
    /// ProtoClass number, so a change here has to be made in those methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013413204L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime", Namespace="", IsNullable=false)]
    public class ActivityControlTileDelayTime : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields keep their defaults (null, 0, null) until a setter or setFieldValue
        /// assigns them.
        /// </summary>
        private IdName timeZoneField;
        
        private int timeField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881L)]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            // Any assignment marks the field as set, including an assignment of null.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so the flag can only be raised through the
        /// timeZone setter or setFieldValue.
        /// </summary>
        public bool istimeZoneSet {
            get {return timeZoneFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The ProtoMember number equals fieldId_time, and getFieldValue, setFieldValue and
        /// getFieldDef match on that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980740L)]
        [Text(text="delay time in unix timestamp")]
        [ProtoMember(3560141L)]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet {
            get {return timeFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39980741L)]
        [Text(text="actual delay time value in string format according to the timezone")]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet {
            get {return valueFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
        	return new XmlManagedMsg.Cdef("ActivityControlTileDelayTime", "CVModelsMsg", 2013413204);
        }

        /// <summary>
        /// These flags start false, and no shown code sets them back to false.
        /// </summary>
        private bool timeZoneFieldSpecified = false;

        private bool timeFieldSpecified = false;

        private bool valueFieldSpecified = false;
        /// <summary>
        /// Each id equals the field's ProtoMember number. Lookups switch on id % 10 first: 3193881
        /// and 3560141 both end in 1, and 11309425 ends in 5.
        /// </summary>
        private	const int fieldId_timeZone = 3193881;
        private	const int fieldId_time = 3560141;
        private	const int fieldId_value = 11309425;

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so a false
        /// result means the value is only a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10) {
        		case 1:  //timeZone
        			if(fieldId == fieldId_timeZone) {
        				// A null timeZone yields a new empty IdName and false, even when the
        				// setter ran with null, so callers never receive null for this field.
        				if(timeZone == null) {
        					fieldValue = new IdName();
        					return false;
        				}
        				fieldValue  =timeZone;
        				return timeZoneFieldSpecified;
        			}
        			// Example: 3560141 % 10 = 1 lands in case 1, fails the timeZone comparison and
        			// matches here, although the case label names only timeZone.
        			if(fieldId == fieldId_time) {
        				fieldValue = time;
        				return timeFieldSpecified;
        			}
        			break;
        		case 5:  //value
        			if(fieldId == fieldId_value) {
        				fieldValue = value;
        				return valueFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so the set flags are raised. A wrongly typed object makes
        /// the cast throw, and a null for time fails the unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10) {
        		case 1: //timeZone
        			if(fieldId == fieldId_timeZone) {
        				timeZone = (IdName)fieldValue;
        				return;
        			}
        			if(fieldId == fieldId_time) {
        				time = (int)fieldValue;
        				return;
        			}
        			break;
        		case 5: //value
        			if(fieldId == fieldId_value) {
        				value = (string)fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The switch has no cases, and null is returned for every id without asking the base
        /// class.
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
        /// Matching is exact and case-sensitive, so "TimeZone" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
        	switch(fieldName) {
        		case "timeZone":
        			return fieldId_timeZone;
        		case "time":
        			return fieldId_time;
        		case "value":
        			return fieldId_value;
        		default:
        			return base.getNameToFieldId(fieldName);
        	}
        }
        /// <summary>
        /// Uses the same bucketing as getFieldValue. The type tags class_, int_ and string_ follow
        /// the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
        		case 1: //timeZone
        			if(fieldId == fieldId_timeZone)
        				return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false);
        			if(fieldId == fieldId_time)
        				return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false);
        			break;
        		case 5: //value
        			if(fieldId == fieldId_value)
        				return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base list in the order time, value, timeZone, which is not the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        	list.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.int_, 3560141, false, false));
        	list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
        	list.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
        	return list;
        }
        /// <summary>
        /// Builds a new attribute object matching the one declared on the property. Kinds a field
        /// does not carry give null; timeZone, for example, has no Text or LocaleMsg.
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
        			if( fieldId == fieldId_time) {
        				switch(attributeName) {
        					case AttributeEnum.TextAttribute: return new TextAttribute(){text="delay time in unix timestamp"};
        					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980740};
        					case AttributeEnum.ProtoMember: return new ProtoMember(3560141L);
        					default: return null;
        				}
        			}
        			break;
        		case 5: //value
        			if( fieldId == fieldId_value) {
        				switch(attributeName) {
        					case AttributeEnum.TextAttribute: return new TextAttribute(){text="actual delay time value in string format according to the timezone"};
        					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){messageId=39980741};
        					case AttributeEnum.ProtoMember: return new ProtoMember(11309425L);
        					default: return null;
        				}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unlike the field-level overrides, this never calls the base class, so any kind not
        /// listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch(attributeName) {
        		case AttributeEnum.ProtoContract: return new ProtoContract();
        		case AttributeEnum.ProtoClass: return new ProtoClass(2013413204);
        		case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ActivityControlTileDelayTime"){Namespace="", IsNullable=false};
        		default: return null;
        	}
        }
    }
}
