/*
 * Describes the content of a cloud config: an optional region string written as an XML attribute,
 * a list of compartment strings, and a list of NamespaceKeyValue tags, with each list written as
 * repeated child elements. As in the other message classes, setters raise per-field specified
 * flags, and the ProcessingInfoBase overrides expose fields by numeric id, with unknown ids handed
 * to the base class. The two lists set this class apart: getFieldDef and getAllFields mark them
 * with a true fourth argument, and getElementInstance supplies a new NamespaceKeyValue when the
 * framework needs an element for tags.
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
    /// Container class for OCICloudConfigContent
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCICloudConfigContent", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2023343223)]
    [Serializable()]
    public class OCICloudConfigContent : ProcessingInfoBase
    {
        /// <summary>
        /// The list fields start null and nothing here creates them, so a caller must assign a list
        /// before adding items.
        /// </summary>
        private string regionField;
        private List<string> compartmentsField;
        private List<NamespaceKeyValue> tagsField;
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property's setter, so a null
        /// assignment still counts as set.
        /// </summary>
        private bool regionFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute, with a display text and LocaleMsg id for the region label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="OCI region")]
        [LocaleMsg(messageId=39980305)]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField=value;
                this.regionFieldSpecified=true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        private bool compartmentsFieldSpecified = false;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each string as its own compartments
        /// element with no wrapper; List("String") records the element type for the framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compartments",Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(807521L)]
        public List<string> compartments
        {
            get
            {
                return this.compartmentsField;
            }
            // Replaces the whole list reference and marks it specified; the list is stored as
            // passed, so later changes the caller makes to it show up here.
            set
            {
                this.compartmentsField=value;
                this.compartmentsFieldSpecified=true;
            }
        }
        public bool iscompartmentsSet
        {
            get
            {
                return this.compartmentsFieldSpecified;
            }
            set
            {
            }
        }
        private bool tagsFieldSpecified = false;
        /// <summary>
        /// Each NamespaceKeyValue is written as its own tags element, whose values appear as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags",Form=XmlSchemaForm.Unqualified)]
        [List("DraveMex.NamespaceKeyValue")]
        [ProtoMember(3552281L)]
        public List<NamespaceKeyValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField=value;
                this.tagsFieldSpecified=true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("OCICloudConfigContent", "DraveMex", 2023343223);
        }
        /// <summary>
        /// Both lists have ids ending in 1 (807521 and 3552281), so case 1 compares the full id to
        /// tell them apart, while region's 4728564 ends in 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==807521)
                    {
                        // A null list is reported as a new empty list and false; that list is not
                        // stored in the field, so the field stays null and anything added to the
                        // returned list is not kept.
                        if (this.compartments == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.compartments;
                        return this.compartmentsFieldSpecified;
                    }
                    if (fieldId==3552281)
                    {
                        if (this.tags == null)
                        {
                            fieldValue = new List<NamespaceKeyValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==4728564)
                    {
                        // region is returned even when null, and the result is its specified flag.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value must already be a List&lt;string&gt; or a List&lt;NamespaceKeyValue&gt;; any
        /// other collection type makes the cast throw. Assigning through the properties marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==807521)
                    {
                        this.compartments = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId==3552281)
                    {
                        this.tags = (List<NamespaceKeyValue>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==4728564)
                    {
                        this.region = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c;
            int f=fieldId%10;
            c=f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives the framework a new element to fill for a list field. For 3552281 that is a new
        /// NamespaceKeyValue; compartments shares the last digit 1 but holds strings, so 807521
        /// reaches the inner return null, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c;
            int f=fieldId%10;
            c=f;
            switch (c)
            {
                case 1:
                    if (fieldId==3552281)
                    {
                        return new NamespaceKeyValue();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Neither list is a map, so this method and getMapValueInstance return null for any id.
        /// </summary>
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
        /// Names are matched exactly; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "region":
                    return 4728564;
                case "compartments":
                    return 807521;
                case "tags":
                    return 3552281;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// compartments is typed string_ and tags class_, describing the element type; the true
        /// fourth argument is what separates both lists from the scalar region.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==807521)
                    {
                        return new Fdef("compartments", PrimitiveType.string_, 807521, true, false);
                    }
                    if (fieldId==3552281)
                    {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 4:
                    if (fieldId==4728564)
                    {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends region, compartments and tags after the base class's fields, using the same
        /// definitions getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            resultList.Add(new Fdef("compartments", PrimitiveType.string_, 807521, true, false));
            resultList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return resultList;
        }
        /// <summary>
        /// Rebuilds the property attributes for each id: the lists answer XmlElement with their
        /// explicit element names, plus ListAttribute and ProtoMember; region answers Text,
        /// XmlAttribute, LocaleMsg and ProtoMember. Any kind not listed for a known id returns
        /// null, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId==807521)
                    {
                        System.Xml.Serialization.XmlElementAttribute tmpAtt1;
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                tmpAtt1 = new System.Xml.Serialization.XmlElementAttribute("compartments");
                                tmpAtt1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAtt1;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(807521L);
                        }
                        return null;
                    }
                    if (fieldId==3552281)
                    {
                        System.Xml.Serialization.XmlElementAttribute tmpAtt2;
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                tmpAtt2 = new System.Xml.Serialization.XmlElementAttribute("tags");
                                tmpAtt2.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmpAtt2;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.NamespaceKeyValue");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3552281L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==4728564)
                    {
                        System.Xml.Serialization.XmlAttributeAttribute tmpAtt3;
                        TextAttribute tmpAtt4;
                        LocaleMsgAttribute tmpAtt5;
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                tmpAtt4 = new TextAttribute();
                                tmpAtt4.text = "OCI region";
                                return tmpAtt4;
                            case AttributeEnum.XmlAttributeAttribute:
                                tmpAtt3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return tmpAtt3;
                            case AttributeEnum.LocaleMsgAttribute:
                                tmpAtt5 = new LocaleMsgAttribute();
                                tmpAtt5.messageId = 39980305;
                                return tmpAtt5;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes, with the XmlRoot named
        /// TorlaTia_OCICloudConfigContent; any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Xml.Serialization.XmlRootAttribute tmpAtt6;
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023343223);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    tmpAtt6 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCICloudConfigContent");
                    tmpAtt6.Namespace="";
                    tmpAtt6.IsNullable=false;
                    return tmpAtt6;
            }
            return null;
        }
    }
}
