/*
 * Holds a request message with five optional fields: a new path string, an old path string, an old
 * path id, and an old and a new MediaAgentEntity. Each field has a private flag that its property
 * setter turns on. Serializers reach the fields through the XML and protobuf attributes. Generic
 * code reaches them through numeric field ids: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * digit, then on the exact id, and pass any other id to ProcessingInfoBase. A three-value enum is
 * declared at the end.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg 
{


	/// <summary>
	/// The ProtoClass number 507140688 also appears in getClassDef and getClassAttribute, so a
	/// change here has to be made in all three places.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_MoveDDBDiskReq", Namespace="", IsNullable=false)]
    [ProtoClass(507140688L)]
    [ProtoContract]
    public class MoveDDBDiskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The property setter
        /// sets it to true on every assignment, null included, and no code here sets it back to
        /// false.
        /// </summary>
        private string newDiskPathField;
        
        private bool newDiskPathFieldSpecified = false;
        
        private MediaAgentEntity oldMediaAgentField;
        
        private bool oldMediaAgentFieldSpecified = false;
        
        private MediaAgentEntity newMediaAgentField;
        
        private bool newMediaAgentFieldSpecified = false;
        
        private int oldDiskPathIdField;
        
        private bool oldDiskPathIdFieldSpecified = false;
        
        private string oldDiskPathField;
        
        private bool oldDiskPathFieldSpecified = false;
        
        /// <summary>
        /// The XML attribute and ProtoMember number 9649442 are repeated in getFieldAttribute,
        /// getFieldDef, getAllFields and getNameToFieldId. Renaming or renumbering this property
        /// means editing all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9649442L)]
        public string newDiskPath {
            get {
                return this.newDiskPathField;
            }
            set {
                this.newDiskPathField = value;
                this.newDiskPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning to this property never changes the flag. The
        /// flag only becomes true through the newDiskPath setter.
        /// </summary>
        public bool isnewDiskPathSet {
            get {
                return this.newDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14448392L)]
        public MediaAgentEntity oldMediaAgent {
            get {
                return this.oldMediaAgentField;
            }
            set {
                this.oldMediaAgentField = value;
                this.oldMediaAgentFieldSpecified = true;
            }
        }

        public bool isoldMediaAgentSet {
            get {
                return this.oldMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7810881L)]
        public MediaAgentEntity newMediaAgent {
            get {
                return this.newMediaAgentField;
            }
            set {
                this.newMediaAgentField = value;
                this.newMediaAgentFieldSpecified = true;
            }
        }

        public bool isnewMediaAgentSet {
            get {
                return this.newMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so only isoldDiskPathIdSet tells an explicit 0 apart from a value
        /// that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1953188L)]
        public int oldDiskPathId {
            get {
                return this.oldDiskPathIdField;
            }
            set {
                this.oldDiskPathIdField = value;
                this.oldDiskPathIdFieldSpecified = true;
            }
        }

        public bool isoldDiskPathIdSet {
            get {
                return this.oldDiskPathIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6671017L)]
        public string oldDiskPath {
            get {
                return this.oldDiskPathField;
            }
            set {
                this.oldDiskPathField = value;
                this.oldDiskPathFieldSpecified = true;
            }
        }

        public bool isoldDiskPathSet {
            get {
                return this.oldDiskPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MoveDDBDiskReq", "AppMsg", 507140688);
        }


        /// <summary>
        /// Two-level dispatch: fieldId % 10 picks a group by the id's last digit, then the exact id
        /// picks the field. For example, 7810881 % 10 = 1, while 9649442 and 14448392 both end in 2
        /// and share the same group. The return value is the field's Specified flag, not whether
        /// the value is non-null. Any id not matched here falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7810881: {
                            // A null media agent produces a new empty MediaAgentEntity and false,
                            // so callers always get a non-null object. This also happens when null
                            // was assigned explicitly, even though the flag is then true.
                            if (newMediaAgent == null) {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = newMediaAgent;
                        return newMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9649442: {
                            fieldValue = newDiskPath;
                            return newDiskPathFieldSpecified;
                        }
                        case 14448392: {
                            if (oldMediaAgent == null) {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = oldMediaAgent;
                        return oldMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6671017: {
                            fieldValue = oldDiskPath;
                            return oldDiskPathFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1953188: {
                            // The int is boxed into the object reference, so the caller receives a
                            // copy and writing to it does not change this field.
                            fieldValue = oldDiskPathId;
                            return oldDiskPathIdFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every match here also sets the field's Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and a
        /// null passed for oldDiskPathId throws NullReferenceException when unboxed. Null for the
        /// string or MediaAgentEntity fields is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7810881: {
                            newMediaAgent = (MediaAgentEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9649442: {
                            newDiskPath = (string) fieldValue;
                            return;
                        }
                        case 14448392: {
                            oldMediaAgent = (MediaAgentEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6671017: {
                            oldDiskPath = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1953188: {
                            oldDiskPathId = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so every id, including its own, is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases and the base class is not called, so this returns null for every
        /// id. The same holds for getMapKeyInstance and getMapValueInstance below.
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
        /// The name match is exact and case-sensitive. It returns the same numbers used in the
        /// ProtoMember attributes and getFieldValue, so the lookups agree, e.g. "oldDiskPath" gives
        /// 6671017, which getFieldValue finds in the %10 == 7 group. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newDiskPath": return 9649442;
                case "oldMediaAgent": return 14448392;
                case "newMediaAgent": return 7810881;
                case "oldDiskPathId": return 1953188;
                case "oldDiskPath": return 6671017;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue. The Fdef type tag follows the
        /// property type: _STRING for the two paths, _INT for the id, and _OBJECT for the
        /// MediaAgentEntity fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7810881: {
                            return new Fdef("newMediaAgent", PrimitiveType._OBJECT, 7810881u, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9649442: {
                            return new Fdef("newDiskPath", PrimitiveType._STRING, 9649442u, false, false);
                        }
                        case 14448392: {
                            return new Fdef("oldMediaAgent", PrimitiveType._OBJECT, 14448392u, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6671017: {
                            return new Fdef("oldDiskPath", PrimitiveType._STRING, 6671017u, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1953188: {
                            return new Fdef("oldDiskPathId", PrimitiveType._INT, 1953188u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and adds this class's five fields after it. Base fields come
        /// first, and these five are added in a fixed order that differs from the order of the
        /// property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> delegateResult = base.getAllFields();
            delegateResult.Add(new Fdef("newDiskPath", PrimitiveType._STRING, 9649442u, false, false));
            delegateResult.Add(new Fdef("oldDiskPathId", PrimitiveType._INT, 1953188u, false, false));
            delegateResult.Add(new Fdef("oldDiskPath", PrimitiveType._STRING, 6671017u, false, false));
            delegateResult.Add(new Fdef("oldMediaAgent", PrimitiveType._OBJECT, 14448392u, false, false));
            delegateResult.Add(new Fdef("newMediaAgent", PrimitiveType._OBJECT, 7810881u, false, false));
            return delegateResult;
        }

        /// <summary>
        /// Returns a new attribute object matching what is declared on the property. The string and
        /// int fields report XmlAttributeAttribute; the two MediaAgentEntity fields report
        /// XmlElementAttribute with the Unqualified form. For a known field, any other attribute
        /// kind returns null without asking the base class. Only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 7810881: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7810881L);
                                }
                                default:  return null;
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9649442: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(9649442L);
                                }
                                default:  return null;
                            }
                        }
                        case 14448392: {
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: {
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(14448392L);
                                }
                                default:  return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6671017: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(6671017L);
                                }
                                default:  return null;
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 1953188: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new XmlAttributeAttribute();
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(1953188L);
                                }
                                default:  return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable false. Any other kind returns null, and the base class is never
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(507140688L);
                }
                case AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_MoveDDBDiskReq") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }

    }

	/// <summary>
	/// The members have no explicit values, so they get 0, 1 and 2 in declaration order, and a
	/// default-initialised value is DISABLED_FOR_ALL. XmlSerializer writes enum members by name, so
	/// renaming a member changes the XML it produces and accepts.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum VMLevelFileIndexingStatusType {
		DISABLED_FOR_ALL, 
		ENABLED_FOR_ALL, 
		PARTIALLY_ENABLED, 
	}

}
