/*
 * Defines a message type with thirteen properties, each backed by a field and a flag that turns
 * true on the first assignment, so callers can tell a value that was set from the field's initial
 * value. The attributes on the class and properties describe it to XML and proto serializers. The
 * overrides below return the same metadata at runtime (field ids, field definitions, per-field and
 * class attributes) for generic code that has no reflection. getFieldValue and setFieldValue read
 * and write fields by integer id through the properties, so writes made that way also set the
 * flags. Most lookups pass ids or names this class does not match on to ProcessingInfoBase, so
 * base fields work through the same calls.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumSegment", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505980956)]
    public class GreenPlumSegment : ProcessingInfoBase {
        [XmlManagedMsg.TextAttribute(text = "Present Status")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315355)]
        [XmlManagedMsg.ProtoMember(15563917)]
        public GreenPlumSegmentStatus presentStatus {
            get { return this.presentStatusField; }
            // Any assignment marks the field as specified, even one that stores STATUS_UNKNOWN
            // again; there is no way to clear the flag through the property.
            set { this.presentStatusField = value; presentStatusFieldSpecified  = true;}
        }
        /// <summary>
        /// Reports whether presentStatus has been assigned since construction, directly or through
        /// setFieldValue, rather than whether it differs from the default.
        /// </summary>
        public bool ispresentStatusSet {
            get { return this.presentStatusFieldSpecified;}
            // The setter is empty, so assigning to this property does nothing and the flag can
            // only change through the presentStatus setter.
            set {}
        }
        /// <summary>
        /// Starts at STATUS_UNKNOWN, the same value as the DefaultValueAttribute above, so a fresh
        /// object reports that value with the flag still false.
        /// </summary>
        GreenPlumSegmentStatus presentStatusField = GreenPlumSegmentStatus.STATUS_UNKNOWN;
        bool presentStatusFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Segment Content")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315363)]
        [XmlManagedMsg.ProtoMember(8797638)]
        public uint segmentContent {
            get { return this.segmentContentField; }
            set { this.segmentContentField = value; segmentContentFieldSpecified  = true;}
        }
        public bool issegmentContentSet {
            get { return this.segmentContentFieldSpecified;}
            set {}
        }
        /// <summary>
        /// No initializer, so this is 0 until assigned; getFieldValue still returns 0 in that case,
        /// with false.
        /// </summary>
        uint segmentContentField;
        bool segmentContentFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Address")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315359)]
        [XmlManagedMsg.ProtoMember(9935860)]
        public string address {
            get { return this.addressField; }
            set { this.addressField = value; addressFieldSpecified  = true;}
        }
        public bool isaddressSet {
            get { return this.addressFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts as null; getFieldValue returns that null with false until address is assigned.
        /// </summary>
        string addressField;
        bool addressFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Mirror Status")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = GreenPlumSegmentStatus.STATUS_UNKNOWN)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315356)]
        [XmlManagedMsg.ProtoMember(16391313)]
        public GreenPlumSegmentStatus mirrorStatus {
            get { return this.mirrorStatusField; }
            set { this.mirrorStatusField = value; mirrorStatusFieldSpecified  = true;}
        }
        public bool ismirrorStatusSet {
            get { return this.mirrorStatusFieldSpecified;}
            set {}
        }
        GreenPlumSegmentStatus mirrorStatusField = GreenPlumSegmentStatus.STATUS_UNKNOWN;
        bool mirrorStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315365)]
        [XmlManagedMsg.ProtoMember(391657)]
        public string Reserved1 {
            get { return this.Reserved1Field; }
            set { this.Reserved1Field = value; Reserved1FieldSpecified  = true;}
        }
        public bool isReserved1Set {
            get { return this.Reserved1FieldSpecified;}
            set {}
        }
        string Reserved1Field;
        bool Reserved1FieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315366)]
        [XmlManagedMsg.ProtoMember(8243312)]
        public string Resreved2 {
            get { return this.Resreved2Field; }
            set { this.Resreved2Field = value; Resreved2FieldSpecified  = true;}
        }
        public bool isResreved2Set {
            get { return this.Resreved2FieldSpecified;}
            set {}
        }
        string Resreved2Field;
        bool Resreved2FieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Preferred Role")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ClusterSiteType.UNKNOWN)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315358)]
        [XmlManagedMsg.ProtoMember(12179607)]
        public ClusterSiteType preferredRole {
            get { return this.preferredRoleField; }
            set { this.preferredRoleField = value; preferredRoleFieldSpecified  = true;}
        }
        public bool ispreferredRoleSet {
            get { return this.preferredRoleFieldSpecified;}
            set {}
        }
        ClusterSiteType preferredRoleField = ClusterSiteType.UNKNOWN;
        bool preferredRoleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315364)]
        [XmlManagedMsg.ProtoMember(391658)]
        public int Reserved2 {
            get { return this.Reserved2Field; }
            set { this.Reserved2Field = value; Reserved2FieldSpecified  = true;}
        }
        public bool isReserved2Set {
            get { return this.Reserved2FieldSpecified;}
            set {}
        }
        int Reserved2Field;
        bool Reserved2FieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.TextAttribute(text = "Cluster Node")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315361)]
        [XmlManagedMsg.ProtoMember(3386882)]
        public DistributedClusterNode node {
            get { return this.nodeField; }
            set { this.nodeField = value; nodeFieldSpecified  = true;}
        }
        public bool isnodeSet {
            get { return this.nodeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Starts as null; getFieldValue never hands out this null and returns a new
        /// DistributedClusterNode in its place.
        /// </summary>
        DistributedClusterNode nodeField;
        bool nodeFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Port")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315354)]
        [XmlManagedMsg.ProtoMember(3446913)]
        public uint port {
            get { return this.portField; }
            set { this.portField = value; portFieldSpecified  = true;}
        }
        public bool isportSet {
            get { return this.portFieldSpecified;}
            set {}
        }
        /// <summary>
        /// The explicit 0 is the same as the uint default.
        /// </summary>
        uint portField = 0;
        bool portFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "DB id")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315362)]
        [XmlManagedMsg.ProtoMember(3075641)]
        public uint dbId {
            get { return this.dbIdField; }
            set { this.dbIdField = value; dbIdFieldSpecified  = true;}
        }
        public bool isdbIdSet {
            get { return this.dbIdFieldSpecified;}
            set {}
        }
        uint dbIdField;
        bool dbIdFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Segment Data Directory")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315360)]
        [XmlManagedMsg.ProtoMember(15296880)]
        public string segmentDataDirectory {
            get { return this.segmentDataDirectoryField; }
            set { this.segmentDataDirectoryField = value; segmentDataDirectoryFieldSpecified  = true;}
        }
        public bool issegmentDataDirectorySet {
            get { return this.segmentDataDirectoryFieldSpecified;}
            set {}
        }
        string segmentDataDirectoryField;
        bool segmentDataDirectoryFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text = "Current Role")]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ClusterSiteType.UNKNOWN)]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315357)]
        [XmlManagedMsg.ProtoMember(13979023)]
        public ClusterSiteType currentRole {
            get { return this.currentRoleField; }
            set { this.currentRoleField = value; currentRoleFieldSpecified  = true;}
        }
        public bool iscurrentRoleSet {
            get { return this.currentRoleFieldSpecified;}
            set {}
        }
        ClusterSiteType currentRoleField = ClusterSiteType.UNKNOWN;
        bool currentRoleFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GreenPlumSegment", "AppMsg", 505980956);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, so a caller gets a usable
        /// value even when the result is false; for example, id 3446913 on a new object gives port
        /// 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the branch before the exact compare: 9935860
            // % 10 is 0, 3075641 % 10 is 1 and 15563917 % 10 is 7; a new field must go under the
            // case for its own last digit or it will never match.
            switch(fieldId % 10) {
                case 0:
                    // The two ids in this case both end in 0 and are told apart by the full
                    // compare, so the order of the ifs does not matter.
                    if (fieldId == 9935860) { fieldValue = address; return addressFieldSpecified; }
                    if (fieldId == 15296880) { fieldValue = segmentDataDirectory; return segmentDataDirectoryFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3075641) { fieldValue = dbId; return dbIdFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 8243312) { fieldValue = Resreved2; return Resreved2FieldSpecified; }
                    // When node is null, the caller gets a fresh DistributedClusterNode and false,
                    // even if node was explicitly set to null; that replacement is not stored on
                    // this object.
                    if (fieldId == 3386882) { if (this.node == null) { fieldValue = new DistributedClusterNode(); return false; } fieldValue = this.node; return nodeFieldSpecified; }
                    break;
                case 3:
                    // Three ids end in 3, so this case checks all three in turn; each check is an
                    // exact match, so at most one can succeed.
                    if (fieldId == 16391313) { fieldValue = mirrorStatus; return mirrorStatusFieldSpecified; }
                    if (fieldId == 3446913) { fieldValue = port; return portFieldSpecified; }
                    if (fieldId == 13979023) { fieldValue = currentRole; return currentRoleFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 15563917) { fieldValue = presentStatus; return presentStatusFieldSpecified; }
                    if (fieldId == 391657) { fieldValue = Reserved1; return Reserved1FieldSpecified; }
                    if (fieldId == 12179607) { fieldValue = preferredRole; return preferredRoleFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 8797638) { fieldValue = segmentContent; return segmentContentFieldSpecified; }
                    if (fieldId == 391658) { fieldValue = Reserved2; return Reserved2FieldSpecified; }
                    break;
            } // switch
            // An id no case matches, including one whose last digit has no case here such as 4, 5,
            // 6 or 9, is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the field through its property, so the flag becomes true just as it does for a
        /// direct assignment; the value must already be the exact boxed type because each branch
        /// uses a plain cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; both switches must list the same
            // ids under the same cases.
            switch(fieldId % 10) {
                case 0:
                    // A cast to string accepts null, so passing null sets address to null and
                    // marks it specified.
                    if (fieldId == 9935860) { address = (string)fieldValue; return; }
                    if (fieldId == 15296880) { segmentDataDirectory = (string)fieldValue; return; }
                    break;
                case 1:
                    // Unboxing to uint fails with an InvalidCastException for a boxed int, even a
                    // small one like 5, and for null; a caller must pass a uint.
                    if (fieldId == 3075641) { dbId = (uint)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 8243312) { Resreved2 = (string)fieldValue; return; }
                    // A null fieldValue is accepted and stored as null, with isnodeSet becoming
                    // true.
                    if (fieldId == 3386882) { node = (DistributedClusterNode)fieldValue; return; }
                    break;
                case 3:
                    // The enum casts need a boxed value of that enum type or of its underlying
                    // integer type; any other type throws.
                    if (fieldId == 16391313) { mirrorStatus = (GreenPlumSegmentStatus)fieldValue; return; }
                    if (fieldId == 3446913) { port = (uint)fieldValue; return; }
                    if (fieldId == 13979023) { currentRole = (ClusterSiteType)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15563917) { presentStatus = (GreenPlumSegmentStatus)fieldValue; return; }
                    if (fieldId == 391657) { Reserved1 = (string)fieldValue; return; }
                    if (fieldId == 12179607) { preferredRole = (ClusterSiteType)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 8797638) { segmentContent = (uint)fieldValue; return; }
                    // Reserved2 ends in 8 like segmentContent, but casts to int, not uint.
                    if (fieldId == 391658) { Reserved2 = (int)fieldValue; return; }
                    break;
            } // switch
            // Ids no branch matches are passed to the base class unchanged, so a wrong id for this
            // class may still set a base field.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes straight to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and never consults the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Port" or "reserved2" fall through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "presentStatus": return 15563917;
                case "segmentContent": return 8797638;
                case "address": return 9935860;
                case "mirrorStatus": return 16391313;
                case "Reserved1": return 391657;
                case "Resreved2": return 8243312;
                case "preferredRole": return 12179607;
                // "Reserved2" maps to the int field 391658, while "Resreved2" above maps to the
                // string field 8243312.
                case "Reserved2": return 391658;
                case "node": return 3386882;
                case "port": return 3446913;
                case "dbId": return 3075641;
                case "segmentDataDirectory": return 15296880;
                case "currentRole": return 13979023;
            } // switch
            // Names not listed, including those of base fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef for the given id with its name, primitive type and id; the last
        /// argument is true only for the four enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    // Both string fields here report X_CHARSTRING with both flags false.
                    if (fieldId == 9935860) { return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 9935860, false, false); }
                    if (fieldId == 15296880) { return new XmlManagedMsg.Fdef("segmentDataDirectory", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 15296880, false, false); }
                    break;
                case 1:
                    if (fieldId == 3075641) { return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 3075641, false, false); }
                    break;
                case 2:
                    if (fieldId == 8243312) { return new XmlManagedMsg.Fdef("Resreved2", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 8243312, false, false); }
                    // node is the only field reported as X_CLASS; the other twelve fields map to
                    // enum, string or integer types.
                    if (fieldId == 3386882) { return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.X_CLASS, 3386882, false, false); }
                    break;
                case 3:
                    // Enum fields pass true as the last argument; port also has a
                    // DefaultValueAttribute but passes false, so that flag tracks the enum type,
                    // not the declared default.
                    if (fieldId == 16391313) { return new XmlManagedMsg.Fdef("mirrorStatus", XmlManagedMsg.PrimitiveType.X_ENUM, 16391313, false, true); }
                    if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 3446913, false, false); }
                    if (fieldId == 13979023) { return new XmlManagedMsg.Fdef("currentRole", XmlManagedMsg.PrimitiveType.X_ENUM, 13979023, false, true); }
                    break;
                case 7:
                    if (fieldId == 15563917) { return new XmlManagedMsg.Fdef("presentStatus", XmlManagedMsg.PrimitiveType.X_ENUM, 15563917, false, true); }
                    if (fieldId == 391657) { return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 391657, false, false); }
                    if (fieldId == 12179607) { return new XmlManagedMsg.Fdef("preferredRole", XmlManagedMsg.PrimitiveType.X_ENUM, 12179607, false, true); }
                    break;
                case 8:
                    if (fieldId == 8797638) { return new XmlManagedMsg.Fdef("segmentContent", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 8797638, false, false); }
                    if (fieldId == 391658) { return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.X_INT, 391658, false, false); }
                    break;
            } // switch
            // Ids not defined here are resolved by the base class, matching how getFieldValue and
            // setFieldValue fall through.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts with the base class's fields and appends all thirteen of this class's fields, so
        /// base fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // New Fdef entries are added to whatever list the base returns; each entry matches the
            // one getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("presentStatus", XmlManagedMsg.PrimitiveType.X_ENUM, 15563917, false, true));
            list.Add(new XmlManagedMsg.Fdef("segmentContent", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 8797638, false, false));
            list.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 9935860, false, false));
            list.Add(new XmlManagedMsg.Fdef("mirrorStatus", XmlManagedMsg.PrimitiveType.X_ENUM, 16391313, false, true));
            list.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 391657, false, false));
            list.Add(new XmlManagedMsg.Fdef("Resreved2", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 8243312, false, false));
            list.Add(new XmlManagedMsg.Fdef("preferredRole", XmlManagedMsg.PrimitiveType.X_ENUM, 12179607, false, true));
            list.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.X_INT, 391658, false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 3446913, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.X_UNSIGNED_INT, 3075641, false, false));
            list.Add(new XmlManagedMsg.Fdef("segmentDataDirectory", XmlManagedMsg.PrimitiveType.X_CHARSTRING, 15296880, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentRole", XmlManagedMsg.PrimitiveType.X_ENUM, 13979023, false, true));
            // node comes last here although it is declared before port, so code must not assume
            // this order follows the properties' declaration order.
            list.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.X_CLASS, 3386882, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, so callers can
        /// read them by id and kind without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit grouping as the other id switches; a new field needs a
            // branch here under the case for its last digit.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 9935860) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Address" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315359 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(9935860);
                            // Once the id matches, a kind the property does not carry returns null
                            // right away instead of falling through to the base class.
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 15296880) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Segment Data Directory" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315360 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15296880);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
                case 1:
                    if (fieldId == 3075641) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="DB id" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315362 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3075641);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
                case 2:
                    // Resreved2, Reserved1 and Reserved2 have no TextAttribute, so a TEXT request
                    // for any of them gets null.
                    if (fieldId == 8243312) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315366 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8243312);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    // node answers XMLELEMENT and not XMLATTRIBUTE, so asking for XMLATTRIBUTE on
                    // id 3386882 returns null.
                    if (fieldId == 3386882) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Cluster Node" };
                            // Form is set to Unqualified, the same as on the node property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315361 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3386882);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
                case 3:
                    if (fieldId == 16391313) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Mirror Status" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DEFAULTVALUE is answered only for fields that declare one: the four
                            // enum fields and port.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=GreenPlumSegmentStatus.STATUS_UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315356 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(16391313);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Port" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The default is a boxed int 0, not a uint, even though port itself is
                            // uint.
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0 };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315354 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3446913);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 13979023) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Current Role" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=ClusterSiteType.UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315357 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(13979023);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
                case 7:
                    if (fieldId == 15563917) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Present Status" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=GreenPlumSegmentStatus.STATUS_UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315355 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15563917);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 391657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315365 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(391657);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 12179607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Preferred Role" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DEFAULTVALUE: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=ClusterSiteType.UNKNOWN };
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315358 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(12179607);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
                case 8:
                    if (fieldId == 8797638) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Segment Content" };
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315363 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(8797638);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    if (fieldId == 391658) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36315364 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(391658);
                            default: return null;
                        } // switch attributeName
                    } // if fieldId
                    break;
            } // switch
            // Only ids no branch matches reach the base; a known id asked for an attribute kind it
            // lacks already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on each call and returns null for any other
        /// kind, without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(505980956);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                // Namespace is empty and IsNullable is false, the same as on the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumSegment") { Namespace="", IsNullable=false };
            } // switch attributeName
            // Any attribute kind other than the four above ends here, including kinds defined only
            // on fields.
            return null; // did not match
        }
    }
}
