/*
 * Defines three messages about a software cache: one carries four text attributes describing cache
 * content, one is a response holding a list of SoftwareCacheDetail entries, and one names a server
 * or server group together with an operation type. Each value has a private flag that the property
 * setter raises, so callers can tell an assigned value from a default. Each class also overrides
 * ProcessingInfoBase's numeric-ID field API. Lookups narrow on the ID's last decimal digit, then
 * match the exact ID, and pass anything unmatched to the base class. IDs, names, types and
 * attribute values are repeated across these overrides and must stay equal to the property
 * declarations.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with four optional string values describing what a software cache holds. Each is
    /// written as an XML attribute on the CVModels_SoftwareCacheContent root, and none of them
    /// carries the Required marker.
    /// </summary>
    [System.Serializable()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass(2029563390L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheContent", Namespace="", IsNullable=false)]
    public class SoftwareCacheContent : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for additionalUpdates. It stays null until the property setter or
        /// setFieldValue stores something.
        /// </summary>
        private string additionalUpdatesField;
        
        /// <summary>
        /// Raised by the additionalUpdates setter and never lowered again by anything in this
        /// class, even when null is assigned. getFieldValue returns it as its result for this
        /// field.
        /// </summary>
        private bool additionalUpdatesFieldSpecified = false;
        
        private string packagesInCacheField;
        
        /// <summary>
        /// Same rule as the other flags: true after any assignment to packagesInCache, including
        /// null or an empty string.
        /// </summary>
        private bool packagesInCacheFieldSpecified = false;
        
        private string osNameField;
        
        /// <summary>
        /// Lets getFieldValue report false for osName until it is assigned, instead of just handing
        /// back null.
        /// </summary>
        private bool osNameFieldSpecified = false;
        
        private string versionField;
        
        /// <summary>
        /// Distinguishes a version that was never assigned from one explicitly assigned null. Both
        /// cases leave versionField null.
        /// </summary>
        private bool versionFieldSpecified = false;
        
        /// <summary>
        /// The Text, LocaleMsg and ProtoMember values here are rebuilt by hand in
        /// getFieldAttribute. ProtoMember 2447011 is also the field ID used by every lookup
        /// override below, so changing one copy without the others makes attribute-based and
        /// ID-based access disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="List of additional updates available in software cache")]
        [ XmlManagedMsg.LocaleMsg(messageId=39982305L)]
        [ XmlManagedMsg.ProtoMember(2447011L)]
        public string additionalUpdates {
            get {
                return this.additionalUpdatesField;
            }
            // Every assignment marks the field as set, whatever the value. Nothing in this class
            // can mark it unset again.
            set {
                this.additionalUpdatesField = value;
                this.additionalUpdatesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property is silently discarded. Only
        /// assigning additionalUpdates, directly or through setFieldValue, changes what it reports.
        /// </summary>
        public bool isadditionalUpdatesSet {
            get {
                return this.additionalUpdatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 8941488 ends in 8, which is the only digit-8 ID in this class. The lookup
        /// overrides therefore reach it through their third branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="List of packages available in the software cache")]
        [ XmlManagedMsg.LocaleMsg(messageId=39982306L)]
        [ XmlManagedMsg.ProtoMember(8941488L)]
        public string packagesInCache {
            get {
                return this.packagesInCacheField;
            }
            set {
                this.packagesInCacheField = value;
                this.packagesInCacheFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property does nothing. The flag follows only assignments to
        /// packagesInCache.
        /// </summary>
        public bool ispackagesInCacheSet {
            get {
                return this.packagesInCacheFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares last digit 1 with additionalUpdates, so the lookup overrides must compare the
        /// full ID 14903951 to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="OS Name of the media available in software cache")]
        [ XmlManagedMsg.LocaleMsg(messageId=39982303L)]
        [ XmlManagedMsg.ProtoMember(14903951L)]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored. The value reflects only whether osName was ever assigned.
        /// </summary>
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 16063704 ends in 4 and is the only digit-4 ID in this class. The same number
        /// appears in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="Version of the media available in software cache")]
        [ XmlManagedMsg.LocaleMsg(messageId=39982304L)]
        [ XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded. Read it to learn whether version was set, since a null
        /// version alone cannot say.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, the CVModelsMsg group and the same number given to ProtoClass on
        /// the declaration, so the two numbers must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SoftwareCacheContent", "CVModelsMsg", 2029563390);
        }
        
        /// <summary>
        /// Writes the stored value into fieldValue and returns the field's set-flag. An unassigned
        /// field yields null and false. Example: fieldId 14903951 gives 14903951 % 10 = 1, enters
        /// the first branch, fails the 2447011 test, matches osName, and returns isosNameSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. Both 2447011 and 14903951 end in 1, so the
            // exact comparisons inside each branch remain necessary.
            int tempVar_0 = (fieldId % 10);
            if ((tempVar_0 == 1)) {
                if ((fieldId == 2447011)) {
                    fieldValue = this.additionalUpdates;
                    return this.additionalUpdatesFieldSpecified;
                }
                else {
                    if ((fieldId == 14903951)) {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                }
            }
            else {
                if ((tempVar_0 == 4)) {
                    if ((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                }
                else {
                    if ((tempVar_0 == 8)) {
                        if ((fieldId == 8941488)) {
                            fieldValue = this.packagesInCache;
                            return this.packagesInCacheFieldSpecified;
                        }
                    }
                }
            }
            // IDs this class does not own go to ProcessingInfoBase. That includes an ID whose last
            // digit matched a branch but whose full value did not, such as 11.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the public setters, so a value written here also raises the matching
        /// flag. The cast throws InvalidCastException for a non-string object, while a null passes
        /// the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar_1 = (fieldId % 10);
            if ((tempVar_1 == 1)) {
                if ((fieldId == 2447011)) {
                    this.additionalUpdates = ((string)(fieldValue));
                    return ;
                }
                else {
                    if ((fieldId == 14903951)) {
                        this.osName = ((string)(fieldValue));
                        return ;
                    }
                }
            }
            else {
                if ((tempVar_1 == 4)) {
                    if ((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                        return ;
                    }
                }
                else {
                    if ((tempVar_1 == 8)) {
                        if ((fieldId == 8941488)) {
                            this.packagesInCache = ((string)(fieldValue));
                            return ;
                        }
                    }
                }
            }
            // Unmatched IDs, including those sharing a last digit with one of this class's IDs,
            // are left to the base class to store or reject.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every entry request goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar_2 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so no element template is produced and the base class is not
        /// asked; every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar_3 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, no key template exists and null is returned for every
        /// ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar_4 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// For the same reason as the key template, value templates are null for every ID, without
        /// consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar_5 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive comparison. "OsName"
        /// therefore misses all four literals and is looked up in the base class, as is a null
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar_6 = fieldName;
            if ((tempVar_6 == "additionalUpdates")) {
                return 2447011;
            }
            else {
                if ((tempVar_6 == "packagesInCache")) {
                    return 8941488;
                }
                else {
                    if ((tempVar_6 == "osName")) {
                        return 14903951;
                    }
                    else {
                        if ((tempVar_6 == "version")) {
                            return 16063704;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive kind and the ID as an
        /// unsigned number. All four fields here are strings with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar_7 = (fieldId % 10);
            if ((tempVar_7 == 1)) {
                if ((fieldId == 2447011)) {
                    return new XmlManagedMsg.Fdef("additionalUpdates", XmlManagedMsg.PrimitiveType.string_, 2447011u, false, false);
                }
                else {
                    if ((fieldId == 14903951)) {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false);
                    }
                }
            }
            else {
                if ((tempVar_7 == 4)) {
                    if ((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                    }
                }
                else {
                    if ((tempVar_7 == 8)) {
                        if ((fieldId == 8941488)) {
                            return new XmlManagedMsg.Fdef("packagesInCache", XmlManagedMsg.PrimitiveType.string_, 8941488u, false, false);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's four descriptors in declaration
        /// order, so inherited fields come first. Each appended descriptor must equal what
        /// getFieldDef returns for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("additionalUpdates", XmlManagedMsg.PrimitiveType.string_, 2447011u, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("packagesInCache", XmlManagedMsg.PrimitiveType.string_, 8941488u, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.string_, 14903951u, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that decorates the matching
        /// property. Once an ID is matched, a kind the property does not carry returns null
        /// directly and is not passed to the base class. Only unmatched IDs reach
        /// base.getFieldAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar_8 = (fieldId % 10);
            if ((tempVar_8 == 1)) {
                if ((fieldId == 2447011)) {
                    XmlManagedMsg.AttributeEnum tempVar_9 = attributeName;
                    if ((tempVar_9 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        XmlManagedMsg.TextAttribute tempVar_10 = new XmlManagedMsg.TextAttribute();
                        tempVar_10.text = "List of additional updates available in software cache";
                        return tempVar_10;
                    }
                    else {
                        if ((tempVar_9 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((tempVar_9 == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute tempVar_11 = new XmlManagedMsg.LocaleMsgAttribute();
                                tempVar_11.messageId = 39982305L;
                                return tempVar_11;
                            }
                            else {
                                if ((tempVar_9 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(2447011L);
                                }
                            }
                        }
                    }
                    // additionalUpdates carries only the four kinds tested above. A request for
                    // any other kind, such as RequiredAttribute, ends here with null.
                    return null;
                }
                else {
                    if ((fieldId == 14903951)) {
                        XmlManagedMsg.AttributeEnum tempVar_12 = attributeName;
                        if ((tempVar_12 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute tempVar_13 = new XmlManagedMsg.TextAttribute();
                            tempVar_13.text = "OS Name of the media available in software cache";
                            return tempVar_13;
                        }
                        else {
                            if ((tempVar_12 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((tempVar_12 == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute tempVar_14 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tempVar_14.messageId = 39982303L;
                                    return tempVar_14;
                                }
                                else {
                                    if ((tempVar_12 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(14903951L);
                                    }
                                }
                            }
                        }
                        // osName has no Required or list attribute either, so those kinds stop
                        // here with null rather than falling through.
                        return null;
                    }
                }
            }
            else {
                // Digit 4 leads only to version. Any other ID ending in 4 skips the inner block
                // and reaches the base class at the end.
                if ((tempVar_8 == 4)) {
                    if ((fieldId == 16063704)) {
                        XmlManagedMsg.AttributeEnum tempVar_15 = attributeName;
                        if ((tempVar_15 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            XmlManagedMsg.TextAttribute tempVar_16 = new XmlManagedMsg.TextAttribute();
                            tempVar_16.text = "Version of the media available in software cache";
                            return tempVar_16;
                        }
                        else {
                            if ((tempVar_15 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((tempVar_15 == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    XmlManagedMsg.LocaleMsgAttribute tempVar_17 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tempVar_17.messageId = 39982304L;
                                    return tempVar_17;
                                }
                                else {
                                    if ((tempVar_15 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(16063704L);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                }
                else {
                    // Example: the pair (8941488, LocaleMsgAttribute) has 8941488 % 10 = 8,
                    // matches packagesInCache, and returns message id 39982306, the same value
                    // declared on that property.
                    if ((tempVar_8 == 8)) {
                        if ((fieldId == 8941488)) {
                            XmlManagedMsg.AttributeEnum tempVar_18 = attributeName;
                            if ((tempVar_18 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute tempVar_19 = new XmlManagedMsg.TextAttribute();
                                tempVar_19.text = "List of packages available in the software cache";
                                return tempVar_19;
                            }
                            else {
                                if ((tempVar_18 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((tempVar_18 == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tempVar_20 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tempVar_20.messageId = 39982306L;
                                        return tempVar_20;
                                    }
                                    else {
                                        if ((tempVar_18 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(8941488L);
                                        }
                                    }
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            // Reached only when no branch matched the ID. Matched IDs always return from inside
            // their own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the four attributes on the class declaration. Any other
        /// kind yields null without consulting ProcessingInfoBase, unlike the field-level
        /// overrides.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum tempVar_21 = attributeName;
            if ((tempVar_21 == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((tempVar_21 == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2029563390L);
                }
                else {
                    if ((tempVar_21 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((tempVar_21 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            // The root name, empty namespace and IsNullable false copy the
                            // declaration's XmlRoot; if they differ, the two descriptions of the
                            // class disagree.
                            System.Xml.Serialization.XmlRootAttribute tempVar_22 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheContent");
                            tempVar_22.Namespace = "";
                            tempVar_22.IsNullable = false;
                            return tempVar_22;
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response whose own data is one list of SoftwareCacheDetail. It is serialized as repeated
    /// unqualified softwareCacheDetailList elements rather than as an attribute.
    /// </summary>
    [System.Serializable()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass(2019054554L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp", Namespace="", IsNullable=false)]
    public class SoftwareCacheDetailListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's list object itself. Getters and getFieldValue hand out this same
        /// reference, so outside changes to it are visible here.
        /// </summary>
        private System.Collections.Generic.List<SoftwareCacheDetail> softwareCacheDetailListField;
        
        /// <summary>
        /// Raised by assigning the list, even to null. Adding items to an already assigned list
        /// does not change it.
        /// </summary>
        private bool softwareCacheDetailListFieldSpecified = false;
        
        /// <summary>
        /// The List attribute names the element type by its message name. getFieldAttribute repeats
        /// that string and getElementInstance creates the matching type, so all three must agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.List("CVModelsMsg.SoftwareCacheDetail")]
        [ XmlManagedMsg.ProtoMember(13054218L)]
        public System.Collections.Generic.List<SoftwareCacheDetail> softwareCacheDetailList {
            get {
                return this.softwareCacheDetailListField;
            }
            // Marks the field as set on any assignment, including null or an empty list.
            set {
                this.softwareCacheDetailListField = value;
                this.softwareCacheDetailListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored. The flag changes only through the softwareCacheDetailList
        /// setter.
        /// </summary>
        public bool issoftwareCacheDetailListSet {
            get {
                return this.softwareCacheDetailListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must use the same number as the ProtoClass attribute on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SoftwareCacheDetailListResp", "CVModelsMsg", 2019054554);
        }
        
        /// <summary>
        /// A null list is reported as a new empty list with false, even if null was explicitly
        /// assigned and the flag is raised, so callers never receive null for this field. A
        /// non-null list is returned by reference together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempVar_0 = (fieldId % 10);
            // 13054218 ends in 8 and is this class's only ID, so every other digit goes straight
            // to the base class.
            if ((tempVar_0 == 8)) {
                if ((fieldId == 13054218)) {
                    if ((this.softwareCacheDetailList == null)) {
                        fieldValue = new System.Collections.Generic.List<SoftwareCacheDetail>();
                        return false;
                    }
                    else {
                        fieldValue = this.softwareCacheDetailList;
                        return this.softwareCacheDetailListFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast accepts only a List of SoftwareCacheDetail or null. Another collection type,
        /// such as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar_1 = (fieldId % 10);
            if ((tempVar_1 == 8)) {
                if ((fieldId == 13054218)) {
                    this.softwareCacheDetailList = ((System.Collections.Generic.List<SoftwareCacheDetail>)(fieldValue));
                    return ;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar_2 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty SoftwareCacheDetail for a reader to fill when decoding an element
        /// of field 13054218. Any other ID gives null without asking the base class, including
        /// other IDs ending in 8.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar_3 = (fieldId % 10);
            if ((tempVar_3 == 8)) {
                if ((fieldId == 13054218)) {
                    return new SoftwareCacheDetail();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The list field is not a map, so there is no key template for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar_4 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Likewise no value template exists; null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar_5 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the single own field name. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar_6 = fieldName;
            if ((tempVar_6 == "softwareCacheDetailList")) {
                return 13054218;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes the field as class-typed with the first trailing flag true. In this file that
        /// combination appears only for this list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar_7 = (fieldId % 10);
            if ((tempVar_7 == 8)) {
                if ((fieldId == 13054218)) {
                    return new XmlManagedMsg.Fdef("softwareCacheDetailList", XmlManagedMsg.PrimitiveType.class_, 13054218u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors first, then the single list descriptor, which must match
        /// getFieldDef for 13054218.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("softwareCacheDetailList", XmlManagedMsg.PrimitiveType.class_, 13054218u, true, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Answers XmlElement with unqualified form, the list element type name, and the
        /// ProtoMember number. Any other kind for this ID returns null without reaching the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar_8 = (fieldId % 10);
            if ((tempVar_8 == 8)) {
                if ((fieldId == 13054218)) {
                    XmlManagedMsg.AttributeEnum tempVar_9 = attributeName;
                    if ((tempVar_9 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Element name and Form are copied from the property's XmlElement
                        // declaration so both descriptions produce the same XML shape.
                        System.Xml.Serialization.XmlElementAttribute tempVar_10 = new System.Xml.Serialization.XmlElementAttribute("softwareCacheDetailList");
                        tempVar_10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return tempVar_10;
                    }
                    else {
                        if ((tempVar_9 == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SoftwareCacheDetail");
                        }
                        else {
                            if ((tempVar_9 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(13054218L);
                            }
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes with this class's own root name and ProtoClass number.
        /// Unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum tempVar_11 = attributeName;
            if ((tempVar_11 == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((tempVar_11 == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2019054554L);
                }
                else {
                    if ((tempVar_11 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((tempVar_11 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute tempVar_12 = new System.Xml.Serialization.XmlRootAttribute("CVModels_SoftwareCacheDetailListResp");
                            tempVar_12.Namespace = "";
                            tempVar_12.IsNullable = false;
                            return tempVar_12;
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request pairing an operation type with a server or server group given by name, id and kind.
    /// Only opType carries the Required marker; the class does not itself check that any field was
    /// set.
    /// </summary>
    [System.Serializable()]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass(2028096019L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations", Namespace="", IsNullable=false)]
    public class ModifySoftwareCacheAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, holds the enum's zero value. opTypeFieldSpecified is what tells that
        /// default apart from an explicit choice.
        /// </summary>
        private BasicListOpType opTypeField;
        
        private bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The name and id fields are independent, and nothing here checks
        /// that they refer to the same server.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so isidSet is the only way to tell an unassigned id from an explicit 0.
        /// After id = 0 the value is unchanged but isidSet becomes true.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Like opType, starts at the enum's zero value. Check istypeSet before treating that value
        /// as a real choice.
        /// </summary>
        private ServerOrServerGroupTypes typeField;
        
        private bool typeFieldSpecified = false;
        
        /// <summary>
        /// getFieldAttribute reports RequiredAttribute only for this field. Setting or reading
        /// values never enforces it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Required()]
        [ XmlManagedMsg.Text(text="Basic operation types")]
        [ XmlManagedMsg.LocaleMsg(messageId=39982307L)]
        [ XmlManagedMsg.ProtoMember(12335291L)]
        public BasicListOpType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike opType, carries no LocaleMsg attribute, so getFieldAttribute returns null when
        /// asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="Name of server or server group")]
        [ XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3355 % 10 = 5 puts this ID alone in its digit branch of each lookup override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text="Id of server or server group")]
        [ XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has neither Text nor LocaleMsg, so getFieldAttribute answers only the XmlAttribute and
        /// ProtoMember kinds for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.ProtoMember(3575610L)]
        public ServerOrServerGroupTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here must match ProtoClass on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifySoftwareCacheAssociations", "CVModelsMsg", 2028096019);
        }
        
        /// <summary>
        /// Enum and int values are boxed into fieldValue and are never null, so the returned flag
        /// is the only sign of assignment. Example: fieldId 3355 gives digit 5, matches id, and an
        /// untouched message yields boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tempVar_0 = (fieldId % 10);
            if ((tempVar_0 == 0)) {
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
            }
            else {
                if ((tempVar_0 == 1)) {
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                }
                else {
                    if ((tempVar_0 == 5)) {
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    else {
                        if ((tempVar_0 == 7)) {
                            if ((fieldId == 3373707)) {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// These casts unbox. id needs a boxed int, and the enum fields need a boxed value of the
        /// enum or its underlying integral type. A null throws NullReferenceException instead of
        /// clearing a field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tempVar_1 = (fieldId % 10);
            if ((tempVar_1 == 0)) {
                if ((fieldId == 3575610)) {
                    this.type = ((ServerOrServerGroupTypes)(fieldValue));
                    return ;
                }
            }
            else {
                if ((tempVar_1 == 1)) {
                    if ((fieldId == 12335291)) {
                        this.opType = ((BasicListOpType)(fieldValue));
                        return ;
                    }
                }
                else {
                    if ((tempVar_1 == 5)) {
                        if ((fieldId == 3355)) {
                            this.id = ((int)(fieldValue));
                            return ;
                        }
                    }
                    else {
                        if ((tempVar_1 == 7)) {
                            if ((fieldId == 3373707)) {
                                this.name = ((string)(fieldValue));
                                return ;
                            }
                        }
                    }
                }
            }
            // Unknown IDs go to ProcessingInfoBase, after all four digit branches have been tried.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// No map fields exist here, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar_2 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so null is returned for every ID and the base class is not
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar_3 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map key template for any ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar_4 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map value template for any ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar_5 = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the four property names. "Id" or "ID" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar_6 = fieldName;
            if ((tempVar_6 == "opType")) {
                return 12335291;
            }
            else {
                if ((tempVar_6 == "name")) {
                    return 3373707;
                }
                else {
                    if ((tempVar_6 == "id")) {
                        return 3355;
                    }
                    else {
                        if ((tempVar_6 == "type")) {
                            return 3575610;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The two enum fields are the only ones with the last flag true. id is reported as an int
        /// primitive and name as a string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tempVar_7 = (fieldId % 10);
            if ((tempVar_7 == 0)) {
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                }
            }
            else {
                if ((tempVar_7 == 1)) {
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true);
                    }
                }
                else {
                    if ((tempVar_7 == 5)) {
                        if ((fieldId == 3355)) {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                        }
                    }
                    else {
                        if ((tempVar_7 == 7)) {
                            if ((fieldId == 3373707)) {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order after the inherited descriptors. The enum descriptors keep
        /// their true last flag here too.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
            allFieldsList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291u, false, true));
            allFieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            allFieldsList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            return allFieldsList;
        }
        
        /// <summary>
        /// Example: (12335291, RequiredAttribute) has 12335291 % 10 = 1, matches opType, and
        /// returns a new RequiredAttribute. The same request for 3355 reaches the digit-5 block and
        /// returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int tempVar_8 = (fieldId % 10);
            if ((tempVar_8 == 0)) {
                if ((fieldId == 3575610)) {
                    XmlManagedMsg.AttributeEnum tempVar_9 = attributeName;
                    if ((tempVar_9 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else {
                        if ((tempVar_9 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                    }
                    // type has only the XmlAttribute and ProtoMember kinds, so every other request
                    // ends here.
                    return null;
                }
            }
            else {
                if ((tempVar_8 == 1)) {
                    if ((fieldId == 12335291)) {
                        XmlManagedMsg.AttributeEnum tempVar_10 = attributeName;
                        if ((tempVar_10 == XmlManagedMsg.AttributeEnum.RequiredAttribute)) {
                            return new XmlManagedMsg.RequiredAttribute();
                        }
                        else {
                            if ((tempVar_10 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute tempVar_11 = new XmlManagedMsg.TextAttribute();
                                tempVar_11.text = "Basic operation types";
                                return tempVar_11;
                            }
                            else {
                                if ((tempVar_10 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((tempVar_10 == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        XmlManagedMsg.LocaleMsgAttribute tempVar_12 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tempVar_12.messageId = 39982307L;
                                        return tempVar_12;
                                    }
                                    else {
                                        if ((tempVar_10 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(12335291L);
                                        }
                                    }
                                }
                            }
                        }
                        // Reached for kinds opType lacks, such as ListAttribute; returns null
                        // rather than consulting the base class.
                        return null;
                    }
                }
                else {
                    if ((tempVar_8 == 5)) {
                        if ((fieldId == 3355)) {
                            XmlManagedMsg.AttributeEnum tempVar_13 = attributeName;
                            if ((tempVar_13 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                XmlManagedMsg.TextAttribute tempVar_14 = new XmlManagedMsg.TextAttribute();
                                tempVar_14.text = "Id of server or server group";
                                return tempVar_14;
                            }
                            else {
                                if ((tempVar_13 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((tempVar_13 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(3355L);
                                    }
                                }
                            }
                            // id lacks Required and LocaleMsg, so those requests stop here with
                            // null.
                            return null;
                        }
                    }
                    else {
                        if ((tempVar_8 == 7)) {
                            if ((fieldId == 3373707)) {
                                XmlManagedMsg.AttributeEnum tempVar_15 = attributeName;
                                if ((tempVar_15 == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                    XmlManagedMsg.TextAttribute tempVar_16 = new XmlManagedMsg.TextAttribute();
                                    tempVar_16.text = "Name of server or server group";
                                    return tempVar_16;
                                }
                                else {
                                    if ((tempVar_15 == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else {
                                        if ((tempVar_15 == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(3373707L);
                                        }
                                    }
                                }
                                // name has only Text, XmlAttribute and ProtoMember; other kinds
                                // return null here.
                                return null;
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors this class's four declaration attributes with its own root name and ProtoClass
        /// number. Unrecognised kinds return null without asking ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum tempVar_17 = attributeName;
            if ((tempVar_17 == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((tempVar_17 == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(2028096019L);
                }
                else {
                    if ((tempVar_17 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((tempVar_17 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            System.Xml.Serialization.XmlRootAttribute tempVar_18 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ModifySoftwareCacheAssociations");
                            tempVar_18.Namespace = "";
                            tempVar_18.IsNullable = false;
                            return tempVar_18;
                        }
                    }
                }
            }
            return null;
        }
    }
}
