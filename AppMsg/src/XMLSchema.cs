/*
 * Holds one node of a tree of XMLSchema objects, each with a few dozen display, input, option,
 * paging and layout values, and tracks for every value whether it has ever been assigned. Each
 * public property writes a private backing field and raises a matching Specified flag; the isXSet
 * properties report that flag, and getFieldValue returns it next to the value. A second, id-based
 * layer lets generic code reach the same properties by number: getNameToFieldId turns a name into
 * the id from its ProtoMember attribute, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10 before comparing exact ids. Ids they do not recognise pass
 * to ProcessingInfoBase. Nodes nest through children and recursiveTypes and can link upward
 * through parent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// XML Schema for the whole webpage and input xml
    /// </summary>
    [ProtoContract, ProtoClass(518021240L), Serializable, XmlRoot("App_XMLSchema", Namespace = "", IsNullable = false)]
    public class XMLSchema : ProcessingInfoBase
    {
		        /// <summary>
		        /// Backing fields for the public properties. Only the property setters in this
		        /// class assign them, and setFieldValue goes through those setters too, so any
		        /// write raises the matching flag further down. Reference fields start as null and
		        /// value fields as false, 0 or the enum's zero value.
		        /// </summary>
		        private XMLSchema parentField;
        private bool hiddenField;
        private string defaultValueField;
        private string displayNameField;
        private string classNameField;
        private string typeField;
        private bool listTypeField;
        /// <summary>
        /// Option labels kept as their own string list; nothing in this class checks that it has
        /// the same length as options.
        /// </summary>
        private List<string> labelsForOptionsField;
        private bool requiredField;
        private string inputNameField;
        private string minimumValueField;
        private int totalResultsField;
        /// <summary>
        /// Child nodes of the tree. A null list and an empty list are different states here:
        /// getFieldValue reports false for null but returns the list and its flag once one is
        /// assigned.
        /// </summary>
        private List<XMLSchema> childrenField;
        private List<string> optionsField;
        private List<string> defaultValuesField;
        private bool typeOptionsField;
        private bool hasMixedValuesField;
        private string inputTypeField;
        private bool attributeField;
        /// <summary>
        /// Line count for the control, stored as given with no range check.
        /// </summary>
        private int noOfLinesField;
        /// <summary>
        /// Enum values read as the enum's zero member until assigned, so isvisibilitySet is the
        /// only way to tell an explicit zero member from no value.
        /// </summary>
        private SchemaVisibility visibilityField;
        private CvEntitiesMsg.EntityType entityTypeField;
        private string documentationField;
        private bool controlHiddenField;
        private bool readOnlyField;
        /// <summary>
        /// Second list of XMLSchema nodes, kept apart from children and filled through the same
        /// element-instance path.
        /// </summary>
        private List<XMLSchema> recursiveTypesField;
        private bool searchableField;
        private InputControlType controlTypeField;
        /// <summary>
        /// Single nested object rather than a list; getFieldValue returns a new DataSetOptions in
        /// place of null.
        /// </summary>
        private DataSetOptions datasetOptionsField;
        private string nameField;
        private int totalPagesField;
        private bool allowEnteringNewValuesField;
        private int currentPageField;
        private ControlAlignment alignmentField;
        private string maximumValueField;
        /// <summary>
        /// Free-form string; this class stores it without parsing it.
        /// </summary>
        private string propertiesField;

        /// <summary>
        /// Specified flags start false and only ever become true. Each property setter raises its
        /// own flag and nothing in this class lowers one. A flag therefore records that a value was
        /// assigned, even when that value was null, false or 0. This is what lets a caller tell an
        /// explicit default apart from a value that was never given, since the backing fields alone
        /// cannot show the difference.
        /// </summary>
        private bool parentFieldSpecified = false;

        private bool hiddenFieldSpecified = false;

        private bool defaultValueFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool classNameFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool listTypeFieldSpecified = false;

        private bool labelsForOptionsFieldSpecified = false;

        private bool requiredFieldSpecified = false;

        private bool inputNameFieldSpecified = false;

        private bool minimumValueFieldSpecified = false;

        private bool totalResultsFieldSpecified = false;

        private bool childrenFieldSpecified = false;

        private bool optionsFieldSpecified = false;

        private bool defaultValuesFieldSpecified = false;

        /// <summary>
        /// Flags sit next to one another in the same order as the backing fields above. Any new
        /// property needs both a backing field and a flag of its own.
        /// </summary>
        private bool typeOptionsFieldSpecified = false;
        private bool hasMixedValuesFieldSpecified = false;

        private bool inputTypeFieldSpecified = false;
        private bool attributeFieldSpecified = false;
        private bool noOfLinesFieldSpecified = false;

        private bool visibilityFieldSpecified = false;

        private bool entityTypeFieldSpecified = false;

        private bool documentationFieldSpecified = false;

        private bool controlHiddenFieldSpecified = false;
        private bool readOnlyFieldSpecified = false;

        private bool recursiveTypesFieldSpecified = false;
        private bool searchableFieldSpecified = false;

        private bool controlTypeFieldSpecified = false;

        private bool datasetOptionsFieldSpecified = false;
        private bool nameFieldSpecified = false;

        private bool totalPagesFieldSpecified = false;

        private bool allowEnteringNewValuesFieldSpecified = false;

        private bool currentPageFieldSpecified = false;

        private bool alignmentFieldSpecified = false;

        private bool maximumValueFieldSpecified = false;

        private bool propertiesFieldSpecified = false;

        /// <summary>
        /// Link to the enclosing node, written as a nested unqualified element rather than an
        /// attribute. Its id, 11208874, gives 11208874 % 10 = 4, so every id-based method looks for
        /// it under case 4. When it is null, getFieldValue returns a new, empty XMLSchema together
        /// with false, even if isparentSet is already true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36312130L)]
        [XmlManagedMsg.ProtoMember(11208874L)]
        public XMLSchema parent
        {
            get
            {
                // Returns the stored reference itself, so changes made through it change the
                // parent node.
                return this.parentField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning null still counts as
                // set: after parent = null, isparentSet reads true while getFieldValue reports
                // false for the null link.
                this.parentField = value;
                this.parentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads parentFieldSpecified. Its setter discards whatever is assigned, so the flag can be
        /// raised only through parent or through setFieldValue with id 11208874.
        /// </summary>
        public bool isparentSet
        {
            get
            {
                return this.parentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean written as an XML attribute. Id 7249322 ends in 2, so the id-based methods find
        /// it under case 2 together with defaultValue and currentPage. Because the field starts
        /// false, only ishiddenSet shows whether false was given on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312124L)]
        [XmlManagedMsg.ProtoMember(7249322L)]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors hiddenFieldSpecified, the same flag getFieldValue returns for id 7249322; writes
        /// to this property are ignored.
        /// </summary>
        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Single default string, written as an XML attribute and kept apart from the defaultValues
        /// list; writing one never touches the other. Id 11963312 sits in case 2. Assigning null
        /// still raises isdefaultValueSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312115L)]
        [XmlManagedMsg.ProtoMember(11963312L)]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to defaultValue, including null or an empty string.
        /// </summary>
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String written as an XML attribute. Id 2872941 ends in 1, sharing case 1 with
        /// minimumValue and noOfLines.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312127L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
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

        /// <summary>
        /// Reports displayNameFieldSpecified; assigning to this property leaves the flag unchanged.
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
        /// String XML attribute with id 6888483, found under case 3; getFieldDef types it as
        /// p_string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312114L)]
        [XmlManagedMsg.ProtoMember(6888483L)]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }

        public bool isclassNameSet
        {
            get
            {
                return this.classNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute. 3575610 % 10 is 0, and it is the first id tested in every case-0
        /// branch of the id-based methods. It is a separate value from inputType and from the
        /// controlType enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312120L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type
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

        /// <summary>
        /// Reports typeFieldSpecified; only the type setter or setFieldValue can raise it.
        /// </summary>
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
        /// Boolean XML attribute, id 3486968, the first id tested under case 8. Setting it does not
        /// create or check any of the list properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312121L)]
        [XmlManagedMsg.ProtoMember(3486968L)]
        public bool listType
        {
            get
            {
                return this.listTypeField;
            }
            set
            {
                this.listTypeField = value;
                this.listTypeFieldSpecified = true;
            }
        }

        public bool islistTypeSet
        {
            get
            {
                return this.listTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String list written as repeated labelsForOptions elements; its ListAttribute names
        /// String as the item type. Id 12179188 falls in case 8. getElementInstance returns null
        /// for this id, and while the list is null getFieldValue hands out a new empty list and
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelsForOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [LocaleMsg(messageId = 36315087L)]
        [XmlManagedMsg.ProtoMember(12179188L)]
        public List<string> labelsForOptions
        {
            get
            {
                return this.labelsForOptionsField;
            }
            set
            {
                this.labelsForOptionsField = value;
                this.labelsForOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once labelsForOptions was assigned, even to null. For a null list, getFieldValue
        /// still reports false whatever this flag says.
        /// </summary>
        public bool islabelsForOptionsSet
        {
            get
            {
                return this.labelsForOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute, id 9513887, the first id tested under case 7. Nothing in this
        /// class enforces it; it is only stored and reported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312122L)]
        [XmlManagedMsg.ProtoMember(9513887L)]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports requiredFieldSpecified, which tells an explicit false apart from an unset value.
        /// </summary>
        public bool isrequiredSet
        {
            get
            {
                return this.requiredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute, id 12276085, the first id tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312131L)]
        [XmlManagedMsg.ProtoMember(12276085L)]
        public string inputName
        {
            get
            {
                return this.inputNameField;
            }
            set
            {
                this.inputNameField = value;
                this.inputNameFieldSpecified = true;
            }
        }

        public bool isinputNameSet
        {
            get
            {
                return this.inputNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Held as a string, not a number. Nothing in this class parses it or compares it with
        /// maximumValue, so a minimum above the maximum is stored as given. Id 1305091 falls in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312133L)]
        [XmlManagedMsg.ProtoMember(1305091L)]
        public string minimumValue
        {
            get
            {
                return this.minimumValueField;
            }
            set
            {
                this.minimumValueField = value;
                this.minimumValueFieldSpecified = true;
            }
        }

        public bool isminimumValueSet
        {
            get
            {
                return this.minimumValueFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int XML attribute, id 8422418, case 8. It reads 0 until assigned, so istotalResultsSet
        /// is needed to tell a real zero from no value. It is not linked to totalPages or
        /// currentPage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312643L)]
        [XmlManagedMsg.ProtoMember(8422418L)]
        public int totalResults
        {
            get
            {
                return this.totalResultsField;
            }
            set
            {
                this.totalResultsField = value;
                this.totalResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports totalResultsFieldSpecified; setting totalResults to 0 still makes this true.
        /// </summary>
        public bool istotalResultsSet
        {
            get
            {
                return this.totalResultsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child nodes, written as repeated children elements of this same type, with ListAttribute
        /// naming AppMsg.XMLSchema. Id 15359487 ends in 7. getElementInstance returns a new
        /// XMLSchema for this id so that a reader can build each item. Assigning the list does not
        /// set the items' parent links.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [LocaleMsg(messageId = 36312129L)]
        [XmlManagedMsg.ProtoMember(15359487L)]
        public List<XMLSchema> children
        {
            get
            {
                // Returns the live list; adding items through it changes this node without raising
                // any flag.
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once children was assigned, even to null; getFieldValue still reports false while
        /// the list is null.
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
        /// String list written as repeated options elements; id 8816286 is the only id in case 6,
        /// so that branch holds a single comparison in each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [LocaleMsg(messageId = 36312117L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public List<string> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports optionsFieldSpecified. Filling a list obtained from the getter does not change
        /// this flag; only assigning the property does.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String list of defaults, written as repeated defaultValues elements, and independent of
        /// the single defaultValue attribute. Id 1764035 falls in case 5. getFieldDef gives it
        /// p_string with true as the fourth argument, as it does for every list property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [LocaleMsg(messageId = 36312116L)]
        [XmlManagedMsg.ProtoMember(1764035L)]
        public List<string> defaultValues
        {
            get
            {
                return this.defaultValuesField;
            }
            set
            {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports defaultValuesFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isdefaultValuesSet
        {
            get
            {
                return this.defaultValuesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute, id 14539268, case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312118L)]
        [XmlManagedMsg.ProtoMember(14539268L)]
        public bool typeOptions
        {
            get
            {
                return this.typeOptionsField;
            }
            set
            {
                this.typeOptionsField = value;
                this.typeOptionsFieldSpecified = true;
            }
        }

        public bool istypeOptionsSet
        {
            get
            {
                return this.typeOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute that carries no LocaleMsg attribute, so getFieldAttribute returns
        /// null when asked for LocaleMsgAttribute on id 10108419. Its id falls in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10108419L)]
        public bool hasMixedValues
        {
            get
            {
                return this.hasMixedValuesField;
            }
            set
            {
                this.hasMixedValuesField = value;
                this.hasMixedValuesFieldSpecified = true;
            }
        }

        public bool ishasMixedValuesSet
        {
            get
            {
                return this.hasMixedValuesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute, id 12477988, the last id tested under case 8. It is stored apart
        /// from type and from the controlType enum, and setting one leaves the others unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312132L)]
        [XmlManagedMsg.ProtoMember(12477988L)]
        public string inputType
        {
            get
            {
                return this.inputTypeField;
            }
            set
            {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        public bool isinputTypeSet
        {
            get
            {
                return this.inputTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute, id 13085340, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312123L)]
        [XmlManagedMsg.ProtoMember(13085340L)]
        public bool attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int XML attribute with no LocaleMsg; id 8724071, case 1. No range is enforced, so 0 or
        /// negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(8724071L)]
        public int noOfLines
        {
            get
            {
                return this.noOfLinesField;
            }
            set
            {
                this.noOfLinesField = value;
                this.noOfLinesFieldSpecified = true;
            }
        }

        public bool isnoOfLinesSet
        {
            get
            {
                return this.noOfLinesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// SchemaVisibility enum written as an XML attribute, with no LocaleMsg; id 11952914, case
        /// 4. getFieldDef marks it p_enum with true as the fifth argument, as it does for every
        /// enum property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11952914L)]
        public SchemaVisibility visibility
        {
            get
            {
                return this.visibilityField;
            }
            set
            {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet
        {
            get
            {
                return this.visibilityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum type from CvEntitiesMsg, written as an XML attribute with no LocaleMsg; id
        /// 10173885, case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10173885L)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute, id 10347194, tested last in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312119L)]
        [XmlManagedMsg.ProtoMember(10347194L)]
        public string documentation
        {
            get
            {
                return this.documentationField;
            }
            set
            {
                this.documentationField = value;
                this.documentationFieldSpecified = true;
            }
        }

        public bool isdocumentationSet
        {
            get
            {
                return this.documentationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute kept apart from hidden; id 5158247, case 7. Setting either one
        /// never changes the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36315086L)]
        [XmlManagedMsg.ProtoMember(5158247L)]
        public bool controlHidden
        {
            get
            {
                return this.controlHiddenField;
            }
            set
            {
                this.controlHiddenField = value;
                this.controlHiddenFieldSpecified = true;
            }
        }

        public bool iscontrolHiddenSet
        {
            get
            {
                return this.controlHiddenFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute, id 4731490, case 0. Nothing in this class refuses writes when it
        /// is true; other setters work as usual.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312125L)]
        [XmlManagedMsg.ProtoMember(4731490L)]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Second list of XMLSchema nodes, written as repeated recursiveTypes elements with
        /// ListAttribute naming AppMsg.XMLSchema. Id 13423463 falls in case 3. Like children,
        /// getElementInstance gives a new XMLSchema for it, and getFieldValue replaces a null list
        /// with a new empty one and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recursiveTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [LocaleMsg(messageId = 36312126L)]
        [XmlManagedMsg.ProtoMember(13423463L)]
        public List<XMLSchema> recursiveTypes
        {
            get
            {
                return this.recursiveTypesField;
            }
            set
            {
                this.recursiveTypesField = value;
                this.recursiveTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports recursiveTypesFieldSpecified; only the recursiveTypes setter or setFieldValue
        /// with 13423463 raises it.
        /// </summary>
        public bool isrecursiveTypesSet
        {
            get
            {
                return this.recursiveTypesFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Boolean XML attribute, id 11331330, case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312640L)]
        [XmlManagedMsg.ProtoMember(11331330L)]
        public bool searchable
        {
            get
            {
                return this.searchableField;
            }
            set
            {
                this.searchableField = value;
                this.searchableFieldSpecified = true;
            }
        }

        public bool issearchableSet
        {
            get
            {
                return this.searchableFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// InputControlType enum written as an XML attribute with a LocaleMsg; id 12808759, case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312128L)]
        [XmlManagedMsg.ProtoMember(12808759L)]
        public InputControlType controlType
        {
            get
            {
                return this.controlTypeField;
            }
            set
            {
                this.controlTypeField = value;
                this.controlTypeFieldSpecified = true;
            }
        }

        public bool iscontrolTypeSet
        {
            get
            {
                return this.controlTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Single nested DataSetOptions element, not a list; id 3404550, case 0. While it is null,
        /// getFieldValue returns a new DataSetOptions and false. getElementInstance has no case for
        /// this id and returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36315088L)]
        [XmlManagedMsg.ProtoMember(3404550L)]
        public DataSetOptions datasetOptions
        {
            get
            {
                return this.datasetOptionsField;
            }
            set
            {
                this.datasetOptionsField = value;
                this.datasetOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to datasetOptions, including null; compare with getFieldValue,
        /// which reports false whenever the object is null.
        /// </summary>
        public bool isdatasetOptionsSet
        {
            get
            {
                return this.datasetOptionsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute, id 3373707, case 7; the name "name" in getNameToFieldId maps to
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312113L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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
        /// Int XML attribute, id 1609440, tested last in case 0. It is stored on its own; nothing
        /// checks it against currentPage or totalResults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [LocaleMsg(messageId = 36312642L)]
        [XmlManagedMsg.ProtoMember(1609440L)]
        public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                this.totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet
        {
            get
            {
                return this.totalPagesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Boolean XML attribute with no LocaleMsg; id 9747375, the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember(9747375L)]
        public bool allowEnteringNewValues
        {
            get
            {
                return this.allowEnteringNewValuesField;
            }
            set
            {
                this.allowEnteringNewValuesField = value;
                this.allowEnteringNewValuesFieldSpecified = true;
            }
        }

        public bool isallowEnteringNewValuesSet
        {
            get
            {
                return this.allowEnteringNewValuesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int XML attribute, id 13905832, case 2. No bound against totalPages is applied, so a
        /// page beyond the total or below 1 is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312641L)]
        [XmlManagedMsg.ProtoMember(13905832L)]
        public int currentPage
        {
            get
            {
                return this.currentPageField;
            }
            set
            {
                this.currentPageField = value;
                this.currentPageFieldSpecified = true;
            }
        }

        public bool iscurrentPageSet
        {
            get
            {
                return this.currentPageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// ControlAlignment enum written as an XML attribute with a LocaleMsg; id 6267363, tested
        /// last in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312976L)]
        [XmlManagedMsg.ProtoMember(6267363L)]
        public ControlAlignment alignment
        {
            get
            {
                return this.alignmentField;
            }
            set
            {
                this.alignmentField = value;
                this.alignmentFieldSpecified = true;
            }
        }

        public bool isalignmentSet
        {
            get
            {
                return this.alignmentFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String XML attribute paired by name with minimumValue and, like it, never parsed here;
        /// id 13418289, tested last in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312134L)]
        [XmlManagedMsg.ProtoMember(13418289L)]
        public string maximumValue
        {
            get
            {
                return this.maximumValueField;
            }
            set
            {
                this.maximumValueField = value;
                this.maximumValueFieldSpecified = true;
            }
        }

        public bool ismaximumValueSet
        {
            get
            {
                return this.maximumValueFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Free-form string XML attribute with no LocaleMsg; id 13471027, the last id tested in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13471027L)]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports propertiesFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {

            }
        }
        #region CDEF}

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace string and 518021240, the
        /// same number given to ProtoClass on the class and returned again by getClassAttribute.
        /// Each call builds a fresh object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("XMLSchema", "AppMsg", 518021240);
        }

        #endregion

        #region get field/fields

        /// <summary>
        /// Looks a value up by field id. It writes the boxed property value into fieldValue and
        /// returns that field's Specified flag. Branching on fieldId % 10 first limits any lookup
        /// to at most six exact comparisons. For example, 9513887 % 10 = 7, so case 7 tests 9513887
        /// first and returns required. An id that no branch matches, including any negative id (its
        /// remainder is negative in C#), falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    // Scalar branches always assign fieldValue, so an unset bool comes back as
                    // false and an unset string as null, each with a false result. Callers must
                    // read the return value, not the value alone.
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if (fieldId == 13085340)
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 4731490)
                    {
                        fieldValue = this.readOnly;
                        return this.readOnlyFieldSpecified;
                    }
                    if (fieldId == 11331330)
                    {
                        fieldValue = this.searchable;
                        return this.searchableFieldSpecified;
                    }
                    // Message and list fields are checked for null before the flag is used.
                    if (fieldId == 3404550)
                    {
                        // A null field is replaced by a new empty object that is not stored back.
                        // A caller that fills it changes nothing on this node, and the result is
                        // false even if datasetOptions was deliberately set to null.
                        if(this.datasetOptions==null)
                        {
                            fieldValue = new DataSetOptions();
                            return false;
                        }
                        // A non-null object is returned by reference, not copied, so edits made
                        // through fieldValue change this node.
                        fieldValue = this.datasetOptions;
                        return this.datasetOptionsFieldSpecified;
                    }
                    if (fieldId == 1609440)
                    {
                        fieldValue = this.totalPages;
                        return this.totalPagesFieldSpecified;
                    }
                    break;
                // Ids ending in 1: displayName, minimumValue and noOfLines.
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (fieldId == 1305091)
                    {
                        fieldValue = this.minimumValue;
                        return this.minimumValueFieldSpecified;
                    }
                    if (fieldId == 8724071)
                    {
                        fieldValue = this.noOfLines;
                        return this.noOfLinesFieldSpecified;
                    }
                    break;
                // Ids ending in 2: hidden, defaultValue and currentPage.
                case 2:
                    if (fieldId == 7249322)
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    if (fieldId == 11963312)
                    {
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    if (fieldId == 13905832)
                    {
                        fieldValue = this.currentPage;
                        return this.currentPageFieldSpecified;
                    }
                    break;
                // Ids ending in 3: className, recursiveTypes and alignment.
                case 3:
                    if (fieldId == 6888483)
                    {
                        fieldValue = this.className;
                        return this.classNameFieldSpecified;
                    }
                    if (fieldId == 13423463)
                    {
                        // Same null substitution as datasetOptions: a new, unstored
                        // List<XMLSchema> and false.
                        if(this.recursiveTypes==null)
                        {
                            fieldValue = new List<XMLSchema>();
                            return false;
                        }
                        fieldValue = this.recursiveTypes;
                        return this.recursiveTypesFieldSpecified;
                    }
                    if (fieldId == 6267363)
                    {
                        fieldValue = this.alignment;
                        return this.alignmentFieldSpecified;
                    }
                    break;
                // Ids ending in 4: parent, visibility and documentation.
                case 4:
                    if (fieldId == 11208874)
                    {
                        // A null parent yields a new, unattached XMLSchema and false, so callers
                        // must use the result, not the object, to know whether a parent exists.
                        if(this.parent==null)
                        {
                            fieldValue = new XMLSchema();
                            return false;
                        }
                        fieldValue = this.parent;
                        return this.parentFieldSpecified;
                    }
                    if (fieldId == 11952914)
                    {
                        fieldValue = this.visibility;
                        return this.visibilityFieldSpecified;
                    }
                    if (fieldId == 10347194)
                    {
                        fieldValue = this.documentation;
                        return this.documentationFieldSpecified;
                    }
                    break;
                // Ids ending in 5: inputName, defaultValues, entityType and
                // allowEnteringNewValues.
                case 5:
                    if (fieldId == 12276085)
                    {
                        fieldValue = this.inputName;
                        return this.inputNameFieldSpecified;
                    }
                    if (fieldId == 1764035)
                    {
                        // Null list gives a new empty List<string> and false; items a caller adds
                        // to it are lost.
                        if(this.defaultValues==null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.defaultValues;
                        return this.defaultValuesFieldSpecified;
                    }
                    if (fieldId == 10173885)
                    {
                        // The enum is boxed as its own enum type, not as an int.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    if (fieldId == 9747375)
                    {
                        fieldValue = this.allowEnteringNewValues;
                        return this.allowEnteringNewValuesFieldSpecified;
                    }
                    break;
                // Only options ends in 6.
                case 6:
                    if (fieldId == 8816286)
                    {
                        // Null list gives a new empty List<string> and false, as for the other
                        // string lists.
                        if(this.options==null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                // Ids ending in 7: required, children, controlHidden, name and properties.
                case 7:
                    if (fieldId == 9513887)
                    {
                        fieldValue = this.required;
                        return this.requiredFieldSpecified;
                    }
                    if (fieldId == 15359487)
                    {
                        // Null children gives a new empty List<XMLSchema> and false; a non-null
                        // list is the live one.
                        if(this.children==null)
                        {
                            fieldValue = new List<XMLSchema>();
                            return false;
                        }
                        fieldValue = this.children;
                        return this.childrenFieldSpecified;
                    }
                    if (fieldId == 5158247)
                    {
                        fieldValue = this.controlHidden;
                        return this.controlHiddenFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 13471027)
                    {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                // Ids ending in 8: listType, labelsForOptions, totalResults, typeOptions and
                // inputType.
                case 8:
                    if (fieldId == 3486968)
                    {
                        fieldValue = this.listType;
                        return this.listTypeFieldSpecified;
                    }
                    if (fieldId == 12179188)
                    {
                        // Null list gives a new empty List<string> and false.
                        if(this.labelsForOptions==null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.labelsForOptions;
                        return this.labelsForOptionsFieldSpecified;
                    }
                    if (fieldId == 8422418)
                    {
                        fieldValue = this.totalResults;
                        return this.totalResultsFieldSpecified;
                    }
                    if (fieldId == 14539268)
                    {
                        fieldValue = this.typeOptions;
                        return this.typeOptionsFieldSpecified;
                    }
                    if (fieldId == 12477988)
                    {
                        fieldValue = this.inputType;
                        return this.inputTypeFieldSpecified;
                    }
                    break;
                // Ids ending in 9: hasMixedValues, controlType and maximumValue.
                case 9:
                    if (fieldId == 10108419)
                    {
                        fieldValue = this.hasMixedValues;
                        return this.hasMixedValuesFieldSpecified;
                    }
                    if (fieldId == 12808759)
                    {
                        fieldValue = this.controlType;
                        return this.controlTypeFieldSpecified;
                    }
                    if (fieldId == 13418289)
                    {
                        fieldValue = this.maximumValue;
                        return this.maximumValueFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not returned above; the base class decides the result.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        #endregion
        #region set field/fields]
    
        /// <summary>
        /// Writes a value by field id through the property setter, so the Specified flag rises
        /// exactly as with a direct assignment. The value is cast, not converted. A boxed long for
        /// totalPages, or a boxed int where a bool is expected, throws InvalidCastException. Null
        /// for any bool, int or enum field throws NullReferenceException when unboxed. Null is
        /// accepted for strings, lists and message fields and still marks them set. Ids not matched
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                // The branch layout mirrors getFieldValue exactly; a new field must be added to
                // the same case in both methods or values set here will not be readable there.
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13085340)
                    {
                        this.attribute = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 4731490)
                    {
                        this.readOnly = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11331330)
                    {
                        this.searchable = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3404550)
                    {
                        // Null is stored as given and marks datasetOptions set, though
                        // getFieldValue will then report false.
                        this.datasetOptions = (DataSetOptions) fieldValue;
                        return;
                    }
                    if (fieldId == 1609440)
                    {
                        this.totalPages = (int) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1305091)
                    {
                        this.minimumValue = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8724071)
                    {
                        this.noOfLines = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        this.hidden = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 11963312)
                    {
                        this.defaultValue = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13905832)
                    {
                        this.currentPage = (int) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6888483)
                    {
                        this.className = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13423463)
                    {
                        // The caller's list is stored as the same reference, so later changes the
                        // caller makes to it show up on this node.
                        this.recursiveTypes =
                            (List<XMLSchema>) fieldValue;
                        return;
                    }
                    if (fieldId == 6267363)
                    {
                        this.alignment = (ControlAlignment) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        // Only this link is set; the new parent's children list is not touched, so
                        // keeping both directions in step is up to the caller.
                        this.parent = (XMLSchema) fieldValue;
                        return;
                    }
                    if (fieldId == 11952914)
                    {
                        this.visibility = (SchemaVisibility) fieldValue;
                        return;
                    }
                    if (fieldId == 10347194)
                    {
                        this.documentation = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12276085)
                    {
                        this.inputName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1764035)
                    {
                        this.defaultValues =
                            (List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 10173885)
                    {
                        // Casting needs a boxed value of this enum type; a boxed string name of a
                        // member throws InvalidCastException.
                        this.entityType = (CvEntitiesMsg.EntityType) fieldValue;
                        return;
                    }
                    if (fieldId == 9747375)
                    {
                        this.allowEnteringNewValues = (bool) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        this.options =
                            (List<string>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9513887)
                    {
                        this.required = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15359487)
                    {
                        // Items are stored as they are; their parent properties are not updated.
                        this.children =
                            (List<XMLSchema>) fieldValue;
                        return;
                    }
                    if (fieldId == 5158247)
                    {
                        this.controlHidden = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13471027)
                    {
                        this.properties = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3486968)
                    {
                        this.listType = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12179188)
                    {
                        this.labelsForOptions =
                            (List<string>) fieldValue;
                        return;
                    }
                    if (fieldId == 8422418)
                    {
                        this.totalResults = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 14539268)
                    {
                        this.typeOptions = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12477988)
                    {
                        this.inputType = (string) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10108419)
                    {
                        this.hasMixedValues = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12808759)
                    {
                        this.controlType = (InputControlType) fieldValue;
                        return;
                    }
                    if (fieldId == 13418289)
                    {
                        this.maximumValue = (string) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which decides whether they are
            // valid.
            base.setFieldValue (fieldId, fieldValue);
        }
  
        #endregion
        #region map get/put
        /// <summary>
        /// No property here is a map, so every call passes unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
        #region get collection element instance


        /// <summary>
        /// Returns a blank item for a reader to fill when it meets one more entry of a list. Only
        /// the XMLSchema lists have one: children (15359487, case 7) and recursiveTypes (13423463,
        /// case 3) each get a new XMLSchema. The string lists, datasetOptions, parent and every
        /// other id get null, and unlike the other lookups this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 13423463)
                    {
                        return new XMLSchema();
                    }
                    break;
                case 7:
                    if (fieldId == 15359487)
                    {
                        return new XMLSchema();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map properties, there is never a key instance to create, so null comes back for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        #endregion
		#region other methods

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive: "Children" finds
        /// nothing here and goes to the base class. Each id returned equals the ProtoMember number
        /// on the property of that name, which is what links names to the id-based methods. A new
        /// property needs a case here, a branch in each id-based method under its id % 10, and an
        /// entry in getAllFields, or some lookups will miss it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parent":
                    return 11208874;
                case "hidden":
                    return 7249322;
                case "defaultValue":
                    return 11963312;
                case "displayName":
                    return 2872941;
                case "className":
                    return 6888483;
                case "type":
                    return 3575610;
                case "listType":
                    return 3486968;
                case "labelsForOptions":
                    return 12179188;
                case "required":
                    return 9513887;
                case "inputName":
                    return 12276085;
                case "minimumValue":
                    return 1305091;
                case "totalResults":
                    return 8422418;
                case "children":
                    return 15359487;
                case "options":
                    return 8816286;
                case "defaultValues":
                    return 1764035;
                case "typeOptions":
                    return 14539268;
                case "hasMixedValues":
                    return 10108419;
                case "inputType":
                    return 12477988;
                case "attribute":
                    return 13085340;
                case "noOfLines":
                    return 8724071;
                case "visibility":
                    return 11952914;
                case "entityType":
                    return 10173885;
                case "documentation":
                    return 10347194;
                case "controlHidden":
                    return 5158247;
                case "readOnly":
                    return 4731490;
                case "recursiveTypes":
                    return 13423463;
                case "searchable":
                    return 11331330;
                case "controlType":
                    return 12808759;
                case "datasetOptions":
                    return 3404550;
                case "name":
                    return 3373707;
                case "totalPages":
                    return 1609440;
                case "allowEnteringNewValues":
                    return 9747375;
                case "currentPage":
                    return 13905832;
                case "alignment":
                    return 6267363;
                case "maximumValue":
                    return 13418289;
                case "properties":
                    return 13471027;
            }
            // Names not listed here fall to the base class.
            return base.getNameToFieldId (fieldName);
        }
  
        /// <summary>
        /// Builds a new Fdef for one field: its name, primitive kind, id and two flags. Every list
        /// property gets true as the fourth argument and every enum property gets true as the
        /// fifth; all others pass false for both. Trace: 13423463 % 10 = 3, so case 3 tests 6888483
        /// (no match), then 13423463, and returns recursiveTypes as p_message with true, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.p_string, 3575610, false, false);
                    }
                    if (fieldId == 13085340)
                    {
                        return new Fdef("attribute", PrimitiveType.p_bool, 13085340, false, false);
                    }
                    if (fieldId == 4731490)
                    {
                        return new Fdef("readOnly", PrimitiveType.p_bool, 4731490, false, false);
                    }
                    if (fieldId == 11331330)
                    {
                        return new Fdef("searchable", PrimitiveType.p_bool, 11331330, false, false);
                    }
                    if (fieldId == 3404550)
                    {
                        // Nested objects are typed p_message whether they are one object, like
                        // datasetOptions and parent, or a list, like children.
                        return new Fdef("datasetOptions", PrimitiveType.p_message, 3404550, false, false);
                    }
                    if (fieldId == 1609440)
                    {
                        return new Fdef("totalPages", PrimitiveType.p_int, 1609440, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.p_string, 2872941, false, false);
                    }
                    if (fieldId == 1305091)
                    {
                        return new Fdef("minimumValue", PrimitiveType.p_string, 1305091, false, false);
                    }
                    if (fieldId == 8724071)
                    {
                        return new Fdef("noOfLines", PrimitiveType.p_int, 8724071, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        return new Fdef("hidden", PrimitiveType.p_bool, 7249322, false, false);
                    }
                    if (fieldId == 11963312)
                    {
                        return new Fdef("defaultValue", PrimitiveType.p_string, 11963312, false, false);
                    }
                    if (fieldId == 13905832)
                    {
                        return new Fdef("currentPage", PrimitiveType.p_int, 13905832, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6888483)
                    {
                        return new Fdef("className", PrimitiveType.p_string, 6888483, false, false);
                    }
                    if (fieldId == 13423463)
                    {
                        // Lists of nodes stay p_message and show that they are lists only through
                        // the fourth argument.
                        return new Fdef("recursiveTypes", PrimitiveType.p_message, 13423463, true, false);
                    }
                    if (fieldId == 6267363)
                    {
                        // Enum properties use p_enum with the fifth argument true and the fourth
                        // false.
                        return new Fdef("alignment", PrimitiveType.p_enum, 6267363, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        return new Fdef("parent", PrimitiveType.p_message, 11208874, false, false);
                    }
                    if (fieldId == 11952914)
                    {
                        return new Fdef("visibility", PrimitiveType.p_enum, 11952914, false, true);
                    }
                    if (fieldId == 10347194)
                    {
                        return new Fdef("documentation", PrimitiveType.p_string, 10347194, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12276085)
                    {
                        return new Fdef("inputName", PrimitiveType.p_string, 12276085, false, false);
                    }
                    if (fieldId == 1764035)
                    {
                        // String lists keep the item kind p_string and mark the list through the
                        // fourth argument.
                        return new Fdef("defaultValues", PrimitiveType.p_string, 1764035, true, false);
                    }
                    if (fieldId == 10173885)
                    {
                        return new Fdef("entityType", PrimitiveType.p_enum, 10173885, false, true);
                    }
                    if (fieldId == 9747375)
                    {
                        return new Fdef("allowEnteringNewValues", PrimitiveType.p_bool, 9747375, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.p_string, 8816286, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9513887)
                    {
                        return new Fdef("required", PrimitiveType.p_bool, 9513887, false, false);
                    }
                    if (fieldId == 15359487)
                    {
                        return new Fdef("children", PrimitiveType.p_message, 15359487, true, false);
                    }
                    if (fieldId == 5158247)
                    {
                        return new Fdef("controlHidden", PrimitiveType.p_bool, 5158247, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.p_string, 3373707, false, false);
                    }
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.p_string, 13471027, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3486968)
                    {
                        return new Fdef("listType", PrimitiveType.p_bool, 3486968, false, false);
                    }
                    if (fieldId == 12179188)
                    {
                        return new Fdef("labelsForOptions", PrimitiveType.p_string, 12179188, true, false);
                    }
                    if (fieldId == 8422418)
                    {
                        return new Fdef("totalResults", PrimitiveType.p_int, 8422418, false, false);
                    }
                    if (fieldId == 14539268)
                    {
                        return new Fdef("typeOptions", PrimitiveType.p_bool, 14539268, false, false);
                    }
                    if (fieldId == 12477988)
                    {
                        return new Fdef("inputType", PrimitiveType.p_string, 12477988, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10108419)
                    {
                        return new Fdef("hasMixedValues", PrimitiveType.p_bool, 10108419, false, false);
                    }
                    if (fieldId == 12808759)
                    {
                        return new Fdef("controlType", PrimitiveType.p_enum, 12808759, false, true);
                    }
                    if (fieldId == 13418289)
                    {
                        return new Fdef("maximumValue", PrimitiveType.p_string, 13418289, false, false);
                    }
                    break;
            }
            // Ids found in no branch are described by the base class.
            return base.getFieldDef (fieldId);
        }


        /// <summary>
        /// Takes the base class's list and appends one Fdef per property of this class, each with
        /// the same arguments getFieldDef uses for that id. The order differs from declaration
        /// order: scalars and enums come first, then parent, the five lists and datasetOptions
        /// last. Callers should find a field by id or name, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is added to in place and returned, so its own entries come before
            // these.
            var baseList= base.getAllFields ();
            baseList.Add(new Fdef("hidden",PrimitiveType.p_bool,7249322,false,false));
            baseList.Add(new Fdef("defaultValue",PrimitiveType.p_string,11963312,false,false));
            baseList.Add(new Fdef("displayName",PrimitiveType.p_string,2872941,false,false));
            baseList.Add(new Fdef("className",PrimitiveType.p_string,6888483,false,false));
            baseList.Add(new Fdef("type",PrimitiveType.p_string,3575610,false,false));
            baseList.Add(new Fdef("listType",PrimitiveType.p_bool,3486968,false,false));
            baseList.Add(new Fdef("required",PrimitiveType.p_bool,9513887,false,false));
            baseList.Add(new Fdef("inputName",PrimitiveType.p_string,12276085,false,false));
            baseList.Add(new Fdef("minimumValue",PrimitiveType.p_string,1305091,false,false));
            baseList.Add(new Fdef("totalResults",PrimitiveType.p_int,8422418,false,false));
            baseList.Add(new Fdef("typeOptions",PrimitiveType.p_bool,14539268,false,false));
            baseList.Add(new Fdef("hasMixedValues",PrimitiveType.p_bool,10108419,false,false));
            baseList.Add(new Fdef("inputType",PrimitiveType.p_string,12477988,false,false));
            baseList.Add(new Fdef("attribute",PrimitiveType.p_bool,13085340,false,false));
            baseList.Add(new Fdef("noOfLines",PrimitiveType.p_int,8724071,false,false));
            baseList.Add(new Fdef("visibility",PrimitiveType.p_enum,11952914,false,true));
            baseList.Add(new Fdef("entityType",PrimitiveType.p_enum,10173885,false,true));
            baseList.Add(new Fdef("documentation",PrimitiveType.p_string,10347194,false,false));
            baseList.Add(new Fdef("controlHidden",PrimitiveType.p_bool,5158247,false,false));
            baseList.Add(new Fdef("readOnly",PrimitiveType.p_bool,4731490,false,false));
            baseList.Add(new Fdef("searchable",PrimitiveType.p_bool,11331330,false,false));
            baseList.Add(new Fdef("controlType",PrimitiveType.p_enum,12808759,false,true));
            baseList.Add(new Fdef("name",PrimitiveType.p_string,3373707,false,false));
            baseList.Add(new Fdef("totalPages",PrimitiveType.p_int,1609440,false,false));
            baseList.Add(new Fdef("allowEnteringNewValues",PrimitiveType.p_bool,9747375,false,false));
            baseList.Add(new Fdef("currentPage",PrimitiveType.p_int,13905832,false,false));
            baseList.Add(new Fdef("alignment",PrimitiveType.p_enum,6267363,false,true));
            baseList.Add(new Fdef("maximumValue",PrimitiveType.p_string,13418289,false,false));
            baseList.Add(new Fdef("properties",PrimitiveType.p_string,13471027,false,false));
            baseList.Add(new Fdef("parent",PrimitiveType.p_message,11208874,false,false));
            baseList.Add(new Fdef("labelsForOptions",PrimitiveType.p_string,12179188,true,false));
            baseList.Add(new Fdef("children",PrimitiveType.p_message,15359487,true,false));
            baseList.Add(new Fdef("options",PrimitiveType.p_string,8816286,true,false));
            baseList.Add(new Fdef("defaultValues",PrimitiveType.p_string,1764035,true,false));
            baseList.Add(new Fdef("recursiveTypes",PrimitiveType.p_message,13423463,true,false));
            baseList.Add(new Fdef("datasetOptions",PrimitiveType.p_message,3404550,false,false));
            return baseList;
        }
        /// <summary>
        /// Get field attribute by name
        /// </summary>
        /// <param name="fieldId"> field id</param>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute  [XmlAttributeAttribute], or "null" otherwise</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on a property, chosen by id and
            // attribute kind. Once an id matches, a kind that property does not carry returns null
            // at once instead of reaching the base class: asking children for
            // XmlAttributeAttribute, or properties for LocaleMsgAttribute, gives null. Only ids
            // matched in no branch go to the base class. The messageId values repeat those on the
            // property declarations.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                // Attribute-style fields return a plain XmlAttributeAttribute with
                                // no name, as declared, so the property name is used.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312120};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                        }
                        return null;
                    }
                    if (fieldId == 13085340)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312123};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13085340);
                        }
                        return null;
                    }
                    if (fieldId == 4731490)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312125};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4731490);
                        }
                        return null;
                    }
                    if (fieldId == 11331330)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312640};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11331330);
                        }
                        return null;
                    }
                    if (fieldId == 3404550)
                    {
                        switch (attributeName)
                        {
                                // datasetOptions and parent are elements, so they answer
                                // XmlElementAttribute without an element name and give null for
                                // XmlAttributeAttribute.
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36315088};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3404550);
                        }
                        return null;
                    }
                    if (fieldId == 1609440)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312642};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1609440);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312127};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                        }
                        return null;
                    }
                    if (fieldId == 1305091)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312133};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1305091);
                        }
                        return null;
                    }
                    if (fieldId == 8724071)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // noOfLines has no LocaleMsg case, matching its declaration; a request
                            // for one returns null.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8724071);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312124};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7249322);
                        }
                        return null;
                    }
                    if (fieldId == 11963312)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312115};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11963312);
                        }
                        return null;
                    }
                    if (fieldId == 13905832)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312641};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13905832);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6888483)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312114};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6888483);
                        }
                        return null;
                    }
                    if (fieldId == 13423463)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                // List fields also answer ListAttribute with the item type name,
                                // and their XmlElementAttribute carries the element name declared
                                // on the property.
                                return new XmlElementAttribute("recursiveTypes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.XMLSchema");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312126};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13423463);
                        }
                        return null;
                    }
                    if (fieldId == 6267363)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312976};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6267363);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11208874)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312130};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11208874);
                        }
                        return null;
                    }
                    if (fieldId == 11952914)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // visibility, like entityType, allowEnteringNewValues, hasMixedValues
                            // and properties, answers only XmlAttributeAttribute and ProtoMember.
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11952914);
                        }
                        return null;
                    }
                    if (fieldId == 10347194)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312119};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347194);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12276085)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312131};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12276085);
                        }
                        return null;
                    }
                    if (fieldId == 1764035)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("defaultValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312116};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1764035);
                        }
                        return null;
                    }
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10173885);
                        }
                        return null;
                    }
                    if (fieldId == 9747375)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9747375);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("options"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312117};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8816286);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9513887)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312122};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9513887);
                        }
                        return null;
                    }
                    if (fieldId == 15359487)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("children"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("AppMsg.XMLSchema");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312129};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15359487);
                        }
                        return null;
                    }
                    if (fieldId == 5158247)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36315086};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5158247);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312113};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 13471027)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13471027);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3486968)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312121};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3486968);
                        }
                        return null;
                    }
                    if (fieldId == 12179188)
                    {
                        switch (attributeName)
                        {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("labelsForOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36315087};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12179188);
                        }
                        return null;
                    }
                    if (fieldId == 8422418)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312643};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8422418);
                        }
                        return null;
                    }
                    if (fieldId == 14539268)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312118};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14539268);
                        }
                        return null;
                    }
                    if (fieldId == 12477988)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312132};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12477988);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10108419)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10108419);
                        }
                        return null;
                    }
                    if (fieldId == 12808759)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312128};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12808759);
                        }
                        return null;
                    }
                    if (fieldId == 13418289)
                    {
                        switch (attributeName)
                        {
                               case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36312134};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13418289);
                        }
                        return null;
                    }
                    break;
            }
            // Ids found in no branch are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute by name
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute  [SerializableAttribute],[XmlRootAttribute], or "null", otherwise</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the attributes declared on the class: Serializable, XmlRoot
            // with root name App_XMLSchema and IsNullable false, ProtoContract, and ProtoClass
            // with the same number getClassDef uses. Any other kind returns null without asking
            // the base class.
            switch (attributeName)
            {
            
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_XMLSchema")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518021240L);
            }
            return null;
        }


        /// <summary>
        /// skeleton for constructor
        /// </summary>
        public XMLSchema()
        {
        }
        #endregion
    }
}
