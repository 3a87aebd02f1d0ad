/*
 * Holds two optional string attributes, a name and an id, and exposes them both as typed
 * properties and through an integer-keyed reflective interface inherited from ProcessingInfoBase.
 * Each property setter records that its value was explicitly set, and the lookup methods return
 * that flag, so a caller can tell an unset field from one set to null. Field lookups first bucket
 * the id by its last decimal digit and then compare it exactly. Any id not declared here falls
 * through to the base class, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;

    [ProtoContract]
    [ProtoClass(508394407L)]
    [Serializable, XmlRootAttribute("App_DatabricksWorkspaceInfo", Namespace = "", IsNullable = false)]
    public class DatabricksWorkspaceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing value is paired with a set-flag that starts false. Only the property
        /// setters turn it on, and they do so even when null is assigned.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        private string idField;
        private bool idFieldSpecified = false;

        /// <summary>
        /// This ProtoMember number is the id used by every reflective method below, so changing it
        /// here without changing them breaks lookup by id.
        /// </summary>
        [XmlAttribute, ProtoMember(3373707L)]
        public string name

        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag becomes true only through name's
        /// setter and is never reset to false.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlAttribute, ProtoMember(3355L)]
        public string id

        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id passed here matches the ProtoClass value on the type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksWorkspaceInfo", "AppMsg", 508394407);
        }


        /// <summary>
        /// The value is returned through fieldValue, and the return value says whether it was
        /// explicitly set. Example: 3355 % 10 is 5, so case 5 runs and the exact check selects id;
        /// 3373707 % 10 is 7, which selects name. An id with a matching last digit but a different
        /// value breaks out and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Assigning through the properties turns on the set-flag. The string cast accepts null and
        /// still marks the field as set, while a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class declares no list or map fields, so these return null without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// This is the inverse of the id checks above. Names are case-sensitive, and unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);

        }

        public override Fdef getFieldDef(int fieldId)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 5:
                    if (fieldId == 3355)
                        return new Fdef("id", PrimitiveType.STRING, (uint)3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// The base class's fields come first, followed by this class's two fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> props = base.getAllFields();
            props.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (uint)3373707, false, false));
            props.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, (uint)3355, false, false));
            return props;

        }
        /// <summary>
        /// A known id reports only XmlAttribute and ProtoMember. Any other attribute kind returns
        /// null rather than falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchTmp = fieldId % 10;
            switch (switchTmp)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Any other attribute kind returns null, and the base is not consulted, unlike in the
        /// field-level lookups.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508394407L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("App_DatabricksWorkspaceInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;

        }
    }

}
