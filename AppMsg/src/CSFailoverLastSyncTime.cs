/*
 * Describes one entry of the last-sync reply: two integer time values and a client entity, each
 * paired with a flag that turns true once its property is assigned. The id-based accessors
 * dispatch on fieldId%10 and then on the exact id. Both integer ids end in 2 (12393662 and
 * 2683582) and so share case 2, while the client id 1242059 ends in 9. getFieldValue returns each
 * field's flag beside its value, which lets a caller skip fields never assigned. getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId repeat the same names and ids, so a change
 * to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
    // classID = 514494304
    [Serializable]
    [ProtoContract]
    [ProtoClass(514494304)]
    [XmlRootAttribute("App_CSFailoverLastSyncTime", Namespace="", IsNullable=false)]
    public class CSFailoverLastSyncTime:ProcessingInfoBase {
        #region bool set variable
        /// <summary>
        /// These flags start false and only the property setters change them, always to true; the
        /// isXSet properties expose them without any working way to write them.
        /// </summary>
        private  bool lastSyncTimeFieldSpecified = false;
        private  bool scheduleCreatedTimeFieldSpecified = false;
        private  bool clientFieldSpecified = false;
        #endregion
        #region properties
        private int  lastSyncTimeField;
        [XmlAttribute]
        
			[ProtoMember(12393662)]
            public int lastSyncTime {
            get { return lastSyncTimeField;}
            set { 
            	// Guarding the write has no visible effect; assigning the same value still marks
            	// the field as set.
            	if(this.lastSyncTimeField!=value){
						this.lastSyncTimeField = value;
						}
						lastSyncTimeFieldSpecified=true; }
            }
	    public bool islastSyncTimeSet {
	        get {
		       return lastSyncTimeFieldSpecified;
		   }
		   // Ignores assignments, so islastSyncTimeSet cannot clear or force the flag.
		   set {
		   }
	    }
        private int  scheduleCreatedTimeField;
        [XmlAttribute]
        
			[ProtoMember(2683582)]
            public int scheduleCreatedTime {
            get { return scheduleCreatedTimeField;}
            set { 
            	if(this.scheduleCreatedTimeField!=value){
						this.scheduleCreatedTimeField = value;
						}
						scheduleCreatedTimeFieldSpecified=true; }
            }
	    public bool isscheduleCreatedTimeSet {
	        get {
		       return scheduleCreatedTimeFieldSpecified;
		   }
		   set {
		   }
	    }
        /// <summary>
        /// Unlike the int setters, this one assigns without comparing, and null also counts as set.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        
			[ProtoMember(1242059)]
            public CvEntitiesMsg.ClientEntity client {
            get { return clientField;}
            set { 
						this.clientField = value;
						clientFieldSpecified=true; }
            }
	    public bool isclientSet {
	        get {
		       return clientFieldSpecified;
		   }
		   set {
		   }
	    }
        #endregion
        #region Generated Methods
        
        public override Cdef getClassDef()
        {
            return (new Cdef("CSFailoverLastSyncTime","AppMsg",514494304));
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    // An unset int still yields its current value, 0 by default, boxed and
                    // returned together with false.
                    if(fieldId==12393662) {
                    	fieldValue = (object)lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    // Second id in case 2: a lookup for 2683582 fails the first test and lands
                    // here.
                    if(fieldId==2683582) {
                    	fieldValue = (object)scheduleCreatedTime;
                        return scheduleCreatedTimeFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId==1242059) {
                    	 // The cast to object makes this a reference check that ignores any
                    	 // equality operator ClientEntity may define; on null the caller gets a
                    	 // fresh empty entity and false.
                    	 if((object)client == null){
				                                      fieldValue = (object)(new CvEntitiesMsg.ClientEntity());
				                                     return false;
				}
				fieldValue = client;
                        return clientFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId==12393662) {
                    	
						// Unboxing a boxed value of another type throws InvalidCastException and
						// null throws NullReferenceException, leaving the flag unchanged.
						lastSyncTime = (int)fieldValue;
                        return;
                    }
                    if(fieldId==2683582) {
                    	
						scheduleCreatedTime = (int)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if(fieldId==1242059) {
                    	
						// Any non-ClientEntity value throws InvalidCastException; null is accepted
						// and marks client as set.
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                // An id ending in 9 other than 1242059 continues to the base.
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
            // No list field here, so this and the two map lookups below always return null.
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
                // The reverse of the ids used in getFieldValue and setFieldValue; unknown names go
                // to the base.
                case "lastSyncTime": 
                    return 12393662;
                case "scheduleCreatedTime": 
                    return 2683582;
                case "client": 
                    return 1242059;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId==12393662) {
                        return (new Fdef("lastSyncTime",PrimitiveType.INT_TYPE,12393662, false, false));
                    }
                    if(fieldId==2683582) {
                        return (new Fdef("scheduleCreatedTime",PrimitiveType.INT_TYPE,2683582, false, false));
                    }
                break;
                case 9:
                    if(fieldId==1242059) {
                        return (new Fdef("client",PrimitiveType.OBJECT_TYPE,1242059, false, false));
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            // Own fields follow the base fields, in the order declared.
            allFields.Add(new Fdef("lastSyncTime",PrimitiveType.INT_TYPE,12393662, false, false));
            allFields.Add(new Fdef("scheduleCreatedTime",PrimitiveType.INT_TYPE,2683582, false, false));
            allFields.Add(new Fdef("client",PrimitiveType.OBJECT_TYPE,1242059, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId==12393662) {
                        switch(attributeName){
                            // Both integers are XML attributes, so only xmlAttribute and
                            // annotation give a result; any other kind returns null instead of
                            // reaching the base.
                            case AttributeEnum.xmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.annotation:
                                return (new ProtoMember(12393662));
                        default:
                            return null; // Attribute
                        }
                    }
                    if(fieldId==2683582) {
                        switch(attributeName){
                            case AttributeEnum.xmlAttribute:
                                return (new XmlAttributeAttribute());
                            case AttributeEnum.annotation:
                                return (new ProtoMember(2683582));
                        default:
                            return null; // Attribute
                        }
                    }
                break;
                case 9:
                    if(fieldId==1242059) {
                        switch(attributeName){
                            // client is an unqualified XML element rather than an attribute.
                            case AttributeEnum.xmlElement:
                                return (new XmlElementAttribute{Form = XmlSchemaForm.Unqualified,ElementName = ""});
                            case AttributeEnum.annotation:
                                return (new ProtoMember(1242059));
                        default:
                            return null; // Attribute
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new attribute objects on each call, matching those on the class; the id
            // 514494304 here must equal the one in getClassDef.
            switch(attributeName){
                case AttributeEnum.protoContract:
                    return (new ProtoContract());
                case AttributeEnum.enumSet:
                    return (new ProtoClass(514494304));
                case AttributeEnum.serializable:
                    return (new SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new XmlRootAttribute("App_CSFailoverLastSyncTime"){Namespace = "",IsNullable = false});
            default:
                return null; // Attribute
            }
        }

        #endregion
    }
}
