/*
 * Carries a reply holding a list of CSFailoverLastSyncTime entries, reachable both through the
 * lastSyncTimeList property and through the id-based accessors of ProcessingInfoBase. Those
 * accessors pick the field by fieldId%10 and then by an exact id match: 6861436 % 10 is 6, so case
 * 6 is checked, and any other id falls through to the base. A separate flag records whether the
 * list has ever been assigned, and getFieldValue reports that flag, so readers can tell an unset
 * list from one that was set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    // classID = 507539793
    [Serializable]
    [ProtoContract]
    [ProtoClass(507539793)]
    [XmlRootAttribute("App_CSFailoverLastSycTimesResp", Namespace="", IsNullable=false)]
    public class CSFailoverLastSycTimesResp:ProcessingInfoBase {
        #region bool set variable
        /// <summary>
        /// Becomes true on the first assignment to lastSyncTimeList, even of null or of the same
        /// list, and nothing in this class resets it.
        /// </summary>
        private  bool lastSyncTimeListFieldSpecified = false;
        #endregion
        #region properties
        private System.Collections.Generic.List<CSFailoverLastSyncTime> lastSyncTimeListField;
        [XmlElement("lastSyncTimeList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CSFailoverLastSyncTime")]
        
			[ProtoMember(6861436)]
            public System.Collections.Generic.List<CSFailoverLastSyncTime> lastSyncTimeList {
            get { return lastSyncTimeListField;}
            set { 
            	// The comparison is by reference and changes nothing the plain assignment would
            	// not; the flag below is set either way.
            	if(this.lastSyncTimeListField!=value){
						this.lastSyncTimeListField = value;
						}
						lastSyncTimeListFieldSpecified=true; }
            }
	    public bool islastSyncTimeListSet {
	        get {
		       return lastSyncTimeListFieldSpecified;
		   }
		   // The empty setter discards any value, so the flag can only change through the list
		   // property.
		   set {
		   }
	    }
        #endregion
        #region Generated Methods
        
        public override Cdef getClassDef()
        {
            return (new Cdef("CSFailoverLastSycTimesResp","AppMsg",507539793));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId==6861436) {
                    	 // When the list is null, the caller gets a new empty list and false, so
                    	 // it never receives null; for example, after setFieldValue with null the
                    	 // flag is true, yet this branch still returns false.
                    	 if(lastSyncTimeList == null){
				                                      fieldValue = (object)(new System.Collections.Generic.List<CSFailoverLastSyncTime>());
				                                     return false;
				}
				fieldValue = lastSyncTimeList;
                        return lastSyncTimeListFieldSpecified;
                    }
                // Reached when the last digit is 6 but the id differs, for example 1242056, which
                // then goes to the base.
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId==6861436) {
                    	
						// The cast throws InvalidCastException for anything other than a
						// List<CSFailoverLastSyncTime>; null passes and marks the field as set.
						lastSyncTimeList = (System.Collections.Generic.List<CSFailoverLastSyncTime>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId==6861436) {
                        // Supplies a blank element so a reader can fill one list item at a time;
                        // every other id returns null rather than a base lookup.
                        return new CSFailoverLastSyncTime();
                    }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Names match case-sensitively, so only the exact spelling lastSyncTimeList maps
                // to the id.
                case "lastSyncTimeList": 
                    return 6861436;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId==6861436) {
                        // Must match the entry appended in getAllFields; among the fields of these
                        // messages, the fourth argument is true only for this list field.
                        return (new Fdef("lastSyncTimeList",PrimitiveType.OBJECT_TYPE,6861436, true, false));
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // Appends after the base fields, so the base's entries come first in the result.
            allFields.Add(new Fdef("lastSyncTimeList",PrimitiveType.OBJECT_TYPE,6861436, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    if(fieldId==6861436) {
                        // Only the XML element name, the list element type and the proto member id
                        // are known for this field; other kinds return null without asking the
                        // base.
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                return (new XmlElementAttribute("lastSyncTimeList"){Form = XmlSchemaForm.Unqualified});
                            case AttributeEnum.dataType:
                                return (new ListAttribute("AppMsg.CSFailoverLastSyncTime"));
                            case AttributeEnum.annotation:
                                return (new ProtoMember(6861436));
                        default:
                            return null; // Attribute
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.enumSet:
                    return (new ProtoClass(507539793));
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("App_CSFailoverLastSycTimesResp"){Namespace = "",IsNullable = false});
            default:
                return null; // Attribute
            }
        }

        #endregion
    }
}
