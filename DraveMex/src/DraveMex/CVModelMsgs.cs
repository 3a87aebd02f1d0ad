/*
 * Defines two serializable message types for storage-array data: ArrayLevel for one array entry
 * and GetArraysResp for a list of them, both extending ProcessingInfoBase. Each value sits in a
 * private backing field paired with a Specified flag, and only the public property setter raises
 * that flag, so a reader can tell an assigned value from a default. Besides the XML and proto
 * attributes, each class answers a generic field-access protocol keyed by numeric field IDs. Names
 * map to IDs, and IDs drive value reads and writes, field definitions, attribute lookups and
 * element creation. An ID or name a class does not recognise is passed to the base class, except
 * in the element, map-instance and class-attribute lookups, which return null instead.
 */
using System;
namespace DraveMex
{


    /// <summary>
    /// Holds one storage-array entry. The ProtoClass ID 2021303499 appears again in getClassDef and
    /// getClassAttribute, and the root name CVModels_ArrayLevel appears again in getClassAttribute,
    /// so a change must be made in all three places. Scalar members serialize as XML attributes,
    /// while commcell and company serialize as unqualified child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021303499)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel", Namespace = "", IsNullable = false)]
    public class ArrayLevel : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for assocFlag. Its default false cannot be told apart from an explicit
        /// false without assocFlagFieldSpecified, so the pair must always be written through the
        /// property.
        /// </summary>
        private bool assocFlagField;

        private string vendorField;

        private string nameField;

        /// <summary>
        /// Stays null until assigned; getFieldValue never hands that null out and substitutes a new
        /// MultiCommCell.
        /// </summary>
        private DraveMex.MultiCommCell commcellField;

        /// <summary>
        /// Holds the raw int given to flags, with no check against the values listed in its Text
        /// attribute.
        /// </summary>
        private int flagsField;

        private string controlHostField;

        private VSVendor VSVendorField;

        private string descriptionField;

        private DraveMex.IdName companyField;

        /// <summary>
        /// Defaults to 0 like any int, so only idFieldSpecified tells a real id of 0 from no id at
        /// all.
        /// </summary>
        private int idField;

        private string userNameField;

        private int typeField;

        /// <summary>
        /// The ProtoMember number is this field's ID in every dispatch method below, namely
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, and the other attributes are rebuilt in getFieldAttribute, so both
        /// must be kept identical there.
        /// </summary>
        [XmlManagedMsg.Text(text = "Flag to check if the array is associated to the given client or subclient")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982289)]
        [XmlManagedMsg.ProtoMember(8408353)]
        public bool assocFlag
        {
            get
            {
                return this.assocFlagField;
            }
            set
            {
                // Every assignment raises the flag, including an assignment of false, so
                // isassocFlagSet turns true once the value is written even if it still equals the
                // default.
                this.assocFlagField = value;
                this.assocFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether assocFlag has been assigned since construction. The set accessor is
        /// empty, so assigning to this property changes nothing, and no member of this class ever
        /// lowers the flag once raised.
        /// </summary>
        public bool isassocFlagSet
        {
            get
            {
                return (this.assocFlagFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A free-text vendor string, separate from the VSVendor enum member. Assigning null still
        /// marks the field as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Vendor Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982285)]
        [XmlManagedMsg.ProtoMember(2008392)]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                // Null is stored as given; getFieldValue will return that null with a true flag.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet
        {
            get
            {
                return (this.vendorFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
                return (this.nameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A nested object serialized as an unqualified child element rather than an attribute, and
        /// reported as class_ by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public DraveMex.MultiCommCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // The flag is raised even for null, which differs from what getFieldValue later
                // reports, because its null check runs before the flag is read.
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get
            {
                return (this.commcellFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Apart from the default 0, the documented values 1, 2, 4, 8 and 16 are distinct powers of
        /// two. The setter stores whatever int it receives.
        /// </summary>
        [XmlManagedMsg.Text(text = "0: default 1: Only selected arrays 2: Disable automatic cleanup 4: System created arrays 8: Auto created arrays 16: User created arrays")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982286)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return (this.flagsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string stored without validation; as with every member here, assigning null
        /// still counts as set.
        /// </summary>
        [XmlManagedMsg.Text(text = "Control host of the storage array")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982288)]
        [XmlManagedMsg.ProtoMember(12441765)]
        public string controlHost
        {
            get
            {
                return this.controlHostField;
            }
            set
            {
                this.controlHostField = value;
                this.controlHostFieldSpecified = true;
            }
        }
        public bool iscontrolHostSet
        {
            get
            {
                return (this.controlHostFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum-typed member with no Text or LocaleMsg attribute. Its Fdef is the only one in this
        /// class whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13490789)]
        public VSVendor VSVendor
        {
            get
            {
                return this.VSVendorField;
            }
            set
            {
                this.VSVendorField = value;
                this.VSVendorFieldSpecified = true;
            }
        }
        public bool isVSVendorSet
        {
            get
            {
                return (this.VSVendorFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-text description, serialized as an XML attribute like the other strings.
        /// </summary>
        [XmlManagedMsg.Text(text = "description about the Storage Array")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982287)]
        [XmlManagedMsg.ProtoMember(3507196)]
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
                return (this.descriptionFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested IdName object serialized as an unqualified child element. When it is null,
        /// getFieldValue substitutes a new IdName, the same way it treats commcell.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public DraveMex.IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet
        {
            get
            {
                return (this.companyFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries no Text or LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// those kinds on this ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return (this.idFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A string stored as given; nothing here checks it against controlHost or any other field.
        /// </summary>
        [XmlManagedMsg.Text(text = "User name for array")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982284)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return (this.userNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain int. The kinds of entry named in its text are not enforced or mapped
        /// anywhere in this class.
        /// </summary>
        [XmlManagedMsg.Text(text = "Determines the type of the entry - array, OCUM/AIQUM, NAS Cluster, NAS VServer etc")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39982290)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public int type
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
                return (this.typeFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the message group and the same ID as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArrayLevel", "CVModelsMsg", 2021303499);
        }
        /// <summary>
        /// Reads one field by ID into fieldValue and returns that field's Specified flag. The last
        /// decimal digit of the ID picks a bucket, and the exact ID is then compared inside it. For
        /// example, 12441765 % 10 is 5, so that bucket tests flags, then controlHost, then id, and
        /// matches controlHost. An ID matching nothing, including a negative ID, whose C# remainder
        /// is negative and hits no case, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Only type (3575610) ends in 0.
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            fieldValue = type;
                            return typeFieldSpecified;
                        }
                        break;
                    }
                // Two IDs share remainder 2: 2008392 for vendor and 1495662 for commcell.
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                        if (fieldId == 1495662)
                        {
                            // A null commcell yields a new empty MultiCommCell and false, so the
                            // caller always receives an object. Because this check comes before
                            // the flag, a commcell explicitly set to null still reads as unset
                            // here.
                            if (null == commcell)
                            {
                                fieldValue = new MultiCommCell();
                                return false;
                            }
                            else
                            {
                                fieldValue = commcell;
                                return commcellFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        // Value types such as this bool are boxed into fieldValue, and an unset
                        // one comes back as false with a false result.
                        if (fieldId == 8408353)
                        {
                            fieldValue = assocFlag;
                            return assocFlagFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            fieldValue = userName;
                            return userNameFieldSpecified;
                        }
                        break;
                    }
                // IDs 13627015, 12441765 and 3355 all end in 5, so this bucket compares them in
                // turn. A new ID ending in 5 must be added here and to the matching bucket of
                // every other dispatcher.
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        if (fieldId == 12441765)
                        {
                            fieldValue = controlHost;
                            return controlHostFieldSpecified;
                        }
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        if (fieldId == 10959997)
                        {
                            // Same substitution as commcell: a null company gives back a fresh
                            // IdName and false, whatever companyFieldSpecified holds.
                            if (null == company)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                                return companyFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        // Only VSVendor (13490789) ends in 9. Remainders 1 and 8 have no fields in
                        // this class.
                        if (fieldId == 13490789)
                        {
                            fieldValue = this.VSVendor;
                            return VSVendorFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every ID not matched above, so inherited fields are read by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one field by ID through its public property, so each successful write also raises
        /// that field's Specified flag. The object is cast to the field's type. A boxed value of
        /// another type throws InvalidCastException, and null throws NullReferenceException when it
        /// is unboxed for the int, bool or enum fields. Null is accepted for the string and class
        /// fields. Unknown IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            // Unboxing needs an exact int; for example, a boxed long fails this
                            // cast instead of being narrowed.
                            type = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            vendor = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 1495662)
                        {
                            // A null value passes the cast and marks commcell as set, but
                            // getFieldValue will then return a new MultiCommCell with false.
                            commcell = (MultiCommCell)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8408353)
                        {
                            // Unboxing null or a non-bool here throws before the setter runs, so
                            // assocFlagFieldSpecified is left unchanged on failure.
                            assocFlag = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            userName = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        // The checks keep the same bucket order as getFieldValue, so each ID
                        // resolves to the same field in both directions.
                        if (fieldId == 13627015)
                        {
                            flags = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 12441765)
                        {
                            controlHost = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 3355)
                        {
                            id = (int)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            description = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            name = (string)fieldValue;
                            return;
                        }
                        if (fieldId == 10959997)
                        {
                            company = (IdName)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13490789)
                        {
                            // this.VSVendor names the property, while the cast uses the same name
                            // for the enum type.
                            this.VSVendor = (VSVendor)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            // Writes to inherited fields are handled only by the base class; nothing here changes
            // for them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases and no field here is declared as a map, so every call goes
        /// straight to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID without consulting the base class, since no field in
        /// ArrayLevel is a list. GetArraysResp is the type that creates list items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so no key instance is ever created, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. For example,
        /// "controlHost" gives 12441765, while "ControlHost" matches nothing and goes to the base
        /// class. Unlike the other dispatchers, this one switches on the whole name and uses no
        /// remainder bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "assocFlag":
                    {
                        return 8408353;
                    }
                case "vendor":
                    {
                        return 2008392;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                case "commcell":
                    {
                        return 1495662;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "controlHost":
                    {
                        return 12441765;
                    }
                case "VSVendor":
                    {
                        return 13490789;
                    }
                case "description":
                    {
                        return 3507196;
                    }
                case "company":
                    {
                        return 10959997;
                    }
                case "id":
                    {
                        return 3355;
                    }
                case "userName":
                    {
                        return 1768694;
                    }
                case "type":
                    {
                        return 3575610;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for the ID from its name, primitive kind and ID. The fourth argument
        /// is false for every field in this class, and the fifth is true only for VSVendor.
        /// Unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false);
                        }
                        // Class-typed fields such as commcell are reported as class_ here, as
                        // company is below.
                        if (fieldId == 1495662)
                        {
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8408353)
                        {
                            return new XmlManagedMsg.Fdef("assocFlag", XmlManagedMsg.PrimitiveType.boolean_, 8408353, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                        }
                        if (fieldId == 12441765)
                        {
                            return new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false);
                        }
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                        }
                        if (fieldId == 10959997)
                        {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13490789)
                        {
                            // The last argument is true here, matching the enum_ kind; every other
                            // ArrayLevel field passes false.
                            return new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.enum_, 13490789, false, true);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's twelve field definitions to the list the base class returns, so
        /// inherited fields come first. The order differs from declaration order, with commcell and
        /// company last. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
            s.Add(new XmlManagedMsg.Fdef("assocFlag", XmlManagedMsg.PrimitiveType.boolean_, 8408353, false, false));
            s.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, 2008392, false, false));
            s.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            s.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            s.Add(new XmlManagedMsg.Fdef("controlHost", XmlManagedMsg.PrimitiveType.string_, 12441765, false, false));
            s.Add(new XmlManagedMsg.Fdef("VSVendor", XmlManagedMsg.PrimitiveType.enum_, 13490789, false, true));
            s.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            s.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            s.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            s.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            s.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            s.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return s;
        }
        /// <summary>
        /// Recreates, on request, one attribute declared on the property for the given ID, as a
        /// fresh instance each call. A kind that property does not carry returns null directly,
        /// without asking the base class; for example, TextAttribute for id or LocaleMsgAttribute
        /// for name. Only IDs matching no field here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                // The text and messageId must stay identical to the attributes on
                                // the type property, since callers get these copies instead of
                                // reading the property's own attributes.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Determines the type of the entry - array, OCUM/AIQUM, NAS Cluster, NAS VServer etc" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982290 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2008392)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Vendor Name" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982285 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2008392);
                                default: return null;
                            }
                        }
                        if (fieldId == 1495662)
                        {
                            switch (attributeName)
                            {
                                // Class-typed fields carry XmlElementAttribute with Unqualified
                                // form instead of XmlAttributeAttribute, matching the property
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8408353)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Flag to check if the array is associated to the given client or subclient" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982289 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8408353);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 1768694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "User name for array" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982284 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                // The same flag list as the Text attribute on the flags property;
                                // both must be edited together.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "0: default 1: Only selected arrays 2: Disable automatic cleanup 4: System created arrays 8: Auto created arrays 16: User created arrays" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982286 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                                default: return null;
                            }
                        }
                        if (fieldId == 12441765)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Control host of the storage array" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982288 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12441765);
                                default: return null;
                            }
                        }
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                // id has only the XML and proto attributes, so any other kind
                                // falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "description about the Storage Array" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982287 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default: return null;
                            }
                        }
                        if (fieldId == 10959997)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
                                default: return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13490789)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13490789);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one class-level attribute: ProtoContract, ProtoClass with the
        /// class ID, Serializable, or XmlRoot with an empty namespace and IsNullable false. Any
        /// other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2021303499);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// All flags start false, so a newly constructed ArrayLevel reports every field unset, and
        /// getFieldValue returns false for each, until the matching property is assigned.
        /// </summary>
        private bool assocFlagFieldSpecified = false;

        private bool vendorFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool flagsFieldSpecified = false;

        private bool controlHostFieldSpecified = false;

        private bool VSVendorFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool companyFieldSpecified = false;

        /// <summary>
        /// Tracks assignment of id. Since id defaults to 0, this flag is the only sign that a value
        /// was written.
        /// </summary>
        private bool idFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool typeFieldSpecified = false;
    }

    /// <summary>
    /// A response message carrying a list of ArrayLevel entries under the root element
    /// CVModels_GetArraysResp. The list is its only field of its own; everything else is inherited
    /// from ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024104960)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp", Namespace = "", IsNullable = false)]
    public class GetArraysResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Reading it through getFieldValue yields an empty list in that case,
        /// but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<ArrayLevel> arraysField;

        /// <summary>
        /// Under XmlSerializer's rules, XmlElementAttribute on a List writes each ArrayLevel as a
        /// repeated arrays element, with no wrapper element around them. ListAttribute gives the
        /// item type as CVModelsMsg.ArrayLevel.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of arrays")]
        [System.Xml.Serialization.XmlElementAttribute("arrays", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ArrayLevel")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982291)]
        [XmlManagedMsg.ProtoMember(121146)]
        public System.Collections.Generic.List<ArrayLevel> arrays
        {
            get
            {
                return this.arraysField;
            }
            set
            {
                // Replacing the whole list marks it set. Adding or removing items on the list
                // returned by the getter does not touch the flag.
                this.arraysField = value;
                this.arraysFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after the arrays property has been assigned; the empty set accessor ignores
        /// anything written to it.
        /// </summary>
        public bool isarraysSet
        {
            get
            {
                return (this.arraysFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef with the same ID as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetArraysResp", "CVModelsMsg", 2024104960);
        }
        /// <summary>
        /// The ID 121146 % 10 is 6, the only bucket used here. A null list yields a new empty
        /// List&lt;ArrayLevel&gt; and false. That list is not stored, so a caller that adds to it
        /// changes nothing in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 121146)
                        {
                            if (null == arrays)
                            {
                                fieldValue = new System.Collections.Generic.List<ArrayLevel>();
                                return false;
                            }
                            else
                            {
                                fieldValue = arrays;
                                return arraysFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the value to List&lt;ArrayLevel&gt;, so a list with any other element type throws
        /// InvalidCastException. Null is accepted and marks arrays as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 121146)
                        {
                            arrays = (System.Collections.Generic.List<ArrayLevel>)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives the caller a blank ArrayLevel to fill for each item of the arrays list. Any other
        /// ID gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 121146)
                        {
                            return new ArrayLevel();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Always null, because this class declares no map fields; there is no fallback to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches only the exact name "arrays"; any other name, including different casing, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case "arrays":
                    {
                        return 121146;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth argument is true for arrays, the only field in either class where it is,
        /// which matches its List type. The element kind is given as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 121146)
                        {
                            return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.class_, 121146, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the single arrays definition after the base class's fields; it must match
        /// getFieldDef for 121146.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> s = base.getAllFields();
            s.Add(new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.class_, 121146, true, false));
            return s;
        }
        /// <summary>
        /// Recreates the five attributes on the arrays property. Any other kind returns null for
        /// this ID, and only other IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 121146)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "List of arrays" };
                                // The element name "arrays" must stay equal to the one in the
                                // property's XmlElementAttribute, or the rebuilt attribute would
                                // describe a different element.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayLevel");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982291 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(121146);
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same set of class attributes as ArrayLevel, with this class's own ID 2024104960 and root
        /// name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024104960);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetArraysResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Starts false, so a new response reports arrays as unset and getFieldValue returns an
        /// empty list with false until the property is assigned.
        /// </summary>
        private bool arraysFieldSpecified = false;
    }
}
