/*
 * Carries the reply to a request for member servers: an entity, its associated clients, and the
 * entity-type level at which those clients are set. These values are reachable both as typed
 * properties and through integer field ids used by the XmlManagedMsg framework. Each property
 * setter also records that its value was assigned, and the id-based getter returns that record
 * alongside the value. Every id-based method buckets an id by its last decimal digit, matches it
 * exactly, and hands anything unmatched to ProcessingInfoBase. Each numeric id recurs in the
 * attributes and in every lookup method, so changing one means changing it everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are repeated in getClassAttribute and getClassDef.
    /// The XML root element is App_GetVSMemberServersResponse, while getClassDef reports the bare
    /// class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(509903172)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersResponse", Namespace="", IsNullable=false)]
    public class GetVSMemberServersResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the enum's default until assigned, and getFieldValue still hands that default out,
        /// so callers must check the returned flag rather than the value.
        /// </summary>
        private CvEntitiesMsg.EntityType associatedClientsSetLevelField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty MemberServers while it is
        /// null.
        /// </summary>
        private MemberServers associatedClientsField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty GenericEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is null or the enum default; nothing in this class sets a
        /// flag back to false.
        /// </summary>
        private bool associatedClientsSetLevelFieldSpecified = false;

        private bool associatedClientsFieldSpecified = false;

        private bool entityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, unlike the two complex fields below, which are elements;
        /// its ProtoMember id must match the one used in every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12072068)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310104)]
        public CvEntitiesMsg.EntityType associatedClientsSetLevel {
            get
            {
                return this.associatedClientsSetLevelField;
            }
            set
            {
                this.associatedClientsSetLevelField = value;
                this.associatedClientsSetLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether associatedClientsSetLevel was ever assigned. The setter discards its
        /// argument, so the flag changes only through the data property.
        /// </summary>
        public bool isassociatedClientsSetLevelSet 
        {
            get {
                return this.associatedClientsSetLevelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element named associatedClients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9418274)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310103)]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet 
        {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36310102)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet 
        {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("GetVSMemberServersResponse", "AppMsg", 509903172));
        }

        //******* getFieldValue function implementation for class
        //GetVSMemberServersResponse   ******
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 10347491 % 10 = 1, 9418274 % 10 = 4 and 12072068 % 10 = 8. An
            // id that lands in a bucket but is not an exact match breaks out to the base class;
            // for example, 10347481 lands in bucket 1 and goes to the base.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                
                case 1:
                
                    // entity[CvEntitiesMsg.GenericEntity [0..1], CvEntitiesMsg.GenericEntity] <entity>
                    if (fieldId == 10347491) {
                        // A null entity yields a fresh empty GenericEntity and false, so
                        // fieldValue is never null here. Only the return value says whether the
                        // field holds data.
                        if ((this.entity == null)) {
                            fieldValue = (new CvEntitiesMsg.GenericEntity());
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            // A non-null entity can only come from the property setter, which also
                            // set the flag, so this yields true.
                            return this.entityFieldSpecified;
                        }
                    }
                break;
                
                case 4:
                
                    // associatedClients[MemberServers [0..1], MemberServers] <associatedClients>
                    if (fieldId == 9418274) {
                        if ((this.associatedClients == null)) {
                            fieldValue = (new MemberServers());
                            return false;
                        }
                        else {
                            fieldValue = this.associatedClients;
                            return this.associatedClientsFieldSpecified;
                        }
                    }
                break;
                
                case 8:
                
                    // associatedClientsSetLevel[EntityType [0..1], EntityType] <associatedClientsSetLevel>
                    if (fieldId == 12072068) {
                        // The enum is returned even when never set, as its default value, with
                        // false marking it absent.
                        fieldValue = this.associatedClientsSetLevel;
                        return this.associatedClientsSetLevelFieldSpecified;
                    }
                break;
            }
            // Ids this class does not own, including inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //******* setFieldValue function implementation for class
        //GetVSMemberServersResponse   ******
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. Assignments go through the
            // properties, so each successful call also marks that field as specified.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                
                case 1:
                
                    // entity[CvEntitiesMsg.GenericEntity [0..1], CvEntitiesMsg.GenericEntity] <entity>
                    if (fieldId == 10347491) {
                        // The cast throws InvalidCastException for an object of another type. A
                        // null is stored and still sets the flag, after which getFieldValue
                        // reports false for this field.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                break;
                
                case 4:
                
                    // associatedClients[MemberServers [0..1], MemberServers] <associatedClients>
                    if (fieldId == 9418274) {
                        this.associatedClients = ((MemberServers)(fieldValue));
                        return;
                    }
                break;
                case 8:
                
                    // associatedClientsSetLevel[EntityType [0..1], EntityType] <associatedClientsSetLevel>
                    if (fieldId == 12072068) {
                        // Unboxing a null fieldValue to the enum throws NullReferenceException, so
                        // callers must pass a boxed value.
                        this.associatedClientsSetLevel = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        //GetVSMemberServersResponse  -- end

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so map entries are left entirely to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, because the base is never
        /// consulted; none of this class's own fields is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the property names to the same ids used by the ProtoMember attributes. Matching is
        /// case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "associatedClientsSetLevel":
                    return 12072068;
                case "associatedClients":
                    return 9418274;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        // The complex fields carry COMPLEX with both trailing flags false; the
                        // enum field below differs only in its last flag, which is true.
                        return (new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false));
                    }
                break;
                case 4:
                    if (fieldId == 9418274) {
                        return (new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.COMPLEX, 9418274, false, false));
                    }
                break;
                case 8:
                    if (fieldId == 12072068) {
                        return (new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.ENUM, 12072068, false, true));
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef>  getAllFields() {
            // Starts from the inherited definitions and appends this class's three fields, so base
            // fields always come first in the list.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add((new XmlManagedMsg.Fdef("associatedClientsSetLevel", XmlManagedMsg.PrimitiveType.ENUM, 12072068, false, true)));
            allFields.Add((new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.COMPLEX, 9418274, false, false)));
            allFields.Add((new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.COMPLEX, 10347491, false, false)));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For a field of
        /// this class, an attribute kind it does not carry returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            // entity and associatedClients are elements and so answer
                            // XmlElementAttribute_Form, whereas associatedClientsSetLevel answers
                            // XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310102};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(10347491));
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    if (fieldId == 9418274) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310103};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(9418274));
                            default:
                                return null;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 12072068) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310104};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12072068));
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(509903172));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVSMemberServersResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
