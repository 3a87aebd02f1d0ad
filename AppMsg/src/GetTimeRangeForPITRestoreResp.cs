/*
 * Holds a response message carrying two 64-bit unsigned values, fromTime and toTime, each with a
 * Specified flag that only its property setter sets. Besides the plain properties, it answers the
 * id-driven methods overridden from ProcessingInfoBase: values, setters, names, field definitions
 * and attributes. These methods bucket by the last digit of the id, compare exactly, and defer
 * unknown ids to the base class. Nothing here checks how fromTime and toTime relate to each other.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513222482)]
    [System.SerializableAttribute()]
    public class GetTimeRangeForPITRestoreResp : ProcessingInfoBase {
        
        private ulong fromTimeField;
        
        /// <summary>
        /// Set to true by any assignment through fromTime, including 0; it is never reset in this
        /// class.
        /// </summary>
        private bool fromTimeFieldSpecified = false;
        
        private ulong toTimeField;
        
        private bool toTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847L)]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only assigning fromTime changes this flag.
        /// </summary>
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112L)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
        	return new Cdef("GetTimeRangeForPITRestoreResp", "AppMsg", 513222482);
        }
        
        /// <summary>
        /// 3547112 % 10 is 2 and 13629847 % 10 is 7, so toTime sits in case 2 and fromTime in case
        /// 7. Each returns its Specified flag, so an unset field comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
        		case 2:
        			if (fieldId==3547112) {
        				fieldValue = toTime;
        				return toTimeFieldSpecified;
        			}
        			break;
        		case 7:
        			if (fieldId==13629847) {
        				fieldValue = fromTime;
        				return fromTimeFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast needs a boxed ulong exactly; another boxed numeric type throws
        /// InvalidCastException. Assigning through the property marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10)
        	{
        		case 2:
        			if (fieldId==3547112) {
        				this.toTime = (ulong)fieldValue;
        				return;
        			}
        			break;
        		case 7:
        			if (fieldId==13629847) {
        				this.fromTime = (ulong)fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two methods below return null for every id,
        /// without deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        	}
        	return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        	}
        	return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10)
        	{
        	}
        	return null;
        }
        
        /// <summary>
        /// Name-to-id lookup is the reverse of the id tests above; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
        		case "fromTime":
        			return 13629847;
        		case "toTime":
        			return 3547112;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10)
        	{
        		case 2:
        			if (fieldId==3547112) {
        				return new Fdef("toTime", PrimitiveType.Uint64, 3547112, false);
        			}
        			break;
        		case 7:
        			if (fieldId==13629847) {
        				return new Fdef("fromTime", PrimitiveType.Uint64, 13629847, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends fromTime then toTime after the base class's fields. This is the declaration
        /// order, not the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	var ret = base.getAllFields();
        	ret.Add(new Fdef("fromTime", PrimitiveType.Uint64, 13629847, false));
        	ret.Add(new Fdef("toTime", PrimitiveType.Uint64, 3547112, false));
        	return ret;
        }

        /// <summary>
        /// Returns the XML-attribute or ProtoMember attribute for a known field; any other kind
        /// returns null for that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
        		case 2:
        			if (fieldId==3547112) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(3547112);
        				}
        				return null;
        			}
        			break;
        		case 7:
        			if (fieldId==13629847) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(13629847);
        				}
        				return null;
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same class id as getClassDef;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.protoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.classId:
        			return new XmlManagedMsg.ProtoClass(513222482);
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.xmlRoot:
        			return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreResp") { Namespace = "", IsNullable = false };
        	}
        	return null;
        }
    }
}
