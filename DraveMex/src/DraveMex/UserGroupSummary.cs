/*
 * Holds one user group record: name, id, GUID, enabled state, member users, and links to a
 * provider, company, plan and commcell. The record can be reached in two ways: through annotated
 * properties read by XML and protobuf serializers, and through numeric field ids in the overrides
 * of ProcessingInfoBase. Every property setter stores the value and raises a private flag, and the
 * matching is*Set property reports that flag, so callers can tell an assigned value from a
 * default. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id through a switch on its last decimal digit,
 * and any id not matched here goes to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes here are built a second time, by hand, in getClassAttribute near
    /// the end of the class, and the ProtoClass number is the same id passed to Cdef in
    /// getClassDef. All three copies must change together, or the two ways of reading this type's
    /// metadata will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2014771122L)]
    [XmlRootAttribute("CVModels_UserGroupSummary", Namespace = "", IsNullable = false)]
    public class UserGroupSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a companion ...FieldSpecified flag, declared after the
        /// properties. Write through the public property rather than the field. A direct field
        /// assignment leaves the flag false, so is*Set and getFieldValue would still report the
        /// field as unset.
        /// </summary>
        private ServiceTypes serviceTypeField;

        private string GUIDField;

        private bool allowMultipleCompanyMembersField;

        private GlobalConfigInfo globalConfigInfoField;

        private string descriptionField;

        private bool enabledField;

        /// <summary>
        /// Stays null until something assigns it. While it is null, getFieldValue hands out a fresh
        /// empty list and reports the field as unset.
        /// </summary>
        private List<IdName> usersField;

        private IdName providerField;

        private string nameField;

        private CommcellInfo commcellField;

        private IdName companyField;

        /// <summary>
        /// Being a value type, an unassigned id reads as 0. Only idFieldSpecified tells that apart
        /// from an explicit 0.
        /// </summary>
        private int idField;

        private IdName planField;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 1009551. The same number is this
        /// field's id in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
        /// and getFieldAttribute, so changing one copy without the others splits the serializer
        /// path from the id-based path.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979534)]
        [Text(text = "The values that are returned by serviceType are- 0(unknown),1(commserver users),2(Active directory users),3(domino directory service users),4(hosted exchange users),5(company users),12(dummy domain users)")]
        [ProtoMember(1009551)]
        public ServiceTypes serviceType
        {
            get { return this.serviceTypeField; }
            // Any assignment marks the field as specified, even one that writes the default value.
            // Nothing in this class sets the flag back to false.
            set
            {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is silently discarded.
        /// The flag changes only through the serviceType setter.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return this.serviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string may be set to null. The flag still turns true, and getFieldValue then returns
        /// null together with true, unlike the class-typed fields, which report false when null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979533)]
        [Text(text = "globally unique identifier for user group")]
        [ProtoMember(2199177)]
        public string GUID
        {
            get { return this.GUIDField; }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is*Set property here, it has a no-op setter and mirrors the private flag.
        /// </summary>
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Default false is indistinguishable from an explicit false except through
        /// isallowMultipleCompanyMembersSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979536)]
        [Text(text = "This property denotes that addition of users/groups from child companies is allowed. Only applicable for commcell and reseller company group.")]
        [ProtoMember(6153909)]
        public bool allowMultipleCompanyMembers
        {
            get { return this.allowMultipleCompanyMembersField; }
            set
            {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }

        public bool isallowMultipleCompanyMembersSet
        {
            get { return this.allowMultipleCompanyMembersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A class-typed value, so it is written as a child element rather than an attribute. Form
        /// Unqualified keeps that element name free of a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39979537)]
        [Text(text = "Only applicable on Global CommCells")]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Carries no LocaleMsg or Text attribute, so getFieldAttribute returns null when asked for
        /// those kinds on this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as allowMultipleCompanyMembers: a bool whose false default is told apart
        /// from an explicit false only by isenabledSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979535)]
        [Text(text = "returns if the user group is enabled or disabled")]
        [ProtoMember(1018689)]
        public bool enabled
        {
            get { return this.enabledField; }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each IdName as
        /// its own repeated users element, with no wrapping container. The List attribute names the
        /// element type, and getElementInstance supplies matching IdName instances for this id.
        /// </summary>
        [XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdName")]
        [ProtoMember(10915336)]
        public List<IdName> users
        {
            get { return this.usersField; }
            // Keeps the caller's list reference itself, so later additions to that list show
            // through this property and through getFieldValue.
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like company and plan, typed IdName and written as an unqualified child element. While
        /// null, getFieldValue returns a new IdName and false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2360817)]
        public IdName provider
        {
            get { return this.providerField; }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get { return this.providerFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979532)]
        [Text(text = "user group name")]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same null handling as provider, but getFieldValue substitutes a new CommcellInfo when
        /// this is null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public CommcellInfo commcell
        {
            get { return this.commcellField; }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// IdName link to a company. Set flag and null handling match provider.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company
        {
            get { return this.companyField; }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get { return this.companyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Protobuf member 3355 is the smallest id in the class. It still falls into case 5 of the
        /// id switches because 3355 % 10 is 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39979531)]
        [Text(text = "User group id")]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Last of the IdName links. It shares bucket 7 with four other fields in every id switch.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan
        {
            get { return this.planField; }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get { return this.planFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All flags start false and only the property setters set them true. Field initializers
        /// run before any constructor body, so a new instance reports every field as unset.
        /// </summary>
        private bool serviceTypeFieldSpecified = false;

        private bool GUIDFieldSpecified = false;

        private bool allowMultipleCompanyMembersFieldSpecified = false;

        private bool globalConfigInfoFieldSpecified = false;

        private bool descriptionFieldSpecified = false;

        private bool enabledFieldSpecified = false;

        private bool usersFieldSpecified = false;

        private bool providerFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool planFieldSpecified = false;



        #region XmlManatedMsg Members

        /// <summary>
        /// Builds a new descriptor on every call. The name "UserGroupSummary", package
        /// "CVModelsMsg" and id 2014771122 must agree with the ProtoClass value returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UserGroupSummary", "CVModelsMsg", 2014771122);
            return cdef;
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether it counts as set. The
        /// id is bucketed by its last digit, then compared exactly. For example, 10959997 % 10 is
        /// 7, so it lands in case 7 and matches the company branch after the GUID, provider and
        /// name checks fail. Any id with no exact match in its bucket, or whose digit has no case,
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch key is fieldId % 10, the last decimal digit. A negative id gives a
            // negative remainder, matches no case and falls through to the base class.
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {

                case 1:
                    if (fieldId == 1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    break;




                case 2:
                    if (fieldId == 1495662)
                    {
                        // For a null class-typed field, an empty instance is handed out instead of
                        // null, and false is returned even if the flag is true, for example after
                        // commcell was explicitly set to null.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;





                // Two ids share this bucket: 12311315 and 3355 both end in 5, so they are tested
                // one after the other by exact comparison.
                case 5:
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    // Value-type fields never take the null branch. The returned flag alone
                    // decides whether 0 counts as set.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;






                case 6:
                    if (fieldId == 3507196)
                    {
                        // Unlike the class-typed fields, a null description is returned as null
                        // with whatever the flag says.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 10915336)
                    {
                        if (this.users == null)
                        {
                            // The list created here is not stored back into users, so adding to it
                            // leaves this object unchanged.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;





                // The busiest bucket: GUID, provider, name, company and plan all end in 7, and the
                // branches are tried in that order until one id matches exactly.
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 2360817)
                    {
                        if (this.provider == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.provider;
                            return this.providerFieldSpecified;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;




                // Both bool fields end in 9. The boxed bool is returned and the flag decides
                // whether false counts as set.
                case 9:
                    if (fieldId == 6153909)
                    {
                        fieldValue = this.allowMultipleCompanyMembers;
                        return this.allowMultipleCompanyMembersFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;



            }
            // Inherited fields, and any unknown id, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Routes by the same last-digit buckets and assigns through the public properties, so
        /// every matched call also marks the field as specified. The casts are direct. A value of
        /// the wrong type throws InvalidCastException. A null passed for the int, bool or enum
        /// fields throws NullReferenceException when unboxed, while a null for a string, list or
        /// class field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {

                case 1:
                    if (fieldId == 1009551)
                    {
                        // The boxed value must already be a ServiceTypes. A boxed int of the same
                        // number fails this unboxing cast with InvalidCastException.
                        this.serviceType = (ServiceTypes)fieldValue;
                        return;
                    }
                    break;





                case 2:
                    if (fieldId == 1495662)
                    {
                        this.commcell = (CommcellInfo)fieldValue;
                        return;
                    }
                    break;






                case 5:
                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        // Only a boxed int unboxes here. A boxed long or short with the same value
                        // throws InvalidCastException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;






                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10915336)
                    {
                        // The passed list itself becomes users, with no copy, so the caller and
                        // this object share it.
                        this.users = (List<IdName>)fieldValue;
                        return;
                    }
                    break;






                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2360817)
                    {
                        this.provider = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10959997)
                    {
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (IdName)fieldValue;
                        return;
                    }
                    break;






                case 9:
                    if (fieldId == 6153909)
                    {
                        this.allowMultipleCompanyMembers = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        return;
                    }
                    break;



            }
            // An id with no match in this class, including every inherited field, is assigned by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {



            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only users (id 10915336, bucket 6) is a list, and each call for it returns a new IdName
        /// element. Every other id, including inherited ones, gets null here without the base class
        /// being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {




                case 6:
                    if (fieldId == 10915336)
                    {
                        return new IdName();
                    }
                    break;



            }
            return null;
        }


        /// <summary>
        /// Always returns null, because no field here is a map. Unlike getFieldValue, it does not
        /// defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {






            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves every id, own or inherited, with
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdModEight = fieldId % 10;
            switch (fieldIdModEight)
            {




            }
            return null;
        }



        /// <summary>
        /// An exact, case-sensitive match on the property name, so "Name" would not match "name"
        /// and would go to the base class. Each returned id must equal the field's ProtoMember
        /// number and the id tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;

                case "GUID":
                    return 2199177;

                case "allowMultipleCompanyMembers":
                    return 6153909;

                case "globalConfigInfo":
                    return 12311315;

                case "description":
                    return 3507196;

                case "enabled":
                    return 1018689;

                case "users":
                    return 10915336;

                case "provider":
                    return 2360817;

                case "name":
                    return 3373707;

                case "commcell":
                    return 1495662;

                case "company":
                    return 10959997;

                case "id":
                    return 3355;

                case "plan":
                    return 3443497;

            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id. Of the two
        /// trailing flags, the first is true only for users, the only list field, and the second
        /// only for serviceType, the only enum field. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdModEight = (fieldId % 10);
            switch (fieldIdModEight)
            {

                case 1:
                    if (fieldId == 1009551)
                    {
                        return new Fdef("serviceType", PrimitiveType.enum_, 1009551, false, true);
                    }
                    break;






                case 2:
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    }
                    break;







                case 5:
                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;






                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    if (fieldId == 10915336)
                    {
                        // The true fourth argument sets this entry apart as the list field. The
                        // same values are repeated in getAllFields.
                        return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
                    }
                    break;





                case 7:
                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    if (fieldId == 2360817)
                    {
                        return new Fdef("provider", PrimitiveType.class_, 2360817, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;





                case 9:
                    if (fieldId == 6153909)
                    {
                        return new Fdef("allowMultipleCompanyMembers", PrimitiveType.boolean_, 6153909, false, false);
                    }
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
                    }
                    break;



            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class list and appends this class's thirteen fields: the non-class
        /// fields first, then the class-typed ones, which is not the order of declaration. Each
        /// Fdef here must equal what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cList = base.getAllFields();
            cList.Add(new Fdef("serviceType", PrimitiveType.enum_, 1009551, false, true));
            cList.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            cList.Add(new Fdef("allowMultipleCompanyMembers", PrimitiveType.boolean_, 6153909, false, false));
            cList.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            cList.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
            cList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            cList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            cList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            cList.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
            cList.Add(new Fdef("provider", PrimitiveType.class_, 2360817, false, false));
            cList.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            cList.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            cList.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));

            return cList;
        }


        /// <summary>
        /// Rebuilds, per call, the attributes declared on the property with that id. A known id
        /// asked for an attribute kind it does not carry returns null from its inner default and
        /// never reaches the base class; only ids with no match fall through. For example,
        /// description (3507196) answers only XmlAttributeAttribute and ProtoMember, so asking it
        /// for TextAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdModTen = (fieldId % 10);

            switch (fieldIdModTen)
            {
                case 1:
                    if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {

                            // The Text strings repeat those on the properties word for word.
                            // Editing one copy without the other makes the declared attribute and
                            // this lookup disagree.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "The values that are returned by serviceType are- 0(unknown),1(commserver users),2(Active directory users),3(domino directory service users),4(hosted exchange users),5(company users),12(dummy domain users)"
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            // The message id must match the LocaleMsg declared on serviceType.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979534
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1009551);

                            default:
                                return null;
                        }

                    }

                    break;


                case 2:
                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1495662);

                            default:
                                return null;
                        }

                    }

                    break;


                case 5:
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "Only applicable on Global CommCells"
                                };


                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979537
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12311315);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "User group id"
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979531
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);

                            default:
                                return null;
                        }

                    }

                    break;


                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 10915336)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                // Carries the element name "users", matching the XmlElement on the
                                // property, so both routes produce the same element name.
                                return new XmlElementAttribute("users")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            // The element type name must match the List attribute on users.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10915336);

                            default:
                                return null;
                        }

                    }

                    break;


                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "globally unique identifier for user group"
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979533
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2199177);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "user group name"
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979532
                                };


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
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);

                            default:
                                return null;
                        }

                    }

                    break;


                case 9:
                    if (fieldId == 6153909)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "This property denotes that addition of users/groups from child companies is allowed. Only applicable for commcell and reseller company group."
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979536
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6153909);

                            default:
                                return null;
                        }

                    }
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.TextAttribute:
                                return new TextAttribute()
                                {
                                    text = "returns if the user group is enabled or disabled"
                                };


                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();


                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                                {
                                    messageId = 39979535
                                };


                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);

                            default:
                                return null;
                        }

                    }

                    break;



            }
            // Ids not matched above, such as inherited fields, get their attributes from the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null and, unlike the
        /// field lookups, never reaches the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    // The same id as in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(2014771122);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false must match the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute("CVModels_UserGroupSummary")
                    {
                        Namespace = "",
                        IsNullable = false
                    };



            }
            return null;
        }



        #endregion
    }
}
