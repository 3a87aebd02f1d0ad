/*
 * Carries the description of one mounted volume as a message object with ten fields: six strings,
 * two booleans, a 64-bit size and a list of VolDriveLetter items. Each field can be set through
 * its typed property or by numeric id through setFieldValue. Both paths go through the property
 * setter, which raises the field's Specified flag that getFieldValue later reports. Id lookups
 * branch first on the id's last decimal digit and then on the exact id, with several fields
 * sharing a digit, and unmatched ids go to ProcessingInfoBase. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the same ids, types and XML attributes as
 * objects and must be kept in step with the property declarations.
 */
namespace RaldeTro
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Describes one mounted volume. The XML root is IXTETEC_IXTETECMountPoint with an empty namespace. The
    /// class id 1745442989 must stay equal to the one in getClassDef and getClassAttribute, or the
    /// three descriptions of this class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountPoint", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1745442989)]
    public class IXTETECMountPoint : ProcessingInfoBase {
        
        /// <summary>
        /// String fields may be null even when their Specified flag is true, because the setters
        /// store null unchanged.
        /// </summary>
        private string strDeviceNameField;
        
        /// <summary>
        /// Defaults to false, so only isRootFieldSpecified separates an explicit false from no
        /// value at all.
        /// </summary>
        private bool isRootField;
        
        private string strFsUuidField;
        
        private bool isMountedUnderRootField;
        
        private string strFileSystemTypeField;
        
        /// <summary>
        /// Stored exactly as given; this class applies no range check, so any long, negative values
        /// included, is kept.
        /// </summary>
        private long lFileSystemSizeField;
        
        private string strPathUnderRootField;
        
        private string strMountPathField;
        
        private string strDisplayNameField;
        
        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy, so later changes made
        /// through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<VolDriveLetter> volDriveListField;

        /// <summary>
        /// All ten flags start false, and the matching property setter sets each one to true on any
        /// assignment. This class never clears them, but they are public fields and other code can.
        /// </summary>
        public bool strDeviceNameFieldSpecified = false;

        public bool isRootFieldSpecified = false;

        public bool strFsUuidFieldSpecified = false;

        public bool isMountedUnderRootFieldSpecified = false;

        public bool strFileSystemTypeFieldSpecified = false;

        public bool lFileSystemSizeFieldSpecified = false;

        public bool strPathUnderRootFieldSpecified = false;

        public bool strMountPathFieldSpecified = false;

        public bool strDisplayNameFieldSpecified = false;

        public bool volDriveListFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, like every scalar field here; only volDriveList is
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)9519890)]
        public string strDeviceName {
            get {
                return this.strDeviceNameField;
            }
            set {
                this.strDeviceNameField = value;
                this.strDeviceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment, so this and every other is...Set property only
        /// reports its flag.
        /// </summary>
        public bool isstrDeviceNameSet {
            get {
                return this.strDeviceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11033900)]
        public bool isRoot {
            get {
                return this.isRootField;
            }
            set {
                this.isRootField = value;
                this.isRootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is + property + Set naming as the others, which gives the doubled
        /// prefix for isRoot.
        /// </summary>
        public bool isisRootSet {
            get {
                return this.isRootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3983289)]
        public string strFsUuid {
            get {
                return this.strFsUuidField;
            }
            set {
                this.strFsUuidField = value;
                this.strFsUuidFieldSpecified = true;
            }
        }

        public bool isstrFsUuidSet {
            get {
                return this.strFsUuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isRoot, a default false cannot be told from an explicit false without its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7014796)]
        public bool isMountedUnderRoot {
            get {
                return this.isMountedUnderRootField;
            }
            set {
                this.isMountedUnderRootField = value;
                this.isMountedUnderRootFieldSpecified = true;
            }
        }

        public bool isisMountedUnderRootSet {
            get {
                return this.isMountedUnderRootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13585718)]
        public string strFileSystemType {
            get {
                return this.strFileSystemTypeField;
            }
            set {
                this.strFileSystemTypeField = value;
                this.strFileSystemTypeFieldSpecified = true;
            }
        }

        public bool isstrFileSystemTypeSet {
            get {
                return this.strFileSystemTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)4381944)]
        public long lFileSystemSize {
            get {
                return this.lFileSystemSizeField;
            }
            set {
                this.lFileSystemSizeField = value;
                this.lFileSystemSizeFieldSpecified = true;
            }
        }

        public bool islFileSystemSizeSet {
            get {
                return this.lFileSystemSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)10447492)]
        public string strPathUnderRoot {
            get {
                return this.strPathUnderRootField;
            }
            set {
                this.strPathUnderRootField = value;
                this.strPathUnderRootFieldSpecified = true;
            }
        }

        public bool isstrPathUnderRootSet {
            get {
                return this.strPathUnderRootFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13707437)]
        public string strMountPath {
            get {
                return this.strMountPathField;
            }
            set {
                this.strMountPathField = value;
                this.strMountPathFieldSpecified = true;
            }
        }

        public bool isstrMountPathSet {
            get {
                return this.strMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11642748)]
        public string strDisplayName {
            get {
                return this.strDisplayNameField;
            }
            set {
                this.strDisplayNameField = value;
                this.strDisplayNameFieldSpecified = true;
            }
        }

        public bool isstrDisplayNameSet {
            get {
                return this.strDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each VolDriveLetter item is written as its own volDriveList element. The ListAttribute
        /// names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volDriveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RaldeTro.VolDriveLetter")]
        [XmlManagedMsg.ProtoMember((long)16285109)]
        public System.Collections.Generic.List<VolDriveLetter> volDriveList {
            get {
                return this.volDriveListField;
            }
            set {
                this.volDriveListField = value;
                this.volDriveListFieldSpecified = true;
            }
        }

        public bool isvolDriveListSet {
            get {
                return this.volDriveListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the same name, namespace and class id as the class-level attributes and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IXTETECMountPoint", "RaldeTro", 1745442989);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and its Specified flag as the result. For
        /// 11642748, 11642748 % 10 is 8, so the code compares against 13585718 first, misses, then
        /// matches 11642748 and returns strDisplayName. Value-type fields are boxed, so an unset
        /// isRoot still comes back as a boxed false, with the result false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            if (((fieldId % 10) == 0)) {
                // Remainder 0 holds two ids, strDeviceName and isRoot. A new field whose id ends
                // in 0 must be added as another else-if here and in every other id switch.
                if ((fieldId == 9519890)) {
                    // A null string is returned as null; unlike volDriveList, string fields get no
                    // substitute value.
                    fieldValue = this.strDeviceName;
                    return this.strDeviceNameFieldSpecified;
                } else if ((fieldId == 11033900)) {
                    fieldValue = this.isRoot;
                    return this.isRootFieldSpecified;
                }
            } else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10447492)) {
                    fieldValue = this.strPathUnderRoot;
                    return this.strPathUnderRootFieldSpecified;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 4381944)) {
                    fieldValue = this.lFileSystemSize;
                    return this.lFileSystemSizeFieldSpecified;
                }
            } else if (((fieldId % 10) == 6)) {
                if ((fieldId == 7014796)) {
                    fieldValue = this.isMountedUnderRoot;
                    return this.isMountedUnderRootFieldSpecified;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 13707437)) {
                    fieldValue = this.strMountPath;
                    return this.strMountPathFieldSpecified;
                }
            } else if (((fieldId % 10) == 8)) {
                // Remainder 8 covers strFileSystemType and strDisplayName. An id ending in 8 that
                // matches neither, such as 18, goes on to the base class.
                if ((fieldId == 13585718)) {
                    fieldValue = this.strFileSystemType;
                    return this.strFileSystemTypeFieldSpecified;
                } else if ((fieldId == 11642748)) {
                    fieldValue = this.strDisplayName;
                    return this.strDisplayNameFieldSpecified;
                }
            } else if (((fieldId % 10) == 9)) {
                // Remainder 9 covers the string strFsUuid and the list volDriveList, so the null
                // handling differs between the two branches.
                if ((fieldId == 3983289)) {
                    fieldValue = this.strFsUuid;
                    return this.strFsUuidFieldSpecified;
                } else if ((fieldId == 16285109)) {
                    // A null list yields a new empty list and false, whatever the flag says. The
                    // new list is not stored, so a caller that adds to it does not change this
                    // object.
                    if ((this.volDriveList == null)) {
                        fieldValue = new System.Collections.Generic.List<VolDriveLetter>();
                        return false;
                    }
                    fieldValue = this.volDriveList;
                    return this.volDriveListFieldSpecified;
                }
            }
            // Reached for remainders with no branch (1, 3, 5, or negative ids, whose remainder is
            // negative in C#) and for ids that share a remainder but match none here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so the Specified flag becomes true even for a null
        /// string. The casts unbox exactly: isRoot needs a boxed bool and lFileSystemSize a boxed
        /// long. A boxed int for the size throws InvalidCastException, and null for either
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9519890)) {
                    this.strDeviceName = ((string)(fieldValue));
                    return;
                } else if ((fieldId == 11033900)) {
                    this.isRoot = ((bool)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10447492)) {
                    this.strPathUnderRoot = ((string)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 4381944)) {
                    this.lFileSystemSize = ((long)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 6)) {
                if ((fieldId == 7014796)) {
                    this.isMountedUnderRoot = ((bool)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 13707437)) {
                    this.strMountPath = ((string)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 13585718)) {
                    this.strFileSystemType = ((string)(fieldValue));
                    return;
                } else if ((fieldId == 11642748)) {
                    this.strDisplayName = ((string)(fieldValue));
                    return;
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3983289)) {
                    this.strFsUuid = ((string)(fieldValue));
                    return;
                } else if ((fieldId == 16285109)) {
                    // Keeps the caller's list instance without copying it, as the property setter
                    // does.
                    this.volDriveList = ((System.Collections.Generic.List<VolDriveLetter>)(fieldValue));
                    return;
                }
            }
            // Ids not matched above are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries go to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a fresh VolDriveLetter for each volDriveList item. Any other id gets null
        /// without the base class being asked.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int fieldMod;
            fieldMod = (fieldId % 10);
            if ((fieldMod == 9)) {
                if ((fieldId == 16285109)) {
                    return new VolDriveLetter();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Always null because none of the ten fields is a map; getMapValueInstance below behaves
        /// the same.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId) {
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively with == in declaration order, and each returned id
        /// is the one in that property's ProtoMember attribute. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "strDeviceName")) {
                return 9519890;
            } else if ((fieldName == "isRoot")) {
                return 11033900;
            } else if ((fieldName == "strFsUuid")) {
                return 3983289;
            } else if ((fieldName == "isMountedUnderRoot")) {
                return 7014796;
            } else if ((fieldName == "strFileSystemType")) {
                return 13585718;
            } else if ((fieldName == "lFileSystemSize")) {
                return 4381944;
            } else if ((fieldName == "strPathUnderRoot")) {
                return 10447492;
            } else if ((fieldName == "strMountPath")) {
                return 13707437;
            } else if ((fieldName == "strDisplayName")) {
                return 11642748;
            } else if ((fieldName == "volDriveList")) {
                return 16285109;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for volDriveList, the list field. lFileSystemSize
        /// is Int64 and the two booleans are Bool, matching their C# types and the casts in
        /// setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)  {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9519890)) {
                    return new Fdef("strDeviceName", XmlManagedMsg.PrimitiveType.String, 9519890, false, false);
                } else if ((fieldId == 11033900)) {
                    return new Fdef("isRoot", XmlManagedMsg.PrimitiveType.Bool, 11033900, false, false);
                }
            } else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10447492)) {
                    return new Fdef("strPathUnderRoot", XmlManagedMsg.PrimitiveType.String, 10447492, false, false);
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 4381944)) {
                    return new Fdef("lFileSystemSize", XmlManagedMsg.PrimitiveType.Int64, 4381944, false, false);
                }
            } else if (((fieldId % 10) == 6)) {
                if ((fieldId == 7014796)) {
                    return new Fdef("isMountedUnderRoot", XmlManagedMsg.PrimitiveType.Bool, 7014796, false, false);
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 13707437)) {
                    return new Fdef("strMountPath", XmlManagedMsg.PrimitiveType.String, 13707437, false, false);
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 13585718)) {
                    return new Fdef("strFileSystemType", XmlManagedMsg.PrimitiveType.String, 13585718, false, false);
                } else if ((fieldId == 11642748)) {
                    return new Fdef("strDisplayName", XmlManagedMsg.PrimitiveType.String, 11642748, false, false);
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3983289)) {
                    return new Fdef("strFsUuid", XmlManagedMsg.PrimitiveType.String, 3983289, false, false);
                } else if ((fieldId == 16285109)) {
                    return new Fdef("volDriveList", XmlManagedMsg.PrimitiveType.MessageObj, 16285109, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the ten fields after the base class's entries, in declaration order. Each Fdef
        /// repeats the one getFieldDef returns for the same id, so both must change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList;
            fList = base.getAllFields();
            fList.Add(new Fdef("strDeviceName", XmlManagedMsg.PrimitiveType.String, 9519890, false, false));
            fList.Add(new Fdef("isRoot", XmlManagedMsg.PrimitiveType.Bool, 11033900, false, false));
            fList.Add(new Fdef("strFsUuid", XmlManagedMsg.PrimitiveType.String, 3983289, false, false));
            fList.Add(new Fdef("isMountedUnderRoot", XmlManagedMsg.PrimitiveType.Bool, 7014796, false, false));
            fList.Add(new Fdef("strFileSystemType", XmlManagedMsg.PrimitiveType.String, 13585718, false, false));
            fList.Add(new Fdef("lFileSystemSize", XmlManagedMsg.PrimitiveType.Int64, 4381944, false, false));
            fList.Add(new Fdef("strPathUnderRoot", XmlManagedMsg.PrimitiveType.String, 10447492, false, false));
            fList.Add(new Fdef("strMountPath", XmlManagedMsg.PrimitiveType.String, 13707437, false, false));
            fList.Add(new Fdef("strDisplayName", XmlManagedMsg.PrimitiveType.String, 11642748, false, false));
            fList.Add(new Fdef("volDriveList", XmlManagedMsg.PrimitiveType.MessageObj, 16285109, true, false));
            return fList;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field. Scalar fields answer only
        /// XmlAttributeExtensionAttr and FieldId, while volDriveList answers
        /// XmlElementExtensionAttr, XmlListAttr and FieldId. A handled id asked for any other kind
        /// returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            if (((fieldId % 10) == 0)) {
                if ((fieldId == 9519890)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(9519890);
                    }
                    return null;
                } else if ((fieldId == 11033900)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(11033900);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 2)) {
                if ((fieldId == 10447492)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(10447492);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 4)) {
                if ((fieldId == 4381944)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(4381944);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 6)) {
                if ((fieldId == 7014796)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(7014796);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 7)) {
                if ((fieldId == 13707437)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(13707437);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 8)) {
                if ((fieldId == 13585718)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(13585718);
                    }
                    return null;
                } else if ((fieldId == 11642748)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(11642748);
                    }
                    return null;
                }
            } else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3983289)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeExtensionAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(3983289);
                    }
                    return null;
                } else if ((fieldId == 16285109)) {
                    // Sets ElementName explicitly, as the property's XmlElementAttribute does, so
                    // the element name matches either way the attribute is read.
                    switch (attributeName) {
                        case AttributeEnum.XmlElementExtensionAttr:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="volDriveList" };
                        case AttributeEnum.XmlListAttr:
                            return new XmlManagedMsg.ListAttribute("RaldeTro.VolDriveLetter");
                        case AttributeEnum.FieldId:
                            return new XmlManagedMsg.ProtoMember(16285109);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1745442989);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootExtensionAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECMountPoint") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
