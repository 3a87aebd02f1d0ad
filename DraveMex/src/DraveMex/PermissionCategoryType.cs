/*
 * Holds one permission entry that pairs a permission and a category, both IdName values, with a
 * type string. It exposes them as ordinary attributed properties and through id-based accessors
 * that the generic message layer in ProcessingInfoBase drives. Each setter records in a private
 * flag that the value was assigned, and the accessors return that flag so callers can tell an
 * assigned field from a default one. Every id-based method narrows on the last decimal digit of
 * the field id, then checks the exact id, and hands any other id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsg;
namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2014615783)]
    [XmlRoot("CVModels_PermissionCategoryType", Namespace = "", IsNullable = false)]
    public class PermissionCategoryType : ProcessingInfoBase
    {
        private IdName permissionField;
        private IdName categoryField;
        private string typeField;
        /// <summary>
        /// Specified flags start false, and each property setter turns its own flag on. Nothing in
        /// this class turns a flag off again, so assigning null still counts as set.
        /// </summary>
        private bool permissionFieldSpecified = false;
        private bool categoryFieldSpecified = false;
        private bool typeFieldSpecified = false;
        [ProtoMember(2475471)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName permission
        {
            get { return this.permissionField; }
            set
            {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether permission was assigned. The empty setter discards any value, so the flag
        /// changes only through the permission setter; the other is...Set properties below work the
        /// same way.
        /// </summary>
        public bool ispermissionSet
        {
            get { return this.permissionFieldSpecified; }
            set { }
        }
        [ProtoMember(179454)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName category
        {
            get { return this.categoryField; }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike permission and
        /// category. The text and message id here are repeated in getFieldAttribute, so change both
        /// together.
        /// </summary>
        [Text(text = "Type of permission assigned to the role.")]
        [LocaleMsg(messageId = 39979688)]
        [ProtoMember(3575610)]
        [XmlAttribute()]
        public string type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reports the class name, the message module name and the same number that appears in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PermissionCategoryType", "CVModelsMsg", 2014615783);
        }
        /// <summary>
        /// Returns the value for a field id and whether it was assigned. The switch on fieldId % 10
        /// is a first cut before the exact comparison: 3575610 ends in 0, 2475471 in 1 and 179454
        /// in 4. An id that shares a last digit but is not equal breaks out and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unlike the IdName fields, a null type is handed back as null together
                        // with its flag.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2475471)
                    {
                        // A null IdName yields a fresh empty instance and false, so the caller
                        // always gets an object. This also returns false after permission was
                        // explicitly set to null, even though its flag is true.
                        if (this.permission == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        // The same null handling as permission: an empty IdName and false.
                        if (this.category == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write also sets the matching Specified flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. Ids not matched here
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2475471)
                    {
                        this.permission = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        this.category = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so every id goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element to create. Every id gets null, and the
        /// base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f = fieldId % 10;
            switch (c = f)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permission":
                    return 2475471;
                case "category":
                    return 179454;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the descriptor for one field: its name, primitive kind, id and two flags. Both
        /// flags are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2475471)
                    {
                        return new Fdef("permission", PrimitiveType.class_, 2475471, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        return new Fdef("category", PrimitiveType.class_, 179454, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three descriptors, in the order type, permission, category, to the
        /// list that the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
            fields.Add(new Fdef("permission", PrimitiveType.class_, 2475471, false, false));
            fields.Add(new Fdef("category", PrimitiveType.class_, 179454, false, false));
            return fields;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. For an id it owns, this returns null
        /// for any attribute kind that property does not carry, for example TextAttribute on
        /// permission. Only ids it does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Type of permission assigned to the role." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39979688 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2475471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2475471);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(179454);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes. Any other kind yields null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014615783);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_PermissionCategoryType") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
