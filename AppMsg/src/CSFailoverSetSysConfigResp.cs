/*
 * Carries the reply to a system-configuration request as a single integer errorCode, reachable
 * through its property and through the id-based accessors of ProcessingInfoBase. The id 10268693
 * ends in 3, so each accessor tests case 3 and then the exact id, handing any other id to the
 * base. A flag notes whether errorCode was ever assigned; getFieldValue returns it, which
 * separates an explicit 0 from the default 0 of an unset field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    // classID = 519411007
    [Serializable]
    [ProtoContract]
    [ProtoClass(519411007)]
    [XmlRootAttribute("App_CSFailoverSetSysConfigResp", Namespace="", IsNullable=false)]
    public class CSFailoverSetSysConfigResp:ProcessingInfoBase {
        #region bool set variable
        /// <summary>
        /// Turns true on the first assignment to errorCode, including a write of 0 or of the
        /// current value, and stays true.
        /// </summary>
        private  bool errorCodeFieldSpecified = false;
        #endregion
        #region properties
        private int  errorCodeField;
        [XmlAttribute]
        
			[ProtoMember(10268693)]
            public int errorCode {
            get { return errorCodeField;}
            set { 
            	// The guard only skips a redundant write; the flag is set regardless.
            	if(this.errorCodeField!=value){
						this.errorCodeField = value;
						}
						errorCodeFieldSpecified=true; }
            }
	    public bool iserrorCodeSet {
	        get {
		       return errorCodeFieldSpecified;
		   }
		   // Assignments to iserrorCodeSet are discarded.
		   set {
		   }
	    }
        #endregion
        #region Generated Methods
        
        public override Cdef getClassDef()
        {
            return (new Cdef("CSFailoverSetSysConfigResp","AppMsg",519411007));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==10268693) {
                    	// Always writes the current value, 0 if never assigned, so callers must
                    	// read the returned flag to know whether it was set.
                    	fieldValue = (object)errorCode;
                        return errorCodeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==10268693) {
                    	
						// Unboxing throws InvalidCastException for a boxed non-int such as a long,
						// and NullReferenceException for null; in both cases the flag stays as it
						// was.
						errorCode = (int)fieldValue;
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
            // Always null here and in the two map lookups below, since errorCode is a plain int.
            switch(fieldId%10) {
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
                case "errorCode": 
                    return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==10268693) {
                        // Must stay equal to the entry appended in getAllFields.
                        return (new Fdef("errorCode",PrimitiveType.INT_TYPE,10268693, false, false));
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorCode",PrimitiveType.INT_TYPE,10268693, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==10268693) {
                        switch(attributeName){
                            // errorCode is an XML attribute; any other attribute kind gives null
                            // without asking the base.
                            case AttributeEnum.xmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.annotation:
                                return (new ProtoMember(10268693));
                        default:
                            return null; // Attribute
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh copies of the class attributes; 519411007 must match getClassDef and
            // the ProtoClass attribute.
            switch(attributeName){
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.enumSet:
                    return (new ProtoClass(519411007));
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("App_CSFailoverSetSysConfigResp"){Namespace = "",IsNullable = false});
            default:
                return null; // Attribute
            }
        }

        #endregion
    }
}
