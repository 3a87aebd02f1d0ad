/*
 * Carries four optional string values (fileSystem, product, vendor and status) and exposes each of
 * them in two ways. Each is a property that XmlSerializer writes as an XML attribute, and each is
 * also reachable by integer field id through the ProcessingInfoBase overrides. Every setter also
 * raises a paired Specified flag, and getFieldValue returns that flag, so callers can tell a field
 * never assigned from one assigned null. The id-based methods first branch on fieldId % 10, then
 * compare the exact id, and pass anything unmatched to the base class. Names, ids and message ids
 * are repeated across the attributes and these methods, so they must be kept identical.
 */
namespace DraveMex{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number 2026557545 and the root element name are repeated by hand in
    /// getClassDef and getClassAttribute. A change to one has to be made in all three places, or
    /// code that reads these decorations and code that calls those methods will disagree about the
    /// class.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2026557545L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleDiskInfo", Namespace="", IsNullable=false)]
    public class HyperScaleDiskInfo : ProcessingInfoBase {

        /// <summary>
        /// The four string fields below hold the raw values behind the public properties. Each is
        /// null until assigned, and each has a matching Specified flag declared after its property.
        /// </summary>
        private string fileSystemField;

        private string productField;

        private string vendorField;

        private string statusField;

        /// <summary>
        /// The number passed to ProtoMember, 11159243, is also the id that getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId use for this
        /// property. Because 11159243 % 10 = 3, it is handled in the remainder-3 branch of those
        /// methods.
        /// </summary>
        [Text(text="The file system on the node")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979654L)]
        [ProtoMember(11159243L)]
        public string fileSystem {
            get {
                return this.fileSystemField;
            }
            set {
                this.fileSystemField = value;
                // Any assignment marks the field as specified, even an assignment of null. No code
                // in this class sets the flag back to false.
                this.fileSystemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether fileSystem was ever assigned. The setter discards its value, so the flag
        /// can change only through the fileSystem setter or setFieldValue.
        /// </summary>
        public bool isfileSystemSet {
            get {return this.fileSystemFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a new object reports fileSystem as unset, and getFieldValue returns
        /// false for it until something is assigned.
        /// </summary>
        private bool fileSystemFieldSpecified = false;

        /// <summary>
        /// Uses field id 9293039. Since 9293039 % 10 = 9, the id-based methods look for product in
        /// their remainder-9 branch.
        /// </summary>
        [Text(text="The name of the product")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979653L)]
        [ProtoMember(9293039L)]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.productFieldSpecified = true;
            }
        }
        public bool isproductSet {
            get {return this.productFieldSpecified; }
            set { }
        }
        private bool productFieldSpecified = false;

        /// <summary>
        /// Uses field id 2008392, which has remainder 2 and so its own branch in the id-based
        /// methods.
        /// </summary>
        [Text(text="The name of the vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979652L)]
        [ProtoMember(2008392L)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get {return this.vendorFieldSpecified; }
            set { }
        }
        private bool vendorFieldSpecified = false;

        /// <summary>
        /// Uses field id 13488114, which has remainder 4. The status value is stored as free text;
        /// this class does not check what it contains.
        /// </summary>
        [Text(text="The status of the node - whether the node is online or offline and is healthy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979655L)]
        [ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {return this.statusFieldSpecified; }
            set { }
        }
        private bool statusFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, made from the class name, a group name and the
        /// same number as the ProtoClass decoration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("HyperScaleDiskInfo", "CVModelsMsg", 2026557545);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was ever
        /// set. The last digit narrows the search before the exact compare. For 2008392, 2008392 %
        /// 10 = 2 reaches the vendor branch and matches. An id with a known last digit but no exact
        /// match, such as 2008382, leaves the branch and goes to the base class. So does any id
        /// ending in 0, 1, 5, 6, 7 or 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==3)) {
                if ((fieldId==11159243)) {
                    fieldValue=this.fileSystem;
                    // Returns the Specified flag rather than testing for null, so a field assigned
                    // null still reports true while fieldValue receives null.
                    return this.fileSystemFieldSpecified;
                }
            }
            else {
                if ((_localIf==9)) {
                    if ((fieldId==9293039)) {
                        fieldValue=this.product;
                        return this.productFieldSpecified;
                    }
                }
                else {
                    if ((_localIf==2)) {
                        if ((fieldId==2008392)) {
                            fieldValue=this.vendor;
                            return this.vendorFieldSpecified;
                        }
                    }
                    else {
                        if ((_localIf==4)) {
                            if ((fieldId==13488114)) {
                                fieldValue=this.status;
                                return this.statusFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Every id not matched above goes to the base class unchanged. This includes negative
            // ids, because in C# their % 10 is zero or negative and matches no branch.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each write here also sets the matching
        /// Specified flag. The (string) cast lets null through, storing null as a specified value.
        /// Any object of another type throws InvalidCastException before anything is assigned. Ids
        /// this class does not own are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==3)) {
                if ((fieldId==11159243)) {
                    this.fileSystem=((string)(fieldValue));
                    // Returns at once after the assignment, so the base class never receives an id
                    // that this class handles.
                    return;
                }
            }
            else {
                if ((_localIf==9)) {
                    if ((fieldId==9293039)) {
                        this.product=((string)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((_localIf==2)) {
                        if ((fieldId==2008392)) {
                            this.vendor=((string)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((_localIf==4)) {
                            if ((fieldId==13488114)) {
                                this.status=((string)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field declared here is a map, so every call is forwarded to the base class with its
        /// arguments as they are.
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
        /// The four fields are plain strings with no element type to create. This returns null for
        /// every id, including ids the base class defines, because it never calls the base method.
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
        /// Like getElementInstance, this returns null for any id without calling the base class.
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
        /// Returns null for every id and, like the two methods above, never calls the base class.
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
        /// Maps a property name to its id by exact, case-sensitive comparison, so "Vendor" would
        /// not match and would go to the base class. The names here must equal those passed to Fdef
        /// in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            if ((fieldName=="fileSystem")) {
                return 11159243;
            }
            else {
                if ((fieldName=="product")) {
                    return 9293039;
                }
                else {
                    if ((fieldName=="vendor")) {
                        return 2008392;
                    }
                    else {
                        if ((fieldName=="status")) {
                            return 13488114;
                        }
                        else {
                            return base.getNameToFieldId(fieldName);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field from its name, the string_ type and its id cast to uint.
        /// It dispatches with the same last-digit-then-exact-id pattern as getFieldValue and sends
        /// unmatched ids to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==3)) {
                if ((fieldId==11159243)) {
                    return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                }
            }
            else {
                if ((_localIf==9)) {
                    if ((fieldId==9293039)) {
                        return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                }
                else {
                    if ((_localIf==2)) {
                        if ((fieldId==2008392)) {
                            return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                        }
                    }
                    else {
                        if ((_localIf==4)) {
                            if ((fieldId==13488114)) {
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's four fields in
        /// declaration order, so base fields come first. Each call creates new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.string_, ((uint)(11159243)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.string_, ((uint)(9293039)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.string_, ((uint)(2008392)), false, false);
                fieldDefList.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, ((uint)(13488114)), false, false);
                fieldDefList.Add(fieldDef);
            }
            return fieldDefList;
        }
        /// <summary>
        /// For a field this class owns, returns a new attribute carrying the same values as the
        /// decoration on its property. If the requested kind is not one of the four listed, it
        /// returns null directly instead of asking the base class. Only ids this class does not own
        /// reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int _localIf=0;
            _localIf=(fieldId%10);
            ;
            if ((_localIf==3)) {
                if ((fieldId==11159243)) {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                        // Must match the Text decoration on the fileSystem property.
                        attr.text=@"The file system on the node";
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
                                // Must equal the messageId in the LocaleMsgAttribute on the
                                // property.
                                attr.messageId=39979654L;
                                return attr;
                            }
                            else {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    // Built from the field id itself, matching the ProtoMember
                                    // decoration on the property.
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11159243L);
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
                if ((_localIf==9)) {
                    if ((fieldId==9293039)) {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text=@"The name of the product";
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
                                    attr.messageId=39979653L;
                                    return attr;
                                }
                                else {
                                    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9293039L);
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
                    if ((_localIf==2)) {
                        if ((fieldId==2008392)) {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                attr.text=@"The name of the vendor";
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
                                        attr.messageId=39979652L;
                                        return attr;
                                    }
                                    else {
                                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(2008392L);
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
                        if ((_localIf==4)) {
                            if ((fieldId==13488114)) {
                                if ((attributeName==XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text=@"The status of the node - whether the node is online or offline and is healthy";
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
                                            attr.messageId=39979655L;
                                            return attr;
                                        }
                                        else {
                                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                                XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13488114L);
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
            // Reached only by ids that match none of the four fields, whether by last digit or by
            // exact value.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, built with the same
        /// arguments as the decorations on the class. Kinds not listed return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                return attr;
            }
            else {
                if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(2026557545L);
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
                            System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleDiskInfo");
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
