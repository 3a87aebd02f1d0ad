/*
 * Holds one media agent's summary data (configured flags, release and OS ids, names, OS type,
 * region and a list of DDB disks) and exposes it to the XmlManagedMsg message layer in two ways:
 * through XML and proto attributes, and through numeric field ids. Every property setter also sets
 * a private Specified flag, and the read-only is...Set properties report that flag, so a caller
 * can tell an explicit false, zero or null from a field that was never touched. The overrides
 * below route a field id first by its last decimal digit and then by exact match. They handle the
 * ten fields declared here and pass most other ids on to ProcessingInfoBase. Each id appears in a
 * ProtoMember attribute, in every switch block, in getNameToFieldId and in getAllFields, so a
 * change to an id must be made in all of those places at once.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Summary view of MediaAgent used by DDB summary view and summary operation
    /// </summary>
    [Serializable()]
	[XmlRoot("CVModels_MediaAgentForDDBSummary", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass( 2013417196 )]
    public class MediaAgentForDDBSummary : ProcessingInfoBase
	{

        /// <summary>
        /// Backing value for isConfigured. Its default of false cannot be told apart from an
        /// explicit false except through isConfiguredFieldSpecified.
        /// </summary>
        private bool isConfiguredField;

        /// <summary>
        /// Used to determine if the Media Agent is configured or not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Used to determine if the Media Agent is configured or not." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980528)]
        [XmlManagedMsg.ProtoMember( 653064)]
        public bool isConfigured
        {
            get
            {
                return this.isConfiguredField;
            }
            // Any assignment, including false, marks the field as specified. Nothing in this class
            // clears the flag again once it is set.
            set
            {
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        ///isConfigured set active?
        /// </summary>
        public bool isisConfiguredSet
        {
            // True once isConfigured has been assigned, either directly or through setFieldValue,
            // which calls the same setter.
            get
            {
                return this.isConfiguredFieldSpecified;
            }
            // The setter is empty, so an assignment here, for example by a serializer, is
            // discarded and the flag keeps its value.
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the isConfigured setter turns it true. getFieldValue returns it
        /// as its result for id 653064.
        /// </summary>
        private bool isConfiguredFieldSpecified = false;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a new empty list and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DDBDiskInfo> DDBDisksField;

        /// <summary>
        /// List of DDB disks hosted on this MediaAgent
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text( text = "List of DDB disks hosted on this MediaAgent" )]
        [XmlManagedMsg.List("CVModelsMsg.DDBDiskInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980529)]
        [XmlManagedMsg.ProtoMember( 8861652)]
        public System.Collections.Generic.List<DDBDiskInfo> DDBDisks
        {
            get
            {
                return this.DDBDisksField;
            }
            set
            {
                this.DDBDisksField = value;
                // The flag is set even when value is null, so isDDBDisksSet can be true while
                // DDBDisks is null. getFieldValue still returns false in that case because it
                // tests for null before reading the flag.
                this.DDBDisksFieldSpecified = true;
            }
        }

        /// <summary>
        ///DDBDisksSpecified active?
        /// </summary>
        public bool isDDBDisksSet
        {
            get
            {
                return this.DDBDisksFieldSpecified;
            }
            // Like every is...Set property here, the assignment is ignored.
            set
            {
            }
        }

        /// <summary>
        /// Read by getFieldValue for id 8861652, but only after the list has been found to be
        /// non-null.
        /// </summary>
        private bool DDBDisksFieldSpecified = false;

        /// <summary>
        /// Defaults to 0. Whether 0 was sent or never set can be known only through
        /// releaseIdFieldSpecified.
        /// </summary>
        private int releaseIdField;

        /// <summary>
        /// Release version of the media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Release version of the media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980524)]
        [XmlManagedMsg.ProtoMember( 5720962)]
        public int releaseId
        {
            get
            {
                return this.releaseIdField;
            }
            set
            {
                this.releaseIdField = value;
                // Marking the flag here is what makes getFieldValue return true for id 5720962.
                this.releaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///releaseId set active?
        /// </summary>
        public bool isreleaseIdSet
        {
            get
            {
                return this.releaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the releaseId setter changes it.
        /// </summary>
        private bool releaseIdFieldSpecified = false;

        /// <summary>
        /// May hold null. Assigning null through the property still marks it as specified, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Display name of the media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Display name of the media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980523)]
        [XmlManagedMsg.ProtoMember( 2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // Any string, including null or empty, counts as set.
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        ///displayName set active?
        /// </summary>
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
        /// Read by getFieldValue for id 2872941 and exposed by isdisplayNameSet.
        /// </summary>
        private bool displayNameFieldSpecified = false;

        /// <summary>
        /// Plain string with no validation. Null is allowed and, once assigned, is reported as set.
        /// </summary>
        private string OSTypeField;

        /// <summary>
        /// Media Agent operating system type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Media Agent operating system type." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980527)]
        [XmlManagedMsg.ProtoMember( 8944446)]
        public string OSType
        {
            get
            {
                return this.OSTypeField;
            }
            set
            {
                this.OSTypeField = value;
                // Sets the flag regardless of the value, as in every other setter of this class.
                this.OSTypeFieldSpecified = true;
            }
        }

        /// <summary>
        ///OSType set active?
        /// </summary>
        public bool isOSTypeSet
        {
            get
            {
                return this.OSTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the OSType setter turns it true.
        /// </summary>
        private bool OSTypeFieldSpecified = false;

        /// <summary>
        /// Backing value for isDDBSubclientConfigured. It is independent of isConfiguredField, and
        /// nothing in this class keeps the two consistent.
        /// </summary>
        private bool isDDBSubclientConfiguredField;

        /// <summary>
        /// Used to determine if a DDB subclient has been configured for this media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Used to determine if a DDB subclient has been configured for this media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980526)]
        [XmlManagedMsg.ProtoMember( 12995889)]
        public bool isDDBSubclientConfigured
        {
            get
            {
                return this.isDDBSubclientConfiguredField;
            }
            set
            {
                this.isDDBSubclientConfiguredField = value;
                // After this assignment, getFieldValue for id 12995889 reports true even for
                // false.
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        ///isDDBSubclientConfigured set active?
        /// </summary>
        public bool isisDDBSubclientConfiguredSet
        {
            get
            {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Exposed through isisDDBSubclientConfiguredSet, whose name repeats the "is" of the
        /// property it describes.
        /// </summary>
        private bool isDDBSubclientConfiguredFieldSpecified = false;

        /// <summary>
        /// Backing value for name. It is separate from displayNameField, and nothing here relates
        /// the two.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Name of the media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Name of the media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980522)]
        [XmlManagedMsg.ProtoMember( 3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks the field as set, even for null.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        ///name set active?
        /// </summary>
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
        /// Starts false, and only the name setter turns it true.
        /// </summary>
        private bool nameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so an unset id and an explicit 0 differ only in idFieldSpecified.
        /// </summary>
        private int idField;

        /// <summary>
        /// Id of the media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Id of the media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980521)]
        [XmlManagedMsg.ProtoMember( 3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // getFieldValue for id 3355 returns this flag after boxing the int value.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        ///id set active?
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the id setter turns it true.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <summary>
        /// Null by default. Unlike the other properties, it carries no Text or LocaleMsg attribute,
        /// and getFieldAttribute mirrors that by answering only XmlElementAttribute and ProtoMember
        /// for it.
        /// </summary>
        private IdNameDisplayName regionField;

        /// <summary>
		/// MediaAgent Library Location
		/// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 4728564)]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // As with DDBDisks, assigning null sets the flag, yet getFieldValue reports false
                // while the reference is null.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        ///region set active?
        /// </summary>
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

        /// <summary>
        /// Starts false, and only the region setter turns it true.
        /// </summary>
        private bool regionFieldSpecified = false;

        /// <summary>
        /// Backing value for SIMOSId. It defaults to 0, and nothing here ties it to OSTypeField.
        /// </summary>
        private int SIMOSIdField;

        /// <summary>
        /// Operating System Id of the media agent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.Text( text = "Operating System Id of the media agent." )]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39980525)]
        [XmlManagedMsg.ProtoMember( 10041174)]
        public int SIMOSId
        {
            get
            {
                return this.SIMOSIdField;
            }
            set
            {
                this.SIMOSIdField = value;
                // Marks the field as set so getFieldValue for id 10041174 returns true.
                this.SIMOSIdFieldSpecified = true;
            }
        }

        /// <summary>
        ///SIMOSId set active?
        /// </summary>
        public bool isSIMOSIdSet
        {
            get
            {
                return this.SIMOSIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false, and only the SIMOSId setter turns it true.
        /// </summary>
        private bool SIMOSIdFieldSpecified = false;


        /// <summary>
        /// Describes the class to the message layer by type name, the "CVModelsMsg" group and the
        /// same number that appears in the ProtoClass attribute on the class and in
        /// getClassAttribute. All three occurrences must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentForDDBSummary", "CVModelsMsg", 2013417196);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly set. For example, 5720962 % 10 is 2, which leads to case 2; that id
        /// fails the 8861652 test and then matches releaseId. An id that matches nothing here falls
        /// through to ProcessingInfoBase, which then supplies both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There are no branches for last digits 0, 3 and 8 because none of this class's ids
            // ends in them. Such ids go straight to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8861652)
                    {
                        // A null list is replaced by a fresh empty list, so callers never receive
                        // null, and false is returned even if the flag says the list was set.
                        if (this.DDBDisks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DDBDiskInfo>();
                            return false;
                        }
                        fieldValue = this.DDBDisks;
                        return DDBDisksFieldSpecified;
                    }
                    if (fieldId == 5720962)
                    {
                        // Value fields are boxed into fieldValue even when unset, as 0 or false,
                        // so the returned flag is what tells the caller whether to use the value.
                        fieldValue = this.releaseId;
                        return releaseIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        fieldValue = this.isConfigured;
                        return isConfiguredFieldSpecified;
                    }
                    // Three ids end in 4 (653064, 4728564 and 10041174), so case 4 tests them in
                    // turn.
                    if (fieldId == 4728564)
                    {
                        // Same rule as for DDBDisks: a null region yields a new empty
                        // IdNameDisplayName and false.
                        if (this.region == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    if (fieldId == 10041174)
                    {
                        fieldValue = this.SIMOSId;
                        return SIMOSIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        fieldValue = this.OSType;
                        return OSTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        fieldValue = this.isDDBSubclientConfigured;
                        return isDDBSubclientConfiguredFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including one whose last digit matches a case
            // but whose full value does not, such as 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id, using the same digit-then-exact dispatch as getFieldValue and
        /// going through the public setters, so each assignment also marks the field as set. A
        /// value of the wrong type throws InvalidCastException. A null for an int or bool field
        /// throws NullReferenceException when unboxed, while null is accepted for the string, list
        /// and region fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8861652)
                    {
                        // The cast keeps the caller's list reference, so later changes to that
                        // list are visible through DDBDisks.
                        this.DDBDisks = (System.Collections.Generic.List<DDBDiskInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 5720962)
                    {
                        // For example, setFieldValue(5720962, 7) unboxes 7, stores it and sets
                        // releaseIdFieldSpecified. getFieldValue(5720962, ref v) then yields 7 and
                        // true.
                        this.releaseId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        this.isConfigured = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = (IdNameDisplayName)fieldValue;
                        return;
                    }
                    if (fieldId == 10041174)
                    {
                        this.SIMOSId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        this.OSType = (string)fieldValue;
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
                case 9:
                    if (fieldId == 12995889)
                    {
                        this.isDDBSubclientConfigured = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here, including ones whose last digit matched a case, are left to
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so the switch has only a default branch and
        /// every call is handed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so the caller can fill it. Only DDBDisks
        /// (8861652, last digit 2) is a list here, and it gets a new DDBDiskInfo. Every other id
        /// returns null without the base class being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx)
            {
                case 2:
                    if (fieldId == 8861652)
                    {
                        return new DDBDiskInfo();
                    }
                    // An id ending in 2 that is not 8861652, such as releaseId's 5720962, is not a
                    // list and gets null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for any id, and never asks the base class, since no field declared
        /// here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Always returns null, like getMapKeyInstance, without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdx = fieldId % 10;
            switch (fieldIdx)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, spelled as in getAllFields and getFieldDef, to its id. The string
        /// switch compares ordinally and case-sensitively, so "Name" does not match "name" and is
        /// passed on to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isConfigured":
                    return 653064;
                case "DDBDisks":
                    return 8861652;
                case "releaseId":
                    return 5720962;
                case "displayName":
                    return 2872941;
                case "OSType":
                    return 8944446;
                case "isDDBSubclientConfigured":
                    return 12995889;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                case "SIMOSId":
                    return 10041174;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new definition (name, primitive type, id, boxed flag, enum flag) for one
        /// field, found by the same last-digit dispatch. DDBDisks, the one list field, is the only
        /// field marked boxed. region, also of class_ type, is not.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 2:
                    if (fieldId == 8861652)
                    {
                        return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.class_, 8861652, true /* boxed */, false /* enumValue */);
                    }
                    if (fieldId == 5720962)
                    {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_, 653064, false /* boxed */, false /* enumValue */);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false /* boxed */, false /* enumValue */);
                    }
                    if (fieldId == 10041174)
                    {
                        return new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.int_, 10041174, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.string_, 8944446, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false /* boxed */, false /* enumValue */);
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false /* boxed */, false /* enumValue */);
                    }
                    break;
            }
            // Ids not matched above are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends definitions of all ten fields to the list obtained from the base class, so
        /// inherited fields come first. The order here, with DDBDisks and region last, differs from
        /// the declaration order. Each entry must carry the same name, type, id and boxed flag that
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.boolean_, 653064, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.int_, 5720962, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.string_, 8944446, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.boolean_, 12995889, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("SIMOSId", XmlManagedMsg.PrimitiveType.int_, 10041174, false /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.class_, 8861652, true /* boxed */, false /* enumValue */));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false /* boxed */, false /* enumValue */));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property as new objects, so the message layer can
        /// query them by field id and kind. For a known field, a kind the property does not carry
        /// returns null without consulting the base class; only an unknown id reaches the base.
        /// Texts and message ids must equal those on the property declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Display name of the media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980523
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8861652)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "List of DDB disks hosted on this MediaAgent"
                                };
                            // DDBDisks is written as repeated "DDBDisks" elements rather than an
                            // attribute. It therefore answers XmlElementAttribute and
                            // ListAttribute, and asking for XmlAttributeAttribute gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("DDBDisks")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DDBDiskInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980529
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8861652);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5720962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Release version of the media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980524
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5720962);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 653064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Used to determine if the Media Agent is configured or not."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980528
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(653064);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)
                    {
                        // region carries only XmlElementAttribute and ProtoMember, so asking for
                        // its TextAttribute or LocaleMsgAttribute gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10041174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Operating System Id of the media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980525
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10041174);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Id of the media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980521
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Media Agent operating system type."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980527
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944446);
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
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Name of the media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980522
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12995889)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute()
                                {
                                    text = "Used to determine if a DDB subclient has been configured for this media agent."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = 39980526
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12995889);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids unknown to this class reach this call. A known id with an unsupported
            // attribute kind already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared on the class. Any
        /// other kind gives null, and unlike the field methods, this never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2013417196);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class declaration in element name,
                    // namespace and nullability.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentForDDBSummary")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }


    }
}
