/*
 * Defines a request message whose nine values can be reached two ways: through typed properties,
 * and through numeric field ids that code working against ProcessingInfoBase drives via the
 * overridden getFieldValue, setFieldValue, getFieldDef, getAllFields and attribute lookups. Each
 * property setter also raises a private Specified flag, and the id-based getter returns that flag,
 * so a caller can tell an assigned value from one still at its field initializer. Id dispatch
 * switches on the id's last decimal digit and then compares the full id. Any id not matched here
 * is handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The number 505716431 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. All of these copies must be changed together,
    /// or the id-based view of the class will disagree with its declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505716431)]
    public class ArchViewCloudSnapsReq : ProcessingInfoBase {
        
        /// <summary>
        /// The backing values start at 0, false or null, but a starting value alone does not count
        /// as set. The matching Specified flag, declared at the end of the class, stays false until
        /// the property setter runs.
        /// </summary>
        private int copyPresedenceField = 0;
        
        private int includeAgedDataField = 0;
        
        /// <summary>
        /// regionCode and dbName start as null. If they are never assigned, getFieldValue passes
        /// that null out and reports false.
        /// </summary>
        private string regionCodeField;
        
        private int regionIdField;
        
        private string dbNameField;
        
        private int startTimeField = 0;
        
        private int endTimeField = 0;
        
        private bool viewExternalSnapshotsField = false;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes a fresh GenericEntity while it stays null, so
        /// id-based readers never receive null for this field.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Assigning through this setter marks the field as set, even when the value is the 0 it
        /// already holds. Nothing in this class clears a Specified flag again once raised.
        /// ProtoMember 2093935 is the same id used for this field in every switch below, and the
        /// two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36315920)]
        [ProtoMember(2093935)]
        public int copyPresedence {
            get {
                return this.copyPresedenceField;
            }
            set {
                this.copyPresedenceField = value;
                this.copyPresedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning true or false is silently
        /// ignored. The flag changes only through the copyPresedence setter. Every is...Set
        /// property in this class follows the same pattern.
        /// </summary>
        public bool iscopyPresedenceSet {
            get {
                return this.copyPresedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field is an int, not a bool, and 15167831 ends in 1. It therefore shares case 1
        /// with entity (10347491) in every id switch, where the full-id comparison tells the two
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36315921)]
        [ProtoMember(15167831)]
        public int includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most fields here, regionCode carries no LocaleMsgAttribute and no
        /// DefaultValueAttribute. getFieldAttribute accordingly returns null for those two kinds
        /// when asked about id 5484289.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5484289)]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        
        public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// regionId has a LocaleMsgAttribute but no DefaultValueAttribute, unlike the
        /// zero-defaulted int fields. Its id 14304047 ends in 7, so it shares case 7 with dbName
        /// (3050537).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315924)]
        [ProtoMember(14304047)]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36315925)]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// startTime is the only field whose id ends in 3, so case 3 holds just this one
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36315922)]
        [ProtoMember(1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No code in this class compares endTime with startTime. Any range check on the pair is
        /// left to whoever consumes the message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36315923)]
        [ProtoMember(3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one bool property in the class. It has no LocaleMsgAttribute, so
        /// getFieldAttribute answers null for that kind on id 2340735.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(2340735)]
        public bool viewExternalSnapshots {
            get {
                return this.viewExternalSnapshotsField;
            }
            set {
                this.viewExternalSnapshotsField = value;
                this.viewExternalSnapshotsFieldSpecified = true;
            }
        }
        
        public bool isviewExternalSnapshotsSet {
            get {
                return this.viewExternalSnapshotsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entity is the only property here serialized as an XML child element rather than an
        /// attribute. Matching this, getFieldDef reports it as PT_MESSAGE and getFieldAttribute
        /// answers XmlElement for it instead of XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315919)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while entity is null, namely when null was assigned through the setter.
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapsReq", "AppMsg", 505716431);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was assigned. Example:
        /// 3369544 % 10 is 4, case 4 matches the full id, fieldValue receives endTime and
        /// endTimeFieldSpecified is returned. An id with a matching last digit but a different full
        /// id breaks out to the base. A negative id gives a negative remainder, matches no case and
        /// also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 15167831) {
                        fieldValue = includeAgedData;
                        return this.includeAgedDataFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        // While entity is null, a new empty GenericEntity is handed out and false
                        // is returned whatever the flag says. A null assigned through the setter
                        // therefore still reads as unset here.
                        if (entity == null) {
                            fieldValue = new  CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 2093935) {
                        fieldValue = copyPresedence;
                        return this.copyPresedenceFieldSpecified;
                    }
                    if (fieldId == 2340735) {
                        fieldValue = viewExternalSnapshots;
                        return this.viewExternalSnapshotsFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 14304047) {
                        fieldValue = regionId;
                        return this.regionIdFieldSpecified;
                    }
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return this.dbNameFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 5484289) {
                        fieldValue = regionCode;
                        return this.regionCodeFieldSpecified;
                    }
                    break;
            }
            // Ids that are not declared in this class, including those of ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful call raises that field's Specified
        /// flag. The casts are unboxing conversions: an int field needs a boxed int exactly, so a
        /// boxed long throws InvalidCastException and null throws NullReferenceException. For
        /// regionCode, dbName and entity, null is accepted, stored and still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 15167831) {
                        includeAgedData = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10347491) {
                        entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 1411663) {
                        startTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 3369544) {
                        endTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 2093935) {
                        copyPresedence = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2340735) {
                        viewExternalSnapshots = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 14304047) {
                        regionId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3050537) {
                        dbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 5484289) {
                        regionCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded to the base, and no exception is raised at this level.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map. Every call, even one with this class's own ids, goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id, its own or not, yields null. The base is
        /// never consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so every id returns null for the key instance without
        /// calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This is the reverse of the name-to-id pairs in getFieldDef. The match is exact and
        /// case-sensitive, so "RegionCode" falls to the base. A renamed property must be renamed
        /// here, in getFieldDef and in getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "copyPresedence":
                    return 2093935;
                
                case "includeAgedData":
                    return 15167831;
                
                case "regionCode":
                    return 5484289;
                
                case "regionId":
                    return 14304047;
                
                case "dbName":
                    return 3050537;
                
                case "startTime":
                    return 1411663;
                
                case "endTime":
                    return 3369544;
                
                case "viewExternalSnapshots":
                    return 2340735;
                
                case "entity":
                    return 10347491;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id and two flags, which
        /// are false for every field of this class. entity maps to PT_MESSAGE,
        /// viewExternalSnapshots to PT_BOOL, the two strings to PT_STRING, and the rest to PT_INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 15167831) {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PT_INT, 15167831, false, false);
                    }
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_INT, 1411663, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_INT, 3369544, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 2093935) {
                        return new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.PT_INT, 2093935, false, false);
                    }
                    if (fieldId == 2340735) {
                        return new XmlManagedMsg.Fdef("viewExternalSnapshots", XmlManagedMsg.PrimitiveType.PT_BOOL, 2340735, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 14304047) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PT_INT, 14304047, false, false);
                    }
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 5484289) {
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.PT_STRING, 5484289, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions, in property declaration order, after whatever
        /// base.getAllFields returned. Each entry must match the one getFieldDef builds for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.PT_INT, 2093935, false, false));
            l.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.PT_INT, 15167831, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.PT_STRING, 5484289, false, false));
            l.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.PT_INT, 14304047, false, false));
            l.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PT_STRING, 3050537, false, false));
            l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.PT_INT, 1411663, false, false));
            l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.PT_INT, 3369544, false, false));
            l.Add(new XmlManagedMsg.Fdef("viewExternalSnapshots", XmlManagedMsg.PrimitiveType.PT_BOOL, 2340735, false, false));
            l.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. For a field of this
        /// class, an attribute kind it does not carry returns null directly without asking the
        /// base; only ids foreign to the class reach the base. Values here mirror those above the
        /// properties, for example messageId 36315921 on includeAgedData, and must be kept in step
        /// with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                
                case 1:
                    if (fieldId == 15167831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315921 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15167831);
                            
                            default:
                                return null;
                        }
                    }
                    // entity answers XmlElement with Unqualified form and has no
                    // DefaultValueAttribute case.
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315919 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315922 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315923 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3369544);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 2093935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315920 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2093935);
                            
                            default:
                                return null;
                        }
                    }
                    // The default given here is false rather than 0, matching the bool type. There
                    // is no LocaleMsgAttribute case, so that kind yields null.
                    if (fieldId == 2340735) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2340735);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 14304047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315924 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14304047);
                            
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315925 };
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3050537);
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    // regionCode answers only XmlAttribute and ProtoMember; every other kind is
                    // null.
                    if (fieldId == 5484289) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5484289);
                            
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505716431);
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsReq") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// There is one flag per property, raised only by that property's setter. The flags are
        /// read by the is...Set properties and by getFieldValue. Although declared after the
        /// methods, their initializers run at construction, before any setter can be called.
        /// </summary>
        private bool copyPresedenceFieldSpecified = false;
        
        private bool includeAgedDataFieldSpecified = false;
        
        private bool regionCodeFieldSpecified = false;
        
        private bool regionIdFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool startTimeFieldSpecified = false;
        
        private bool endTimeFieldSpecified = false;
        
        private bool viewExternalSnapshotsFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
    }
}
