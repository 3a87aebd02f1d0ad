/*
 * Defines a tree-shaped message node whose children are instances of the same class, with ten
 * settable fields. Each field is readable and writable in two ways: through its public property,
 * or by numeric field id through the reflective-style overrides. Every property setter also raises
 * a private "specified" flag. That flag is what getFieldValue returns and what the isXSet
 * properties expose, so callers can tell an explicitly assigned value from a default. The numeric
 * ids recur in the ProtoMember attributes, the lookup switches, the name table, the field
 * definitions and the attribute factories, and all of those copies must agree.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// Class id 505777494 appears both here and in getClassDef and getClassAttribute; changing one
    /// without the others makes the runtime and the attribute metadata disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass((Int64)505777494)]
    [System.Xml.Serialization.XmlRootAttribute("App_AssemblyContentEntity", Namespace = "", IsNullable = false)]
    public class AssemblyContentEntity : ProcessingInfoBase
    {
        /// <summary>
        /// The value fields below hold the data; whether each was ever assigned is tracked
        /// separately by the matching *FieldSpecified flag declared at the end of the class.
        /// </summary>
        private bool equalsOrNotEqualsField;

        private string pathField;

        /// <summary>
        /// Nested nodes of the same type, so an entity can describe a whole tree; this is the only
        /// list-valued field in the class.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.AssemblyContentEntity> childrenField;

        private string displayNameField;

        private string nameField;

        private bool allOrAnyChildrenField;

        private string descriptionField;

        /// <summary>
        /// Enum-typed field; its Fdef uses the enum-specific primitive type rather than CsString or
        /// CsBool.
        /// </summary>
        private AppMsg.AssemblyContentObjType typeField;

        private string upgradePathField;

        private string valueField;

        /// <summary>
        /// The number in ProtoMember is the field id used by every switch in this class, and it
        /// must match the id used there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)1087632)]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                // Assigning through the property marks the field as specified even when the
                // assigned value equals the default false.
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag read-only in effect: the setter below discards its argument,
        /// so the flag can only become true through the main property setter.
        /// </summary>
        public bool isequalsOrNotEqualsSet
        {
            get
            {
                return this.equalsOrNotEqualsFieldSpecified;
            }
            // Intentionally empty body; assigning false here does not clear the flag, and no code
            // in this class ever resets it.
            set
            {
            }
        }

        /// <summary>
        /// Setting path to null still marks it specified, so "specified" means "assigned", not
        /// "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified "children" elements rather than an attribute;
        /// ListAttribute names the element type used when the list is rebuilt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AssemblyContentEntity")]
        [XmlManagedMsg.ProtoMember((Int64)15359487)]
        public System.Collections.Generic.List<AppMsg.AssemblyContentEntity> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                // Replacing the list marks children specified; mutating the existing list in place
                // leaves the flag as it was.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the children list was assigned; a list obtained from getFieldValue while
        /// children is null is never stored here.
        /// </summary>
        public bool ischildrenSet
        {
            get
            {
                return this.childrenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string attributes, displayName may be null while its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3373707 shares remainder bucket 7 with children in the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean attribute; its id 11457031 falls into bucket 1 alongside displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11457031)]
        public bool allOrAnyChildren
        {
            get
            {
                return this.allOrAnyChildrenField;
            }
            set
            {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }

        public bool isallOrAnyChildrenSet
        {
            get
            {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only enum field; its setter marks it specified just as the string and bool setters
        /// do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)3575610)]
        public AppMsg.AssemblyContentObjType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 787553 is the sole occupant of bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)787553)]
        public string upgradePath
        {
            get
            {
                return this.upgradePathField;
            }
            set
            {
                this.upgradePathField = value;
                this.upgradePathFieldSpecified = true;
            }
        }

        public bool isupgradePathSet
        {
            get
            {
                return this.upgradePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property is named value, so inside the setter "this.valueField = value" assigns the
        /// implicit setter parameter, not the property itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((Int64)11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, as on the other isXSet properties; it never changes the flag.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by name, namespace and the same class id carried in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AssemblyContentEntity", "AppMsg", 505777494); }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so a
        /// true result means the caller assigned it at some point. Ids not owned by this class fall
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before the exact comparison. For example, 3575610
            // % 10 is 0, which selects the type branch, and 11309425 % 10 is 5, which selects
            // value. Buckets 4 and 8 own no field here, and a negative id yields a negative
            // remainder that matches no case.
            switch (fieldId % 10)
            {
                // Each case re-checks the full id, because the remainder alone only narrows the
                // candidates.
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                // Two fields share remainder 1 (2872941 and 11457031), so both are tested in turn
                // before giving up on the bucket.
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 11457031)
                    {
                        fieldValue = this.allOrAnyChildren;
                        return this.allOrAnyChildrenFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        fieldValue = this.equalsOrNotEquals;
                        return this.equalsOrNotEqualsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 787553)
                    {
                        fieldValue = this.upgradePath;
                        return this.upgradePathFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // An unassigned list is reported as a fresh empty list with false. That
                        // empty list is not kept on the entity, so later reads still see null.
                        if (this.children == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AssemblyContentEntity>();
                            return false;
                        }
                        else
                        {
                            // A non-null list still returns its flag, which can only be false if
                            // the list never came through the children setter, for example a list
                            // created by the XML serializer.
                            fieldValue = this.children;
                            return this.childrenFieldSpecified;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids in an unused bucket and for bucket hits whose exact id did not
            // match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so every successful write also sets
        /// that field's specified flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same remainder dispatch as getFieldValue; the two switches must list
            // identical ids in identical buckets.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Direct cast: a boxed value of another type throws InvalidCastException,
                        // and null throws NullReferenceException for this value-type field.
                        this.type = (AssemblyContentObjType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A null fieldValue is accepted for string fields and leaves displayName
                        // null but specified.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11457031)
                    {
                        // Unboxing requires an actual boxed bool; null or another type throws
                        // instead of writing a default.
                        this.allOrAnyChildren = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        this.equalsOrNotEquals = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 787553)
                    {
                        this.upgradePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        // The caller's list instance is stored as is, so later changes to it
                        // through the caller are visible on this entity.
                        this.children = (System.Collections.Generic.List<AssemblyContentEntity>)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // The base class handles ids from ProcessingInfoBase or rejects unknown ones as it
            // sees fit.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so the empty switch never matches and every
        /// call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a blank element for a list field so a reader can fill it before appending it.
        /// Only children qualifies, and 15359487 % 10 is 7.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // A new empty node each call; its own flags all start false.
                    if (fieldId == 15359487) return new AssemblyContentEntity();
                    break;
            }
            // Unlike the other lookups this one does not delegate to the base class, so inherited
            // list fields get null here.
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is ever produced and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null for this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to its id by exact, case-sensitive string match; the results
        /// must equal the ProtoMember ids on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "equalsOrNotEquals":
                    return 1087632;
                case "path":
                    return 3433509;
                case "children":
                    return 15359487;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "allOrAnyChildren":
                    return 11457031;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "upgradePath":
                    return 787553;
                case "value":
                    return 11309425;
            }
            // Names not declared here, including inherited ones, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor by id from the property name, primitive type, id and two
        /// flags. A new Fdef is created on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // type is the only descriptor here whose last argument is true.
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CsEnum_AppMsg_AssemblyContentObjType, 3575610, false, true);
                    break;
                case 1:
                    if (fieldId == 2872941) return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CsString, 2872941, false, false);
                    if (fieldId == 11457031) return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.CsBool, 11457031, false, false);
                    break;
                case 2:
                    if (fieldId == 1087632) return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.CsBool, 1087632, false, false);
                    break;
                case 3:
                    if (fieldId == 787553) return new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.CsString, 787553, false, false);
                    break;
                case 5:
                    if (fieldId == 11309425) return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CsString, 11309425, false, false);
                    break;
                case 6:
                    if (fieldId == 3507196) return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CsString, 3507196, false, false);
                    break;
                case 7:
                    // children is the only descriptor whose fourth argument is true, paired with
                    // CsListClass.
                    if (fieldId == 15359487) return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.CsListClass, 15359487, true, false);
                    if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CsString, 3373707, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CsString, 3433509, false, false);
                    break;
            }
            // Inherited field ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's ten. The arguments of each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place rather than copied, so the returned list is
            // whatever object the base class handed back.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mi_fds = base.getAllFields();
            mi_fds.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.CsBool, 1087632, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.CsString, 3433509, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.CsString, 2872941, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CsString, 3373707, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.CsBool, 11457031, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CsString, 3507196, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CsEnum_AppMsg_AssemblyContentObjType, 3575610, false, true));
            mi_fds.Add(new XmlManagedMsg.Fdef("upgradePath", XmlManagedMsg.PrimitiveType.CsString, 787553, false, false));
            mi_fds.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CsString, 11309425, false, false));
            // children comes last here even though its backing field is declared third, so list
            // order does not follow declaration order.
            mi_fds.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.CsListClass, 15359487, true, false));
            // The result holds exactly ten entries more than the base class returned.
            return mi_fds;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on a property, chosen by
        /// id and by the kind of attribute requested.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same remainder dispatch as the other id lookups; a request for a kind the field does
            // not carry returns null without asking the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                // Plain attribute fields answer only XmlAttributeType and
                                // ProtoMemberType; an XmlElementType request for them yields null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            // Null here stops the lookup; the base class is not asked about this
                            // id.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11457031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11457031);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1087632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(1087632);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 787553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(787553);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        switch (attributeName)
                        {
                            // children is serialized as an element, so it answers XmlElementType
                            // and ListType instead of XmlAttributeType.
                            case XmlManagedMsg.AttributeEnum.XmlElementType:
                                return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AssemblyContentEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(15359487);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberType:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Unlike the field lookups it never
        /// consults the base class, so inherited class attributes are not reported.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractType:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassType:
                    return new XmlManagedMsg.ProtoClass((Int64)505777494);
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    // The root name and settings must stay in step with the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssemblyContentEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind is reported as absent.
            return null;
        }

        /// <summary>
        /// Specified flags start false and are raised only by the property setters, so a freshly
        /// constructed entity reports every field as unset.
        /// </summary>
        private bool equalsOrNotEqualsFieldSpecified = false;

        private bool pathFieldSpecified = false;

        private bool childrenFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool allOrAnyChildrenFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool upgradePathFieldSpecified = false;

        /// <summary>
        /// Last of the ten flags; each value field above has exactly one flag here, and any new
        /// field needs its own.
        /// </summary>
        private bool valueFieldSpecified = false;
    }
}
