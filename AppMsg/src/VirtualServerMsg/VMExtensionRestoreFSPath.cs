/*
 * Defines a message type that adds sixteen optional string, integer and list fields to
 * ProcessingInfoBase and exposes them in two ways: through XML and Proto serialization attributes,
 * and through an interface that reads and writes fields by numeric id. Each property setter stores
 * its value and raises a matching Specified flag, so readers can tell an assigned value from a
 * default one. getNameToFieldId turns a property name into an id. getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes on request. Any id or name this class does
 * not recognise goes to the base class, so inherited fields still work through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;
using VirtualServerMsg;
namespace VirtualServerMsg {
    /// <summary>
    /// The class number 436394040 also appears in getClassDef and getClassAttribute, so a change
    /// here has to be repeated there for the three to keep matching.
    /// </summary>
    [ProtoContract] [Serializable] [ProtoClass(436394040)] [XmlRoot("VirtualServer_VMExtensionRestoreFSPath", Namespace="", IsNullable=false)]
    public class VMExtensionRestoreFSPath : ProcessingInfoBase {
        #region Private Fields
        /// <summary>
        /// Each value has a private backing field followed by a public bool Specified flag that
        /// starts false. getFieldValue reports the flag, not the value, as whether the field is
        /// set. Because the flags are public fields, code elsewhere can raise or clear them
        /// directly without touching the value.
        /// </summary>
        private string strBrowseOpsField;
        /// <summary>
        /// Inside this class only the property setter raises the flag. setFieldValue assigns
        /// through the properties, so writes by id raise it too.
        /// </summary>
        public bool strBrowseOpsFieldSpecified = false;
        private uint folderTimestampField;
        public bool folderTimestampFieldSpecified = false;
        private string cvsHostNameField;
        public bool cvsHostNameFieldSpecified = false;
        private string pvcNameField;
        public bool pvcNameFieldSpecified = false;
        private string strSCEntityField;
        public bool strSCEntityFieldSpecified = false;
        /// <summary>
        /// sourcePaths starts null. getFieldValue hands back an empty list in that case instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> sourcePathsField;
        public bool sourcePathsFieldSpecified = false;
        /// <summary>
        /// Numeric fields start at 0, which cannot be told apart from an assigned 0 except through
        /// their Specified flags.
        /// </summary>
        private int nCommCellIDField;
        public bool nCommCellIDFieldSpecified = false;
        private long nJobIDField;
        public bool nJobIDFieldSpecified = false;
        private uint nAppIDField;
        public bool nAppIDFieldSpecified = false;
        private string sMediaAgentNameField;
        public bool sMediaAgentNameFieldSpecified = false;
        private string destPathField;
        public bool destPathFieldSpecified = false;
        private string sJobTokenField;
        public bool sJobTokenFieldSpecified = false;
        private string commServeNameField;
        public bool commServeNameFieldSpecified = false;
        private string vmGuidField;
        public bool vmGuidFieldSpecified = false;
        private string subclientNameField;
        public bool subclientNameFieldSpecified = false;
        private string cvsPortField;
        public bool cvsPortFieldSpecified = false;
        #endregion
        #region Public Properties
        /// <summary>
        /// Every setter raises the flag, even when the value is null or equal to the default.
        /// Assigning null to a string still counts as set, and no property can clear a flag.
        /// </summary>
        [XmlAttribute, ProtoMember(7689367)] public string strBrowseOps { get { return this.strBrowseOpsField; } set { this.strBrowseOpsField = value; this.strBrowseOpsFieldSpecified = true; } }
        /// <summary>
        /// The is...Set accessors return the flag. Their setters are empty, so writing to them has
        /// no effect and never changes the flag.
        /// </summary>
        public bool isstrBrowseOpsSet { get { return this.strBrowseOpsFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(15485000)] public uint folderTimestamp { get { return this.folderTimestampField; } set { this.folderTimestampField = value; this.folderTimestampFieldSpecified = true; } }
        public bool isfolderTimestampSet { get { return this.folderTimestampFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(16144083)] public string cvsHostName { get { return this.cvsHostNameField; } set { this.cvsHostNameField = value; this.cvsHostNameFieldSpecified = true; } }
        public bool iscvsHostNameSet { get { return this.cvsHostNameFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(11389768)] public string pvcName { get { return this.pvcNameField; } set { this.pvcNameField = value; this.pvcNameFieldSpecified = true; } }
        public bool ispvcNameSet { get { return this.pvcNameFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(12770180)] public string strSCEntity { get { return this.strSCEntityField; } set { this.strSCEntityField = value; this.strSCEntityFieldSpecified = true; } }
        public bool isstrSCEntitySet { get { return this.strSCEntityFieldSpecified; } set { } }
        /// <summary>
        /// Unlike the other fields, sourcePaths is serialized as repeated unqualified XML elements
        /// rather than as an attribute. The setter stores the caller's list reference itself, so
        /// later changes to that list show through this object.
        /// </summary>
        [XmlElement("sourcePaths", Form=XmlSchemaForm.Unqualified), ListAttribute("String"), ProtoMember(1614227)] public System.Collections.Generic.List<string> sourcePaths { get { return this.sourcePathsField; } set { this.sourcePathsField = value; this.sourcePathsFieldSpecified = true; } }
        public bool issourcePathsSet { get { return this.sourcePathsFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(2592567)] public int nCommCellID { get { return this.nCommCellIDField; } set { this.nCommCellIDField = value; this.nCommCellIDFieldSpecified = true; } }
        public bool isnCommCellIDSet { get { return this.nCommCellIDFieldSpecified; } set { } }
        /// <summary>
        /// nJobID is the only 64-bit field: getFieldDef reports it as Mi64 and setFieldValue
        /// unboxes it as long. A boxed int passed in for it fails that cast.
        /// </summary>
        [XmlAttribute, ProtoMember(16502218)] public long nJobID { get { return this.nJobIDField; } set { this.nJobIDField = value; this.nJobIDFieldSpecified = true; } }
        public bool isnJobIDSet { get { return this.nJobIDFieldSpecified; } set { } }
        /// <summary>
        /// nAppID and folderTimestamp are unsigned and reported as UMi32. setFieldValue unboxes
        /// them as uint, so a boxed int with the same number throws.
        /// </summary>
        [XmlAttribute, ProtoMember(8233774)] public uint nAppID { get { return this.nAppIDField; } set { this.nAppIDField = value; this.nAppIDFieldSpecified = true; } }
        public bool isnAppIDSet { get { return this.nAppIDFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(589567)] public string sMediaAgentName { get { return this.sMediaAgentNameField; } set { this.sMediaAgentNameField = value; this.sMediaAgentNameFieldSpecified = true; } }
        public bool issMediaAgentNameSet { get { return this.sMediaAgentNameFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(9483751)] public string destPath { get { return this.destPathField; } set { this.destPathField = value; this.destPathFieldSpecified = true; } }
        public bool isdestPathSet { get { return this.destPathFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(12008911)] public string sJobToken { get { return this.sJobTokenField; } set { this.sJobTokenField = value; this.sJobTokenFieldSpecified = true; } }
        public bool issJobTokenSet { get { return this.sJobTokenFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(16031886)] public string commServeName { get { return this.commServeNameField; } set { this.commServeNameField = value; this.commServeNameFieldSpecified = true; } }
        public bool iscommServeNameSet { get { return this.commServeNameFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(8250848)] public string vmGuid { get { return this.vmGuidField; } set { this.vmGuidField = value; this.vmGuidFieldSpecified = true; } }
        public bool isvmGuidSet { get { return this.vmGuidFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(4977462)] public string subclientName { get { return this.subclientNameField; } set { this.subclientNameField = value; this.subclientNameFieldSpecified = true; } }
        public bool issubclientNameSet { get { return this.subclientNameFieldSpecified; } set { } }
        [XmlAttribute, ProtoMember(14638849)] public string cvsPort { get { return this.cvsPortField; } set { this.cvsPortField = value; this.cvsPortFieldSpecified = true; } }
        public bool iscvsPortSet { get { return this.cvsPortFieldSpecified; } set { } }
        #endregion
        
        
        #region XmlManagedMsg Accessors
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same class
        /// number used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMExtensionRestoreFSPath","VirtualServerMsg",436394040);
        }
        /// <summary>
        /// The outer switch on fieldId % 10 picks a bucket by the last decimal digit, and the inner
        /// switch matches the exact id. For example, 15485000 % 10 is 0, so that id lands in case 0
        /// and matches folderTimestamp. The result is the field's Specified flag. fieldValue
        /// receives the current value even when the flag is false, so callers must check the result
        /// before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No id here ends in 5, so there is no case 5 and such ids go straight to the base
            // class. So does any id whose inner switch finds no match.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15485000:
                            fieldValue = this.folderTimestamp;
                            return this.folderTimestampFieldSpecified;
                        case 12770180:
                            fieldValue = this.strSCEntity;
                            return this.strSCEntityFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Both 9483751 and 12008911 end in 1, so they share this bucket and are told apart
                // only by the inner switch.
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            fieldValue = this.destPath;
                            return this.destPathFieldSpecified;
                        case 12008911:
                            fieldValue = this.sJobToken;
                            return this.sJobTokenFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            fieldValue = this.subclientName;
                            return this.subclientNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16144083:
                            fieldValue = this.cvsHostName;
                            return this.cvsHostNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8233774:
                            fieldValue = this.nAppID;
                            return this.nAppIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16031886:
                            fieldValue = this.commServeName;
                            return this.commServeNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Four ids end in 7, the most of any bucket: 7689367, 1614227, 2592567 and 589567.
                case 7:
                    switch (fieldId) {
                        case 7689367:
                            fieldValue = this.strBrowseOps;
                            return this.strBrowseOpsFieldSpecified;
                        case 1614227:
                            // When sourcePaths is null, fieldValue gets a fresh empty list and the
                            // method returns false even if the flag is true, as after sourcePaths
                            // = null. Callers therefore never receive a null list from this
                            // method.
                            if (sourcePaths == null) { fieldValue = new List<string>(); return false;} else fieldValue = this.sourcePaths;
                            return this.sourcePathsFieldSpecified;
                        case 2592567:
                            fieldValue = this.nCommCellID;
                            return this.nCommCellIDFieldSpecified;
                        case 589567:
                            fieldValue = this.sMediaAgentName;
                            return this.sMediaAgentNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11389768:
                            fieldValue = this.pvcName;
                            return this.pvcNameFieldSpecified;
                        case 16502218:
                            fieldValue = this.nJobID;
                            return this.nJobIDFieldSpecified;
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14638849:
                            fieldValue = this.cvsPort;
                            return this.cvsPortFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when fieldId matched none of this class's ids. The base class decides
            // the value and the result for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and assigns through the property, so
        /// the Specified flag is raised. The object is cast to the exact field type. A wrong type
        /// throws InvalidCastException, and null for a uint, int or long field throws
        /// NullReferenceException on unboxing. Null is accepted for the string fields and the list,
        /// and still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15485000:
                            // (uint) unboxes, so the boxed value must be exactly a uint. A boxed
                            // int or long holding the same number throws.
                            folderTimestamp = (uint)fieldValue;
                            return;
                        case 12770180:
                            strSCEntity = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            destPath = (string)fieldValue;
                            return;
                        case 12008911:
                            sJobToken = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            subclientName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16144083:
                            cvsHostName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8233774:
                            nAppID = (uint)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16031886:
                            commServeName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7689367:
                            strBrowseOps = (string)fieldValue;
                            return;
                        case 1614227:
                            // The list is stored as given, not copied, so the caller and this
                            // object share it.
                            sourcePaths = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        case 2592567:
                            nCommCellID = (int)fieldValue;
                            return;
                        case 589567:
                            sMediaAgentName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11389768:
                            pvcName = (string)fieldValue;
                            return;
                        case 16502218:
                            // The boxed value must be a long. An int job id has to be widened
                            // before boxing or this cast throws.
                            nJobID = (long)fieldValue;
                            return;
                        case 8250848:
                            vmGuid = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14638849:
                            cvsPort = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are handed to the base class, so inherited fields can be written
            // through this override too.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every map entry goes to the base class; none of this class's
        /// fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including sourcePaths, and never calls the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return (Object)null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for any id without calling the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return (Object)null;
        }
        /// <summary>
        /// Returns null for any id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return (Object)null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "cvsPort" gives 14638849, which getFieldValue and setFieldValue then route through
        /// bucket 9 because it ends in 9. Names not listed, including the is...Set names, go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "strBrowseOps":
                    return 7689367;
                case "folderTimestamp":
                    return 15485000;
                case "cvsHostName":
                    return 16144083;
                case "pvcName":
                    return 11389768;
                case "strSCEntity":
                    return 12770180;
                case "sourcePaths":
                    return 1614227;
                case "nCommCellID":
                    return 2592567;
                case "nJobID":
                    return 16502218;
                case "nAppID":
                    return 8233774;
                case "sMediaAgentName":
                    return 589567;
                case "destPath":
                    return 9483751;
                case "sJobToken":
                    return 12008911;
                case "commServeName":
                    return 16031886;
                case "vmGuid":
                    return 8250848;
                case "subclientName":
                    return 4977462;
                case "cvsPort":
                    return 14638849;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef from the field's name, primitive type and id, using the same
        /// last-digit buckets. The fourth argument is true only for sourcePaths, the one
        /// list-valued field. These entries are repeated in getAllFields, so the two must be
        /// changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 15485000:
                            return new Fdef("folderTimestamp",PrimitiveType.UMi32,15485000,false,false);
                        case 12770180:
                            return new Fdef("strSCEntity",PrimitiveType.String,12770180,false,false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 9483751:
                            return new Fdef("destPath",PrimitiveType.String,9483751,false,false);
                        case 12008911:
                            return new Fdef("sJobToken",PrimitiveType.String,12008911,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4977462:
                            return new Fdef("subclientName",PrimitiveType.String,4977462,false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16144083:
                            return new Fdef("cvsHostName",PrimitiveType.String,16144083,false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 8233774:
                            return new Fdef("nAppID",PrimitiveType.UMi32,8233774,false,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16031886:
                            return new Fdef("commServeName",PrimitiveType.String,16031886,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7689367:
                            return new Fdef("strBrowseOps",PrimitiveType.String,7689367,false,false);
                        case 1614227:
                            // This is the only Fdef in this class whose fourth argument is true,
                            // matching the List<string> type of sourcePaths.
                            return new Fdef("sourcePaths",PrimitiveType.String,1614227,true,false);
                        case 2592567:
                            return new Fdef("nCommCellID",PrimitiveType.Mi32,2592567,false,false);
                        case 589567:
                            return new Fdef("sMediaAgentName",PrimitiveType.String,589567,false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 11389768:
                            return new Fdef("pvcName",PrimitiveType.String,11389768,false,false);
                        case 16502218:
                            return new Fdef("nJobID",PrimitiveType.Mi64,16502218,false,false);
                        case 8250848:
                            return new Fdef("vmGuid",PrimitiveType.String,8250848,false,false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14638849:
                            return new Fdef("cvsPort",PrimitiveType.String,14638849,false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids matched nowhere above are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list, so inherited fields come first, then appends this
        /// class's sixteen definitions. The order differs from declaration order, so position in
        /// the list does not match property order or id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("strBrowseOps",PrimitiveType.String,7689367,false,false));
            tmp.Add(new Fdef("folderTimestamp",PrimitiveType.UMi32,15485000,false,false));
            tmp.Add(new Fdef("cvsHostName",PrimitiveType.String,16144083,false,false));
            tmp.Add(new Fdef("pvcName",PrimitiveType.String,11389768,false,false));
            tmp.Add(new Fdef("strSCEntity",PrimitiveType.String,12770180,false,false));
            tmp.Add(new Fdef("nCommCellID",PrimitiveType.Mi32,2592567,false,false));
            tmp.Add(new Fdef("nJobID",PrimitiveType.Mi64,16502218,false,false));
            tmp.Add(new Fdef("nAppID",PrimitiveType.UMi32,8233774,false,false));
            tmp.Add(new Fdef("sMediaAgentName",PrimitiveType.String,589567,false,false));
            tmp.Add(new Fdef("destPath",PrimitiveType.String,9483751,false,false));
            tmp.Add(new Fdef("sJobToken",PrimitiveType.String,12008911,false,false));
            tmp.Add(new Fdef("commServeName",PrimitiveType.String,16031886,false,false));
            tmp.Add(new Fdef("vmGuid",PrimitiveType.String,8250848,false,false));
            tmp.Add(new Fdef("subclientName",PrimitiveType.String,4977462,false,false));
            tmp.Add(new Fdef("cvsPort",PrimitiveType.String,14638849,false,false));
            // sourcePaths is appended last even though it is declared sixth. This entry must stay
            // identical to the one getFieldDef returns for 1614227.
            tmp.Add(new Fdef("sourcePaths",PrimitiveType.String,1614227,true,false));
            return tmp;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the matching property, again bucketed by fieldId %
        /// 10. For a recognised id, asking for an attribute kind the property does not carry
        /// returns null at once rather than falling back to the base class. Only unrecognised ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                    case 15485000:
                        switch (attributeName) {
                            // Every field except sourcePaths answers XmlAttributeAttribute and
                            // ProtoMember, the latter built with the field's own id.
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15485000);
                            default: return null;
                        }
                    case 12770180:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12770180);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 9483751:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9483751);
                            default: return null;
                        }
                    case 12008911:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(12008911);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 4977462:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(4977462);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 16144083:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16144083);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 8233774:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8233774);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 16031886:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16031886);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 7689367:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7689367);
                            default: return null;
                        }
                    case 1614227:
                        switch (attributeName) {
                            // sourcePaths is the only field that answers XmlElementAttribute and
                            // ListAttribute instead of XmlAttributeAttribute. This matches its
                            // declaration, including the unqualified form.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourcePaths") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1614227);
                            default: return null;
                        }
                    case 2592567:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(2592567);
                            default: return null;
                        }
                    case 589567:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(589567);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 11389768:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11389768);
                            default: return null;
                        }
                    case 16502218:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(16502218);
                            default: return null;
                        }
                    case 8250848:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 14638849:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(14638849);
                            default: return null;
                        }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
            // Reached only when fieldId matched none of this class's ids.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns a new instance of each attribute declared on the class, with the same class
        /// number and XML root settings. Any other attribute kind yields null, and the base class
        /// is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(436394040);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The element name, the empty Namespace and IsNullable false match the XmlRoot
            // attribute on the class declaration. A change to one has to be repeated in the other.
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMExtensionRestoreFSPath") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        #endregion
    }
    
}
