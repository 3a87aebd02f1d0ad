/*
 * Defines one server group record whose fields can be read and written either through typed
 * properties or by numeric field id, for XML and protobuf-style message handling. Each property
 * setter stores the value and raises a matching "specified" flag, so callers can tell an explicit
 * value from a default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10 and then compare the exact id. Ids this class
 * does not own are passed to ProcessingInfoBase. Every field id must match the ProtoMember number
 * on its property and the id in getNameToFieldId and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{

    /// <summary>
    /// The class id 2017800122 in ProtoClass is also returned by getClassDef and getClassAttribute,
    /// so all three must change together. The XmlRoot name and its empty namespace are mirrored in
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017800122)]
    [XmlRoot("TorlaTia_serverGroupList", Namespace = "", IsNullable = false)]
    public class serverGroupList : ProcessingInfoBase
    {

        /// <summary>
        /// Holds 0 until assigned. An explicit 0 can only be told apart from the default through
        /// serverCountFieldSpecified.
        /// </summary>
        private int serverCountField;

        /// <summary>
        /// Reference fields such as this one stay null until assigned. getFieldValue reports a null
        /// reference field as unset and hands back a new empty instance instead of null.
        /// </summary>
        private IdName tiPlanField;

        private string nameField;

        private GlobalConfigInfo globalConfigInfoField;

        private CommcellInfo commcellField;

        private ServerGroupAssociation associationField;

        private IdName companyField;

        private int idField;

        private bool isCompanySmartClientGroupField;

        private bool isSyncInProgressField;

        /// <summary>
        /// Stays null until assigned. For a null list, getFieldValue returns a new empty list with
        /// false.
        /// </summary>
        private List<IdNameValue> tagsField;

        /// <summary>
        /// Each of these flags starts false and is set to true only inside the setter of its
        /// property. Nothing in this class sets a flag back to false, so once a field is marked
        /// specified it stays that way for the life of the object.
        /// </summary>
        private bool serverCountFieldSpecified = false;

        private bool tiPlanFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool associationFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool isCompanySmartClientGroupFieldSpecified = false;

        private bool isSyncInProgressFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every specified flag false. A fresh instance
        /// therefore reports every field as unset through getFieldValue and the is…Set properties.
        /// </summary>
        public serverGroupList()
        {
        
            
        }
        

        /// <summary>
        /// ProtoMember 3949452 also serves as this field's id in the dispatch methods: 3949452 % 10
        /// = 2, so it is handled under case 2.
        /// </summary>
        [Text(text = "Number of servers in the server group.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978574)]
        [ProtoMember(3949452)]
        public int serverCount
        {
            get
            {
                return this.serverCountField;
            }
            set
            {
                this.serverCountField = value;
                // The flag is raised for any value, including 0. After serverCount = 0,
                // getFieldValue returns 0 with true rather than false.
                this.serverCountFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether serverCount has ever been assigned. The setter throws the incoming value
        /// away, so the flag can only change through the serverCount setter.
        /// </summary>
        public bool isserverCountSet
        {
            get
            {
                return this.serverCountFieldSpecified;
            }
            set
            {
                // The empty statement discards the value. Assigning this property, from code or
                // during deserialization, leaves the flag unchanged.
                ;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14666558)]
        public IdName tiPlan
        {
            get
            {
                return this.tiPlanField;
            }
            set
            {
                this.tiPlanField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // returns the flag, though, so a null tiPlan is reported as unset either way.
                this.tiPlanFieldSpecified = true;
            }
        }

        
        public bool istiPlanSet
        {
            get
            {
                return this.tiPlanFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XmlAttribute puts name on the root element as an attribute. The same holds for
        /// serverCount, association, id and the two booleans, and those six come first in
        /// getAllFields.
        /// </summary>
        [Text(text = "Name of server group.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978572)]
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
                // A null name is still marked as specified. Unlike the reference fields of class
                // type, getFieldValue returns a null name as null, together with true.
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
                ;
            }
        }

        /// <summary>
        /// globalConfigInfo (id 12311315) shares case 5 with id (3355), since both ids end in 5.
        /// This is why every case also compares the exact id.
        /// </summary>
        [Text(text = "Only applicable on Global CommCells")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39978578)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// commcell carries only XmlElement and ProtoMember. getFieldAttribute therefore returns
        /// null when asked for its Text or LocaleMsg attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.commcellFieldSpecified = true;
            }
        }

        
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The only enum-typed field. Its Fdef is the only one whose last constructor argument is
        /// true. setFieldValue unboxes the value to ServerGroupAssociation.
        /// </summary>
        [Text(text = "Type of server group association.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978575)]
        [ProtoMember(13163649)]
        public ServerGroupAssociation association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// company (10959997) and name (3373707) both fall under case 7. company is an IdName
        /// element, and getFieldValue replaces a null company with a new IdName.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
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
                return this.companyFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The shortest id: 3355 % 10 = 5, so its lookups go through case 5 after
        /// globalConfigInfo's exact-id check fails.
        /// </summary>
        [Text(text = "Id of server group.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978573)]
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
                this.idFieldSpecified = true;
            }
        }

        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// A bool attribute. Without the flag, false cannot be told apart from never set. Its id
        /// 4523518 ends in 8 and shares case 8 with tiPlan.
        /// </summary>
        [Text(text = "If true, server group is a company smart client group.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978577)]
        [ProtoMember(4523518)]
        public bool isCompanySmartClientGroup
        {
            get
            {
                return this.isCompanySmartClientGroupField;
            }
            set
            {
                this.isCompanySmartClientGroupField = value;
                this.isCompanySmartClientGroupFieldSpecified = true;
            }
        }

        
        public bool isisCompanySmartClientGroupSet
        {
            get
            {
                return this.isCompanySmartClientGroupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Id 9008951 ends in 1 and shares case 1 with tags (3552281).
        /// </summary>
        [Text(text = "If true, server group is synchronizing associated servers.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39978576)]
        [ProtoMember(9008951)]
        public bool isSyncInProgress
        {
            get
            {
                return this.isSyncInProgressField;
            }
            set
            {
                this.isSyncInProgressField = value;
                this.isSyncInProgressFieldSpecified = true;
            }
        }

        
        public bool isisSyncInProgressSet
        {
            get
            {
                return this.isSyncInProgressFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own repeated "tags" element with no wrapper
        /// element. The List attribute and getElementInstance both name IdNameValue as the item
        /// type.
        /// </summary>
        [Text(text = "Array of all the tags associated with server group")]
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdNameValue")]
        [LocaleMsg(messageId = 39978579)]
        [ProtoMember(3552281)]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The list reference itself is stored, so later changes to the caller's list show
                // through this property. The flag is raised even when value is null.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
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
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the class
        /// id, which is the same id as ProtoClass.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("serverGroupList","DraveMex", 2017800122);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag.
        /// Example: after isSyncInProgress = true, a call with 9008951 takes case 1, matches the
        /// first id, sets fieldValue to true and returns true. Unknown ids go to the base class,
        /// which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to at most two exact comparisons. A negative
            // fieldId gives a negative remainder in C#, matches no case and falls through to the
            // base.
            switch (fieldId % 10) {
            case 1:
            
                if (fieldId==9008951) {
                    fieldValue = isSyncInProgress;
                    return this.isSyncInProgressFieldSpecified;
                }
            
                if (fieldId==3552281) {
                    // A null list is reported as unset even if the tags setter ran with null. The
                    // caller gets a new empty list rather than null, so it can enumerate without a
                    // null check.
                    if (tags == null)
                    {
                        fieldValue = new List<IdNameValue>();
                        return false;
                    }
                    fieldValue = tags;
                    return this.tagsFieldSpecified;
                }
            
            break;
            case 2:
            
                if (fieldId==3949452) {
                    // Value-type fields are boxed as they are, so an unset serverCount comes back
                    // as 0 with false.
                    fieldValue = serverCount;
                    return this.serverCountFieldSpecified;
                }
            
                if (fieldId==1495662) {
                    if (commcell == null)
                    {
                        fieldValue = new CommcellInfo();
                        return false;
                    }
                    fieldValue = commcell;
                    return this.commcellFieldSpecified;
                }
            
            break;
            case 5:
            
                if (fieldId==12311315) {
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
            
                if (fieldId==3355) {
                    fieldValue = id;
                    return this.idFieldSpecified;
                }
            
            break;
            case 7:
            
                if (fieldId==3373707) {
                    fieldValue = name;
                    return this.nameFieldSpecified;
                }
            
                if (fieldId==10959997) {
                    if (company == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = company;
                    return this.companyFieldSpecified;
                }
            
            break;
            case 8:
            
                if (fieldId==14666558) {
                    if (tiPlan == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = tiPlan;
                    return this.tiPlanFieldSpecified;
                }
            
                if (fieldId==4523518) {
                    fieldValue = isCompanySmartClientGroup;
                    return this.isCompanySmartClientGroupFieldSpecified;
                }
            
            break;
            case 9:
            
                if (fieldId==13163649) {
                    fieldValue = association;
                    return this.associationFieldSpecified;
                }
            
            break;
            }
            // Reached when no case or exact id matched, for example id 1234562, which enters case
            // 2 but equals neither 3949452 nor 1495662.
            return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Goes through the property setters, so every successful assignment also raises that field's
    /// specified flag. Ids that no case claims are handed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            switch (fieldId % 10) {
            case 1:
            
                if (fieldId==9008951) {
                    // Unboxing: a null fieldValue here, or in the int and enum branches below,
                    // throws NullReferenceException. A value of any other boxed type throws
                    // InvalidCastException, and no field changes in either case.
                    this.isSyncInProgress = (bool)fieldValue;
                    return;
                }
            
                if (fieldId==3552281) {
                    // A reference cast: null is accepted and stored, which marks tags as specified
                    // while getFieldValue still reports it as unset.
                    this.tags = (List<IdNameValue>)fieldValue;
                    return;
                }
            
            break;
            case 2:
            
                if (fieldId==3949452) {
                    this.serverCount = (int)fieldValue;
                    return;
                }
            
                if (fieldId==1495662) {
                    this.commcell = (CommcellInfo)fieldValue;
                    return;
                }
            
            break;
            case 5:
            
                if (fieldId==12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    return;
                }
            
                if (fieldId==3355) {
                    this.id = (int)fieldValue;
                    return;
                }
            
            break;
            case 7:
            
                if (fieldId==3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
            
                if (fieldId==10959997) {
                    this.company = (IdName)fieldValue;
                    return;
                }
            
            break;
            case 8:
            
                if (fieldId==14666558) {
                    this.tiPlan = (IdName)fieldValue;
                    return;
                }
            
                if (fieldId==4523518) {
                    this.isCompanySmartClientGroup = (bool)fieldValue;
                    return;
                }
            
            break;
            case 9:
            
                if (fieldId==13163649) {
                    // The boxed value must be a ServerGroupAssociation, or a boxed value of its
                    // underlying integer type, for the unboxing to succeed.
                    this.association = (DraveMex.ServerGroupAssociation)fieldValue;
                    return;
                }
            
            break;
            }
            // Ids unknown to this class, including negative ones, are handed to the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has only an empty default and every call goes
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for the tags list, so a reader can fill one IdNameValue at a time.
    /// This is the only list field.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
            
                if (fieldId==3552281) {
                    return new IdNameValue();
                }
            
            break;
            default:
            break;
        }
        // Every other id, including any the base class defines, gets null here, because this
        // method does not call the base.
        return null;
    }

    /// <summary>
    /// This class has no map fields, so this and getMapValueInstance always return null without
    /// calling the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id. The match is an exact, case-sensitive string
    /// comparison, so "Name" is not found here and goes to the base. A null name also reaches the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
                case "serverCount":
                return 3949452;
                case "tiPlan":
                return 14666558;
                case "name":
                return 3373707;
                case "globalConfigInfo":
                return 12311315;
                case "commcell":
                return 1495662;
                case "association":
                return 13163649;
                case "company":
                return 10959997;
                case "id":
                return 3355;
                case "isCompanySmartClientGroup":
                return 4523518;
                case "isSyncInProgress":
                return 9008951;
                case "tags":
                return 3552281;
        default:
        break;
        }
        // Names this class does not own, such as fields declared by ProcessingInfoBase, are
        // resolved by the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor holding the field's name, primitive kind and id. The two trailing
    /// flags are true only for tags (fourth argument) and association (fifth argument). Unknown ids
    /// go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10) {
            case 1:
            
                if (fieldId==9008951) {
                    return new XmlManagedMsg.Fdef ("isSyncInProgress", XmlManagedMsg.PrimitiveType.boolean_, 9008951, false, false);
                }
            
                if (fieldId==3552281) {
                    // The fourth argument is true only here, for the single List-typed field. The
                    // kind is class_ because the items are IdNameValue objects.
                    return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
            
            break;
            case 2:
            
                if (fieldId==3949452) {
                    return new XmlManagedMsg.Fdef ("serverCount", XmlManagedMsg.PrimitiveType.int_, 3949452, false, false);
                }
            
                if (fieldId==1495662) {
                    return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                }
            
            break;
            case 5:
            
                if (fieldId==12311315) {
                    return new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
            
                if (fieldId==3355) {
                    return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
            
            break;
            case 7:
            
                if (fieldId==3373707) {
                    return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
            
                if (fieldId==10959997) {
                    return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                }
            
            break;
            case 8:
            
                if (fieldId==14666558) {
                    return new XmlManagedMsg.Fdef ("tiPlan", XmlManagedMsg.PrimitiveType.class_, 14666558, false, false);
                }
            
                if (fieldId==4523518) {
                    return new XmlManagedMsg.Fdef ("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4523518, false, false);
                }
            
            break;
            case 9:
            
                if (fieldId==13163649) {
                    // The fifth argument is true only here, for the single enum-typed field.
                    return new XmlManagedMsg.Fdef ("association", XmlManagedMsg.PrimitiveType.enum_, 13163649, false, true);
                }
            
            break;
            }
            return base.getFieldDef(fieldId);
    }

        /// <summary>
        /// Appends this class's field descriptors after the fields returned by the base class, so
        /// fields declared by the base come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This list is changed in place and then returned, so the result holds the base fields
            // followed by the eleven added below.
            List<XmlManagedMsg.Fdef> superFields = base.getAllFields();

            
            // The six XML-attribute fields are added first, in the order serverCount, name,
            // association, id, isCompanySmartClientGroup, isSyncInProgress. This differs from the
            // order the fields are declared in.
            superFields.Add(new XmlManagedMsg.Fdef ("serverCount", XmlManagedMsg.PrimitiveType.int_, 3949452, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("association", XmlManagedMsg.PrimitiveType.enum_, 13163649, false, true));
            
            superFields.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.boolean_, 4523518, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("isSyncInProgress", XmlManagedMsg.PrimitiveType.boolean_, 9008951, false, false));
            
            // The five XML-element fields follow, ending with tags. Each descriptor here must
            // match the one getFieldDef returns for the same id.
            superFields.Add(new XmlManagedMsg.Fdef ("tiPlan", XmlManagedMsg.PrimitiveType.class_, 14666558, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            
            superFields.Add(new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            // Eleven descriptors are added in total, one for each property of this class with a
            // specified flag.
            return superFields;
        }

    /// <summary>
    /// Rebuilds, as new attribute objects, the attributes declared on the matching property, one
    /// kind at a time. Example: id 3355 with LocaleMsgAttribute returns messageId 39978573. The
    /// same text, message ids and proto numbers must be kept in step with the property attributes.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (fieldId % 10) {
            case 1:
                
                if (fieldId==9008951) {
                    // Only the attribute kinds that the property carries are listed. A kind the
                    // property lacks, such as XmlElementAttribute for this attribute-mapped field,
                    // skips the switch and returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "If true, server group is synchronizing associated servers."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978576
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9008951);
                    }
                    // Once the id matches, a missing attribute kind returns null here and does not
                    // fall back to the base.
                    return null;
                }
                
                if (fieldId==3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Array of all the tags associated with server group"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.IdNameValue");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978579
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                    }
                    return null;
                }
                
            break;
            case 2:
                
                if (fieldId==3949452) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Number of servers in the server group."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978574
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3949452);
                    }
                    return null;
                }
                
                // commcell, company and tiPlan carry only XmlElement and ProtoMember, so their
                // switches list just those two kinds.
                if (fieldId==1495662) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1495662);
                    }
                    return null;
                }
                
            break;
            case 5:
                
                if (fieldId==12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Only applicable on Global CommCells"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978578
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12311315);
                    }
                    return null;
                }
                
                if (fieldId==3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Id of server group."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978573
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3355);
                    }
                    return null;
                }
                
            break;
            case 7:
                
                if (fieldId==3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Name of server group."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978572
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                    }
                    return null;
                }
                
                if (fieldId==10959997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10959997);
                    }
                    return null;
                }
                
            break;
            case 8:
                
                if (fieldId==14666558) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14666558);
                    }
                    return null;
                }
                
                if (fieldId==4523518) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "If true, server group is a company smart client group."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978577
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4523518);
                    }
                    return null;
                }
                
            break;
            case 9:
                
                if (fieldId==13163649) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new TextAttribute() {
                            text = "Type of server group association."
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute() {
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() {
                            messageId = 39978575
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13163649);
                    }
                    return null;
                }
                
            break;
            }
            // Only ids that no case claims reach the base class, so it answers for inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, including the XmlRoot name with an
    /// empty namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2017800122);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_serverGroupList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
    }
}

}
