/*
 * GetSubClientPropertiesRequest bundles four optional sub-messages: an ExtendedSubClientFilter, an
 * Associations, an ExtendedClientFilter and a ListOptions. Each is written as an unqualified child
 * element of App_GetSubClientPropertiesRequest. Each has a specified flag raised by its setter,
 * and setFieldValue writes through those setters. getFieldValue never hands back null for these
 * four: when one is null, it returns a fresh instance of the field's type together with false. As
 * in the two other message classes, ids are dispatched on their last digit and unknown ids fall
 * through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507238087)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest", Namespace = "", IsNullable = false)]
    public class GetSubClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Sub-message references start null and are shared with whoever assigns or reads them.
        /// Changes made to an object obtained from a getter show up in this request.
        /// </summary>
        private ExtendedSubClientFilter extendedFilterField;
        private Associations associationField;
        private ExtendedClientFilter adminConsoleFilterField;
        private ListOptions filterOptionsField;
        /// <summary>
        /// A setter call raises its flag even when it assigns null. getFieldValue tests for null
        /// first, so a field set to null reports false there while its is...Set property reports
        /// true.
        /// </summary>
        private bool extendedFilterFieldSpecified = false;
        private bool associationFieldSpecified = false;
        private bool adminConsoleFilterFieldSpecified = false;
        private bool filterOptionsFieldSpecified = false;
        /// <summary>
        /// The attribute has no name, so the element takes the property name, here extendedFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314131)]        [XmlManagedMsg.ProtoMember(2266641)]
        public ExtendedSubClientFilter extendedFilter
        {
            get
            {
                return this.extendedFilterField;
            }
            set
            {
                this.extendedFilterField = value;
                extendedFilterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument; assigning extendedFilter is the only way to raise this
        /// flag.
        /// </summary>
        public bool isextendedFilterSet
        {
            get { return extendedFilterFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307540)]        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {
            get { return associationFieldSpecified; }
            set { }
        }
        /// <summary>
        /// adminConsoleFilter is the only one of the four without a LocaleMsgAttribute, and
        /// getFieldAttribute likewise returns null for that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9061536)]
        public ExtendedClientFilter adminConsoleFilter
        {
            get
            {
                return this.adminConsoleFilterField;
            }
            set
            {
                this.adminConsoleFilterField = value;
                adminConsoleFilterFieldSpecified = true;
            }
        }
        public bool isadminConsoleFilterSet
        {
            get { return adminConsoleFilterFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307541)]        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                filterOptionsFieldSpecified = true;
            }
        }
        public bool isfilterOptionsSet
        {
            get { return filterOptionsFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubClientPropertiesRequest","AppMsg",507238087);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 2266641 gives 1, 14220294 gives 4, 9061536 gives 6 and 13163649
            // gives 9, so each case holds exactly one id.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 2266641)
                    {
                        // The placeholder is not stored in extendedFilter and the flag is left as
                        // it was. Edits to it are lost, and the next read creates another one.
                        if(this.extendedFilter == null)
                        {
                            fieldValue = new ExtendedSubClientFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.extendedFilter;
                            return this.extendedFilterFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 14220294)
                    {
                        if(this.filterOptions == null)
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterOptions;
                            return this.filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 9061536)
                    {
                        if(this.adminConsoleFilter == null)
                        {
                            // Same placeholder rule as above: the new ExtendedClientFilter is
                            // returned but never kept.
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adminConsoleFilter;
                            return this.adminConsoleFilterFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 13163649)
                    {
                        if(this.association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the field's class. An object of another type throws InvalidCastException, while
        /// null is accepted, stored, and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 2266641)
                {
                    this.extendedFilter = (ExtendedSubClientFilter)fieldValue;
                    return;
                }
                    break;
                case 4:
                if (fieldId == 14220294)
                {
                    this.filterOptions = (ListOptions)fieldValue;
                    return;
                }
                    break;
                case 6:
                if (fieldId == 9061536)
                {
                    this.adminConsoleFilter = (ExtendedClientFilter)fieldValue;
                    return;
                }
                    break;
                case 9:
                if (fieldId == 13163649)
                {
                    this.association = (Associations)fieldValue;
                    return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly, including case. These ids must agree with getFieldDef,
        /// getAllFields and the ProtoMember attributes on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extendedFilter":
                    return 2266641;
                case "association":
                    return 13163649;
                case "adminConsoleFilter":
                    return 9061536;
                case "filterOptions":
                    return 14220294;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four are described as MESSAGE with both flags false; the list field in Associations
        /// instead passes true as the first flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641)
                    {
                        return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.MESSAGE,2266641, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.MESSAGE,14220294, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 9061536)
                    {
                        return new XmlManagedMsg.Fdef("adminConsoleFilter", XmlManagedMsg.PrimitiveType.MESSAGE,9061536, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.MESSAGE,13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then the four here in declaration order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("extendedFilter", PrimitiveType.MESSAGE,2266641, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", PrimitiveType.MESSAGE,13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminConsoleFilter", PrimitiveType.MESSAGE,9061536, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", PrimitiveType.MESSAGE,14220294, false, false));
            return fields;
        }
        /// <summary>
        /// A matched field returns null for attribute kinds it does not carry, without consulting
        /// the base. The fields in cases 1, 4 and 9 also answer LOCALEMSGATTRIBUTE_ATTRIBUTE with
        /// their message ids; case 6 does not.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 2266641)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            // Unnamed, with Unqualified form, matching the declared property, so
                            // the element name is the property name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALEMSGATTRIBUTE_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36314131};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(2266641);
                        default:
                            return null;
                    }
                }
                    break;
                case 4:
                if (fieldId == 14220294)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALEMSGATTRIBUTE_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307541};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(14220294);
                        default:
                            return null;
                    }
                }
                    break;
                case 6:
                if (fieldId == 9061536)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(9061536);
                        default:
                            return null;
                    }
                }
                    break;
                case 9:
                if (fieldId == 13163649)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LOCALEMSGATTRIBUTE_ATTRIBUTE:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36307540};
                        case AttributeEnum.PROTOMEMBER:
                            return new XmlManagedMsg.ProtoMember(13163649);
                        default:
                            return null;
                    }
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes. Any other kind returns null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(507238087);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
