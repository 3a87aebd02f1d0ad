/*
 * Holds three option messages as subclasses of ProcessingInfoBase: settings for a sync
 * destination, one item chosen for selective sync, and settings for a sync source. Each value can
 * be reached in two ways: through its typed property, or through a numeric field id that generic
 * code passes to getFieldValue, setFieldValue and the metadata methods. Every property has a
 * companion flag that becomes true on assignment, and the id-based getters return that flag
 * instead of a success result. Id lookups branch on the last decimal digit of the id, then compare
 * the exact id, and hand anything unmatched to the base class. The ids, class numbers and
 * attributes in the declarations are repeated by hand in getClassDef, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute, so a change to one must be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Destination-side settings: three bool switches, a directory string, and two lists of nested
    /// messages. The number 508428491 in ProtoClass is repeated in getClassDef and
    /// getClassAttribute, so all three must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(508428491L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncDestinationOptions", Namespace="", IsNullable=false)]
    public class SyncDestinationOptions: ProcessingInfoBase

         {

        /// <summary>
        /// Defaults to false, so an explicit false can be told apart from an untouched field only
        /// through selectiveSyncFieldSpecified.
        /// </summary>
        private bool selectiveSyncField;
        
        /// <summary>
        /// Turns true the first time the selectiveSync setter runs, even when the value assigned is
        /// false. Nothing in this class sets it back to false.
        /// </summary>
        private bool selectiveSyncFieldSpecified = false;

        /// <summary>
        /// Starts as null. getFieldValue hands callers an empty list in that case and does not
        /// store one here.
        /// </summary>
        private System.Collections.Generic.List<SyncFilterCriteria> filterCriteriaField;
        
        private bool filterCriteriaFieldSpecified = false;

        /// <summary>
        /// Starts as null, like filterCriteriaField. Its elements are EdgeDriveContent messages,
        /// which getElementInstance creates.
        /// </summary>
        private System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSyncField;

        private bool selectiveItemsToSyncFieldSpecified = false;

        private bool preserveModifiedFilesField;

        private bool preserveModifiedFilesFieldSpecified = false;

        /// <summary>
        /// May hold null. Assigning null through the property still marks the field as specified.
        /// </summary>
        private string defaultDirectoryField;

        private bool defaultDirectoryFieldSpecified = false;

        private bool deleteOrphanFilesField;

        private bool deleteOrphanFilesFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id that is hard-coded in every id-based method
        /// below; changing it here alone would break those lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312020L)]
        [ProtoMember(6779671L)]
        public bool selectiveSync {
            get {
                return this.selectiveSyncField;
            }
            // Every write counts as "set", whatever the value, so assigning the current value
            // again still flips the flag.
            set {
                this.selectiveSyncField = value;
                selectiveSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The setter body is empty, so an assignment is silently dropped,
        /// and the value reports only whether selectiveSync was ever assigned.
        /// </summary>
        public bool isselectiveSyncSet {
            get {
                return this.selectiveSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated filterCriteria elements. The ListAttribute names the element type
        /// that getElementInstance produces for id 5641975.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36311567L)]
        [ListAttribute("AppMsg.SyncFilterCriteria")]
        [ProtoMember(5641975L)]
        public System.Collections.Generic.List<SyncFilterCriteria> filterCriteria {
            get {
                return this.filterCriteriaField;
            }
            // Keeps the caller's list reference rather than copying it, so later changes to that
            // list show up here. Assigning null still sets the flag.
            set {
                this.filterCriteriaField = value;
                filterCriteriaFieldSpecified = true;
            }
        }

        public bool isfilterCriteriaSet {
            get {
                return this.filterCriteriaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated selectiveItemsToSync elements, with id 2707354 used in every
        /// id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EdgeDriveContent")]
        [LocaleMsg(messageId=36314948L)]
        [ProtoMember(2707354L)]
        public System.Collections.Generic.List<EdgeDriveContent> selectiveItemsToSync {
            get {
                return this.selectiveItemsToSyncField;
            }
            set {
                this.selectiveItemsToSyncField = value;
                selectiveItemsToSyncFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has an empty setter like the other is...Set properties, so only assigning
        /// selectiveItemsToSync can make it true.
        /// </summary>
        public bool isselectiveItemsToSyncSet {
            get {
                return this.selectiveItemsToSyncFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id 6634050 shares the last digit 0 with
        /// deleteOrphanFiles, so the id-based methods test both ids in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310323L)]
        [ProtoMember(6634050L)]
        public bool preserveModifiedFiles {
            get {
                return this.preserveModifiedFilesField;
            }
            set {
                this.preserveModifiedFilesField = value;
                preserveModifiedFilesFieldSpecified = true;
            }
        }

        public bool ispreserveModifiedFilesSet {
            get {
                return this.preserveModifiedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only string field of this class. Id 9756972 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310322L)]
        [ProtoMember(9756972L)]
        public string defaultDirectory {
            get {
                return this.defaultDirectoryField;
            }
            set {
                this.defaultDirectoryField = value;
                defaultDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports true after any assignment, including null, so a true result does not promise a
        /// non-null directory.
        /// </summary>
        public bool isdefaultDirectorySet {
            get {
                return this.defaultDirectoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1931300 ends in 0, so the id-based methods test it after preserveModifiedFiles within
        /// case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310324L)]
        [ProtoMember(1931300L)]
        public bool deleteOrphanFiles {
            get {
                return this.deleteOrphanFilesField;
            }
            set {
                this.deleteOrphanFilesField = value;
                deleteOrphanFilesFieldSpecified = true;
            }
        }

        public bool isdeleteOrphanFilesSet {
            get {
                return this.deleteOrphanFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, the namespace and the number match the ProtoClass and XmlRoot
        /// declarations on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SyncDestinationOptions","AppMsg",508428491);
        }

        /// <summary>
        /// The last decimal digit of the id picks a case, then an exact comparison picks the field.
        /// Example: 1931300 % 10 is 0, so case 0 tests 6634050, misses, then matches 1931300 and
        /// writes deleteOrphanFiles. The result is the field's specified flag, so a known field
        /// that was never assigned returns false and still writes its default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // In C# a negative id gives a zero or negative remainder, so a negative id whose
                // last digit is not zero misses every case and goes to the base class.
                switch (fieldId % 10) {
                    case 0 :
                        if (fieldId==6634050 ) {
                             fieldValue = preserveModifiedFiles;
                             return preserveModifiedFilesFieldSpecified;
                            }
                        if (fieldId==1931300 ) {
                             fieldValue = deleteOrphanFiles;
                             return deleteOrphanFilesFieldSpecified;
                            }
                        break;
                    case 1 :
                        if (fieldId==6779671 ) {
                             fieldValue = selectiveSync;
                             return selectiveSyncFieldSpecified;
                            }
                        break;
                    case 2 :
                        if (fieldId==9756972 ) {
                             fieldValue = defaultDirectory;
                             return defaultDirectoryFieldSpecified;
                            }
                        break;
                    case 4 :
                        if (fieldId==2707354 ) {
                            // A null list is replaced by a new empty list and false is returned,
                            // so the caller never receives null. The empty list is not stored
                            // back, so adding to it leaves this object unchanged.
                            if (selectiveItemsToSync==null) {
                                fieldValue=new System.Collections.Generic.List<AppMsg.EdgeDriveContent> ();
                                return false;
                                } else {
                                 fieldValue = selectiveItemsToSync;
                             return selectiveItemsToSyncFieldSpecified;
                                }
                            }
                        break;
                    case 5 :
                        if (fieldId==5641975 ) {
                            // Same null handling as selectiveItemsToSync. A list that is assigned
                            // but empty returns true, not false.
                            if (filterCriteria==null) {
                                fieldValue=new System.Collections.Generic.List<AppMsg.SyncFilterCriteria> ();
                                return false;
                                } else {
                                 fieldValue = filterCriteria;
                             return filterCriteriaFieldSpecified;
                                }
                            }
                        break;
                }

                // Ids this class does not declare are resolved by ProcessingInfoBase, including
                // ids that share a last digit with a local field, such as 1234560.
                return base.getFieldValue(fieldId,ref fieldValue);
                }

        /// <summary>
        /// Writes go through the public setters, so each write also marks the field as specified.
        /// The casts are direct: a boxed value of another type throws InvalidCastException, and
        /// null for a bool field throws NullReferenceException when unboxed. Null for the string or
        /// the list fields is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 0 :
                        if (fieldId==6634050 ) {
                                preserveModifiedFiles = (bool)fieldValue;
                                    return;
                                }
                        if (fieldId==1931300 ) {
                                deleteOrphanFiles = (bool)fieldValue;
                                    return;
                                }
                        break;
                    case 1 :
                        if (fieldId==6779671 ) {
                                selectiveSync = (bool)fieldValue;
                                    return;
                                }
                        break;
                    case 2 :
                        if (fieldId==9756972 ) {
                                defaultDirectory = (string)fieldValue;
                                    return;
                                }
                        break;
                    case 4 :
                        if (fieldId==2707354 ) {
                                // The list object is stored as given, so the caller and this
                                // message share it afterwards.
                                selectiveItemsToSync = (System.Collections.Generic.List<AppMsg.EdgeDriveContent> )fieldValue;
                                    return;
                                }
                        break;
                    case 5 :
                        if (fieldId==5641975 ) {
                                filterCriteria = (System.Collections.Generic.List<AppMsg.SyncFilterCriteria> )fieldValue;
                                    return;
                                }
                        break;
                }
                // Unknown ids are passed to the base class, so inherited fields can be set through
                // this method too.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        
         /// <summary>
         /// None of the fields here is a map, so the switch is empty and every call goes to the
         /// base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// Supplies a new, empty element for one of the two list fields so that generic code can
         /// fill it and append it. Unlike most methods here, it returns null for every other id
         /// without asking the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                    case 4:
                        if (fieldId==2707354) {
                            return new AppMsg.EdgeDriveContent();
                        }
                        // Reached when an id ends in 4 but is not 2707354, for example 1234564.
                        return null;
                    case 5:
                        if (fieldId==5641975) {
                            return new AppMsg.SyncFilterCriteria();
                        }
                        return null;
                }
                return null;
        }

         /// <summary>
         /// No map fields, so there is never a key type to create.
         /// </summary>
         public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
             return null;
         }

         /// <summary>
         /// Always returns null, for the same reason as getMapKeyInstance.
         /// </summary>
         public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
             }
                return null;
         }

         /// <summary>
         /// Turns a property name into its id by exact, case-sensitive match. "SelectiveSync" would
         /// not match here and would go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "selectiveSync":   return 6779671; 
                    case "filterCriteria":   return 5641975; 
                    case "selectiveItemsToSync":   return 2707354; 
                    case "preserveModifiedFiles":   return 6634050; 
                    case "defaultDirectory":   return 9756972; 
                    case "deleteOrphanFiles":   return 1931300; 
                          }
                      return base.getNameToFieldId(fieldName);
            }

         /// <summary>
         /// Builds a new descriptor on each call. Across this file, the fourth Fdef argument is
         /// true only for list fields and the fifth only for enum fields.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                      case 0:
                    if (fieldId==6634050) {
                        return new Fdef("preserveModifiedFiles", PrimitiveType.TypeBoolean, 6634050, false, false); 
                    }
                    if (fieldId==1931300) {
                        return new Fdef("deleteOrphanFiles", PrimitiveType.TypeBoolean, 1931300, false, false); 
                    }
                    break;
                      case 1:
                    if (fieldId==6779671) {
                        return new Fdef("selectiveSync", PrimitiveType.TypeBoolean, 6779671, false, false); 
                    }
                    break;
                      case 2:
                    if (fieldId==9756972) {
                        return new Fdef("defaultDirectory", PrimitiveType.TypeString, 9756972, false, false); 
                    }
                    break;
                      case 4:
                    if (fieldId==2707354) {
                        // A list field is described by its element kind, TypeMessage, with the
                        // fourth argument true.
                        return new Fdef("selectiveItemsToSync", PrimitiveType.TypeMessage, 2707354, true, false); 
                    }
                    break;
                      case 5:
                    if (fieldId==5641975) {
                        return new Fdef("filterCriteria", PrimitiveType.TypeMessage, 5641975, true, false); 
                    }
                    break;
                      }
                return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// Lists the scalar fields first and the two lists last, which differs from the
         /// declaration order. A new property must be added here as well as in getFieldDef, or code
         /// that walks all fields will miss it.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields(){
            // This class's entries are appended to the list the base class returns, so they come
            // after the inherited ones.
            System.Collections.Generic.List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("selectiveSync", PrimitiveType.TypeBoolean, 6779671, false, false));
            theList.Add(new Fdef("preserveModifiedFiles", PrimitiveType.TypeBoolean, 6634050, false, false));
            theList.Add(new Fdef("defaultDirectory", PrimitiveType.TypeString, 9756972, false, false));
            theList.Add(new Fdef("deleteOrphanFiles", PrimitiveType.TypeBoolean, 1931300, false, false));
            theList.Add(new Fdef("filterCriteria", PrimitiveType.TypeMessage, 5641975, true, false));
            theList.Add(new Fdef("selectiveItemsToSync", PrimitiveType.TypeMessage, 2707354, true, false));
            return theList;
         }

         /// <summary>
         /// Returns new attribute objects matching those declared on each property, for code that
         /// reads metadata by id rather than by reflection. For a known id, any attribute kind the
         /// property does not carry returns null instead of reaching the base class. For example,
         /// asking 6634050 for ListType gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                switch (fieldId % 10) {
                case  0: 
                if (fieldId == 6634050) { 
                    switch (attributeName) {
                         // Scalar fields report an XmlAttributeAttribute, matching their
                         // declaration as XML attributes.
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36310323 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(6634050);
                         default: return null; }
                 }
                if (fieldId == 1931300) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36310324 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(1931300);
                         default: return null; }
                 }
                break;
                case  1: 
                if (fieldId == 6779671) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36312020 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(6779671);
                         default: return null; }
                 }
                break;
                case  2: 
                if (fieldId == 9756972) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36310322 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(9756972);
                         default: return null; }
                 }
                break;
                case  4: 
                if (fieldId == 2707354) { 
                    switch (attributeName) {
                         // List fields report an XmlElementAttribute with unqualified form and a
                         // ListType, matching their property declarations.
                         case AttributeEnum.efXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("selectiveItemsToSync") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ListType: return new ListAttribute("AppMsg.EdgeDriveContent");
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314948 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(2707354);
                         default: return null; }
                 }
                break;
                case  5: 
                if (fieldId == 5641975) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterCriteria") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case AttributeEnum.ListType: return new ListAttribute("AppMsg.SyncFilterCriteria");
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36311567 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(5641975);
                         default: return null; }
                 }
                break;
                }
                            // Ids not matched above, whatever their last digit, are looked up in
                            // the base class.
                            return base.getFieldAttribute(fieldId,attributeName);
            }

         /// <summary>
         /// Mirrors the four class-level attributes. Any other kind returns null without asking the
         /// base class.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508428491);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.efXmlRootAttribute: return new XmlRootAttribute("App_SyncDestinationOptions") {Namespace = "", IsNullable = false};
                }
                 return null;
         }

    }
    
    /// <summary>
    /// One item chosen for selective sync: a path, an identifier string and a
    /// SelectiveSyncContentType value, all written as XML attributes. SyncDestinationOptions
    /// creates instances of it through getElementInstance when it fills its selectiveItemsToSync
    /// list.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510432780L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveContent", Namespace="", IsNullable=false)]
    public class EdgeDriveContent: ProcessingInfoBase

         {

        private string itemPathField;

        private bool itemPathFieldSpecified = false;

        private string itemGUIDField;

        private bool itemGUIDFieldSpecified = false;

        /// <summary>
        /// Holds default(SelectiveSyncContentType) until assigned; contentTypeFieldSpecified is the
        /// only way to tell that default from a deliberate choice.
        /// </summary>
        private SelectiveSyncContentType contentTypeField;

        private bool contentTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314949L)]
        [ProtoMember(2986456L)]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                itemPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has an empty setter, so only assigning itemPath can make it true.
        /// </summary>
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314950L)]
        [ProtoMember(2705436L)]
        public string itemGUID {
            get {
                return this.itemGUIDField;
            }
            set {
                this.itemGUIDField = value;
                itemGUIDFieldSpecified = true;
            }
        }

        public bool isitemGUIDSet {
            get {
                return this.itemGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13521747 ends in 7 and is the only id in case 7 of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314951L)]
        [ProtoMember(13521747L)]
        public SelectiveSyncContentType contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches the ProtoClass value on the class declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdgeDriveContent","AppMsg",510432780);
        }

        /// <summary>
        /// Both string ids end in 6 (2986456 and 2705436), so case 6 tells them apart by exact
        /// comparison. No field here is a list, so no empty value is substituted for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 6 :
                        if (fieldId==2986456 ) {
                             fieldValue = itemPath;
                             return itemPathFieldSpecified;
                            }
                        if (fieldId==2705436 ) {
                             fieldValue = itemGUID;
                             return itemGUIDFieldSpecified;
                            }
                        break;
                    case 7 :
                        if (fieldId==13521747 ) {
                             fieldValue = contentType;
                             return contentTypeFieldSpecified;
                            }
                        break;
                }

                return base.getFieldValue(fieldId,ref fieldValue);
                }

        /// <summary>
        /// Writes through the setters, which mark each field as specified. Null is accepted for the
        /// two strings, but null for contentType throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 6 :
                        if (fieldId==2986456 ) {
                                itemPath = (string)fieldValue;
                                    return;
                                }
                        if (fieldId==2705436 ) {
                                itemGUID = (string)fieldValue;
                                    return;
                                }
                        break;
                    case 7 :
                        if (fieldId==13521747 ) {
                                // The cast unboxes fieldValue, so the caller must pass a boxed
                                // value that the runtime can unbox to SelectiveSyncContentType.
                                contentType = (SelectiveSyncContentType)fieldValue;
                                    return;
                                }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        
         /// <summary>
         /// No map fields; every call goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// No list fields, so this always returns null, without asking the base class.
         /// </summary>
         public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }

         public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
             return null;
         }

         public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
             }
                return null;
         }

         /// <summary>
         /// Exact, case-sensitive names. Unknown names go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "itemPath":   return 2986456; 
                    case "itemGUID":   return 2705436; 
                    case "contentType":   return 13521747; 
                          }
                      return base.getNameToFieldId(fieldName);
            }

         /// <summary>
         /// contentType is the only enum field here, so only its descriptor has the fifth argument
         /// set to true.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                      case 6:
                    if (fieldId==2986456) {
                        return new Fdef("itemPath", PrimitiveType.TypeString, 2986456, false, false); 
                    }
                    if (fieldId==2705436) {
                        return new Fdef("itemGUID", PrimitiveType.TypeString, 2705436, false, false); 
                    }
                    break;
                      case 7:
                    if (fieldId==13521747) {
                        return new Fdef("contentType", PrimitiveType.TypeEnum, 13521747, false, true); 
                    }
                    break;
                      }
                return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// The base fields come first, then itemPath, itemGUID and contentType in declaration
         /// order.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("itemPath", PrimitiveType.TypeString, 2986456, false, false));
            theList.Add(new Fdef("itemGUID", PrimitiveType.TypeString, 2705436, false, false));
            theList.Add(new Fdef("contentType", PrimitiveType.TypeEnum, 13521747, false, true));
            return theList;
         }

         /// <summary>
         /// For a known id, attribute kinds other than the three listed return null instead of
         /// reaching the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                switch (fieldId % 10) {
                case  6: 
                if (fieldId == 2986456) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314949 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(2986456);
                         default: return null; }
                 }
                if (fieldId == 2705436) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314950 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(2705436);
                         default: return null; }
                 }
                break;
                case  7: 
                if (fieldId == 13521747) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36314951 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(13521747);
                         default: return null; }
                 }
                break;
                }
                            return base.getFieldAttribute(fieldId,attributeName);
            }

         /// <summary>
         /// Mirrors the class attributes, including the number 510432780 that also appears in
         /// getClassDef.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510432780);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.efXmlRootAttribute: return new XmlRootAttribute("App_EdgeDriveContent") {Namespace = "", IsNullable = false};
                }
                 return null;
         }

    }
    
    /// <summary>
    /// Source-side settings: a list of path strings to exclude and a ListOperationType value that
    /// goes with that list. Both are optional, and their flags show whether either was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(517610248L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions", Namespace="", IsNullable=false)]
    public class SyncSourceOptions: ProcessingInfoBase

         {

        /// <summary>
        /// Starts as null. getFieldValue replaces null with an empty list when reading by id.
        /// </summary>
        private System.Collections.Generic.List<string> excludePathsField;

        private bool excludePathsFieldSpecified = false;

        /// <summary>
        /// Holds default(ListOperationType) until assigned.
        /// </summary>
        private ListOperationType excludePathsOperationTypeField;

        private bool excludePathsOperationTypeFieldSpecified = false;

        /// <summary>
        /// Each path is written as its own excludePaths element; ListAttribute("String") marks the
        /// elements as plain strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310124L)]
        [ListAttribute("String")]
        [ProtoMember(5696308L)]
        public System.Collections.Generic.List<string> excludePaths {
            get {
                return this.excludePathsField;
            }
            set {
                this.excludePathsField = value;
                excludePathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Has an empty setter, so only assigning excludePaths can make it true. Assigning null
        /// counts as set.
        /// </summary>
        public bool isexcludePathsSet {
            get {
                return this.excludePathsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310125L)]
        [ProtoMember(10937965L)]
        public ListOperationType excludePathsOperationType {
            get {
                return this.excludePathsOperationTypeField;
            }
            set {
                this.excludePathsOperationTypeField = value;
                excludePathsOperationTypeFieldSpecified = true;
            }
        }

        public bool isexcludePathsOperationTypeSet {
            get {
                return this.excludePathsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number matches ProtoClass 517610248 on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SyncSourceOptions","AppMsg",517610248);
        }

        /// <summary>
        /// 10937965 ends in 5 and 5696308 ends in 8, so each case holds a single field. The enum
        /// field returns its flag directly, while the list field gets the null-to-empty
        /// substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 5 :
                        if (fieldId==10937965 ) {
                             fieldValue = excludePathsOperationType;
                             return excludePathsOperationTypeFieldSpecified;
                            }
                        break;
                    case 8 :
                        if (fieldId==5696308 ) {
                            // Hands back a new empty list that is not stored, and reports false,
                            // so callers can iterate without checking for null.
                            if (excludePaths==null) {
                                fieldValue=new System.Collections.Generic.List<string> ();
                                return false;
                                } else {
                                 fieldValue = excludePaths;
                             return excludePathsFieldSpecified;
                                }
                            }
                        break;
                }

                return base.getFieldValue(fieldId,ref fieldValue);
                }

        /// <summary>
        /// Null for excludePathsOperationType throws NullReferenceException when unboxed. A wrong
        /// type for either field throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                    case 5 :
                        if (fieldId==10937965 ) {
                                excludePathsOperationType = (ListOperationType)fieldValue;
                                    return;
                                }
                        break;
                    case 8 :
                        if (fieldId==5696308 ) {
                                // Keeps the reference that was passed in, without copying it.
                                excludePaths = (System.Collections.Generic.List<string> )fieldValue;
                                    return;
                                }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        
         /// <summary>
         /// No map fields; every call goes to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

         /// <summary>
         /// Returns null even for excludePaths, because its elements are plain strings and not
         /// message objects that need creating.
         /// </summary>
         public override object getElementInstance(int fieldId) {
                switch (fieldId % 10) {
                }
                return null;
        }

         public override object getMapKeyInstance(int fieldId) {
                switch (fieldId % 10) {
                }
             return null;
         }

         public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
             }
                return null;
         }

         /// <summary>
         /// Exact, case-sensitive names. Unknown names go to the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "excludePaths":   return 5696308; 
                    case "excludePathsOperationType":   return 10937965; 
                          }
                      return base.getNameToFieldId(fieldName);
            }

         /// <summary>
         /// excludePaths is described by its element kind, TypeString, with the list argument true.
         /// The enum field has the fifth argument true.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
                switch (fieldId % 10) {
                      case 5:
                    if (fieldId==10937965) {
                        return new Fdef("excludePathsOperationType", PrimitiveType.TypeEnum, 10937965, false, true); 
                    }
                    break;
                      case 8:
                    if (fieldId==5696308) {
                        return new Fdef("excludePaths", PrimitiveType.TypeString, 5696308, true, false); 
                    }
                    break;
                      }
                return base.getFieldDef(fieldId);
         }

         /// <summary>
         /// The enum field is listed before the list field, which reverses the declaration order.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> theList = base.getAllFields();
            theList.Add(new Fdef("excludePathsOperationType", PrimitiveType.TypeEnum, 10937965, false, true));
            theList.Add(new Fdef("excludePaths", PrimitiveType.TypeString, 5696308, true, false));
            return theList;
         }

         /// <summary>
         /// For a known id, attribute kinds the property does not carry return null instead of
         /// reaching the base class.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
                switch (fieldId % 10) {
                case  5: 
                if (fieldId == 10937965) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36310125 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(10937965);
                         default: return null; }
                 }
                break;
                case  8: 
                if (fieldId == 5696308) { 
                    switch (attributeName) {
                         case AttributeEnum.efXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludePaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         // Matches the ListAttribute on the property, so metadata read by id
                         // agrees with metadata read by reflection.
                         case AttributeEnum.ListType: return new ListAttribute("String");
                         case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 36310124 };
                         case AttributeEnum.ProtoMember: return new ProtoMember(5696308);
                         default: return null; }
                 }
                break;
                }
                            return base.getFieldAttribute(fieldId,attributeName);
            }

         /// <summary>
         /// Mirrors the four class-level attributes. Other kinds return null.
         /// </summary>
         public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517610248);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.efXmlRootAttribute: return new XmlRootAttribute("App_SyncSourceOptions") {Namespace = "", IsNullable = false};
                }
                 return null;
         }

    }
}
