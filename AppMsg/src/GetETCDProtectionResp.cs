/*
 * Holds a response made of two object references, a sub-client entity and a plan entity, plus a
 * boolean, backupActivityEnabled. These are exposed through attribute-tagged properties and
 * through integer field ids. Each setter stores its value and raises a private flag, which the
 * is...Set properties and getFieldValue report. The override lookups dispatch on the id's last
 * digit (4 for subclientEntity, 6 for planEntity, 8 for backupActivityEnabled), confirm the full
 * id, and pass unmatched ids to the base class. getNameToFieldId maps a property name to the id
 * the rest take.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number recurs in getClassDef and getClassAttribute and must be kept in step
    /// with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517188975L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp", Namespace="", IsNullable=false)]
    public class GetETCDProtectionResp : ProcessingInfoBase {
        /// <summary>
        /// With no element name given, XmlSerializer names the element after the property,
        /// subclientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ProtoMember(8052174L)]
        public CvEntitiesMsg.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            // Assigning null still raises the flag; getFieldValue then hides the null behind a
            // fresh instance and returns false.
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag follows assignments to subclientEntity
        /// only.
        /// </summary>
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The flag lets a deliberately assigned false be told
        /// apart from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2766608L)]
        public bool backupActivityEnabled {
            get {
                return this.backupActivityEnabledField;
            }
            set {
                this.backupActivityEnabledField = value;
                this.backupActivityEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only assigning backupActivityEnabled raises its flag.
        /// </summary>
        public bool isbackupActivityEnabledSet {
            get {
                return this.backupActivityEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like subclientEntity, this uses an unnamed XmlElement, so the element is named
        /// planEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the planEntity setter changes what this reports.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        private bool backupActivityEnabledField;
        private CvEntitiesMsg.PlanEntity planEntityField;

         /// <summary>
         /// These flags are private and start false. Only the three setters above raise them, and
         /// nothing here lowers them again.
         /// </summary>
         bool subclientEntityFieldSpecified = false;
         bool backupActivityEnabledFieldSpecified = false;
         bool planEntityFieldSpecified = false;

         public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetETCDProtectionResp", "AppMsg",517188975);
        }
         /// <summary>
         /// Example: id 4364396 ends in 6, lands in case 6 and matches, giving planEntity and its
         /// flag. Id 2766608 ends in 8 and gives the boolean, boxed, with its flag.
         /// </summary>
         public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 8052174) {
                        // When the reference is null, a new empty entity is handed out and false
                        // is returned, so callers can inspect fieldValue without a null check. The
                        // message's own field stays null.
                        if(this.subclientEntity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396) {
                        if(this.planEntity == null) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 2766608) {
                        // The boolean is returned even when unset; in that case it is false and
                        // the call returns false.
                        fieldValue = this.backupActivityEnabled;
                        return this.backupActivityEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         /// <summary>
         /// Each branch casts fieldValue to the field's type and throws on a mismatch, and a null
         /// for backupActivityEnabled fails on unboxing. Setting through the properties raises the
         /// matching flag.
         /// </summary>
         public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 8052174) {
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396) {
                        this.planEntity = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 2766608) {
                        this.backupActivityEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
         /// <summary>
         /// There are no map fields here, so every call falls through to the base class.
         /// </summary>
         public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         /// <summary>
         /// None of these fields is a list or map, so element, key and value instance lookups
         /// return null for every id and skip the base class.
         /// </summary>
         public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         /// <summary>
         /// Names must match exactly and case-sensitively, so "subclientEntity" must be spelled
         /// with a lower-case c.
         /// </summary>
         public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "backupActivityEnabled":
                    return 2766608;
                case "planEntity":
                    return 4364396;
            }
            return base.getNameToFieldId(fieldName);
        }
         /// <summary>
         /// The fourth Fdef argument is false for all three fields, and these entries match those
         /// built in getAllFields.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.OBJ, 8052174, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJ, 4364396, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 2766608) {
                        return new XmlManagedMsg.Fdef("backupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2766608, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Appends to the base list in the order backupActivityEnabled, subclientEntity,
         /// planEntity, which differs from declaration order.
         /// </summary>
         public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupActivityEnabled", XmlManagedMsg.PrimitiveType.BOOL, 2766608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.OBJ, 8052174, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.OBJ, 4364396, false, false));
            return allFields;
        }
         /// <summary>
         /// The two object fields offer an XmlElement attribute and the boolean offers
         /// XmlAttribute, mirroring the property attributes. For a matched id, any other kind
         /// returns null rather than reaching the base class.
         /// </summary>
         public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 8052174) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(8052174L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 4364396) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(4364396L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2766608) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(2766608L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         /// <summary>
         /// Unlisted attribute kinds return null; the base class is not consulted.
         /// </summary>
         public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return  new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(517188975L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetETCDProtectionResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
