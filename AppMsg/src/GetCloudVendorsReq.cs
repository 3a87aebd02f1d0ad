/*
 * Defines GetCloudVendorsReq, a request message with one optional attribute, lockType, and the
 * id-based field access that ProcessingInfoBase expects. The lockType setter records that the
 * field was assigned, and getFieldValue hands that record back along with the value. Every lookup
 * keyed by field id 13515525 handles that exact id; other ids go to the base class, except in the
 * element and map factories. Those factories return null because the class has no list or map
 * fields.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506008178)]
    public class GetCloudVendorsReq : ProcessingInfoBase {
        
        private LockType lockTypeField;
        
        /// <summary>
        /// Stays false until the lockType setter runs and is never cleared here. getFieldValue
        /// returns it so callers can tell an assigned lockType from the default one.
        /// </summary>
        private bool lockTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13515525)]
        public LockType lockType {
            get {
                return this.lockTypeField;
            }
            set {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assignments here are ignored; only the lockType setter changes
        /// the flag.
        /// </summary>
        public bool islockTypeSet {
            set {
            }
            get {
                return lockTypeFieldSpecified;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCloudVendorsReq", "AppMsg", 506008178);
        }

        /// <summary>
        /// 13515525 % 10 is 5, so only case 5 can match. It returns the current lockType together
        /// with whether it was ever assigned; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 13515525) {
                        fieldValue = this.lockType;
                        return this.lockTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast expects a LockType. The write goes through the property, so it also sets the
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 13515525) {
                        this.lockType = ((LockType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this and the two map factories return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive, so only "lockType" maps to 13515525.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lockType":
                    return 13515525;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Unlike the fields of the other classes here, this one is described as PtEnum with the
        /// fifth Fdef argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 13515525) {
                        return new Fdef("lockType", PrimitiveType.PtEnum, 13515525, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("lockType", PrimitiveType.PtEnum, 13515525, false, true));
            return l;
        }

        /// <summary>
        /// Returns the XML attribute and proto member declared on lockType. Other kinds for this id
        /// give null rather than the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    switch(fieldId) {
                        
                        case 13515525:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(13515525);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the class-level attributes, including the id 506008178 that getClassDef also
        /// uses.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(506008178);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsReq") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        public GetCloudVendorsReq() {
        }
    }
    
}
