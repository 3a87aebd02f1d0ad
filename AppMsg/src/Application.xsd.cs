/*
 * Defines four message types that carry SharePoint restore context and DFS membership data, each
 * derived from ProcessingInfoBase and serializable both through XML serializer attributes and
 * through numeric ProtoMember ids. Every property keeps a private backing field and a companion
 * flag that its setter raises, so callers can tell an assigned value from a default one. Each
 * class also overrides a family of id-keyed methods (get and set value, field and class metadata,
 * element factories) that dispatch first on fieldId % 10 and then on the exact id, passing unknown
 * ids to the base class. DFSPseudoClientProperties wraps DFSMembers, which lists
 * AssociatedClientInfo entries.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Message holding three unsigned ids and a list of SharePointRestoreCtx entries.
    /// getClassAttribute returns these class-level attributes again as new objects, so a change to
    /// one set must be mirrored in the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SharePointRestoreCtxList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517260392)]
    public class SharePointRestoreCtxList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId, 0 until assigned. If it was never set, getFieldValue still
        /// hands back that 0, but with a false flag.
        /// </summary>
        private System.UInt32 jobIdField;
        
        private System.UInt32 commcellIdField;
        
        private System.UInt32 appIdField;
        
        private System.Collections.Generic.List<SharePointRestoreCtx> webListField;
        
        /// <summary>
        /// Raised by the jobId setter and never cleared in this class. Once any value, even 0, is
        /// assigned, the field counts as set for the life of the object.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool commcellIdFieldSpecified = false;
        
        private bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the webList setter even when null is assigned. getFieldValue checks for
        /// null before it consults this flag.
        /// </summary>
        private bool webListFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and under member id 633272. The setter stores the value
        /// and marks it specified in one step, so writing jobIdField directly would leave the flag
        /// false.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public System.UInt32 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId has been assigned through its setter. This setter has an empty
        /// body, so assigning to isjobIdSet leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as jobId under id 11270185. 11270185 % 10 is 5, which is the
        /// switch case that finds it in the id-keyed methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11270185)]
        public System.UInt32 commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9142044 ends in 4, so the id-keyed methods find appId under case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public System.UInt32 appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each SharePointRestoreCtx in the list is written as its own unqualified webList element,
        /// with no wrapper element around them. The ListAttribute names the element type by its
        /// namespace-qualified class name.
        /// </summary>
        [XmlElementAttribute("webList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SharePointRestoreCtx")]
        [ProtoMember(15214098)]
        public System.Collections.Generic.List<SharePointRestoreCtx> webList {
            get {
                return this.webListField;
            }
            set {
                this.webListField = value;
                webListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags, this is true after any assignment to webList, including null.
        /// </summary>
        public bool iswebListSet {
            get {
                return webListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace name and the same number used in ProtoClass,
        /// keeping the three consistent with the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SharePointRestoreCtxList", "AppMsg", 517260392);
        }
        
        /// <summary>
        /// Copies the requested field into fieldValue and returns its specified flag; ids not
        /// matched here go to the base implementation. For jobId: 633272 % 10 = 2, so case 2
        /// compares the full id, writes the uint and returns jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Every case still compares the full id,
            // because different ids can end in the same digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15214098)
                    {
                        // A null list is reported as a fresh empty list with false, so callers get
                        // a non-null value to iterate. The new list is not stored back into
                        // webList.
                        if (webList == null) {
                            fieldValue = new List<SharePointRestoreCtx>();
                            return false;
                        } else {
                            fieldValue = webList;
                            return webListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a case but whose full
            // value does not, so inherited fields resolve in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each successful assignment also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing requires a boxed uint exactly. A boxed int or long, or null,
                        // throws instead of converting.
                        jobId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        commcellId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15214098)
                    {
                        // This is a reference cast, so null is accepted and still marks webList as
                        // set. Any other type throws InvalidCastException.
                        webList = (List<SharePointRestoreCtx>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed on so the base class can set inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map. The empty switch matches nothing, and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty SharePointRestoreCtx for the webList id and null otherwise. Unlike
        /// the value methods, it never falls back to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                        if (fieldId == 15214098) {
                            return new SharePointRestoreCtx();
                        }
                        // An id ending in 8 that is not 15214098 returns null here, before
                        // reaching the final return.
                        return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, both map factory methods return null for every id and do not consult
        /// the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its member id using a case-sensitive match. For example,
        /// "webList" gives 15214098, while "WebList" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "appId":
                    return 9142044;
                case "webList":
                    return 15214098;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive type, id and two booleans.
        /// Unmatched ids are resolved by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.@uint, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.@uint, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        return new Fdef("commcellId", PrimitiveType.@uint, 11270185, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15214098) {
                        // webList is the only field here whose first boolean is true, and its type
                        // is message rather than a primitive.
                        return new Fdef("webList", PrimitiveType.@message, 15214098, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by base.getAllFields and appends this class's fields to that
        /// same list in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Fields are appended in declaration order: jobId, commcellId, appId, webList.
            fields.Add(new Fdef("jobId", PrimitiveType.@uint, 633272, false, false));
            fields.Add(new Fdef("commcellId", PrimitiveType.@uint, 11270185, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.@uint, 9142044, false, false));
            fields.Add(new Fdef("webList", PrimitiveType.@message, 15214098, true, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, per field id and attribute kind, the attribute declared on that property. The
        /// uint fields answer only XmlAttribute and ProtoMember; webList answers XmlElement, Lister
        /// and ProtoMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute {                        
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(633272) {                        
                                };
                        }
                        // A known field asked for an attribute kind it does not carry returns null
                        // rather than asking the base class. For example, jobId with XmlElement
                        // gives null.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute {                        
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9142044) {                        
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute {                        
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11270185) {                        
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15214098) {
                        switch (attributeName) {
                            // The element name and unqualified form repeat the XmlElementAttribute
                            // declared on the webList property.
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("webList") {                        
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Lister: 
                                return new ListAttribute("AppMsg.SharePointRestoreCtx") {                        
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15214098) {                        
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that do not belong to this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. XmlRoot keeps the empty
        /// namespace and IsNullable=false from the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract {                        
                    };
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(517260392) {                        
                    };
                case AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute {                        
                    };
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtxList") {                        
                        Namespace="", IsNullable=false
                    };
            }
            // Any other attribute kind yields null, with no fallback to the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Describes one client through a ClientEntity reference and two signed counts. Each property
    /// also carries a LocaleMsgAttribute message id, which getFieldAttribute reproduces.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_AssociatedClientInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512738527)]
    public class AssociatedClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Signed, so negative counts are stored as given; nothing in this class checks the range.
        /// </summary>
        private System.Int32 numScannersField;
        
        /// <summary>
        /// Reference to a type from CvEntitiesMsg, null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private System.Int32 numBackupReadersField;
        
        /// <summary>
        /// All three flags follow the same rule: false at construction, true after the matching
        /// setter runs, and never reset in this class.
        /// </summary>
        private bool numScannersFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool numBackupReadersFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Its LocaleMsgAttribute id and member id are repeated in
        /// getFieldAttribute and must match these.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313468)]
        [ProtoMember(13300699)]
        public System.Int32 numScanners {
            get {
                return this.numScannersField;
            }
            set {
                this.numScannersField = value;
                numScannersFieldSpecified = true;
            }
        }
        
        public bool isnumScannersSet {
            get {
                return numScannersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property, because the attribute gives no
        /// element name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313467)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 471560 ends in 0, making it the only field of this class handled under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313469)]
        [ProtoMember(471560)]
        public System.Int32 numBackupReaders {
            get {
                return this.numBackupReadersField;
            }
            set {
                this.numBackupReadersField = value;
                numBackupReadersFieldSpecified = true;
            }
        }
        
        public bool isnumBackupReadersSet {
            get {
                return numBackupReadersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same three-part class definition as in the other classes, using the number from
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AssociatedClientInfo", "AppMsg", 512738527);
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-id lookup as the other classes, but here two fields
        /// share one case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 471560)
                    {
                        fieldValue = numBackupReaders;
                        return numBackupReadersFieldSpecified;
                    }
                    break;
                // Both 13300699 and 1242059 leave remainder 9, so this case tests numScanners
                // first and then client. Any other id ending in 9 falls through to the base class.
                case 9:
                    if (fieldId == 13300699)
                    {
                        fieldValue = numScanners;
                        return numScannersFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 1242059)
                        {
                            // A null client is returned as a new blank ClientEntity with false.
                            // The blank instance is not assigned to the field.
                            if (client == null) {
                                fieldValue = new ClientEntity();
                                return false;
                            } else {
                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts mirror getFieldValue: counts must arrive as a boxed int, and the client as a
        /// ClientEntity or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 471560)
                    {
                        numBackupReaders = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13300699)
                    {
                        numScanners = (int)fieldValue;
                        return;
                    }
                    else
                    {
                        if (fieldId == 1242059)
                        {
                            // The reference cast accepts null, which marks client as set while
                            // leaving it null.
                            client = (ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this method returns null for every id without asking
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "numScanners":
                    return 13300699;
                case "client":
                    return 1242059;
                case "numBackupReaders":
                    return 471560;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// As in getFieldValue, case 9 tells the two fields apart by their full id. client is typed
        /// as message, and the counts as int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 471560) {
                        return new Fdef("numBackupReaders", PrimitiveType.@int, 471560, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 13300699) {
                        return new Fdef("numScanners", PrimitiveType.@int, 13300699, false, false);
                    }
                    else if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.@message, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended as numScanners, numBackupReaders, client, which differs from the
        /// property order in the class. Code that relies on position must follow this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("numScanners", PrimitiveType.@int, 13300699, false, false));
            fields.Add(new Fdef("numBackupReaders", PrimitiveType.@int, 471560, false, false));
            fields.Add(new Fdef("client", PrimitiveType.@message, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each of the three fields answers its serializer attribute kind, LocaleMsg and
        /// ProtoMember. Any other kind gives null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 471560) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute {                        
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute {                            
                                    messageId = 36313469
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(471560) {                        
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13300699) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute {                        
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute {                            
                                    messageId = 36313468
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13300699) {                        
                                };
                        }
                        return null;
                    }
                    else if (fieldId == 1242059) {
                        switch (attributeName) {
                            // No element name is passed here, matching the unnamed
                            // XmlElementAttribute on the client property.
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute {                        
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute {                            
                                    messageId = 36313467
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1242059) {                        
                                };
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including those ending in 0 or 9 that are not listed above, resolve in
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes, with root name App_AssociatedClientInfo.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract {                        
                    };
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(512738527) {                        
                    };
                case AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute {                        
                    };
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AssociatedClientInfo") {                        
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single list of AssociatedClientInfo entries under member id 13275327. 13275327 % 10
    /// is 7, the case used throughout the id-keyed methods.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_DFSMembers", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503403464)]
    public class DFSMembers : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the list object it is given, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfoField;
        
        private bool associatedClientInfoFieldSpecified = false;
        
        /// <summary>
        /// Entries are written as repeated associatedClientInfo elements with no wrapper. Each
        /// element carries its own attributes and client element.
        /// </summary>
        [XmlElementAttribute("associatedClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AssociatedClientInfo")]
        [LocaleMsgAttribute(messageId = 36313443)]
        [ProtoMember(13275327)]
        public System.Collections.Generic.List<AssociatedClientInfo> associatedClientInfo {
            get {
                return this.associatedClientInfoField;
            }
            set {
                this.associatedClientInfoField = value;
                associatedClientInfoFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientInfoSet {
            get {
                return associatedClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DFSMembers", "AppMsg", 503403464);
        }
        
        /// <summary>
        /// Only the list field is handled here. A null list is returned as a new empty list with
        /// false; otherwise the stored list is returned along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13275327)
                    {
                        // The empty list is created only for the caller and is not stored in the
                        // field.
                        if (associatedClientInfo == null) {
                            fieldValue = new List<AssociatedClientInfo>();
                            return false;
                        } else {
                            fieldValue = associatedClientInfo;
                            return associatedClientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The reference cast accepts null, which leaves the list null but marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13275327)
                    {
                        associatedClientInfo = (List<AssociatedClientInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank AssociatedClientInfo for the list id and null for any other id,
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                        if (fieldId == 13275327) {
                            return new AssociatedClientInfo();
                        }
                        // Other ids ending in 7 stop here with null.
                        return null;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "associatedClientInfo" is mapped here; any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "associatedClientInfo":
                    return 13275327;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean is true, as for the other list field, webList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13275327) {
                        return new Fdef("associatedClientInfo", PrimitiveType.@message, 13275327, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after whatever fields the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("associatedClientInfo", PrimitiveType.@message, 13275327, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field answers four attribute kinds, one more than webList because it also
        /// carries a LocaleMsg id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13275327) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("associatedClientInfo") {                        
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.Lister: 
                                return new ListAttribute("AppMsg.AssociatedClientInfo") {                        
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute {                            
                                    messageId = 36313443
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13275327) {                        
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same class-level attributes as the other classes, with root App_DFSMembers.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract {                        
                    };
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(503403464) {                        
                    };
                case AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute {                        
                    };
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DFSMembers") {                        
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Outer wrapper holding one DFSMembers object, which gives the nesting
    /// DFSPseudoClientProperties, then DFSMembers, then a list of AssociatedClientInfo, then
    /// ClientEntity.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_DFSPseudoClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506414765)]
    public class DFSPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and stored by reference.
        /// </summary>
        private DFSMembers dfsMembersField;
        
        private bool dfsMembersFieldSpecified = false;
        
        /// <summary>
        /// Written as a child element named dfsMembers. Its member id 14873512 ends in 2.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313470)]
        [ProtoMember(14873512)]
        public DFSMembers dfsMembers {
            get {
                return this.dfsMembersField;
            }
            set {
                this.dfsMembersField = value;
                dfsMembersFieldSpecified = true;
            }
        }
        
        public bool isdfsMembersSet {
            get {
                return dfsMembersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("DFSPseudoClientProperties", "AppMsg", 506414765);
        }
        
        /// <summary>
        /// A null dfsMembers is reported as a new empty DFSMembers with false. Callers can read it
        /// without a null check, but it is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14873512)
                    {
                        if (dfsMembers == null) {
                            fieldValue = new DFSMembers();
                            return false;
                        } else {
                            fieldValue = dfsMembers;
                            return dfsMembersFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to DFSMembers: null is accepted and marks the field set, while any other type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14873512)
                    {
                        dfsMembers = (DFSMembers)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The only field is a single object rather than a list or map, so all three factory
        /// methods return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "dfsMembers":
                    return 14873512;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// dfsMembers is typed as message with the first boolean false, because it is one object
        /// rather than a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14873512) {
                        return new Fdef("dfsMembers", PrimitiveType.@message, 14873512, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dfsMembers", PrimitiveType.@message, 14873512, false, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElement, LocaleMsg and ProtoMember for the one field. Other kinds give null,
        /// and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14873512) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute {                        
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.LocaleMsg: 
                                return new LocaleMsgAttribute {                            
                                    messageId = 36313470
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(14873512) {                        
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class-level attributes, with root App_DFSPseudoClientProperties.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract {                        
                    };
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(506414765) {                        
                    };
                case AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute {                        
                    };
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_DFSPseudoClientProperties") {                        
                        Namespace="", IsNullable=false
                    };
            }
            // Unlisted attribute kinds return null here rather than reaching the base class.
            return null;
        }
    }
}
