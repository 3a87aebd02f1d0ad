/*
 * Holds one credential record as a message with eight optional fields, and lets a generic
 * serializer reach those fields either through the typed properties or through integer field ids.
 * Each property setter stores the value and raises a matching presence flag, so a field counts as
 * present once it has been assigned, even to null or zero, and nothing in the class lowers the
 * flag again. The id-based methods all dispatch the same way: they take the id modulo 10 to pick a
 * bucket, match the exact id inside that bucket, and hand any id they do not own to
 * ProcessingInfoBase. The ids, names, types and attributes that the lookup methods report repeat
 * what the property attributes declare, so changing one field means changing it in every method
 * that lists it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using XmlManagedMsg;
namespace DraveMex {
    
    /// <summary>
    /// The root element name and class id 2018420330 here are repeated in getClassDef and
    /// getClassAttribute, so callers that ask through those methods see the same values the
    /// attributes declare; keep them equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaCredsListView", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2018420330)] public class PsaCredsListView : ProcessingInfoBase {
        ///<summary>Information about external credential storage</summary>
        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Presence flag for externalCredentialInfo. It starts false and only the property setter
        /// raises it, so a newly constructed instance reports no field as set. Every field below
        /// follows the same pattern of a backing field plus a flag.
        /// </summary>
        private bool externalCredentialInfoFieldSpecified = false;
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute because the value
        /// is a nested object. Its ProtoMember number 1109584 is also the field id that the
        /// id-based methods switch on.
        /// </summary>
        [Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1109584)]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            // Raises the flag on every assignment, including null. getFieldValue still reports
            // this field as absent while the value is null, because its null check runs before the
            // flag is read.
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The empty setter discards writes, so this property can neither
        /// raise nor clear the flag; only assigning externalCredentialInfo raises it.
        /// </summary>
        public bool isexternalCredentialInfoSet {get{return externalCredentialInfoFieldSpecified;} set{}}
         ///<summary>Last modified timestamp</summary>
        private long lastModifiedTimeField;
        /// <summary>
        /// The flag is needed because a long cannot be null: a lastModifiedTime of 0 with this flag
        /// false means it was never set, while 0 with the flag true means 0 was assigned.
        /// </summary>
        private bool lastModifiedTimeFieldSpecified = false;
        /// <summary>Timestamp of when the credential was last modified (Unix timestamp in milliseconds)</summary>
        [Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3142380)]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified  = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell an assigned timestamp from the default 0; assigning to this property
        /// changes nothing.
        /// </summary>
        public bool islastModifiedTimeSet {get{return lastModifiedTimeFieldSpecified;} set{}}
         ///<summary>Type of credential</summary>
        private string accountTypeField;
        private bool accountTypeFieldSpecified = false;
        /// <summary>
        /// accountType has no Text attribute, unlike name and description, so getFieldAttribute
        /// returns null when asked for its TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10530567)]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified  = true;
            }
        }
        
        public bool isaccountTypeSet {get{return accountTypeFieldSpecified;} set{}}
         ///<summary>Display name</summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        /// <summary>Display name of the credential</summary>
        [Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified  = true;
            }
        }
        
        public bool isnameSet {get{return nameFieldSpecified;} set{}}
         ///<summary>Commcell information</summary>
        private IdName commcellField;
        /// <summary>
        /// Presence flag for commcell. The field shares the IdName type with company, and their
        /// distinct ids 1495662 and 10959997 are the only thing that keeps them apart in the
        /// id-based methods.
        /// </summary>
        private bool commcellFieldSpecified = false;
        /// <summary>Commcell to which this credential belongs</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1495662)]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified  = true;
            }
        }
        
        public bool iscommcellSet {get{return commcellFieldSpecified;} set{}}
         ///<summary>Description</summary>
        private string descriptionField;
        /// <summary>
        /// A description assigned null still raises this flag, and getFieldValue then returns true
        /// with a null value, since strings get no null check there.
        /// </summary>
        private bool descriptionFieldSpecified = false;
        /// <summary>Description of the credential</summary>
        [Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified  = true;
            }
        }
        
        public bool isdescriptionSet {get{return descriptionFieldSpecified;} set{}}
         ///<summary>Company information</summary>
        private IdName companyField;
        private bool companyFieldSpecified = false;
        /// <summary>
        /// Like commcell, company is an IdName child element with no Text attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified  = true;
            }
        }
        
        public bool iscompanySet {get{return companyFieldSpecified;} set{}}
         ///<summary>Credential ID</summary>
        private int idField;
        /// <summary>
        /// As with lastModifiedTime, an id of 0 cannot be told apart from an unset id without this
        /// flag.
        /// </summary>
        private bool idFieldSpecified = false;
        /// <summary>Unique identifier for the credential</summary>
        [Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified  = true;
            }
        }
        
        public bool isidSet {get{return idFieldSpecified;} set{}}
        /// <summary>
        /// Reports the class name, its namespace and the class id 2018420330, which is the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef ()
        {
         return new Cdef("PsaCredsListView", "DraveMex", 2018420330);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as present. For example, 3373707 % 10 = 7, so the name field is found in bucket 7
        /// together with accountType and company.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket: 1495662 % 10 = 2, so commcell is
            // matched under case 2. A negative id not ending in 0 gives a negative remainder,
            // which no case matches, so it goes to the base class.
            switch((int)(fieldId%10))
            {
                case 0:
                    switch(fieldId)
                    {
                    case 3142380:
                        // The long is boxed into fieldValue even when the field is unset, so the
                        // caller gets 0 and has to rely on the returned flag.
                        fieldValue = this.lastModifiedTime;
                        return lastModifiedTimeFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 0
                case 2:
                    switch(fieldId)
                    {
                    case 1495662:
                        // For a null object field the caller still receives a new empty IdName
                        // instead of null, and false is returned to mark the field as absent.
                        if (this.commcell == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 2
                case 4:
                    switch(fieldId)
                    {
                    case 1109584:
                        // Same rule as commcell: a null value comes back as a new empty
                        // ExternalCredentialInfoListView together with false.
                        if (this.externalCredentialInfo == null)
                        {
                            fieldValue = new ExternalCredentialInfoListView();
                            return false;
                        }
                        fieldValue = this.externalCredentialInfo;
                        return externalCredentialInfoFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 4
                case 5:
                    switch(fieldId)
                    {
                    case 3355:
                        fieldValue = this.id;
                        return idFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 5
                case 6:
                    switch(fieldId)
                    {
                    case 3507196:
                        // String fields get no null check, so a null description is passed out as
                        // null. The result is true if null was assigned explicitly.
                        fieldValue = this.description;
                        return descriptionFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 6
                case 7:
                    switch(fieldId)
                    {
                    case 10530567:
                        fieldValue = this.accountType;
                        return accountTypeFieldSpecified == true;
                    case 3373707:
                        fieldValue = this.name;
                        return nameFieldSpecified == true;
                    case 10959997:
                        // company follows the commcell rule: when it is null, an empty IdName is
                        // returned together with false.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified == true;
                    default:
                        break;
                    }
                    break; //End of 7
                // Remainders 1, 3, 8 and 9 own no field in this class, so those ids go straight to
                // the base class.
                default: return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the bucket matched but the exact id did not. For example, id 20 lands
            // in bucket 0, is not 3142380, and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the presence flags are raised exactly as with direct
        /// assignment. fieldValue must already have the field's exact type. Unboxing needs a boxed
        /// long for lastModifiedTime and a boxed int for id, so a boxed int passed for
        /// lastModifiedTime, or a null passed for either field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((int)(fieldId%10))
            {
                case 0:
                    switch(fieldId)
                    {
                    case 3142380:
                        // A boxed int here throws InvalidCastException even though the number
                        // would fit in a long; the caller has to box a long.
                        this.lastModifiedTime = (long)fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 0
                case 2:
                    switch(fieldId)
                    {
                    case 1495662:
                        // A null commcell is accepted and still marks the field as set;
                        // getFieldValue then reports it absent because of its null check.
                        this.commcell = (IdName) fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 2
                case 4:
                    switch(fieldId)
                    {
                    case 1109584:
                        this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 4
                case 5:
                    switch(fieldId)
                    {
                    case 3355:
                        this.id = (int)fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 5
                case 6:
                    switch(fieldId)
                    {
                    case 3507196:
                        // The cast lets null through, and the flag is raised either way.
                        this.description = (string)fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 6
                case 7:
                    switch(fieldId)
                    {
                    case 10530567:
                        this.accountType = (string)fieldValue;
                        return;

                    case 3373707:
                        this.name = (string)fieldValue;
                        return;

                    case 10959997:
                        this.company = (IdName) fieldValue;
                        return;

                    default:
                        break;
                    }
                    break;//End of 7
                default:
                    break;
            }
            // Ids not matched above, including every id in an unused bucket, are handed to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }//End of setFieldValue

        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every id is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((int) fieldId % 10)
            {
                default: // base
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, and the base class is not asked; no field in this class is a
        /// list.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch ((int) fieldId % 10)
            {
                default: // base
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, and the base class is not asked, since this class declares no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ((int) fieldId % 10)
            {
                default: // base
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ((int) fieldId % 10)
            {
                default: // base
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id that is also its ProtoMember
        /// number; "name" gives 3373707. Unknown names, including other casings such as "Name", go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "externalCredentialInfo":
                    return 1109584;
                case "lastModifiedTime":
                    return 3142380;
                case "accountType":
                    return 10530567;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the name, PrimitiveType and id. Object fields are
        /// all reported as class_ without naming their concrete type, and both trailing flags are
        /// false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((int) fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // "lastModifiedTime" (3142380) of type int(long)
                        case 3142380:
                            return new Fdef("lastModifiedTime",PrimitiveType.long_, 3142380,false,false);

                    }
                // An inner switch with no matching case falls to this break, and the base lookup
                // after the outer switch then handles the id.
                break; // End of 0
                case 2:
                    switch (fieldId)
                    {
                        // "commcell" (1495662) of type class(IdName)
                        case 1495662:
                            return new Fdef("commcell",PrimitiveType.class_, 1495662,false,false);

                    }
                break; // End of 2
                case 4:
                    switch (fieldId)
                    {
                        // "externalCredentialInfo" (1109584) of type class(ExternalCredentialInfoListView)
                        case 1109584:
                            return new Fdef("externalCredentialInfo",PrimitiveType.class_, 1109584,false,false);

                    }
                break; // End of 4
                case 5:
                    switch (fieldId)
                    {
                        // "id" (3355) of type int(int)
                        case 3355:
                            return new Fdef("id",PrimitiveType.int_, 3355,false,false);

                    }
                break; // End of 5
                case 6:
                    switch (fieldId)
                    {
                        // "description" (3507196) of type string(string)
                        case 3507196:
                            return new Fdef("description",PrimitiveType.string_, 3507196,false,false);

                    }
                break; // End of 6
                case 7:
                    switch (fieldId)
                    {
                        // "accountType" (10530567) of type string(string)
                        case 10530567:
                            return new Fdef("accountType",PrimitiveType.string_, 10530567,false,false);
                        // "name" (3373707) of type string(string)
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_, 3373707,false,false);
                        // "company" (10959997) of type class(IdName)
                        case 10959997:
                            return new Fdef("company",PrimitiveType.class_, 10959997,false,false);

                    }
                break; // End of 7
                default:
                    // Ids whose remainder selects no bucket skip the inner matching entirely.
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field of this class, eight in
        /// all, so inherited fields come first. The appended order puts primitive and string fields
        /// before object fields and does not follow declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFields = base.getAllFields();
            // lastModifiedTime (3142380) of type int(long) optional
            listOfFields.Add(new Fdef("lastModifiedTime",PrimitiveType.long_, 3142380,false,false));
            // accountType (10530567) of type string(string) optional
            listOfFields.Add(new Fdef("accountType",PrimitiveType.string_, 10530567,false,false));
            // name (3373707) of type string(string) optional
            listOfFields.Add(new Fdef("name",PrimitiveType.string_, 3373707,false,false));
            // description (3507196) of type string(string) optional
            listOfFields.Add(new Fdef("description",PrimitiveType.string_, 3507196,false,false));
            // id (3355) of type int(int) optional
            listOfFields.Add(new Fdef("id",PrimitiveType.int_, 3355,false,false));
            // externalCredentialInfo (1109584) of type class(ExternalCredentialInfoListView) optional
            listOfFields.Add(new Fdef("externalCredentialInfo",PrimitiveType.class_, 1109584,false,false));
            // commcell (1495662) of type class(IdName) optional
            listOfFields.Add(new Fdef("commcell",PrimitiveType.class_, 1495662,false,false));
            // company (10959997) of type class(IdName) optional
            listOfFields.Add(new Fdef("company",PrimitiveType.class_, 10959997,false,false));
            return listOfFields;
        }

        /// <summary>
        /// Returns a new attribute instance that matches the one declared on the property. Asking
        /// for an attribute kind the field does not carry returns null at once, without consulting
        /// the base class; for example, XmlElementAttribute for id yields null because id is an XML
        /// attribute. Ids this class does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((int) fieldId % 10) 
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3142380: // lastModifiedTime
                            switch (attributeName)
                            {
                                // This text must stay identical to the Text attribute on the
                                // lastModifiedTime property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3142380);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 0
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: // commcell
                            switch (attributeName)
                            {
                                // commcell carries no Text or XmlAttribute, so requests for those
                                // kinds fall to default and return null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 2
                case 4:
                    switch (fieldId)
                    {
                        case 1109584: // externalCredentialInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Information about external credential storage" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 4
                case 5:
                    switch (fieldId)
                    {
                        case 3355: // id
                            switch (attributeName)
                            {
                                // id is a plain XML attribute, so XmlElementAttribute requests for
                                // it return null.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Unique identifier for the credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 5
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: // description
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Description of the credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 6
                case 7:
                    switch (fieldId)
                    {
                        // Bucket 7 lists its cases in a different order than getFieldValue does.
                        // The order has no effect because each case matches a single id.
                        case 3373707: // name
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text="Display name of the credential" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                                default: return null;
                            }
                        case 10959997: // company
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997);
                                default: return null;
                            }
                        // accountType offers only XmlAttributeAttribute and ProtoMember here,
                        // matching its property, which has no Text attribute.
                        case 10530567: // accountType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10530567);
                                default: return null;
                            }
                        default:
                            break;
                        }
                    break; // End of Case 7
                default:
                    break;
            }
            // Only ids left unmatched by the buckets reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract : { return new ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass : { return new ProtoClass(2018420330); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute(); }
                // Uses the same element name and settings as the XmlRoot attribute on the class,
                // so both routes report one root definition.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PsaCredsListView") { Namespace = "", IsNullable=false }; }
                default: break;
            }
            return null;
        }
    }
}// End of namespace
