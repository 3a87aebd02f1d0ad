/*
 * Carries a request holding a single FailoverNodeSysConfig, exposed by the SysConfig property and
 * by the id-based accessors of ProcessingInfoBase. The accessors select on fieldId%10 and then on
 * the exact id 11485263, whose last digit 3 routes it to case 3; unknown ids go to the base.
 * SysConfigFieldSpecified records whether SysConfig has ever been assigned, and getFieldValue
 * returns it, so a receiver can tell a missing configuration from one that was sent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    // classID = 514659663
    [Serializable]
    [ProtoContract]
    [ProtoClass(514659663)]
    [XmlRootAttribute("App_CSFailoverSetSysConfigReq", Namespace="", IsNullable=false)]
    public class CSFailoverSetSysConfigReq:ProcessingInfoBase {
        #region bool set variable
        /// <summary>
        /// Set to true by every assignment to SysConfig, null included, and never cleared in this
        /// class.
        /// </summary>
        private  bool SysConfigFieldSpecified = false;
        #endregion
        #region properties
        private FailoverNodeSysConfig SysConfigField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        
			[ProtoMember(11485263)]
            public FailoverNodeSysConfig SysConfig {
            get { return SysConfigField;}
            set { 
						// No comparison before the write, unlike the int properties in the other
						// messages.
						this.SysConfigField = value;
						SysConfigFieldSpecified=true; }
            }
	    public bool isSysConfigSet {
	        get {
		       return SysConfigFieldSpecified;
		   }
		   // Empty setter: writes to isSysConfigSet have no effect.
		   set {
		   }
	    }
        #endregion
        #region Generated Methods
        
        public override Cdef getClassDef()
        {
            return (new Cdef("CSFailoverSetSysConfigReq","AppMsg",514659663));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==11485263) {
                    	 // Reference check through object; when SysConfig is null the caller
                    	 // receives a new default FailoverNodeSysConfig and false, never null.
                    	 if((object)SysConfig == null){
				                                      fieldValue = (object)(new FailoverNodeSysConfig());
				                                     return false;
				}
				fieldValue = SysConfig;
                        return SysConfigFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==11485263) {
                    	
						// Throws InvalidCastException for a value of another type; null is
						// accepted and counts as set.
						SysConfig = (FailoverNodeSysConfig)fieldValue;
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
            // No list or map field exists here, so this and the two methods below always return
            // null.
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
                // Matching is case-sensitive, so sysConfig or SYSCONFIG fall through to the base.
                case "SysConfig": 
                    return 11485263;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==11485263) {
                        // Same name, type and id as the entry in getAllFields; keep them
                        // identical.
                        return (new Fdef("SysConfig",PrimitiveType.OBJECT_TYPE,11485263, false, false));
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // Appended after whatever fields the base returns.
            allFields.Add(new Fdef("SysConfig",PrimitiveType.OBJECT_TYPE,11485263, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 3:
                    if(fieldId==11485263) {
                        switch(attributeName){
                            case AttributeEnum.xmlElement:
                                // SysConfig is an unqualified XML element; kinds other than
                                // xmlElement and annotation give null.
                                return (new XmlElementAttribute{Form = XmlSchemaForm.Unqualified,ElementName = ""});
                            case AttributeEnum.annotation:
                                return (new ProtoMember(11485263));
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
                    return (new ProtoClass(514659663));
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("App_CSFailoverSetSysConfigReq"){Namespace = "",IsNullable = false});
            default:
                return null; // Attribute
            }
        }

        #endregion
    }
}
