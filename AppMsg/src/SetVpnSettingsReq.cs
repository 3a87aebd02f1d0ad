/*
 * Carries a VPN-settings request made of two optional nested objects: a VpnSettings and a
 * GenericEntity. Each is tracked by a presence flag set in its property setter. The id-driven
 * overrides let callers read, write and describe the two fields by number or name, dispatching on
 * the id's last decimal digit and then on the full id, and forwarding unknown ids to
 * ProcessingInfoBase. Reading either nested field through getFieldValue while it is null yields a
 * newly built empty object and a false result, so a caller gets a non-null value for these two
 * ids.
 */
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The element name and ProtoClass number are repeated as literals in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetVpnSettingsReq", Namespace="", IsNullable=false)]
    [ProtoContract]
        [ProtoClass(509862089l)]
        
    public class SetVpnSettingsReq : ProcessingInfoBase {

        /// <summary>
        /// Nested settings object, null until assigned. XmlElementAttribute makes it serialize as
        /// an unqualified child element rather than an XML attribute.
        /// </summary>
        private VpnSettings entityVpnSettingsField;
        /// <summary>
        /// Starts false and becomes true on any assignment through entityVpnSettings, null
        /// included; this class never resets it.
        /// </summary>
        private bool entityVpnSettingsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313647)]
        [ProtoMember(2506068)]
        public VpnSettings entityVpnSettings {
            get {
                return this.entityVpnSettingsField;
            }
            set {
                this.entityVpnSettingsField = value;
                this.entityVpnSettingsFieldSpecified = true;
            }
        }
        public bool isentityVpnSettingsSet {
            get {
                return this.entityVpnSettingsFieldSpecified;
            }
            // The empty setter ignores assignments, so the flag changes only through the
            // entityVpnSettings setter.
            set { }
        }

        /// <summary>
        /// Second nested object, also serialized as an unqualified child element. Its id 10347491
        /// ends in 1, which ties it to case 1 below; entityVpnSettings' id 2506068 ends in 8.
        /// </summary>
        private GenericEntity entityField;
        private bool entityFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313646)]
        [ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still sets this flag, but getFieldValue checks for null before
                // consulting it.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetVpnSettingsReq", "AppMsg", 509862089);
        }

        /// <summary>
        /// For each nested field, a null value is replaced by a new empty instance and the method
        /// returns false, even if the flag is true. For example, after entity = null, a call with
        /// 10347491 (10347491 % 10 = 1) hands back a new GenericEntity and false. A non-null value
        /// is returned together with its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {           
                case 1:                    
                    if (fieldId == 10347491) {                                  
                       if (entity == null) {
                            // The new instance is not stored back, so entity stays null and its
                            // flag is unchanged.
                            fieldValue = new GenericEntity();
                            return false;
                        }                                           
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }            
                    break;               
                case 8:                    
                    if (fieldId == 2506068) {                                  
                       if (entityVpnSettings == null) {
                            fieldValue = new VpnSettings();
                            return false;
                        }                                           
                        fieldValue = entityVpnSettings;
                        return entityVpnSettingsFieldSpecified;
                    }            
                    break;        
            }
            // Ids other than the two nested fields are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts to the nested types: a value of any other type throws InvalidCastException, while
        /// null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {                
                case 1:            
                    if (fieldId == 10347491) {
                        entity = (GenericEntity)fieldValue;
                        return;                    
                    }            
                    break;                                               
                case 8:            
                    if (fieldId == 2506068) {
                        entityVpnSettings = (VpnSettings)fieldValue;
                        return;                    
                    }            
                    break;        
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {        
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The nested objects are single values rather than list elements or map entries, so this
        /// factory and the two below it return null for every id, without asking the base class.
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
        /// Exact, case-sensitive names; anything else, null included, falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {                                                                        
                case "entityVpnSettings":
                    return 2506068;                            
                case "entity":
                    return 10347491;                            
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Entity, which marks them as nested objects
        /// rather than primitive values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {                
                case 1:                    
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.Entity, 10347491, false, false);                    
                    }                    
                    break;                
                case 8:                    
                    if (fieldId == 2506068) {
                        return new Fdef("entityVpnSettings", PrimitiveType.Entity, 2506068, false, false);                    
                    }                    
                    break;           
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited definitions first, then entityVpnSettings and then entity.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("entityVpnSettings", PrimitiveType.Entity, 2506068, false, false));            
            result.Add(new Fdef("entity", PrimitiveType.Entity, 10347491, false, false));
            return result;
        }
        
        /// <summary>
        /// For an owned id, this offers an XmlElementAttribute with unqualified form, a
        /// LocaleMsgAttribute with the property's messageId, and a ProtoMember carrying the id. A
        /// request for XmlAttributeAttribute returns null, because these fields are elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {                
                case 1:                    
                    if (fieldId == 10347491) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313646                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;                
                case 8:                    
                    if (fieldId == 2506068) {
                        switch (attributeName) {                        
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified                                };                                                    
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36313647                                };                                                    
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2506068);                            
                            default:
                                return null;
                        }      
                    }                    
                    break;        
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds return null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(509862089);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute {
                            ElementName = "App_SetVpnSettingsReq",
                            Namespace = "",
                            IsNullable = false
                        };
                }
                return null;
        }
    }
}
