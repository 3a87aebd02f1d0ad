/*
 * Defines a serializable response message that reports on one mount path: its name, retention
 * limit, data totals, several yes/no flags and a list of per-job records. Every property has a
 * private backing field and a private "specified" flag that its setter raises, so callers can tell
 * an explicitly assigned value from a default. The overrides below expose the same eight members
 * to a generic message framework by numeric field id: read, write, create list elements, map names
 * to ids, and describe fields and their attributes. Any id or name this class does not own is
 * handed to ProcessingInfoBase, so inherited members resolve through the base.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and the ProtoClass number here are repeated by hand in getClassDef and
    /// getClassAttribute below, so a change to either must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021590401L)]
    public class GetMountPathContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the public properties. Value-type fields start at 0 or false, and the
        /// string and list start as null. Those defaults are indistinguishable from real values,
        /// which is why each field has a matching specified flag further down.
        /// </summary>
        private long retainDataUntilField;
        
        private long totalDataWrittenField;
        
        private System.Collections.Generic.List<MountPathJobInfo> jobInfoListField;
        
        private bool hasSubclientLogCacheDumpField;
        
        private long totalSizeOnMediaField;
        
        private bool isRequiredByAuxiliaryCopyField;
        
        private bool isSingleInstancedField;
        
        private string mountpathNameField;
        
        [XmlManagedMsg.Text(text="Maximum DateTime upto which the jobs on this mountpath is retained")]
        [XmlManagedMsg.LocaleMsg(messageId=39982430L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8019535L)]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            // Assigning any value, including the same one or 0, marks the field as specified. No
            // shown code ever clears that flag, so once a value has been set, the field is
            // reported as present from then on.
            set {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read side of the presence check for retainDataUntil. It returns the private flag, which
        /// is raised only by the retainDataUntil setter or by setFieldValue with id 8019535.
        /// </summary>
        public bool isretainDataUntilSet {
            get {
                return retainDataUntilFieldSpecified;
            }
            set {
                // The assignment is discarded on purpose, so writing this property never changes
                // the presence state. The same empty setter appears on every is...Set property in
                // this class.
                ;
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed message reports retainDataUntil as absent until
        /// something assigns it.
        /// </summary>
        private bool retainDataUntilFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Total amount of data written on mountpath")]
        [XmlManagedMsg.LocaleMsg(messageId=39982428L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16683049L)]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        public bool istotalDataWrittenSet {
            get {
                return totalDataWrittenFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool totalDataWrittenFieldSpecified = false;
        
        /// <summary>
        /// jobInfoList is the only member serialized as repeated XML elements rather than as an
        /// attribute. It is also the only member with a List marker, and the only one that
        /// getElementInstance can build elements for.
        /// </summary>
        [XmlManagedMsg.Text(text="Jobs on mountpath")]
        [XmlManagedMsg.List("CVModelsMsg.MountPathJobInfo")]
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982433L)]
        [XmlManagedMsg.ProtoMember(3044681L)]
        public System.Collections.Generic.List<MountPathJobInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            // The list reference is stored as given, not copied. A caller that later edits its own
            // list also changes this message's contents. Assigning null still raises the specified
            // flag.
            set {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }
        public bool isjobInfoListSet {
            get {
                return jobInfoListFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool jobInfoListFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Indicates if mountpath has any subclient lLog cache dump")]
        [XmlManagedMsg.LocaleMsg(messageId=39982432L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4953315L)]
        public bool hasSubclientLogCacheDump {
            // An unset flag and an explicit false both read as false here. Use
            // ishasSubclientLogCacheDumpSet to tell them apart.
            get {
                return this.hasSubclientLogCacheDumpField;
            }
            set {
                this.hasSubclientLogCacheDumpField = value;
                this.hasSubclientLogCacheDumpFieldSpecified = true;
            }
        }
        public bool ishasSubclientLogCacheDumpSet {
            get {
                return hasSubclientLogCacheDumpFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool hasSubclientLogCacheDumpFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Total size of the data stored on the mountpath. This is the size of the data after deduplica" +
            "tion and compression, if employed. This amount also includes metadata information" +
            ", so in some cases, it could be larger than the actual size of the backed up data" +
            ".")]
        [XmlManagedMsg.LocaleMsg(messageId=39982427L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3736608L)]
        public long totalSizeOnMedia {
            // A value of 0 is ambiguous without istotalSizeOnMediaSet: it can mean nothing was
            // stored, or that the size was never filled in.
            get {
                return this.totalSizeOnMediaField;
            }
            set {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }
        public bool istotalSizeOnMediaSet {
            get {
                return totalSizeOnMediaFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool totalSizeOnMediaFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="This indicates if any of the jobs on this mountpath is required for auxiliary copy.")]
        [XmlManagedMsg.LocaleMsg(messageId=39982429L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7495707L)]
        public bool isRequiredByAuxiliaryCopy {
            get {
                return this.isRequiredByAuxiliaryCopyField;
            }
            set {
                this.isRequiredByAuxiliaryCopyField = value;
                this.isRequiredByAuxiliaryCopyFieldSpecified = true;
            }
        }
        public bool isisRequiredByAuxiliaryCopySet {
            get {
                return isRequiredByAuxiliaryCopyFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool isRequiredByAuxiliaryCopyFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Indicates if mountpath has any DDB references")]
        [XmlManagedMsg.LocaleMsg(messageId=39982431L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12016765L)]
        public bool isSingleInstanced {
            get {
                return this.isSingleInstancedField;
            }
            set {
                this.isSingleInstancedField = value;
                this.isSingleInstancedFieldSpecified = true;
            }
        }
        public bool isisSingleInstancedSet {
            get {
                return isSingleInstancedFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool isSingleInstancedFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Name of mountpath")]
        [XmlManagedMsg.LocaleMsg(messageId=39982426L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7850857L)]
        public string mountpathName {
            // Starts as null. Assigning null through the setter still counts as specified.
            get {
                return this.mountpathNameField;
            }
            set {
                this.mountpathNameField = value;
                this.mountpathNameFieldSpecified = true;
            }
        }
        public bool ismountpathNameSet {
            get {
                return mountpathNameFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool mountpathNameFieldSpecified = false;
        

        /// <summary>
        /// The trailing number is the same value as the ProtoClass attribute on the class, so the
        /// class identity stays the same whichever way the framework looks it up.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("GetMountPathContentResp", "CVModelsMsg", 2021590401);
        }
        
        /// <summary>
        /// Returns the member's current value through fieldValue. The bool result is that member's
        /// specified flag, not whether the id was found. Ids this class does not own fall through
        /// to the base class, which answers for the inherited members.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact comparison then picks
            // the member. For example, 8019535 % 10 = 5, so it is checked against 8019535, 4953315
            // and 12016765 in that order. A negative id gives a remainder of 0 or below, matches
            // no case, and goes to the base.
            switch((fieldId % 10)) {
                case 1: {
                    
                    if((fieldId == 3044681)) {
                        // When the list is null, a new empty list is handed out and false is
                        // returned, even if a null was explicitly assigned. So readers never
                        // receive a null list from this path.
                        if((this.jobInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<MountPathJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobInfoList;
                        return this.jobInfoListFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    
                    // Bucket 5 holds three members: retainDataUntil, hasSubclientLogCacheDump and
                    // isSingleInstanced. The three ids share a last digit of 5, and only the
                    // exact-match chain tells them apart.
                    if((fieldId == 8019535)) {
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    else {
                        
                        if((fieldId == 4953315)) {
                            fieldValue = this.hasSubclientLogCacheDump;
                            return this.hasSubclientLogCacheDumpFieldSpecified;
                        }
                        else {
                            
                            if((fieldId == 12016765)) {
                                fieldValue = this.isSingleInstanced;
                                return this.isSingleInstancedFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                // Bucket 7 holds isRequiredByAuxiliaryCopy (7495707) and mountpathName (7850857).
                // Both ids end in 7.
                case 7: {
                    
                    if((fieldId == 7495707)) {
                        fieldValue = this.isRequiredByAuxiliaryCopy;
                        return this.isRequiredByAuxiliaryCopyFieldSpecified;
                    }
                    else {
                        
                        if((fieldId == 7850857)) {
                            fieldValue = this.mountpathName;
                            return this.mountpathNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 8: {
                    
                    if((fieldId == 3736608)) {
                        fieldValue = this.totalSizeOnMedia;
                        return this.totalSizeOnMediaFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    
                    if((fieldId == 16683049)) {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the remainder matched no case, or matched a bucket but not an exact id.
            // For example, 3044691 lands in bucket 1 but is not 3044681, so the base class
            // decides.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public property setters rather than the fields, so each successful
        /// write also raises that member's specified flag. An id this class does not own is
        /// forwarded to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1: {
                    
                    if((fieldId == 3044681)) {
                        // A plain cast: null is accepted and stored, while an object of any other
                        // type throws InvalidCastException.
                        this.jobInfoList = ((System.Collections.Generic.List<MountPathJobInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {
                    
                    if((fieldId == 8019535)) {
                        // Unboxing requires the boxed object to be exactly a long. A boxed int
                        // such as (object)5 throws InvalidCastException, and so does null. The
                        // same holds for the bool casts below.
                        this.retainDataUntil = ((long)(fieldValue));
                        return ;
                    }
                    else {
                        
                        if((fieldId == 4953315)) {
                            this.hasSubclientLogCacheDump = ((bool)(fieldValue));
                            return ;
                        }
                        else {
                            
                            if((fieldId == 12016765)) {
                                this.isSingleInstanced = ((bool)(fieldValue));
                                return ;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    
                    if((fieldId == 7495707)) {
                        this.isRequiredByAuxiliaryCopy = ((bool)(fieldValue));
                        return ;
                    }
                    else {
                        
                        if((fieldId == 7850857)) {
                            // A null string is accepted and marks mountpathName as specified.
                            this.mountpathName = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                }
                case 8: {
                    
                    if((fieldId == 3736608)) {
                        this.totalSizeOnMedia = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 9: {
                    
                    if((fieldId == 16683049)) {
                        this.totalDataWritten = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Keeps inherited members writable by id. The base class decides what happens to ids
            // it also does not know.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's members is a map, so every id, including this class's own, is
        /// forwarded unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = (fieldId % 10);
            switch(i) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return ;
                }
            }
        }
        
        /// <summary>
        /// Gives the framework a fresh, empty MountPathJobInfo to fill when it reads one
        /// jobInfoList entry. For id 3044681, 3044681 % 10 = 1, so it reaches case 1 and matches.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    
                    if((fieldId == 3044681)) {
                        return new MountPathJobInfo();
                    }
                    break;
                }
            }
            // Every other id, including this class's scalar members and any inherited id, gets
            // null here. The base is not consulted.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance: no cases, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the same numeric id used by the other overrides and by each
        /// property's ProtoMember attribute. Matching is exact and case-sensitive, so
        /// "MountpathName" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName) {
                case "retainDataUntil":
                    return 8019535;
                case "totalDataWritten":
                    return 16683049;
                case "jobInfoList":
                    return 3044681;
                case "hasSubclientLogCacheDump":
                    return 4953315;
                case "totalSizeOnMedia":
                    return 3736608;
                case "isRequiredByAuxiliaryCopy":
                    return 7495707;
                case "isSingleInstanced":
                    return 12016765;
                case "mountpathName":
                    return 7850857;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for each call: name, primitive type, id and two flags. Its
        /// contents must stay in step with getAllFields, which lists the same eight descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1: {
                    
                    if((fieldId == 3044681)) {
                        // This is the only descriptor in this class whose fourth argument is true.
                        // It is also the only descriptor typed class_, matching the one list-typed
                        // member.
                        return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false);
                    }
                    break;
                }
                case 5: {
                    
                    if((fieldId == 8019535)) {
                        return new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.long_, 8019535, false, false);
                    }
                    else {
                        
                        if((fieldId == 4953315)) {
                            return new XmlManagedMsg.Fdef("hasSubclientLogCacheDump", XmlManagedMsg.PrimitiveType.boolean_, 4953315, false, false);
                        }
                        else {
                            
                            if((fieldId == 12016765)) {
                                return new XmlManagedMsg.Fdef("isSingleInstanced", XmlManagedMsg.PrimitiveType.boolean_, 12016765, false, false);
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    
                    if((fieldId == 7495707)) {
                        return new XmlManagedMsg.Fdef("isRequiredByAuxiliaryCopy", XmlManagedMsg.PrimitiveType.boolean_, 7495707, false, false);
                    }
                    else {
                        
                        if((fieldId == 7850857)) {
                            return new XmlManagedMsg.Fdef("mountpathName", XmlManagedMsg.PrimitiveType.string_, 7850857, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    
                    if((fieldId == 3736608)) {
                        return new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.long_, 3736608, false, false);
                    }
                    break;
                }
                case 9: {
                    
                    if((fieldId == 16683049)) {
                        return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.long_, 16683049, false, false);
                    }
                    break;
                }
            }
            // Unknown ids, including those that land in a bucket but fail the exact comparison,
            // are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors. The base
        /// fields therefore come first, and the returned list is whatever object base.getAllFields
        /// handed back.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> obj = base.getAllFields();
            obj.Add(new XmlManagedMsg.Fdef("retainDataUntil", XmlManagedMsg.PrimitiveType.long_, 8019535, false, false));
            obj.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.long_, 16683049, false, false));
            obj.Add(new XmlManagedMsg.Fdef("hasSubclientLogCacheDump", XmlManagedMsg.PrimitiveType.boolean_, 4953315, false, false));
            obj.Add(new XmlManagedMsg.Fdef("totalSizeOnMedia", XmlManagedMsg.PrimitiveType.long_, 3736608, false, false));
            obj.Add(new XmlManagedMsg.Fdef("isRequiredByAuxiliaryCopy", XmlManagedMsg.PrimitiveType.boolean_, 7495707, false, false));
            obj.Add(new XmlManagedMsg.Fdef("isSingleInstanced", XmlManagedMsg.PrimitiveType.boolean_, 12016765, false, false));
            obj.Add(new XmlManagedMsg.Fdef("mountpathName", XmlManagedMsg.PrimitiveType.string_, 7850857, false, false));
            // jobInfoList is appended last even though it is the third declared property, so code
            // that relies on position in this list sees this order, not declaration order.
            obj.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false));
            return obj;
        }
        
        /// <summary>
        /// Builds, on request, a fresh copy of one attribute declared on a member, using the same
        /// text, message id and ProtoMember number as the property declarations above. Editing an
        /// attribute on a property therefore also requires editing the matching case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1: {
                    
                    if((fieldId == 3044681)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Jobs on mountpath",
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MountPathJobInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982433L,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3044681);
                            }
                            // An attribute kind the member does not carry returns null directly,
                            // without asking the base class. For example, asking jobInfoList for
                            // XmlAttributeAttribute yields null, because that member is an
                            // element.
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    
                    if((fieldId == 8019535)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Maximum DateTime upto which the jobs on this mountpath is retained",
                                        };
                            }
                            // The scalar members answer XmlAttributeAttribute instead of
                            // XmlElementAttribute, matching how they are declared above.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982430L,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8019535);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        
                        if((fieldId == 4953315)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                                text = "Indicates if mountpath has any subclient lLog cache dump",
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982432L,
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4953315);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            
                            if((fieldId == 12016765)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                        return new XmlManagedMsg.TextAttribute() {
                                                    text = "Indicates if mountpath has any DDB references",
                                                };
                                    }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                    messageId = 39982431L,
                                                };
                                    }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return new XmlManagedMsg.ProtoMember(12016765);
                                    }
                                    default: {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    
                    if((fieldId == 7495707)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "This indicates if any of the jobs on this mountpath is required for auxiliary" +
                                                " copy.",
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982429L,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7495707);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        
                        if((fieldId == 7850857)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute() {
                                                text = "Name of mountpath",
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 39982426L,
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7850857);
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    
                    if((fieldId == 3736608)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Total size of the data stored on the mountpath. This is the size of the data" +
                                                " after deduplication and compression, if employed. This amount also includes met" +
                                                "adata information, so in some cases, it could be larger than the actual size of " +
                                                "the backed up data.",
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982427L,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3736608);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    
                    if((fieldId == 16683049)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                            text = "Total amount of data written on mountpath",
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982428L,
                                        };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16683049);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only when the id matches none of the eight members, so inherited members
            // keep their own attribute answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name,
        /// namespace, nullability and ProtoClass number.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2021590401);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp") {
                                Namespace = "",
                                IsNullable = false,
                            };
                }
            }
            // Any other attribute kind gives null, and the base class is not consulted for
            // class-level attributes.
            return null;
        }

    }
}
