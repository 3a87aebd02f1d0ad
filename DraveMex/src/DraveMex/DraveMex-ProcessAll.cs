/*
 * Defines three message classes that the XmlSerializer attributes map to XML roots, and that also
 * answer a generic field-by-number interface inherited from ProcessingInfoBase. Each class keeps a
 * backing field plus a "specified" flag per property, and the flag is raised by the property
 * setter. A generic caller can turn an XML name into a field number with getNameToFieldId and read
 * or write by number with getFieldValue and setFieldValue. It can build list items with
 * getElementInstance and describe the type through getFieldDef, getAllFields and the attribute
 * getters. Numbers and names these classes do not own are handed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// ProtoContract:`2023392501 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_PSADiscoveredCompanies", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2023392501)]
    public class PSADiscoveredCompanies :ProcessingInfoBase {
        /// <summary>
        /// Each ...Specified flag starts false and becomes true the first time its property setter
        /// runs, even if null is assigned. Nothing in the class clears it, so it means "ever
        /// assigned" rather than "currently holds a value".
        /// </summary>
        private bool companiesFieldSpecified= false;
        private bool typeFieldSpecified= false;
        /// <summary>
        /// Stays null until companies is assigned, so readers of the companies property must handle
        /// null; getFieldValue turns null into an empty list for its callers.
        /// </summary>
        private System.Collections.Generic.List<PSADiscoveredCompany> companiesField;
        /// <summary>
        /// Holds the zero value of PSAType until the type setter runs, so reading type alone cannot
        /// tell an unset value from an explicit zero; use istypeSet for that.
        /// </summary>
        private PSAType typeField;

        [XmlManagedMsg.Text(text="company list"), XmlManagedMsg.List("DraveMex.PSADiscoveredCompany"), XmlManagedMsg.LocaleMsg(messageId=39983387), XmlManagedMsg.ProtoMember(13230555)]
        [XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PSADiscoveredCompany> companies {
            get { 
                return this.companiesField;
            }
            // The check only raises the flag once; the assignment below runs on every call,
            // including null, so later writes replace the list while the flag stays true.
            set {
                if ((false == this.companiesFieldSpecified)) {
                        this.companiesFieldSpecified = true;
                }
                this.companiesField = value;
            }
        }

        /// <summary>
        /// Reports whether companies was ever assigned. The setter ignores its value, so the flag
        /// can only be raised through companies or setFieldValue and can never be cleared from
        /// outside.
        /// </summary>
        public bool iscompaniesSet {
            get { return this.companiesFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlAttribute]
        public PSAType type {
            get { 
                return this.typeField;
            }
            // Same once-only flag raising as companies; every assignment, including the enum's
            // zero value, counts as set.
            set {
                if ((false == this.typeFieldSpecified)) {
                        this.typeFieldSpecified = true;
                }
                this.typeField = value;
            }
        }

        /// <summary>
        /// Reads the type flag; writes to this property are discarded by the empty setter.
        /// </summary>
        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the same class number
        /// that getClassAttribute puts in ProtoClass; these three must be changed together.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("PSADiscoveredCompanies","DraveMex",2023392501);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether the field counts as
        /// set. The outer switch on fieldId % 10 picks a bucket and the inner switch matches the
        /// exact number. For example, 3575610 % 10 = 0 reaches case 0 and then case 3575610. An
        /// unknown number in a used bucket, such as 15 (15 % 10 = 5), fails the inner match and
        /// breaks out to the base call. So does a negative number, because C# keeps the sign on the
        /// remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                fieldValue=this.type;
                                // When type was never assigned, the caller gets PSAType's zero
                                // value together with false.
                                return this.typeFieldSpecified;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                // A null list is never handed out. The caller gets a fresh empty
                                // list and false, and that list is not stored, so adding to it
                                // does not change this object. This path also runs when null was
                                // explicitly assigned, returning false although iscompaniesSet is
                                // true.
                                if((null==this.companies)) {
                                    fieldValue = new System.Collections.Generic.List<PSADiscoveredCompany>();
                                    return false;
                                }
                                fieldValue=this.companies;
                                // Returns the stored list itself, not a copy, so changes the
                                // caller makes to it are seen by this object.
                                return this.companiesFieldSpecified;
                        }
                        break;
                }
                // Numbers this class does not own are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so a value stored by number also raises that
        /// property's specified flag, exactly as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                // The value is cast to PSAType; a value the runtime cannot unbox
                                // to that enum throws InvalidCastException and leaves type
                                // unchanged.
                                this.type= ((PSAType)(fieldValue));
                                return ;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                // Null passes the cast and is stored, marking companies as set; an
                                // object of any other list type throws InvalidCastException before
                                // anything is stored.
                                this.companies= ((System.Collections.Generic.List<PSADiscoveredCompany>)(fieldValue));
                                return ;
                        }
                        break;
                }
                // Field numbers that are not matched above are handled by the base class.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every number, whatever its remainder, is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }

        /// <summary>
        /// Supplies a new, empty PSADiscoveredCompany for each call on the companies number, so a
        /// reader can fill one list item at a time. Any other number returns null directly without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new PSADiscoveredCompany();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Always returns null because this class declares no map-typed fields; the base class is
        /// not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Maps the XML element or attribute name, which is also the property name, to its field
        /// number using a case-sensitive exact match. "Companies" would not match and would go to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "companies":  { 
                        return 13230555;
                    }
                    case "type":  { 
                        return 3575610;
                    }
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The Fdef arguments here must stay
        /// identical to the ones built in getAllFields, or the two lookups would describe the same
        /// field differently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                return new Fdef("type",PrimitiveType.@enum,3575610,false,true);
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new Fdef("companies",PrimitiveType.@class,13230555,true,false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends this class's fields, type
        /// first and then companies, so inherited definitions come before these.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> temp= base.getAllFields();
                temp.Add(new Fdef("type",PrimitiveType.@enum,3575610,false,true));
                temp.Add(new Fdef("companies",PrimitiveType.@class,13230555,true,false));
                return temp;
        }

        /// <summary>
        /// Rebuilds, on demand, attribute objects with the same settings as the attributes declared
        /// on the properties. For a known field, an attribute kind not listed returns null without
        /// asking the base class. Only unknown field numbers fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                switch(attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3575610);
                                }
                                // For example, asking field 3575610 for TextAttribute ends here
                                // with null, because type declares only XmlAttribute and
                                // ProtoMember.
                                return null;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="company list"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("DraveMex.PSADiscoveredCompany");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983387};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13230555);
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers four attribute kinds with fresh instances that mirror the class declaration; any
        /// other kind returns null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2023392501);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("TorlaTia_PSADiscoveredCompanies"){Namespace="",IsNullable=false};
                }
                return null;
        }
    }
    /// <summary>
    /// ProtoContract:`2023394374 
    /// MandatoryFields:/TorlaTia_PSAImportCompaniesReq/companies[1]/@externalCompanyId /TorlaTia_PSAImportCompaniesReq/companies[1]/@externalCompanyName 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_PSAImportCompaniesReq", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2023394374), XmlManagedMsg.MandatoryFields(new string[] {"/TorlaTia_PSAImportCompaniesReq/companies[1]/@externalCompanyId", "/TorlaTia_PSAImportCompaniesReq/companies[1]/@externalCompanyName"})]
    public class PSAImportCompaniesReq :ProcessingInfoBase {
        // Same flag-and-field scheme as PSADiscoveredCompanies: each flag becomes true on first
        // assignment and is never cleared. Here the list holds PSAImportCompany items.
        private bool companiesFieldSpecified= false;
        private bool typeFieldSpecified= false;
        // Null until assigned. The Required marking on companies does not stop it from staying
        // null or being set to null.
        private System.Collections.Generic.List<PSAImportCompany> companiesField;
        private PSAType typeField;

        // Required is metadata only; the setter below accepts any value, null included.
        // getFieldAttribute reports the same marking through RequiredAttribute.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text="company list"), XmlManagedMsg.List("DraveMex.PSAImportCompany"), XmlManagedMsg.LocaleMsg(messageId=39983388), XmlManagedMsg.ProtoMember(13230555)]
        [XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PSAImportCompany> companies {
            get { 
                return this.companiesField;
            }
            set {
                // The flag is raised once and the value replaced on every call, so assigning null
                // later still leaves iscompaniesSet true.
                if ((false == this.companiesFieldSpecified)) {
                        this.companiesFieldSpecified = true;
                }
                this.companiesField = value;
            }
        }

        // The setter is empty, so only companies or setFieldValue can raise this flag.
        public bool iscompaniesSet {
            get { return this.companiesFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(3575610)]
        [XmlAttribute]
        public PSAType type {
            get { 
                return this.typeField;
            }
            set {
                // Raises the type flag on first assignment; the enum value is stored each time.
                if ((false == this.typeFieldSpecified)) {
                        this.typeFieldSpecified = true;
                }
                this.typeField = value;
            }
        }

        // Read-only in effect: assigning to it does nothing.
        public bool istypeSet {
            get { return this.typeFieldSpecified;}
            set {}
        }

        // The class number here must match the ProtoClass value in getClassAttribute.
        public override Cdef getClassDef() {
                return new Cdef("PSAImportCompaniesReq","DraveMex",2023394374);
        }

        // Same dispatch as PSADiscoveredCompanies: 13230555 % 10 = 5 selects the list case and
        // 3575610 % 10 = 0 selects type; misses go to the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                fieldValue=this.type;
                                return this.typeFieldSpecified;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                // A null list yields a new empty PSAImportCompany list and false,
                                // even when null was explicitly assigned; the empty list is not
                                // kept.
                                if((null==this.companies)) {
                                    fieldValue = new System.Collections.Generic.List<PSAImportCompany>();
                                    return false;
                                }
                                fieldValue=this.companies;
                                return this.companiesFieldSpecified;
                        }
                        break;
                }
                // Field numbers not owned here are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Stores through the properties, so the matching specified flag is raised as a side effect
        // of each successful write.
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                this.type= ((PSAType)(fieldValue));
                                return ;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                // Only a List of PSAImportCompany, or null, is accepted; lists of
                                // another item type throw InvalidCastException.
                                this.companies= ((System.Collections.Generic.List<PSAImportCompany>)(fieldValue));
                                return ;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
        }

        // Has no map fields of its own, so every number is delegated to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }

        // Returns a fresh PSAImportCompany for list reading; other numbers give null without
        // consulting the base.
        public override object getElementInstance(int fieldId) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new PSAImportCompany();
                        }
                        break;
                }
                return null;
        }

        // No map fields, so there is never a key instance to create.
        public override object getMapKeyInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        // Likewise there is never a map value instance.
        public override object getMapValueInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        // Case-sensitive name lookup; names other than "companies" and "type" are resolved by the
        // base class.
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "companies":  { 
                        return 13230555;
                    }
                    case "type":  { 
                        return 3575610;
                    }
                }
                return base.getNameToFieldId(fieldName);
        }

        // Must stay in step with getAllFields, which builds the same two Fdef values.
        public override Fdef getFieldDef(int fieldId) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                return new Fdef("type",PrimitiveType.@enum,3575610,false,true);
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new Fdef("companies",PrimitiveType.@class,13230555,true,false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        // Appends type and then companies after the base class's definitions.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> temp= base.getAllFields();
                temp.Add(new Fdef("type",PrimitiveType.@enum,3575610,false,true));
                temp.Add(new Fdef("companies",PrimitiveType.@class,13230555,true,false));
                return temp;
        }

        // Same as in PSADiscoveredCompanies, but the companies field also answers
        // RequiredAttribute. Its LocaleMsg and List values differ to match this class's
        // declaration.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch((fieldId %  10)){
                    case 0:
                        switch(fieldId) {
                            case 3575610:
                                switch(attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(3575610);
                                }
                                return null;
                        }
                        break;
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                switch(attributeName) {
                                    // Mirrors the Required attribute declared on companies,
                                    // letting a generic caller find the marking by field number.
                                    case AttributeEnum.RequiredAttribute:
                                        return new XmlManagedMsg.RequiredAttribute();
                                    case AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="company list"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("DraveMex.PSAImportCompany");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983388};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13230555);
                                }
                                // For the companies field, any other attribute kind returns null
                                // instead of going to the base.
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns only the four listed kinds; any other kind yields null, and the base class is
        // not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2023394374);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("TorlaTia_PSAImportCompaniesReq"){Namespace="",IsNullable=false};
                }
                return null;
        }
    }
    /// <summary>
    /// ProtoContract:`2021894936 
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_SyncPSACompanies", Namespace="", IsNullable=false), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(2021894936)]
    public class SyncPSACompanies :ProcessingInfoBase {
        /// <summary>
        /// Three properties with one specified flag each. The flag becomes true on first
        /// assignment, null included, and is never cleared.
        /// </summary>
        private bool companiesFieldSpecified= false;
        private bool endDateFieldSpecified= false;
        private bool startDateFieldSpecified= false;
        /// <summary>
        /// Stays null until assigned; this class's list holds IdNameGUID items.
        /// </summary>
        private System.Collections.Generic.List<IdNameGUID> companiesField;
        /// <summary>
        /// The dates are kept as plain strings with no parsing or format check, so any text,
        /// including an empty string, is stored as given.
        /// </summary>
        private string endDateField;
        private string startDateField;

        [XmlManagedMsg.Text(text="company list"), XmlManagedMsg.List("DraveMex.IdNameGUID"), XmlManagedMsg.LocaleMsg(messageId=39983389), XmlManagedMsg.ProtoMember(13230555)]
        [XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdNameGUID> companies {
            get { 
                return this.companiesField;
            }
            // Raises the flag once, then stores the list on every call.
            set {
                if ((false == this.companiesFieldSpecified)) {
                        this.companiesFieldSpecified = true;
                }
                this.companiesField = value;
            }
        }

        /// <summary>
        /// The setter drops its value; only companies or setFieldValue change this flag.
        /// </summary>
        public bool iscompaniesSet {
            get { return this.companiesFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(2885417)]
        [XmlAttribute]
        public string endDate {
            get { 
                return this.endDateField;
            }
            // Stores the raw string; the first assignment marks endDate as set even if the value
            // is null.
            set {
                if ((false == this.endDateFieldSpecified)) {
                        this.endDateFieldSpecified = true;
                }
                this.endDateField = value;
            }
        }

        /// <summary>
        /// Writes are ignored, so the flag reflects only assignments to endDate.
        /// </summary>
        public bool isendDateSet {
            get { return this.endDateFieldSpecified;}
            set {}
        }

        [XmlManagedMsg.ProtoMember(927536)]
        [XmlAttribute]
        public string startDate {
            get { 
                return this.startDateField;
            }
            // Same pattern as endDate: the first assignment raises the flag and every assignment
            // stores the text.
            set {
                if ((false == this.startDateFieldSpecified)) {
                        this.startDateFieldSpecified = true;
                }
                this.startDateField = value;
            }
        }

        /// <summary>
        /// Assignments to this property have no effect.
        /// </summary>
        public bool isstartDateSet {
            get { return this.startDateFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Keep the class number in step with the ProtoClass value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("SyncPSACompanies","DraveMex",2021894936);
        }

        /// <summary>
        /// The buckets are 13230555 % 10 = 5 for companies, 927536 % 10 = 6 for startDate and
        /// 2885417 % 10 = 7 for endDate. Each bucket then checks the exact number, and a miss
        /// breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                // A null list is replaced by a new empty IdNameGUID list with
                                // false; that list is not stored on the object.
                                if((null==this.companies)) {
                                    fieldValue = new System.Collections.Generic.List<IdNameGUID>();
                                    return false;
                                }
                                fieldValue=this.companies;
                                return this.companiesFieldSpecified;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 927536:
                                fieldValue=this.startDate;
                                // Returns the stored string, which can be null, alongside its
                                // flag; an unassigned date gives null and false.
                                return this.startDateFieldSpecified;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 2885417:
                                fieldValue=this.endDate;
                                return this.endDateFieldSpecified;
                        }
                        break;
                }
                // Numbers outside the three owned fields are passed to ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the matching flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                this.companies= ((System.Collections.Generic.List<IdNameGUID>)(fieldValue));
                                return ;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 927536:
                                // A non-string value throws InvalidCastException; null is stored
                                // and marks startDate as set.
                                this.startDate= ((string)(fieldValue));
                                return ;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 2885417:
                                this.endDate= ((string)(fieldValue));
                                return ;
                        }
                        break;
                }
                // Field numbers not matched above are handled by the base class.
                base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
                }
        }

        /// <summary>
        /// Creates a new IdNameGUID for each list item read into companies; the date fields are
        /// strings and get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new IdNameGUID();
                        }
                        break;
                }
                return null;
        }

        /// <summary>
        /// Always null, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                System.Int32 lenCheck =fieldId % 10;
                switch(lenCheck){
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Exact, case-sensitive match on the three names; anything else is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch(fieldName) {
                    case "companies":  { 
                        return 13230555;
                    }
                    case "endDate":  { 
                        return 2885417;
                    }
                    case "startDate":  { 
                        return 927536;
                    }
                }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The Fdef arguments per field must match those built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                return new Fdef("companies",PrimitiveType.@class,13230555,true,false);
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 927536:
                                return new Fdef("startDate",PrimitiveType.@string,927536,false,false);
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 2885417:
                                return new Fdef("endDate",PrimitiveType.@string,2885417,false,false);
                        }
                        break;
                }
                return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list in the order endDate, startDate, companies.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> temp= base.getAllFields();
                temp.Add(new Fdef("endDate",PrimitiveType.@string,2885417,false,false));
                temp.Add(new Fdef("startDate",PrimitiveType.@string,927536,false,false));
                temp.Add(new Fdef("companies",PrimitiveType.@class,13230555,true,false));
                return temp;
        }

        /// <summary>
        /// Attribute objects mirror the property declarations: companies answers five kinds, and
        /// each date answers XmlAttribute and ProtoMember. For a known field, any other kind is
        /// null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch((fieldId %  10)){
                    case 5:
                        switch(fieldId) {
                            case 13230555:
                                switch(attributeName) {
                                    case AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute{text="company list"};
                                    case AttributeEnum.XmlElementAttribute:
                                        return new XmlElementAttribute("companies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("DraveMex.IdNameGUID");
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=39983389};
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(13230555);
                                }
                                return null;
                        }
                        break;
                    case 6:
                        switch(fieldId) {
                            case 927536:
                                switch(attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(927536);
                                }
                                return null;
                        }
                        break;
                    case 7:
                        switch(fieldId) {
                            case 2885417:
                                switch(attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(2885417);
                                }
                                return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four listed kinds produce an instance; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(2021894936);
                    case AttributeEnum.SerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("TorlaTia_SyncPSACompanies"){Namespace="",IsNullable=false};
                }
                return null;
        }
    }
}
