/*
 * Holds two optional composite parts, a CvEntitiesMsg.GenericEntity named parentEntity and a
 * SecurityAssociationForUserOrGroup named association, and exposes them both as properties and
 * through the field-id lookups of ProcessingInfoBase. Each property setter also raises its own
 * presence flag, which getFieldValue returns beside the value so a caller can tell assigned from
 * absent. setFieldValue routes through the same setters, so it keeps the flags in step. Ids
 * 2830637 and 13163649 tie the ProtoMember attributes, name lookup, Fdef entries and attribute
 * lookup together for the two fields. Unknown ids and names fall through to the base class, except
 * in the instance and class-attribute lookups. Instances of this class are the items of the
 * inheritedAssociations list in SecurityAssociationForUserOrGroupList.
 */
namespace AppMsg
{


    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.DoNotAuditAttribute()]
    [global::XmlManagedMsg.ProtoClass(506403695L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class InheritedSecurityAssociationForUserOrGroup : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for parentEntity; null until assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentEntityField;

        /// <summary>
        /// Set true by the parentEntity setter, including when null is assigned; nothing here
        /// resets it.
        /// </summary>
        private bool parentEntityFieldSpecified = false;

        /// <summary>
        /// Backing store for association; null until assigned.
        /// </summary>
        private SecurityAssociationForUserOrGroup associationField;

        /// <summary>
        /// Presence flag for association, kept by the same rules as parentEntityFieldSpecified.
        /// </summary>
        private bool associationFieldSpecified = false;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313798L)]
        [global::XmlManagedMsg.ProtoMember(2830637L)]
        public CvEntitiesMsg.GenericEntity parentEntity
        {
            get
            {
                return this.parentEntityField;
            }
            set
            {
                this.parentEntityField = value;
                // Because presence is recorded in the setter, assignment through setFieldValue
                // marks the field as well.
                this.parentEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparentEntitySet
        {
            get
            {
                return this.parentEntityFieldSpecified;
            }
            // Ignores assignments, so isparentEntitySet follows only the parentEntity setter.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313797L)]
        [global::XmlManagedMsg.ProtoMember(13163649L)]
        public SecurityAssociationForUserOrGroup association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            // Ignores assignments; this flag moves only when association is assigned.
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClass value 506403695 on the class declaration.
            return new global::XmlManagedMsg.Cdef("InheritedSecurityAssociationForUserOrGroup", "AppMsg", 506403695);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 2830637:
                    // A null parentEntity is reported as a new empty GenericEntity with a false
                    // result, so callers receive an object but learn the field is absent; the new
                    // object is not kept.
                    if (this.parentEntity == null)
                    {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.parentEntity;
                        // When the field holds an object, the result is its presence flag.
                        return this.parentEntityFieldSpecified;
                    }
                case 13163649:
                    // Same pattern for association: null yields a throwaway empty
                    // SecurityAssociationForUserOrGroup and false.
                    if (this.association == null)
                    {
                        fieldValue = new SecurityAssociationForUserOrGroup();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 2830637:
                    // Goes through the property setter so the presence flag is raised. A value of
                    // another type throws InvalidCastException, while null is accepted and still
                    // counts as set.
                    this.parentEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    return;
                case 13163649:
                    this.association = ((SecurityAssociationForUserOrGroup)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                // Neither field is a map, so every entry is handed to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Both fields are single objects rather than lists, so no element instance is
                // offered for any id, and the base class is not asked.
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly, since the string switch is
                // case-sensitive; any other name is resolved by the base class.
                case "parentEntity":
                    return 2830637;
                case "association":
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2830637:
                    // Both definitions pass false for the last two arguments, unlike the list
                    // fields in SecurityAssociationForUserOrGroupList. getAllFields builds
                    // identical entries, so keep the two in step.
                    return new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.Composite, 2830637U, false, false);
                case 13163649:
                    return new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.Composite, 13163649U, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList;
            fdefList = base.getAllFields();
            // These two definitions are appended after whatever the base class lists, parentEntity
            // before association.
            fdefList.Add(new global::XmlManagedMsg.Fdef("parentEntity", global::XmlManagedMsg.PrimitiveType.Composite, 2830637U, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("association", global::XmlManagedMsg.PrimitiveType.Composite, 13163649U, false, false));
            return fdefList;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2830637:
                    switch (attributeName)
                    {
                        // The returned attributes mirror those on the parentEntity property and
                        // are built anew on every call; kinds the property lacks, such as List,
                        // give null.
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36313798L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(2830637L);
                        default:
                            return null;
                    }
                case 13163649:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // The message id 36313797 differs from 36313798 for parentEntity, matching
                        // the LocaleMsg attribute declared on each property.
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36313797L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(13163649L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(506403695L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return (global::System.Attribute)new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("App_InheritedSecurityAssociationForUserOrGroup")
                    {
                        Namespace = "", IsNullable = false
                    };
                // DoNotAudit is answered because the class declaration carries that attribute;
                // kinds not listed return null without consulting the base class.
                case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                    return (global::System.Attribute)new global::XmlManagedMsg.DoNotAuditAttribute();
                default:
                    return null;
            }
        }
    }
}
