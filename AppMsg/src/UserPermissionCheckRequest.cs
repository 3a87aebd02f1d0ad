/*
 * A request message that carries a list of permission entries, an entity type and a subclient
 * entity, with annotations for XML and proto serialization. Each property setter also records that
 * its field was specified. The generic accessors pick a field by numeric id, checking first the
 * id's last decimal digit and then the exact id, and hand any unmatched id to the base class. The
 * name lookup, field definitions, field list and attribute lookups all repeat the same three names
 * and ids, so adding or renumbering a field means changing every one of them.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute]
    [ProtoContract]
    [ProtoClass(518832545L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckRequest", Namespace="", IsNullable=false)]
    public class UserPermissionCheckRequest : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset even when its specified
        /// flag is true.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;

        /// <summary>
        /// Holds the enum's default value until assigned, and typeFieldSpecified stays false until
        /// then.
        /// </summary>
        private CvEntitiesMsg.EntityType typeField;

        private CvEntitiesMsg.SubClientEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.PermissionEntity")]
        [LocaleMsgAttribute(messageId=36318050L)]
        [ProtoMember(9630852L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                // The flag is set even when the value is null, and nothing in this class clears it
                // again.
                this.permissionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter has run, not whether the list is non-null.
        /// </summary>
        public bool ispermissionsSet
        {
            get
            {
                return this.permissionsFieldSpecified;
            }
            // Empty setter: assignments are discarded, so the flag can only change through the
            // permissions setter.
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, unlike the other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318052L)]
        [ProtoMember(3575610L)]
        public CvEntitiesMsg.EntityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // An explicit assignment of the default enum value still counts as specified.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Ignores assigned values, like ispermissionsSet.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36318051L)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Like permissions, assigning null still marks the field as specified.
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }

        /// <summary>  Return classdef of this class. </summary>
        public override Cdef getClassDef() {
            return new Cdef("UserPermissionCheckRequest", "AppMsg", 518832545);
        }

        /// <summary> getFieldValue method. </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit picks the branch: 3575610 ends in 0, 10347491 ends in 1 and 9630852
            // ends in 2. An id such as 20 reaches case 0, fails the exact match, breaks, and is
            // then passed to the base class below.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        // When type was never set, this returns the enum default together with
                        // false.
                        return typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 10347491) {
                        // A null entity gives the caller a new empty instance instead of null, and
                        // returns false even if the setter had marked it specified.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();;
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2: 
                    if (fieldId == 9630852) {
                        // Same rule for the list: a null value yields a new empty list and false.
                        if (permissions == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
                            return false;
                        }
                        fieldValue = permissions;
                        return permissionsFieldSpecified;
                    }
                    break;
                 default : return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached only after a branch whose last digit matched but whose exact id did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> setFieldValue method. </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // Goes through the property, so the specified flag is set too; a value of
                        // another type throws InvalidCastException, and null throws because it
                        // cannot be unboxed to the enum.
                        type = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if (fieldId == 10347491) {
                        // Null is accepted here and stored, which later makes getFieldValue report
                        // the field as unset.
                        entity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 9630852) {
                        // Assigns the caller's list object directly, so later changes to that list
                        // show through this message.
                        permissions = ((System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)(fieldValue));
                        return;
                    }
                    break;
                 default:  base.setFieldValue(fieldId,fieldValue); return;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary> addMapEntryInField method. </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // None of the three fields is a map, so every id is passed to the base class.
            int switch_on = fieldId % 10;
            switch(switch_on) {
                 default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break;
            }
        }

        /// <summary> getElementInstance method. </summary>
        public override Object getElementInstance(int fieldId) {
            // Only the permissions list has an element type, and this returns a new
            // PermissionEntity for that id.
            int switch_on = fieldId % 10;
            switch(switch_on) {
                case 2: 
                    if (fieldId == 9630852) {
                        return new CvEntitiesMsg.PermissionEntity();
                    }
                    // Unlike the getters and setters, unmatched ids here return null and are never
                    // passed to the base class.
                    return null;
                 default : return null;
            }
        }

        /// <summary> getMapKeyInstance method. </summary>
        public override Object getMapKeyInstance(int fieldId) {
            // With no map fields, every id yields null without asking the base class.
            int switch_on = fieldId % 10;
            switch(switch_on) {
                 default: return null;
            }
        }

        /// <summary> getMapValueInstance method. </summary>
        public override Object getMapValueInstance(int fieldId) {
            int switch_on = fieldId % 10;
            switch(switch_on) {
                 default: return null;
            }
        }

        /// <summary>  get fieldId of a field name. </summary>
        public override int getNameToFieldId(String fieldName) {
            // The names match the property names and the XML element and attribute names; any
            // other name is looked up in the base class.
            switch(fieldName) {
                case "permissions" : return 9630852;
                case "type" : return 3575610;
                case "entity" : return 10347491;
                 default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>  get Field Definition of a field. </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        // Of the two trailing flags, the second is true only for this enum field,
                        // and the first is true only for the permissions list below.
                        return new Fdef("type",PrimitiveType.Enum,3575610,false,true);
                    }
                    break;
                case 1: 
                    if (fieldId == 10347491) {
                        return new Fdef("entity",PrimitiveType.Message,10347491,false,false);
                    }
                    break;
                case 2: 
                    if (fieldId == 9630852) {
                        // The first flag is true here because this field holds a list of
                        // PermissionEntity values.
                        return new Fdef("permissions",PrimitiveType.Message,9630852,true,false);
                    }
                    break;
                 default : return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>  return all fieldDef of the class. </summary>
        public override List<Fdef> getAllFields() {
            // Appends to the base class's list; the order used here is type, permissions, entity,
            // not the declaration order.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new Fdef("type",PrimitiveType.Enum,3575610,false,true));
            list.Add(new Fdef("permissions",PrimitiveType.Message,9630852,true,false));
            list.Add(new Fdef("entity",PrimitiveType.Message,10347491,false,false));
            return list;
        }

        /// <summary> return the attribute(annotation) of a field </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Builds new attribute objects that mirror the annotations on each property. An
            // attribute kind the field does not carry returns null without asking the base class;
            // for example, asking for XmlElement on type returns null because type is an XML
            // attribute.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36318052};
                            case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                             default : return null;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36318051};
                            case AttributeEnum.ProtoMember : return new ProtoMember(10347491);
                             default : return null;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 9630852) {
                        switch(attributeName) {
                            // Carries the explicit element name "permissions", matching the
                            // property annotation.
                            case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("permissions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List : return new ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId=36318050};
                            case AttributeEnum.ProtoMember : return new ProtoMember(9630852);
                             default : return null;
                        }
                    }
                    break;
                 default : return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary> return the attribute of the class. </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the annotations on the class declaration; the ProtoClass id here matches the
            // one passed to Cdef in getClassDef.
            switch(attributeName) {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(518832545);
                case AttributeEnum.Serializable : return new SerializableAttribute();
                // Root element name and settings match the XmlRoot annotation on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("App_UserPermissionCheckRequest"){Namespace="", IsNullable=false};
                 default : return null;
            }
        }

         /// <summary>
         /// All three flags start false, so a newly built message reports none of its fields as set
         /// until a setter runs.
         /// </summary>
         private bool permissionsFieldSpecified = false; private bool typeFieldSpecified = false; private bool entityFieldSpecified = false; 
    }
}
