/*
 * Holds ten optional attributes of a virtual machine content record and exposes them two ways: as
 * typed properties, and through a numeric field-id interface inherited from ProcessingInfoBase.
 * Each property setter stores the value and raises a matching public Specified flag, so callers
 * can tell an explicit zero or null from a field that was never assigned. The id-based methods
 * group an id by its last decimal digit, compare it against the exact ids in that group, and pass
 * any id they do not own to the base class. The same ten ids appear in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must stay identical
 * across all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute at the end of the class.
    /// The number given to ProtoClass also appears in getClassDef, so changing one needs the same
    /// change in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(436737203)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord", Namespace = "", IsNullable = false)]
    public class VMContentRecord : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the ten properties; each keeps its type default (zero or null) until
        /// its property setter runs.
        /// </summary>
        private long extentSizeField;
        
        private ulong modifiedTimeField;
        
        private string diskNameField;
        
        private string proxyNameField;
        
        private long fileSizeField;
        
        private ulong flagsField;
        
        private string diskIdentifierField;
        
        private ulong diskTypeField;
        
        private string vmGuidField;
        
        private ulong productTypeField;
        
        /// <summary>
        /// Presence flags, one per property, all false on construction. Only the matching property
        /// setter, or a direct write since they are public, turns one on; nothing in this class
        /// turns one off again. getFieldValue returns these flags as its result.
        /// </summary>
        public bool extentSizeFieldSpecified = false;
        public bool modifiedTimeFieldSpecified = false;
        public bool diskNameFieldSpecified = false;
        public bool proxyNameFieldSpecified = false;
        public bool fileSizeFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool diskIdentifierFieldSpecified = false;
        public bool diskTypeFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;
        public bool productTypeFieldSpecified = false;
        
        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field whether
        /// or not it was ever set, and the setter marks the field present even when the value
        /// written is zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2780747)]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                extentSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag for extentSize. The setter body is empty, so assigning to this
        /// property changes nothing; the flag is raised only through the extentSize setter or by
        /// writing extentSizeFieldSpecified directly. The other is...Set properties below behave
        /// the same way.
        /// </summary>
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Assigning null still runs this setter, so isdiskNameSet becomes true while diskName
        /// stays null; the same holds for the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11134408)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                diskNameFieldSpecified = true;
            }
        }
        
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10342937)]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                proxyNameFieldSpecified = true;
            }
        }
        
        public bool isproxyNameSet {
            get {
                return this.proxyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2029094)]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                diskIdentifierFieldSpecified = true;
            }
        }
        
        public bool isdiskIdentifierSet {
            get {
                return this.diskIdentifierFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11336311)]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                diskTypeFieldSpecified = true;
            }
        }
        
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1556681)]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                productTypeFieldSpecified = true;
            }
        }
        
        public bool isproductTypeSet {
            get {
                return this.productTypeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMContentRecord", "VirtualServerMsg", 436737203);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, so a false result can still come with a default value written out. The
        /// switch on fieldId % 10 narrows the search to ids ending in the same digit: 2632605 % 10
        /// is 5, so only fileSize and flags are compared. Some ids fall through to
        /// base.getFieldValue, which handles inherited fields: an id in a known group that matches
        /// none of its ids, or an id ending in 0, 2, 3, 6 or 9. A negative id gives a negative
        /// remainder in C#, matches no case, and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 11336311 and 1556681 both end in 1, so the two unsigned fields share this group
                // and are told apart only by exact comparison.
                case 1:
                    if (fieldId == 11336311)
                    {
                        fieldValue = diskType;
                        return diskTypeFieldSpecified;
                    }
                    if (fieldId == 1556681)
                    {
                        fieldValue = productType;
                        return productTypeFieldSpecified;
                    }
                    // Reached when the id ends in 1 but is neither diskType nor productType; the
                    // break leads to the base lookup after the switch.
                    break;

                case 4:
                    if (fieldId == 2029094)
                    {
                        fieldValue = diskIdentifier;
                        return diskIdentifierFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 2780747)
                    {
                        // Numeric values are boxed into fieldValue, so callers must unbox with the
                        // exact type: long here and for fileSize, ulong for the unsigned fields.
                        fieldValue = extentSize;
                        return extentSizeFieldSpecified;
                    }
                    if (fieldId == 10342937)
                    {
                        fieldValue = proxyName;
                        return proxyNameFieldSpecified;
                    }
                    break;

                // The three ids ending in 8 (12008758, 11134408, 8250848) make this the largest
                // group; a new id ending in 8 would be added here and in the matching cases of
                // setFieldValue, getFieldDef and getFieldAttribute.
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if (fieldId == 11134408)
                    {
                        fieldValue = diskName;
                        return diskNameFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;

            }
            
            // Falls back for every id this class does not own, so inherited fields stay readable
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// set also raises the field's Specified flag. The casts are unboxing conversions and need
        /// the exact boxed type: a boxed int passed for diskType throws InvalidCastException, and
        /// null passed for any numeric field throws NullReferenceException. Null is accepted for
        /// the four string fields. Ids not matched here go to base.setFieldValue, dispatched the
        /// same way as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        diskType = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 1556681)
                    {
                        productType = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 2029094)
                    {
                        diskIdentifier = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 2632605)
                    {
                        // fileSize and extentSize need a boxed long, not a ulong, even though the
                        // other numeric fields here are unsigned.
                        fileSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015)
                    {
                        flags = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 2780747)
                    {
                        extentSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10342937)
                    {
                        proxyName = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        modifiedTime = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 11134408)
                    {
                        diskName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;

            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared here is a map, so the empty switch matches nothing and every call
        /// passes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; no field declared here is a
        /// collection, and ids of inherited fields also get null from this override.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not call the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "DiskName" is not found here and is passed to base.getNameToFieldId along with any other
        /// unknown name. Combined with getFieldDef it turns a name into a type descriptor:
        /// "fileSize" gives 2632605, which getFieldDef reports as INT64.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentSize":
                    return 2780747;
                case "modifiedTime":
                    return 12008758;
                case "diskName":
                    return 11134408;
                case "proxyName":
                    return 10342937;
                case "fileSize":
                    return 2632605;
                case "flags":
                    return 13627015;
                case "diskIdentifier":
                    return 2029094;
                case "diskType":
                    return 11336311;
                case "vmGuid":
                    return 8250848;
                case "productType":
                    return 1556681;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }
 

        /// <summary>
        /// Builds a new Fdef for the id, holding the name, the primitive type and the id as uint.
        /// The types follow the property types: long as INT64, ulong as UINT64, string as STRING.
        /// Uses the same last-digit grouping as getFieldValue; ids not owned here come from
        /// base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                        return new Fdef("diskType", PrimitiveType.UINT64, (uint)11336311, false, false);
                    if (fieldId == 1556681)
                        return new Fdef("productType", PrimitiveType.UINT64, (uint)1556681, false, false);
                    break;

                case 4:
                    if (fieldId == 2029094)
                        return new Fdef("diskIdentifier", PrimitiveType.STRING, (uint)2029094, false, false);
                    break;

                case 5:
                    if (fieldId == 2632605)
                        return new Fdef("fileSize", PrimitiveType.INT64, (uint)2632605, false, false);
                    if (fieldId == 13627015)
                        return new Fdef("flags", PrimitiveType.UINT64, (uint)13627015, false, false);
                    break;

                case 7:
                    if (fieldId == 2780747)
                        return new Fdef("extentSize", PrimitiveType.INT64, (uint)2780747, false, false);
                    if (fieldId == 10342937)
                        return new Fdef("proxyName", PrimitiveType.STRING, (uint)10342937, false, false);
                    break;

                case 8:
                    if (fieldId == 12008758)
                        return new Fdef("modifiedTime", PrimitiveType.UINT64, (uint)12008758, false, false);
                    if (fieldId == 11134408)
                        return new Fdef("diskName", PrimitiveType.STRING, (uint)11134408, false, false);
                    if (fieldId == 8250848)
                        return new Fdef("vmGuid", PrimitiveType.STRING, (uint)8250848, false, false);
                    break;

            }
            
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns, so inherited fields come first, then
        /// appends this class's ten fields in declaration order. Each Fdef here must match the one
        /// getFieldDef returns for the same id, or code that enumerates fields and code that looks
        /// one up would disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
                fList.Add(new Fdef("extentSize", PrimitiveType.INT64, (uint)2780747, false, false));
                fList.Add(new Fdef("modifiedTime", PrimitiveType.UINT64, (uint)12008758, false, false));
                fList.Add(new Fdef("diskName", PrimitiveType.STRING, (uint)11134408, false, false));
                fList.Add(new Fdef("proxyName", PrimitiveType.STRING, (uint)10342937, false, false));
                fList.Add(new Fdef("fileSize", PrimitiveType.INT64, (uint)2632605, false, false));
                fList.Add(new Fdef("flags", PrimitiveType.UINT64, (uint)13627015, false, false));
                fList.Add(new Fdef("diskIdentifier", PrimitiveType.STRING, (uint)2029094, false, false));
                fList.Add(new Fdef("diskType", PrimitiveType.UINT64, (uint)11336311, false, false));
                fList.Add(new Fdef("vmGuid", PrimitiveType.STRING, (uint)8250848, false, false));
                fList.Add(new Fdef("productType", PrimitiveType.UINT64, (uint)1556681, false, false));
            return fList;
        }
        /// <summary>
        /// Recreates, on request, the attributes declared on each property: XmlAttributeAttribute,
        /// or a ProtoMember carrying the field's id as a long. For an id owned here, any other
        /// attribute kind returns null directly without asking the base; only ids this class does
        /// not own reach base.getFieldAttribute. Example: (2029094, ProtoMember) gives 2029094 % 10
        /// = 4, matches diskIdentifier and returns ProtoMember(2029094L).
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11336311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11336311L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1556681)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1556681L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2029094)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2029094L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2632605L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015L);
                            default:
                                return null;
                        }
                    }
                    break;

                // 2780747 and 10342937 both end in 7; each returns its own ProtoMember id, so
                // copying a block between them must also change the number.
                case 7:
                    if (fieldId == 2780747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2780747L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10342937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10342937L);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12008758L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11134408)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11134408L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8250848L);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance on each
        /// call. The XmlRoot copy sets the same element name, an empty namespace and IsNullable
        /// false. Any other attribute kind returns null, and the base class is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((436737203));
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMContentRecord") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }

}
