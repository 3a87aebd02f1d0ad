/*
 * Carries four fields: a list of SecurityAssociationForUserOrGroup items, a list of
 * InheritedSecurityAssociationForUserOrGroup items, an integer processHiddenPermission and a
 * ListOperationType for the associations. All four are exposed through properties and through the
 * field-id lookups of ProcessingInfoBase. Every property setter raises its own presence flag, and
 * getFieldValue returns that flag beside the value, so a caller can tell assigned fields from
 * absent ones; setFieldValue reaches the same setters. The two lists map to XML elements and the
 * two scalars to XML attributes, and getElementInstance supplies a new empty item for either list.
 * Ids and names not handled here go to the base class, except in the instance and class-attribute
 * lookups, which answer null.
 */
namespace AppMsg
{


    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(510152487L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class SecurityAssociationForUserOrGroupList : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for associations; null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<SecurityAssociationForUserOrGroup> associationsField;

        /// <summary>
        /// Becomes true on any assignment to associations, including null, and is never reset here.
        /// </summary>
        private bool associationsFieldSpecified = false;

        /// <summary>
        /// Backing list for inheritedAssociations; null until assigned.
        /// </summary>
        private global::System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociationsField;

        /// <summary>
        /// Presence flag for inheritedAssociations, kept like associationsFieldSpecified.
        /// </summary>
        private bool inheritedAssociationsFieldSpecified = false;

        /// <summary>
        /// Starts at 0, the same value the DefaultValue attribute on the property declares, so an
        /// unset field reads as that default.
        /// </summary>
        private int processHiddenPermissionField = 0;

        /// <summary>
        /// Lets callers tell an explicit 0 from an untouched field, since both read the same value.
        /// </summary>
        private bool processHiddenPermissionFieldSpecified = false;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned.
        /// </summary>
        private ListOperationType associationsOperationTypeField;

        /// <summary>
        /// Presence flag for associationsOperationType; the value alone cannot show whether it was
        /// assigned.
        /// </summary>
        private bool associationsOperationTypeFieldSpecified = false;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36312679L)]
        [global::XmlManagedMsg.ProtoMember(5420050L)]
        public global::System.Collections.Generic.List<SecurityAssociationForUserOrGroup> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Presence is recorded in the setter, so both direct assignment and setFieldValue
                // mark the field.
                this.associationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // The setters of the is...Set properties ignore their value; only the matching data
            // property changes a flag.
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("inheritedAssociations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313800L)]
        [global::XmlManagedMsg.ProtoMember(12508172L)]
        public global::System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup> inheritedAssociations
        {
            get
            {
                return this.inheritedAssociationsField;
            }
            set
            {
                this.inheritedAssociationsField = value;
                this.inheritedAssociationsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinheritedAssociationsSet
        {
            get
            {
                return this.inheritedAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36313801L)]
        [global::XmlManagedMsg.ProtoMember(6379432L)]
        public int processHiddenPermission
        {
            get
            {
                return this.processHiddenPermissionField;
            }
            set
            {
                this.processHiddenPermissionField = value;
                // Assigning 0 still marks the field set, which is how an explicit default is told
                // apart from none.
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprocessHiddenPermissionSet
        {
            get
            {
                return this.processHiddenPermissionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 36312680L)]
        [global::XmlManagedMsg.ProtoMember(6616655L)]
        public ListOperationType associationsOperationType
        {
            get
            {
                return this.associationsOperationTypeField;
            }
            set
            {
                this.associationsOperationTypeField = value;
                // Assignment marks the field set even when the value equals the enum's zero value.
                this.associationsOperationTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isassociationsOperationTypeSet
        {
            get
            {
                return this.associationsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the ProtoClass value 510152487 on the class.
            return new global::XmlManagedMsg.Cdef("SecurityAssociationForUserOrGroupList", "AppMsg", 510152487);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5420050:
                    // A null associations list is returned as a new empty list with false, so
                    // callers get something to iterate; the empty list is not stored.
                    if (this.associations == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<SecurityAssociationForUserOrGroup>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                case 12508172:
                    // Same handling for inheritedAssociations: null gives a throwaway empty list
                    // and false.
                    if (this.inheritedAssociations == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.inheritedAssociations;
                        return this.inheritedAssociationsFieldSpecified;
                    }
                case 6379432:
                    // Scalars are returned boxed whatever their state. For example, an untouched
                    // processHiddenPermission yields 0 with false, while one assigned 0 yields 0
                    // with true.
                    fieldValue = this.processHiddenPermission;
                    return this.processHiddenPermissionFieldSpecified;
                case 6616655:
                    // The enum is boxed as ListOperationType, and the result again is only the
                    // presence flag.
                    fieldValue = this.associationsOperationType;
                    return this.associationsOperationTypeFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5420050:
                    // The cast requires the exact generic list type. Any other object throws
                    // InvalidCastException, and null passes and counts as an assignment.
                    this.associations = ((global::System.Collections.Generic.List<SecurityAssociationForUserOrGroup>)(fieldValue));
                    return;
                case 12508172:
                    this.inheritedAssociations = ((global::System.Collections.Generic.List<InheritedSecurityAssociationForUserOrGroup>)(fieldValue));
                    return;
                case 6379432:
                    // Unboxing needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.processHiddenPermission = ((int)(fieldValue));
                    return;
                case 6616655:
                    // Needs a boxed ListOperationType; null throws NullReferenceException before
                    // the setter runs.
                    this.associationsOperationType = ((ListOperationType)(fieldValue));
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
                default:
                    // No field here is a map, so all map entries go to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 5420050:
                    // Gives a reader a fresh empty item to fill for the associations list.
                    return new SecurityAssociationForUserOrGroup();
                case 12508172:
                    // Same for inheritedAssociations; scalar ids and any other id return null
                    // without reaching the base class.
                    return new InheritedSecurityAssociationForUserOrGroup();
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields, key and value instances are never produced for any id.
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
                // Case-sensitive names matching the property names; each maps to the id used by
                // the ProtoMember attribute on that property.
                case "associations":
                    return 5420050;
                case "inheritedAssociations":
                    return 12508172;
                case "processHiddenPermission":
                    return 6379432;
                case "associationsOperationType":
                    return 6616655;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5420050:
                    // The fourth argument is true for both list fields and false for the two
                    // scalars.
                    return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Composite, 5420050U, true, false);
                case 12508172:
                    return new global::XmlManagedMsg.Fdef("inheritedAssociations", global::XmlManagedMsg.PrimitiveType.Composite, 12508172U, true, false);
                case 6379432:
                    return new global::XmlManagedMsg.Fdef("processHiddenPermission", global::XmlManagedMsg.PrimitiveType._int, 6379432U, false, false);
                case 6616655:
                    // Only this enum field passes true as the fifth argument, and its type is
                    // _enum rather than _int.
                    return new global::XmlManagedMsg.Fdef("associationsOperationType", global::XmlManagedMsg.PrimitiveType._enum, 6616655U, false, true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList;
            fdefList = base.getAllFields();
            // Scalar definitions are appended before the two list definitions. That order differs
            // from getFieldDef's switch and from declaration order, and code reading this list by
            // position sees it.
            fdefList.Add(new global::XmlManagedMsg.Fdef("processHiddenPermission", global::XmlManagedMsg.PrimitiveType._int, 6379432U, false, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("associationsOperationType", global::XmlManagedMsg.PrimitiveType._enum, 6616655U, false, true));
            fdefList.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Composite, 5420050U, true, false));
            fdefList.Add(new global::XmlManagedMsg.Fdef("inheritedAssociations", global::XmlManagedMsg.PrimitiveType.Composite, 12508172U, true, false));
            return fdefList;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5420050:
                    switch (attributeName)
                    {
                        // Each attribute is built fresh and mirrors those declared on the
                        // associations property; kinds not declared there return null.
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute("associations")
                            {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case global::XmlManagedMsg.AttributeEnum.List:
                            return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationForUserOrGroup");
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36312679L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(5420050L);
                        default:
                            return null;
                    }
                case 12508172:
                    switch (attributeName)
                    {
                        // Only inheritedAssociations answers DoNotAudit, as only that property
                        // carries it.
                        case global::XmlManagedMsg.AttributeEnum.DoNotAudit:
                            return (global::System.Attribute)new global::XmlManagedMsg.DoNotAuditAttribute();
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute("inheritedAssociations")
                            {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case global::XmlManagedMsg.AttributeEnum.List:
                            return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("AppMsg.InheritedSecurityAssociationForUserOrGroup");
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36313800L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(12508172L);
                        default:
                            return null;
                    }
                case 6379432:
                    switch (attributeName)
                    {
                        // Scalars answer XmlAttribute rather than XmlElement, matching their
                        // declarations as XML attributes.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.DefaultValue:
                            return (global::System.Attribute)new global::XmlManagedMsg.DefaultValueAttribute()
                            {
                                // The default comes back boxed as int 0, the same as the field's
                                // initial value.
                                defaultValue = ((object)(0))
                            };
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36313801L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(6379432L);
                        default:
                            return null;
                    }
                case 6616655:
                    switch (attributeName)
                    {
                        // associationsOperationType has no DefaultValue attribute, so that kind
                        // returns null for it.
                        case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
                            return (global::System.Attribute)new global::XmlManagedMsg.LocaleMsgAttribute()
                            {
                                messageId = 36312680L
                            };
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(6616655L);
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
                // Only the four kinds declared on the class are answered; everything else,
                // including DoNotAudit, gives null.
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(510152487L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return (global::System.Attribute)new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociationForUserOrGroupList")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
