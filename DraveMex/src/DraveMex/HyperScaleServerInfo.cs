/*
 * Carries seven optional string values (cpuUsage, fan, memoryUsage, nicStatus, cacheDrive, cpu and
 * powerSupply) and exposes each of them in two ways. Each is a property serialized as an XML
 * attribute, and each is also reachable by integer field id through the ProcessingInfoBase
 * overrides. Every setter raises a paired Specified flag that getFieldValue returns, which
 * separates fields never assigned from fields assigned null. The id-based methods branch first on
 * fieldId % 10, and because three ids end in 8, that branch compares up to three exact ids in
 * turn. Unmatched ids go to the base class.
 */
namespace DraveMex{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number 2022344591 and the root element name are repeated in getClassDef and
    /// getClassAttribute. All three places must change together, or the decorations and the methods
    /// will describe the class differently.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2022344591L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo", Namespace="", IsNullable=false)]
    public class HyperScaleServerInfo : ProcessingInfoBase {

        /// <summary>
        /// The seven string fields below hold the values behind the public properties. Each is null
        /// until assigned, and each has a Specified flag declared after its property.
        /// </summary>
        private string cpuUsageField;

        private string fanField;

        private string memoryUsageField;

        private string nicStatusField;

        private string cacheDriveField;

        private string cpuField;

        private string powerSupplyField;

        /// <summary>
        /// The number passed to ProtoMember, 5821657, is also the field id the id-based methods use
        /// for cpuUsage. Since 5821657 % 10 = 7, cpuUsage is the only field in the remainder-7
        /// branch.
        /// </summary>
        [Text(text="The CPU performance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979661L)]
        [ProtoMember(5821657L)]
        public string cpuUsage {
            get {
                return this.cpuUsageField;
            }
            set {
                this.cpuUsageField = value;
                // Set on every assignment, null included. No code in this class clears it.
                this.cpuUsageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether cpuUsage was ever assigned. Values given to this setter are discarded,
        /// so only the cpuUsage setter or setFieldValue can change the flag.
        /// </summary>
        public bool iscpuUsageSet {
            get {return this.cpuUsageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so getFieldValue reports cpuUsage as unset on a new object.
        /// </summary>
        private bool cpuUsageFieldSpecified = false;

        /// <summary>
        /// Uses field id 101139. Since 101139 % 10 = 9, the fan field is handled alone in the
        /// remainder-9 branch.
        /// </summary>
        [Text(text="The status of the fan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979657L)]
        [ProtoMember(101139L)]
        public string fan {
            get {
                return this.fanField;
            }
            set {
                this.fanField = value;
                // As with every property here, assigning any value, including null, marks fan as
                // specified.
                this.fanFieldSpecified = true;
            }
        }
        public bool isfanSet {
            get {return this.fanFieldSpecified; }
            set { }
        }
        private bool fanFieldSpecified = false;

        /// <summary>
        /// Uses field id 248096. Since 248096 % 10 = 6, memoryUsage is handled in the remainder-6
        /// branch.
        /// </summary>
        [Text(text="The amount of physical memory currently used")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979662L)]
        [ProtoMember(248096L)]
        public string memoryUsage {
            get {
                return this.memoryUsageField;
            }
            set {
                this.memoryUsageField = value;
                this.memoryUsageFieldSpecified = true;
            }
        }
        public bool ismemoryUsageSet {
            get {return this.memoryUsageFieldSpecified; }
            set { }
        }
        private bool memoryUsageFieldSpecified = false;

        /// <summary>
        /// Uses field id 16695322. Since 16695322 % 10 = 2, nicStatus is handled in the remainder-2
        /// branch, which the id-based methods test first.
        /// </summary>
        [Text(text="The status of the NIC cards in the mount path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979660L)]
        [ProtoMember(16695322L)]
        public string nicStatus {
            get {
                return this.nicStatusField;
            }
            set {
                this.nicStatusField = value;
                this.nicStatusFieldSpecified = true;
            }
        }
        public bool isnicStatusSet {
            get {return this.nicStatusFieldSpecified; }
            set { }
        }
        private bool nicStatusFieldSpecified = false;

        /// <summary>
        /// Uses field id 4086568, which has remainder 8. It shares the remainder-8 branch with cpu
        /// and powerSupply and is the first id compared there.
        /// </summary>
        [Text(text="The status of the cache drive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979659L)]
        [ProtoMember(4086568L)]
        public string cacheDrive {
            get {
                return this.cacheDriveField;
            }
            set {
                this.cacheDriveField = value;
                this.cacheDriveFieldSpecified = true;
            }
        }
        public bool iscacheDriveSet {
            get {return this.cacheDriveFieldSpecified; }
            set { }
        }
        private bool cacheDriveFieldSpecified = false;

        /// <summary>
        /// Uses field id 98728, which also has remainder 8. It is the second id compared in that
        /// branch, after cacheDrive.
        /// </summary>
        [Text(text="The CPU related information")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979656L)]
        [ProtoMember(98728L)]
        public string cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        public bool iscpuSet {
            get {return this.cpuFieldSpecified; }
            set { }
        }
        private bool cpuFieldSpecified = false;

        /// <summary>
        /// Uses field id 5932628, the third field with remainder 8. It is compared last in that
        /// branch, so a lookup for it first fails against 4086568 and 98728.
        /// </summary>
        [Text(text="The status of the power supply")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979658L)]
        [ProtoMember(5932628L)]
        public string powerSupply {
            get {
                return this.powerSupplyField;
            }
            set {
                this.powerSupplyField = value;
                this.powerSupplyFieldSpecified = true;
            }
        }
        public bool ispowerSupplySet {
            get {return this.powerSupplyFieldSpecified; }
            set { }
        }
        private bool powerSupplyFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor built from the class name, a group name and the same number as
        /// the ProtoClass decoration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("HyperScaleServerInfo", "CVModelsMsg", 2022344591);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. The branches
        /// run in remainder order 2, 6, 7, 8, 9, and ids ending in 0, 1, 3, 4 or 5 go straight to
        /// the base call. For example, with 98728, 98728 % 10 = 8 enters the shared branch, fails
        /// the compare against 4086568, then matches 98728 and returns cpu.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==2)) {
                if ((fieldId==16695322)) {
                    fieldValue=this.nicStatus;
                    // A field assigned null still returns true here, because the flag, not the
                    // value, is returned.
                    return this.nicStatusFieldSpecified;
                }
            }
            else {
                if ((_localIf==6)) {
                    if ((fieldId==248096)) {
                        fieldValue=this.memoryUsage;
                        return this.memoryUsageFieldSpecified;
                    }
                }
                else {
                    if ((_localIf==7)) {
                        if ((fieldId==5821657)) {
                            fieldValue=this.cpuUsage;
                            return this.cpuUsageFieldSpecified;
                        }
                    }
                    else {
                        // Three fields end in 8, so this branch is a chain of exact compares
                        // rather than a single test. An id ending in 8 that matches none of the
                        // three, such as 18, drops through to the base call.
                        if ((_localIf==8)) {
                            if ((fieldId==4086568)) {
                                fieldValue=this.cacheDrive;
                                return this.cacheDriveFieldSpecified;
                            }
                            else {
                                if ((fieldId==98728)) {
                                    fieldValue=this.cpu;
                                    return this.cpuFieldSpecified;
                                }
                                else {
                                    if ((fieldId==5932628)) {
                                        fieldValue=this.powerSupply;
                                        return this.powerSupplyFieldSpecified;
                                    }
                                }
                            }
                        }
                        else {
                            if ((_localIf==9)) {
                                if ((fieldId==101139)) {
                                    fieldValue=this.fan;
                                    return this.fanFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Handles ids that no branch matched, including negative ids, whose C# remainder is
            // never positive.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters, so each value set here also marks its field
        /// specified. The (string) cast accepts null and stores it as a specified value. A
        /// non-string object throws InvalidCastException and leaves the object unchanged. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==2)) {
                if ((fieldId==16695322)) {
                    this.nicStatus=((string)(fieldValue));
                    // Returning here keeps an owned id from also reaching base.setFieldValue.
                    return;
                }
            }
            else {
                if ((_localIf==6)) {
                    if ((fieldId==248096)) {
                        this.memoryUsage=((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((_localIf==7)) {
                        if ((fieldId==5821657)) {
                            this.cpuUsage=((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        // Uses the same three-step compare as getFieldValue (4086568, then 98728,
                        // then 5932628). Any id in this branch that matches none of them falls
                        // through to the base call.
                        if ((_localIf==8)) {
                            if ((fieldId==4086568)) {
                                this.cacheDrive=((string)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId==98728)) {
                                    this.cpu=((string)(fieldValue));
                                    return;
                                }
                                else {
                                    if ((fieldId==5932628)) {
                                        this.powerSupply=((string)(fieldValue));
                                        return;
                                    }
                                }
                            }
                        }
                        else {
                            if ((_localIf==9)) {
                                if ((fieldId==101139)) {
                                    this.fan=((string)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Reached only by ids that match none of the seven fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the seven fields is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        /// <summary>
        /// All fields are plain strings, so this returns null for every id and never calls the base
        /// method, including for ids the base class defines.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            {
                return null;
            }
        }
        /// <summary>
        /// Returns null for any id without calling the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            {
                return null;
            }
        }
        /// <summary>
        /// Also returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            {
                return null;
            }
        }
        /// <summary>
        /// Matches names exactly and case-sensitively, in property declaration order, and sends
        /// unknown names to the base class. For example, "cpu" returns 98728, while "CPU" goes to
        /// the base. Each name must equal the one passed to Fdef for the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if ((fieldName=="cpuUsage")) {
                return 5821657;
            }
            else {
                if ((fieldName=="fan")) {
                    return 101139;
                }
                else {
                    if ((fieldName=="memoryUsage")) {
                        return 248096;
                    }
                    else {
                        if ((fieldName=="nicStatus")) {
                            return 16695322;
                        }
                        else {
                            if ((fieldName=="cacheDrive")) {
                                return 4086568;
                            }
                            else {
                                if ((fieldName=="cpu")) {
                                    return 98728;
                                }
                                else {
                                    if ((fieldName=="powerSupply")) {
                                        return 5932628;
                                    }
                                    else {
                                        return base.getNameToFieldId(fieldName);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, the string_ type and its id cast to uint. It
        /// uses the same remainder branches and the same three-way compare for remainder 8 as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==2)) {
                if ((fieldId==16695322)) {
                    return new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
            }
            else {
                if ((_localIf==6)) {
                    if ((fieldId==248096)) {
                        return new XmlManagedMsg.Fdef("memoryUsage", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                }
                else {
                    if ((_localIf==7)) {
                        if ((fieldId==5821657)) {
                            return new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                        }
                    }
                    else {
                        // The three remainder-8 ids are tried in the same order as in
                        // getFieldValue and setFieldValue.
                        if ((_localIf==8)) {
                            if ((fieldId==4086568)) {
                                return new XmlManagedMsg.Fdef("cacheDrive", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                            }
                            else {
                                if ((fieldId==98728)) {
                                    return new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                                }
                                else {
                                    if ((fieldId==5932628)) {
                                        return new XmlManagedMsg.Fdef("powerSupply", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                                    }
                                }
                            }
                        }
                        else {
                            if ((_localIf==9)) {
                                if ((fieldId==101139)) {
                                    return new XmlManagedMsg.Fdef("fan", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven fields, in declaration order, to the list the base class
        /// returns, so base fields come first. This order differs from the remainder order used for
        /// dispatch. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cpuUsage", XmlManagedMsg.PrimitiveType.string_, ((uint)(5821657)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("fan", XmlManagedMsg.PrimitiveType.string_, ((uint)(101139)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("memoryUsage", XmlManagedMsg.PrimitiveType.string_, ((uint)(248096)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("nicStatus", XmlManagedMsg.PrimitiveType.string_, ((uint)(16695322)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cacheDrive", XmlManagedMsg.PrimitiveType.string_, ((uint)(4086568)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("cpu", XmlManagedMsg.PrimitiveType.string_, ((uint)(98728)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("powerSupply", XmlManagedMsg.PrimitiveType.string_, ((uint)(5932628)), false, false);
                fieldDefList.Add(fieldDef);
            }
            return fieldDefList;
        }
        /// <summary>
        /// For a field this class owns, rebuilds the requested attribute with the same values as
        /// the decoration on its property. An unlisted kind for an owned field returns null
        /// directly instead of reaching the base class. Only ids matching no field here get to the
        /// base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==2)) {
                if ((fieldId==16695322)) {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                        // Must match the Text decoration on the nicStatus property.
                        attr.text=@"The status of the NIC cards in the mount path";
                        return attr;
                    }
                    else {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return attr;
                        }
                        else {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must equal the messageId on the nicStatus property's
                                // LocaleMsgAttribute.
                                attr.messageId=39979660L;
                                return attr;
                            }
                            else {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    // Built from the field id, matching the ProtoMember decoration
                                    // on the property.
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(16695322L);
                                    return attr;
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            else {
                if ((_localIf==6)) {
                    if ((fieldId==248096)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            // Must match the Text decoration on the memoryUsage property.
                            attr.text=@"The amount of physical memory currently used";
                            return attr;
                        }
                        else {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            else {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId on the memoryUsage property's
                                    // LocaleMsgAttribute.
                                    attr.messageId=39979662L;
                                    return attr;
                                }
                                else {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(248096L);
                                        return attr;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if ((_localIf==7)) {
                        if ((fieldId==5821657)) {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                // Must match the Text decoration on the cpuUsage property.
                                attr.text=@"The CPU performance";
                                return attr;
                            }
                            else {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                else {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                        // Must equal the messageId on the cpuUsage property's
                                        // LocaleMsgAttribute.
                                        attr.messageId=39979661L;
                                        return attr;
                                    }
                                    else {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5821657L);
                                            return attr;
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // The remainder-8 branch again checks cacheDrive, cpu and powerSupply in
                        // that order. Each owned id returns from its own block, and an unowned id
                        // ending in 8 falls through to the base call.
                        if ((_localIf==8)) {
                            if ((fieldId==4086568)) {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    // Must match the Text decoration on the cacheDrive property.
                                    attr.text=@"The status of the cache drive";
                                    return attr;
                                }
                                else {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attr;
                                    }
                                    else {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                            attr.messageId=39979659L;
                                            return attr;
                                        }
                                        else {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4086568L);
                                                return attr;
                                            }
                                            else {
                                                return null;
                                            }
                                        }
                                    }
                                }
                            }
                            else {
                                // Reached when the id ends in 8 but is not 4086568.
                                if ((fieldId==98728)) {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                        // Must match the Text decoration on the cpu property.
                                        attr.text=@"The CPU related information";
                                        return attr;
                                    }
                                    else {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attr;
                                        }
                                        else {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                // Must equal the messageId on the cpu property's
                                                // LocaleMsgAttribute.
                                                attr.messageId=39979656L;
                                                return attr;
                                            }
                                            else {
                                                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(98728L);
                                                    return attr;
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                                else {
                                    // Reached when the id ends in 8 and is neither 4086568 nor
                                    // 98728.
                                    if ((fieldId==5932628)) {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                            // Must match the Text decoration on the powerSupply
                                            // property.
                                            attr.text=@"The status of the power supply";
                                            return attr;
                                        }
                                        else {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return attr;
                                            }
                                            else {
                                                if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                    // Must equal the messageId on the powerSupply
                                                    // property's LocaleMsgAttribute.
                                                    attr.messageId=39979658L;
                                                    return attr;
                                                }
                                                else {
                                                    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(5932628L);
                                                        return attr;
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            if ((_localIf==9)) {
                                if ((fieldId==101139)) {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                        // Must match the Text decoration on the fan property.
                                        attr.text=@"The status of the fan";
                                        return attr;
                                    }
                                    else {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                            System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                            return attr;
                                        }
                                        else {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                                // Must equal the messageId on the fan property's
                                                // LocaleMsgAttribute.
                                                attr.messageId=39979657L;
                                                return attr;
                                            }
                                            else {
                                                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(101139L);
                                                    return attr;
                                                }
                                                else {
                                                    return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only by ids that match none of the seven fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute with the same arguments as
        /// the decorations on the class. Kinds not listed return null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else {
                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2022344591L);
                    return attr;
                }
                else {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                    else {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // Copies the element name, Namespace and IsNullable values of the
                            // XmlRootAttribute on the class.
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleServerInfo");
                            attr.Namespace="";
                            attr.IsNullable=false;
                            return attr;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
