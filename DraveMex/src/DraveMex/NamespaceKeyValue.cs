/*
 * Holds one tag as three optional strings, tagNamespace, tagKey and tagValue, each serialized as
 * an XML attribute; OCICloudConfigContent keeps a list of these in its tags field. Setters record
 * in a per-field flag that a value was assigned, and the is...Set properties report those flags.
 * The ProcessingInfoBase overrides let the framework read and write fields by numeric id:
 * getNameToFieldId gives the id, the value, definition and attribute methods switch on its last
 * digit and then on the full id, and anything unrecognized goes to the base class. No field
 * carries Required, so any mix of set and unset fields is accepted here.
 */
using XmlManagedMsg;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DraveMex
{
    /// <summary>
    /// Container class for NamespaceKeyValue
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NamespaceKeyValue", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026345645)]
    [Serializable()]
    public class NamespaceKeyValue : ProcessingInfoBase
    {
        /// <summary>
        /// Plain string storage; a null here does not mean unset, because the Specified flags track
        /// assignment separately.
        /// </summary>
        private string tagValueField;
        private string tagNamespaceField;
        private string tagKeyField;
        /// <summary>
        /// Turned on only by the tagValue setter and never turned off, so assigning null still
        /// counts as set.
        /// </summary>
        private bool tagValueFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute on the tag element; the ProtoMember number is the id that
        /// getFieldValue and setFieldValue use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15831543L)]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField=value;
                this.tagValueFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only when tagValue is assigned.
        /// </summary>
        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            set
            {
            }
        }
        private bool tagNamespaceFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13148897L)]
        public string tagNamespace
        {
            get
            {
                return this.tagNamespaceField;
            }
            set
            {
                this.tagNamespaceField=value;
                this.tagNamespaceFieldSpecified=true;
            }
        }
        /// <summary>
        /// Follows the same rule as istagValueSet: only the tagNamespace setter raises this flag.
        /// </summary>
        public bool istagNamespaceSet
        {
            get
            {
                return this.tagNamespaceFieldSpecified;
            }
            set
            {
            }
        }
        private bool tagKeyFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7932005L)]
        public string tagKey
        {
            get
            {
                return this.tagKeyField;
            }
            set
            {
                this.tagKeyField=value;
                this.tagKeyFieldSpecified=true;
            }
        }
        /// <summary>
        /// Only the tagKey setter raises this flag; writing to this property has no effect.
        /// </summary>
        public bool istagKeySet
        {
            get
            {
                return this.tagKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class descriptor, whose number repeats the ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NamespaceKeyValue", "DraveMex", 2026345645);
        }
        /// <summary>
        /// Each of the three ids ends in a different digit, so the modulo alone picks the field and
        /// the full compare only rejects other ids: 15831543 % 10 is 3 for tagValue, 7932005 % 10
        /// is 5 for tagKey, and 13148897 % 10 is 7 for tagNamespace. A string is returned as it is,
        /// null included, and the result is the specified flag, so an untouched field gives null
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==15831543)
                    {
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==7932005)
                    {
                        fieldValue = this.tagKey;
                        return this.tagKeyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==13148897)
                    {
                        fieldValue = this.tagNamespace;
                        return this.tagNamespaceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so the specified flag is raised. A non-string
        /// fieldValue makes the cast throw InvalidCastException, while a null is accepted and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==15831543)
                    {
                        this.tagValue = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==7932005)
                    {
                        this.tagKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==13148897)
                    {
                        this.tagNamespace = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f=fieldId%10;
            c=f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// All fields are scalar strings, so no element, map key or map value instance exists, and
        /// this method and the two after it return null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; unknown names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tagValue":
                    return 15831543;
                case "tagNamespace":
                    return 13148897;
                case "tagKey":
                    return 7932005;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three definitions are string_ with the same trailing arguments that getAllFields
        /// reports; ids that reach a case but fail the full compare break out to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==15831543)
                    {
                        return new Fdef("tagValue", PrimitiveType.string_, 15831543, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==7932005)
                    {
                        return new Fdef("tagKey", PrimitiveType.string_, 7932005, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==13148897)
                    {
                        return new Fdef("tagNamespace", PrimitiveType.string_, 13148897, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends tagValue, tagNamespace and tagKey after the base class's fields, in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("tagValue", PrimitiveType.string_, 15831543, false, false));
            resultList.Add(new Fdef("tagNamespace", PrimitiveType.string_, 13148897, false, false));
            resultList.Add(new Fdef("tagKey", PrimitiveType.string_, 7932005, false, false));
            return resultList;
        }
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and ProtoMember; any other kind asked for
        /// a known id returns null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId==15831543)
                    {
                        System.Xml.Serialization.XmlAttributeAttribute tmpAtt1;
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                tmpAtt1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpAtt1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15831543L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==7932005)
                    {
                        System.Xml.Serialization.XmlAttributeAttribute tmpAtt2;
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                tmpAtt2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpAtt2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7932005L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==13148897)
                    {
                        System.Xml.Serialization.XmlAttributeAttribute tmpAtt3;
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                tmpAtt3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpAtt3;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13148897L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers ProtoContract, ProtoClass, Serializable and an XmlRoot named
        /// TorlaTia_NamespaceKeyValue with IsNullable false; other kinds return null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Xml.Serialization.XmlRootAttribute tmpAtt4;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026345645);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    tmpAtt4 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NamespaceKeyValue");
                    tmpAtt4.Namespace="";
                    tmpAtt4.IsNullable=false;
                    return tmpAtt4;
            }
            return null;
        }
    }
}
