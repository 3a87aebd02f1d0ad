/*
 * Holds a request message with two fields, a 64-bit unsigned pointInTime and an int appId. It
 * exposes them as properties, each paired with a Specified flag that only its property setter
 * turns on. The same fields are also reachable through the id-driven methods overridden from
 * ProcessingInfoBase, which bucket an id by its last digit, test it exactly, and pass unknown ids
 * to the base class. The ids here must match the ProtoMember attributes on the properties.
 */
namespace AppMsg {
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509048028)]
    [System.SerializableAttribute()]
    public class GetTimeRangeForPITRestoreReq : ProcessingInfoBase {
        
        private ulong pointInTimeField;
        
        /// <summary>
        /// Becomes true on any assignment through pointInTime, including 0, and this class never
        /// clears it.
        /// </summary>
        private bool pointInTimeFieldSpecified = false;
        
        private int appIdField;
        
        private bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public ulong pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag changes only when pointInTime itself is
        /// assigned.
        /// </summary>
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
        	return new Cdef("GetTimeRangeForPITRestoreReq", "AppMsg", 509048028);
        }
        
        /// <summary>
        /// Returns the Specified flag together with the value, so an unassigned pointInTime comes
        /// back as 0 with false. 13864770 % 10 is 0 and 9142044 % 10 is 4, which picks the two
        /// cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
        		case 0:
        			if (fieldId==13864770) {
        				fieldValue = pointInTime;
        				return pointInTimeFieldSpecified;
        			}
        			break;
        		case 4:
        			if (fieldId==9142044) {
        				fieldValue = appId;
        				return appIdFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly: pointInTime needs a boxed ulong, so a boxed int or long throws
        /// InvalidCastException. Setting through the property also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10)
        	{
        		case 0:
        			if (fieldId==13864770) {
        				this.pointInTime = (ulong)fieldValue;
        				return;
        			}
        			break;
        		case 4:
        			if (fieldId==9142044) {
        				this.appId = (int)fieldValue;
        				return;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields, every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10)
        	{
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so this and the two map-instance methods below return
        /// null for every id, without asking the base class.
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
        /// Converts a property name to its id, case-sensitively; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
        		case "pointInTime":
        			return 13864770;
        		case "appId":
        			return 9142044;
        	}
        	return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10)
        	{
        		case 0:
        			if (fieldId==13864770) {
        				return new Fdef("pointInTime", PrimitiveType.Uint64, 13864770, false);
        			}
        			break;
        		case 4:
        			if (fieldId==9142044) {
        				return new Fdef("appId", PrimitiveType.Int32, 9142044, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after whatever the base class lists, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	var ret = base.getAllFields();
        	ret.Add(new Fdef("pointInTime", PrimitiveType.Uint64, 13864770, false));
        	ret.Add(new Fdef("appId", PrimitiveType.Int32, 9142044, false));
        	return ret;
        }

        /// <summary>
        /// Returns the XML-attribute or ProtoMember attribute declared on the property. Other kinds
        /// for a known field return null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
        		case 0:
        			if (fieldId==13864770) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(13864770);
        				}
        				return null;
        			}
        			break;
        		case 4:
        			if (fieldId==9142044) {
        				switch(attributeName) {
        					case AttributeEnum.xml:
        						return new System.Xml.Serialization.XmlAttributeAttribute();
        					case AttributeEnum.proto:
        						return new XmlManagedMsg.ProtoMember(9142044);
        				}
        				return null;
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; the classId value matches the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        		case XmlManagedMsg.AttributeEnum.protoContract:
        			return new XmlManagedMsg.ProtoContract();
        		case XmlManagedMsg.AttributeEnum.classId:
        			return new XmlManagedMsg.ProtoClass(509048028);
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.xmlRoot:
        			return new System.Xml.Serialization.XmlRootAttribute("App_GetTimeRangeForPITRestoreReq") { Namespace = "", IsNullable = false };
        	}
        	return null;
        }
    }
}
