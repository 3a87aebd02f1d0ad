/*
 * Holds one Kubernetes cluster record and exposes it in two ways. Its fields are a flag, names, an
 * id, a version, nested instance, commcell and company objects, and a tag list. First, attributes
 * read by XmlSerializer and by the Proto, Text and LocaleMsg markers. Second, overrides that let
 * generic code on ProcessingInfoBase read and write fields by numeric ID. Each property setter
 * records that its field was assigned, and getFieldValue returns that flag so callers can tell an
 * unassigned field from one holding a default. All ID-based methods share one numbering, in which
 * a field's ProtoMember number is its field ID, matched first by ID modulo 10 and then by exact
 * value; most lookups hand unmatched IDs to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The class number 2026502375 appears here in ProtoClass and again in getClassDef and
    /// getClassAttribute, and getClassAttribute rebuilds these same class attributes, so a change
    /// to this attribute stack must be repeated there. The XML root element is
    /// TorlaTia_KubernetesClusterItem with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesClusterItem", Namespace = "", IsNullable = false)]
    [ProtoClass(2026502375)]
    public class KubernetesClusterItem : ProcessingInfoBase
    {
        private bool configuredField;
        /// <summary>
        /// Starts false and becomes true on any assignment through the property, even an assignment
        /// of false; nothing in this class resets it, so once true it stays true for the object's
        /// lifetime.
        /// </summary>
        private bool configuredFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; the Text and LocaleMsg values here are returned again by
        /// getFieldAttribute for ID 10418750, so both places must be edited together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Denotes if the cluster is configured for backups or retired")]
        [LocaleMsg(messageId = 39982611)]

        [ProtoMember(10418750)]
        public bool configured
        {
            get
            {
                return this.configuredField;
            }
            set
            {
                this.configuredField = value;
                // Recording the assignment here is what lets getFieldValue report false for a
                // field never touched, while the backing field still reads as the type default.
                configuredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so assigning to this property cannot
        /// change the flag; only the configured setter raises it.
        /// </summary>
        public bool isconfiguredSet
        {
            set
            {
            }
            get
            {
                return this.configuredFieldSpecified;
            }
        }

        /// <summary>
        /// Nested object, serialized as an unqualified XML element; it stays null until assigned,
        /// and while null getFieldValue hands callers a new IdName instead.
        /// </summary>
        private IdName instanceField;

        private bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ProtoMember(1479829)]
        public IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null through this setter still marks instance as set, so the flag
                // means assigned, not non-null.
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            set
            {
            }
            get
            {
                return this.instanceFieldSpecified;
            }
        }

        private string displayNameField;

        private bool displayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Display name of the Kubernetes cluster")]
        [LocaleMsg(messageId = 39982610)]

        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            set
            {
            }
            get
            {
                return this.displayNameFieldSpecified;
            }
        }

        /// <summary>
        /// Separate from displayName: both are XML attributes with their own flags and IDs, 3373707
        /// and 2872941, which fall into different modulo-10 cases, 7 and 1.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Name of the Kubernetes cluster")]
        [LocaleMsg(messageId = 39982609)]

        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            set
            {
            }
            get
            {
                return this.nameFieldSpecified;
            }
        }

        /// <summary>
        /// commcell, company and instance are the class-typed fields and share one null rule in
        /// getFieldValue: the stored null is kept, but readers receive an empty object and false.
        /// </summary>
        private CommcellInfo commcellField;

        private bool commcellFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Same pattern as the other setters; setFieldValue also routes through here, so
                // generic writes set the flag too.
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            set
            {
            }
            get
            {
                return this.commcellFieldSpecified;
            }
        }

        /// <summary>
        /// The type name companyInfo is lowercase as declared; getFieldValue and setFieldValue name
        /// it with the same spelling.
        /// </summary>
        private companyInfo companyField;

        private bool companyFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ProtoMember(10959997)]
        public companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            set
            {
            }
            get
            {
                return this.companyFieldSpecified;
            }
        }

        /// <summary>
        /// Plain int, so an unset id reads as 0; check isidSet rather than comparing with 0 to tell
        /// an unset id from an assigned zero.
        /// </summary>
        private int idField;

        private bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "ID of the Kubernetes cluster")]
        [LocaleMsg(messageId = 39982608)]

        [ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Assigning 0 still marks id as set.
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            set
            {
            }
            get
            {
                return this.idFieldSpecified;
            }
        }

        private string versionField;

        private bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "Kubernetes cluster version")]
        [LocaleMsg(messageId = 39982612)]

        [ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // No format is checked; any string, including null, is stored and marks version as
                // set.
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            set
            {
            }
            get
            {
                return this.versionFieldSpecified;
            }
        }

        /// <summary>
        /// May stay null. Assigning a list, even an empty one, marks it set, and the reference is
        /// stored as given, so later changes to that list show up here.
        /// </summary>
        private List<IdNameValue> tagsField;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// The List marker names the element type as a string; it must match the IdNameValue type
        /// that getElementInstance returns for ID 3552281.
        /// </summary>
        [List("DraveMex.IdNameValue")]

        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3552281)]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            set
            {
            }
            get
            {
                return this.tagsFieldSpecified;
            }
        }

        /// <summary>
        /// Identifies the class to the generic machinery by name, namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesClusterItem", "DraveMex", 2026502375);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For the four class-typed fields, a null value is replaced by a new empty
        /// object and false is returned, so callers never get null for them, though string fields
        /// can still yield null. Example: ID 3552281 gives 3552281 % 10 = 1, enters case 1, fails
        /// the displayName check and matches tags; if tags is null the caller gets an empty list
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search; each case still compares the full ID, so IDs
            // sharing a last digit, such as 2872941 and 3552281, or 3373707 and 10959997, are
            // tested in turn within one case.
            switch (fieldId % 10)
            {
                // 10418750 % 10 = 0, so configured is the only field reached through this case.
                case 0:
                    { if (fieldId == 10418750) { fieldValue = configured; return configuredFieldSpecified; } }
                    break;
                case 1:
                    {
                        if (fieldId == 2872941) { fieldValue = displayName; return displayNameFieldSpecified; }
                        // The empty list handed out is not stored in tags, so adding to it leaves
                        // this object unchanged, and tags remains null and unset.
                        if (fieldId == 3552281) { if (tags == null) { fieldValue = new List<DraveMex.IdNameValue>(); return false; } fieldValue = tags; return tagsFieldSpecified; }
                    }
                    break;
                // 1495662 % 10 = 2; commcell is the only field with that remainder.
                case 2:
                    { if (fieldId == 1495662) { if (commcell == null) { fieldValue = new DraveMex.CommcellInfo(); return false; } fieldValue = commcell; return commcellFieldSpecified; } }
                    break;
                case 4:
                    { if (fieldId == 16063704) { fieldValue = version; return versionFieldSpecified; } }
                    break;
                case 5:
                    { if (fieldId == 3355) { fieldValue = id; return idFieldSpecified; } }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; }
                        if (fieldId == 10959997) { if (company == null) { fieldValue = new DraveMex.companyInfo(); return false; } fieldValue = company; return companyFieldSpecified; }
                    }
                    break;
                // 1479829 % 10 = 9 selects this case for instance.
                case 9:
                    { if (fieldId == 1479829) { if (instance == null) { fieldValue = new DraveMex.IdName(); return false; } fieldValue = instance; return instanceFieldSpecified; } }
                    break;
            }

            // Reached for any ID not owned by this class, including remainders with no case here,
            // such as 3, 6 or 8, so inherited fields are read by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the flag is set just as by direct assignment, then
        /// returns. The value is cast to the declared type: a mismatched type throws
        /// InvalidCastException, and null for configured or id throws NullReferenceException during
        /// unboxing. Null is accepted for the string and class fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Unboxing with (bool) needs a boxed bool; a string such as "true" is not parsed
                // and throws instead.
                case 0:
                    { if (fieldId == 10418750) { configured = (bool)fieldValue; return; } }
                    break;
                case 1:
                    {
                        if (fieldId == 2872941) { displayName = (string)fieldValue; return; }
                        // The list object passed in is stored as is, not copied, so the caller and
                        // this object share it afterwards.
                        if (fieldId == 3552281) { tags = (List<DraveMex.IdNameValue>)fieldValue; return; }
                    }
                    break;
                case 2:
                    { if (fieldId == 1495662) { commcell = (DraveMex.CommcellInfo)fieldValue; return; } }
                    break;
                case 4:
                    { if (fieldId == 16063704) { version = (string)fieldValue; return; } }
                    break;
                // Unboxing with (int) needs exactly a boxed int, so a boxed long or short throws
                // rather than converting.
                case 5:
                    { if (fieldId == 3355) { id = (int)fieldValue; return; } }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707) { name = (string)fieldValue; return; }
                        if (fieldId == 10959997) { company = (DraveMex.companyInfo)fieldValue; return; }
                    }
                    break;
                case 9:
                    { if (fieldId == 1479829) { instance = (DraveMex.IdName)fieldValue; return; } }
                    break;
            }

            // IDs not handled here go to the base, which is where inherited fields are written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call passes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for a list field so a reader can fill it before adding it to the
        /// list; tags is the only list here. Unlike most lookups, unmatched IDs return null instead
        /// of asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    { if (fieldId == 3552281) { return new DraveMex.IdNameValue(); } }
                    break;
            }

            return null;
        }

        /// <summary>
        /// With no map fields declared, this and getMapValueInstance return null for any ID without
        /// consulting the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to the ID the other methods use; each number
        /// here must equal the ProtoMember value on that property, or name-based and ID-based
        /// access will disagree. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configured":
                    return 10418750;
                case "instance":
                    return 1479829;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "version":
                    return 16063704;
                case "tags":
                    return 3552281;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind, ID and two flags. Only tags passes true as
        /// the fourth argument, matching its List marker and its entry in getElementInstance; the
        /// same values are repeated in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    { if (fieldId == 10418750) { return new Fdef("configured", PrimitiveType.boolean_, 10418750, false, false); } }
                    break;
                case 1:
                    {
                        if (fieldId == 2872941) { return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false); }
                        if (fieldId == 3552281) { return new Fdef("tags", PrimitiveType.class_, 3552281, true, false); }
                    }
                    break;
                case 2:
                    { if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false); } }
                    break;
                case 4:
                    { if (fieldId == 16063704) { return new Fdef("version", PrimitiveType.string_, 16063704, false, false); } }
                    break;
                case 5:
                    { if (fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355, false, false); } }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
                        if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.class_, 10959997, false, false); }
                    }
                    break;
                case 9:
                    { if (fieldId == 1479829) { return new Fdef("instance", PrimitiveType.class_, 1479829, false, false); } }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's nine fields to the list the base returns, so inherited fields come
        /// first. The order added here, simple fields, then class fields, then tags, differs from
        /// declaration order and from the proto numbers.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("configured", PrimitiveType.boolean_, 10418750, false, false));
            flds.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            flds.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            flds.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            flds.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            flds.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
            flds.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            flds.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            // tags is registered with class kind like the nested objects, told apart only by the
            // fourth argument.
            flds.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return flds;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, creating a new attribute
        /// object on each call. For a field owned here, an attribute kind that property does not
        /// carry gives null rather than the base's answer; asking for TextAttribute on commcell (ID
        /// 1495662) returns null. Only unknown IDs reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 10418750)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Denotes if the cluster is configured for backups or retired" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39982611 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10418750);
                                // Kinds not declared on configured, such as XmlElementAttribute,
                                // end here with null.
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 1:
                    {
                        if (fieldId == 2872941)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Display name of the Kubernetes cluster" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39982610 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2872941);
                                default:
                                    return null;
                            }
                        }

                        // Shares case 1 with displayName; the exact ID check keeps the two sets of
                        // attributes apart.
                        if (fieldId == 3552281)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name tags is given explicitly, matching the
                                    // property's XmlElement; the other class fields use the
                                    // default element name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("DraveMex.IdNameValue");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3552281);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1495662);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 16063704)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Kubernetes cluster version" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39982612 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16063704);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "ID of the Kubernetes cluster" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39982608 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute { text = "Name of the Kubernetes cluster" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 39982609 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        }

                        if (fieldId == 10959997)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1479829);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only for IDs not owned by this class, since every matched ID returns inside
            // its own switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; any other kind returns null, and the
        /// base class is not consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026502375);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must stay identical to the XmlRoot on the declaration, including the empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "TorlaTia_KubernetesClusterItem", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
