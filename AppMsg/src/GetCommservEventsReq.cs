/*
 * Holds the seven parameters of a request message: a filter string, a job id, a maximum count,
 * first and last event ids, a locale and a user. They are reachable as ordinary properties and
 * also through integer field ids, for code that handles ProcessingInfoBase messages generically.
 * Each property setter stores its value and raises a matching specified flag, which the is...Set
 * properties report. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch first on the id's last decimal digit and
 * then on the exact id, handing any id they do not own to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number and XmlRoot name declared here are repeated literally in getClassDef
    /// and getClassAttribute. All copies must change together, or the attribute-based and
    /// method-based descriptions of the class stop agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516425005)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsReq", Namespace="", IsNullable=false)]
    public class GetCommservEventsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the properties below. The int fields start at 0 and the reference
        /// fields at null until a setter runs.
        /// </summary>
        private string filterField;
        
        private int jobIdField;
        
        private int maxEventCountField;
        
        private int firstEventIdField;
        
        /// <summary>
        /// The locale and user setters store the reference they are given, so later changes to that
        /// object show through this message.
        /// </summary>
        private DorreTo.LocaleEntity localeField;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private int lastEventIdField;
        
        /// <summary>
        /// Each Specified flag starts false, and its property setter sets it true even when the
        /// assigned value is null or 0. Nothing in this class sets a flag back to false, so a flag
        /// records that an assignment happened, not that the value differs from its default.
        /// </summary>
        private bool filterFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool maxEventCountFieldSpecified = false;
        
        private bool firstEventIdFieldSpecified = false;
        
        private bool localeFieldSpecified = false;
        
        private bool userFieldSpecified = false;
        
        private bool lastEventIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning any string, including null, marks filter as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307822)]
        [XmlManagedMsg.ProtoMember(576376)]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        
        
        
        /// <summary>
        /// Assignments to this property are ignored because its setter body is empty. The flag only
        /// changes through the filter setter, and the same holds for every is...Set property in
        /// this class.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// An int defaults to 0, so isjobIdSet is the only way to tell an explicitly assigned 0
        /// from a jobId that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// No range check is made here. Zero or negative counts are stored as given and still mark
        /// the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307821)]
        [XmlManagedMsg.ProtoMember(4100889)]
        public int maxEventCount {
            get {
                return this.maxEventCountField;
            }
            set {
                this.maxEventCountField = value;
                this.maxEventCountFieldSpecified = true;
            }
        }
        
        
        
        
        public bool ismaxEventCountSet
        {
            get
            {
                return this.maxEventCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// firstEventId and lastEventId are stored independently. Nothing here checks that the
        /// first id is at most the last.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3972229)]
        public int firstEventId {
            get {
                return this.firstEventIdField;
            }
            set {
                this.firstEventIdField = value;
                this.firstEventIdFieldSpecified = true;
            }
        }
        
        
        
        
        public bool isfirstEventIdSet
        {
            get
            {
                return this.firstEventIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// locale and user are written as unqualified child elements, while the scalar fields are
        /// XML attributes. getFieldAttribute reproduces this same split for each field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307820)]
        [XmlManagedMsg.ProtoMember(9834074)]
        public DorreTo.LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        
        
        
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Carries a LocaleMsg message id like filter, maxEventCount and locale; jobId,
        /// firstEventId and lastEventId carry none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36307819)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        
        
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Paired with firstEventId. Like it, this is an XML attribute with no LocaleMsg entry.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4345311)]
        public int lastEventId {
            get {
                return this.lastEventIdField;
            }
            set {
                this.lastEventIdField = value;
                this.lastEventIdFieldSpecified = true;
            }
        }
        
        
        
        
        public bool islastEventIdSet
        {
            get
            {
                return this.lastEventIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCommservEventsReq", "AppMsg", 516425005);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. fieldId
        /// % 10 narrows the candidates before the exact comparison. For example, 4345311 % 10 is 1,
        /// so case 1 matches lastEventId. Both 4100889 and 3972229 fall into case 9 and are told
        /// apart by the two if tests. Ids that match nothing, including negative ids whose
        /// remainder is negative, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4345311) 
                    {
                        fieldValue = this.lastEventId;
                        return this.lastEventIdFieldSpecified;
                    }
                    break;
                case 2 :
                    if (fieldId == 633272) 
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 9834074) 
                    {
                        // For a null locale the caller still receives a new empty LocaleEntity,
                        // but the method returns false, even if locale = null was assigned and the
                        // flag is true. A non-null fieldValue alone therefore does not mean the
                        // field is present.
                        if (this.locale == null)
                        {
                            fieldValue = new DorreTo.LocaleEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.locale;
                            return this.localeFieldSpecified;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 576376) 
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307) 
                    {
                        // Same null rule as locale: the caller gets an empty UserEntity and a
                        // false result.
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 4100889) 
                    {
                        fieldValue = this.maxEventCount;
                        return this.maxEventCountFieldSpecified;
                    }
                    if (fieldId == 3972229) 
                    {
                        fieldValue = this.firstEventId;
                        return this.firstEventIdFieldSpecified;
                    }
                    break;
            }
            // Reached by every id this class does not own, so inherited fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched call also marks the field
        /// specified. The int fields unbox fieldValue: a boxed value of another type throws
        /// InvalidCastException and null throws NullReferenceException. The string and entity casts
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4345311) 
                    {
                        this.lastEventId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2 :
                    if (fieldId == 633272) 
                    {
                        this.jobId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4 :
                    if (fieldId == 9834074) 
                    {
                        this.locale = (DorreTo.LocaleEntity) fieldValue;
                        return;
                    }
                    break;
                case 6 :
                    if (fieldId == 576376) 
                    {
                        this.filter = (string) fieldValue;
                        return;
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307) 
                    {
                        this.user = (CvEntitiesMsg.UserEntity) fieldValue;
                        return;
                    }
                    break;
                case 9 :
                    if (fieldId == 4100889) 
                    {
                        this.maxEventCount = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3972229) 
                    {
                        this.firstEventId = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here are passed to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this message has no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, inherited ones included, because this message has no list
        /// fields and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for all ids without asking the base class; there
        /// are no map fields here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. These ids must equal the ProtoMember
        /// numbers on the properties and the ids tested in the other switches, or lookups by name
        /// and by id will disagree. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "filter" :
                    return 576376;
                case "jobId" :
                    return 633272;
                case "maxEventCount" :
                    return 4100889;
                case "firstEventId" :
                    return 3972229;
                case "locale" :
                    return 9834074;
                case "user" :
                    return 3599307;
                case "lastEventId" :
                    return 4345311;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The PrimitiveType follows the property
        /// type, with Class for the locale and user entities, and a new Fdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4345311)
                        return new XmlManagedMsg.Fdef("lastEventId", XmlManagedMsg.PrimitiveType.Int, 4345311);
                    break;
                case 2 :
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272);
                    break;
                case 4 :
                    if (fieldId == 9834074)
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.Class, 9834074);
                    break;
                case 6 :
                    if (fieldId == 576376)
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.String, 576376);
                    break;
                case 7 :
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307);
                    break;
                case 9 :
                    if (fieldId == 4100889)
                        return new XmlManagedMsg.Fdef("maxEventCount", XmlManagedMsg.PrimitiveType.Int, 4100889);
                    if (fieldId == 3972229)
                        return new XmlManagedMsg.Fdef("firstEventId", XmlManagedMsg.PrimitiveType.Int, 3972229);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions after whatever base.getAllFields returns, so
        /// inherited fields come first. The appended order puts lastEventId before locale and user,
        /// which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.String, 576376));
            flist.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.Int, 633272));
            flist.Add(new XmlManagedMsg.Fdef("maxEventCount",XmlManagedMsg.PrimitiveType.Int, 4100889));
            flist.Add(new XmlManagedMsg.Fdef("firstEventId",XmlManagedMsg.PrimitiveType.Int, 3972229));
            flist.Add(new XmlManagedMsg.Fdef("lastEventId",XmlManagedMsg.PrimitiveType.Int, 4345311));
            flist.Add(new XmlManagedMsg.Fdef("locale",XmlManagedMsg.PrimitiveType.Class, 9834074));
            flist.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.Class, 3599307));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. For an attribute
        /// kind that a known field does not carry, such as localeMsgAttribute for jobId, it returns
        /// null directly instead of asking the base class. Only ids this class does not own reach
        /// the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 4345311)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(4345311);
                            default :
                                return null;
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 633272)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(633272);
                            default :
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 9834074)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                // The Unqualified form and the message id in the next case must
                                // stay in step with the attributes on the locale property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307820};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(9834074);
                            default :
                                return null;
                        }
                    }
                    break;
                case 6 :
                    if (fieldId == 576376)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307822};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(576376);
                            default :
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307819};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(3599307);
                            default :
                                return null;
                        }
                    }
                    break;
                case 9 :
                    if (fieldId == 4100889)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsgAttribute :
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307821};
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(4100889);
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 3972229)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember :
                                return new XmlManagedMsg.ProtoMember(3972229);
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four class-level attributes. Any other kind returns null without
        /// consulting the base class, unlike the field-level methods.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass :
                    return new XmlManagedMsg.ProtoClass(516425005);
                case XmlManagedMsg.AttributeEnum.serializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCommservEventsReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
