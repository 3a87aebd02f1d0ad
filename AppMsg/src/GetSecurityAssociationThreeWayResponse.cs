/*
 * Carries a response message holding one list of SecurityAssociationsThreeWayAssociation items and
 * exposes it two ways: as an ordinary property and through the integer field-id lookups inherited
 * from ProcessingInfoBase. Writing the property, directly or through setFieldValue, raises a
 * private flag. getFieldValue returns that flag, so callers can tell an assigned list from an
 * absent one. The name, definition and attribute lookups all key on id 5420050, the same value the
 * ProtoMember attribute carries. Ids and names not handled here go to the base class, except in
 * the instance and class-attribute lookups, which answer null themselves.
 */
namespace AppMsg
{


    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoClass(513029117L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetSecurityAssociationThreeWayResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Backing list for associations; it stays null until something assigns it.
        /// </summary>
        private global::System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;

        /// <summary>
        /// Becomes true on the first assignment through the associations setter, even when null is
        /// assigned, and nothing in this class sets it back to false.
        /// </summary>
        private bool associationsFieldSpecified = false;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [global::XmlManagedMsg.ProtoMember(5420050L)]
        public global::System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Recording presence in the setter means setFieldValue(5420050, null) still makes
                // isassociationsSet report true.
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
            // The setter ignores its value, so this flag can change only by assigning
            // associations.
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The third argument repeats the ProtoClass id 513029117 declared on the class.
            return new global::XmlManagedMsg.Cdef("GetSecurityAssociationThreeWayResponse", "AppMsg", 513029117);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5420050:
                    // A missing list is reported as a new empty list with a false result, so
                    // callers never receive null yet learn the field is absent; that empty list is
                    // not stored back.
                    if (this.associations == null)
                    {
                        fieldValue = new global::System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associations;
                        // For a non-null list the result is the presence flag, which is true
                        // whenever the list arrived through the setter.
                        return this.associationsFieldSpecified;
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5420050:
                    // The cast throws InvalidCastException for any object that is not this exact
                    // list type; null passes the cast and is stored as an assignment.
                    this.associations = ((global::System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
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
                // No field of this class is a map, so every map entry goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 5420050:
                    // Supplies a fresh empty element for the associations list; every other id
                    // yields null without consulting the base class.
                    return new SecurityAssociationsThreeWayAssociation();
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields here, so neither a key nor a value instance is ever produced for
        /// any id.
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
                case "associations":
                    return 5420050;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5420050:
                    // The fourth argument is true for this list field; getAllFields builds an
                    // identical Fdef, so the two must change together.
                    return new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Composite, 5420050U, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList;
            // The base list comes first and the associations definition is appended after it.
            fdefList = base.getAllFields();
            fdefList.Add(new global::XmlManagedMsg.Fdef("associations", global::XmlManagedMsg.PrimitiveType.Composite, 5420050U, true, false));
            return fdefList;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5420050:
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElement:
                            // Rebuilds the attributes declared on the associations property, one
                            // kind per call; a kind not declared there, such as LocaleMsg, gives
                            // null.
                            return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute("associations")
                            {
                                Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case global::XmlManagedMsg.AttributeEnum.List:
                            return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember(5420050L);
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; any other kind returns null
            // rather than reaching the base class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass(513029117L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return (global::System.Attribute)new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationThreeWayResponse")
                    {
                        Namespace = "", IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
