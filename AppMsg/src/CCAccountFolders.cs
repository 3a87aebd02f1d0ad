/*
 * Describes a message that carries a list of CCAccountFolderInfo entries and lets generic code
 * read, write and inspect that list through a numeric field id instead of the property. Every
 * override first handles the single id 10489404 and passes any other id to ProcessingInfoBase, so
 * inherited fields stay reachable through the same calls. A name lookup turns "folderInfo" into
 * that id, and the definition and attribute methods describe the field. getElementInstance
 * supplies blank list items for a reader to fill. The property setter and setFieldValue both raise
 * a specified flag, and getFieldValue reports that flag back.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519163736)]
    [System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders", Namespace="", IsNullable=false)]
    public class CCAccountFolders : ProcessingInfoBase {
        /// <summary>
        /// Backing list for folderInfo; it stays null until something assigns it, and nothing here
        /// creates it on first read.
        /// </summary>
        private System.Collections.Generic.List<CCAccountFolderInfo> folderInfoField;
        /// <summary>
        /// Becomes true on the first assignment of folderInfo, even an assignment of null, and no
        /// code in this class sets it back to false.
        /// </summary>
        private bool folderInfoFieldSpecified;
        
        /// <summary>
        /// The element name is given explicitly, so each list item is written as its own folderInfo
        /// element. The ProtoMember number is the id that every override below matches on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.CCAccountFolderInfo")]
        [LocaleMsgAttribute(messageId=36316486)]
        [ProtoMember(10489404)]
        public System.Collections.Generic.List<CCAccountFolderInfo> folderInfo {
            get {
                return this.folderInfoField;
            }
            set {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter is empty, so assigning false here leaves the specified
        /// flag as it was.
        /// </summary>
        public bool isfolderInfoSet {
            get {
                return this.folderInfoFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The number passed to Cdef is the same one given to ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
                        return new Cdef("CCAccountFolders", "AppMsg", 519163736);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            
            // The remainder by ten only picks a case; the exact comparison inside it decides. For
            // example, 10489404 % 10 is 4, but an id of 14 also lands in case 4, fails the
            // equality test and falls through to the base class.
            switch (fieldId%10) {
                
                case 4:
                    // folderInfo
                    if (fieldId == 10489404) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned and the flag is set. Callers therefore always receive a
                        // non-null list and must use the return value to tell whether it was
                        // present.
                        if (folderInfo==null) {
                            fieldValue = new System.Collections.Generic.List<CCAccountFolderInfo>();
                            return false;
                        }
                        // This is the live list, so changes the caller makes to it show up in this
                        // message.
                        fieldValue = folderInfo;
                        return folderInfoFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            
            switch (fieldId%10) {
                
                case 4:
                    // folderInfo
                    if (fieldId == 10489404) {
                        // Assigns through the property so that the specified flag is raised. A
                        // value of another type throws InvalidCastException, while null is stored
                        // and still counts as specified.
                        folderInfo = (System.Collections.Generic.List<CCAccountFolderInfo>) fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            
            // Has no cases because this class declares no map fields, so every id goes on to the
            // base class.
            switch (fieldId%10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands out a fresh CCAccountFolderInfo to serve as the next item of the folderInfo list.
        /// Any other id gets null here without the base class being asked.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            
            switch (fieldId%10) {
                
                case 4:
                    // folderInfo
                    if (fieldId == 10489404) {
                        return new CCAccountFolderInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names this class does not know are resolved by the base class, so inherited fields keep
        /// their ids.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "folderInfo" :
                    return 10489404;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            
            switch (fieldId%10) {
                
                case 4:
                    // folderInfo
                    if (fieldId == 10489404) {
                        return new Fdef("folderInfo", PrimitiveType.STRUCT, 10489404U, true, false);
                    }
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited definitions come first, and this class appends its single field after
            // them.
            System.Collections.Generic.List<Fdef> flddefs = base.getAllFields();
            flddefs.Add(new Fdef("folderInfo", PrimitiveType.STRUCT, 10489404U, true, false));
            return flddefs;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on the folderInfo property. An attribute
        /// kind the field lacks gives null, and an id this class does not own goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            switch (fieldId%10) {
                
                case 4:
                    // folderInfo
                    if (fieldId == 10489404) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlElementAttribute : {
                                System.Xml.Serialization.XmlElementAttribute castAttribute = new System.Xml.Serialization.XmlElementAttribute("folderInfo");
                                castAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return castAttribute;
                            }
                            case  AttributeEnum.List : {
                                ListAttribute castAttribute = new ListAttribute("AppMsg.CCAccountFolderInfo");
                                return castAttribute;
                            }
                            case  AttributeEnum.LocaleMsg : {
                                LocaleMsgAttribute castAttribute = new LocaleMsgAttribute();
                                castAttribute.messageId = 36316486;
                                return castAttribute;
                            }
                            case  AttributeEnum.ProtoMember : {
                                ProtoMember castAttribute = new ProtoMember(10489404);
                                return castAttribute;
                            }
                            default : {
                                // attribute is not defined for the field.
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case  AttributeEnum.ProtoContract : {
                    ProtoContract castAttribute = new ProtoContract();
                    return castAttribute;
                }
                case  AttributeEnum.ProtoClass : {
                    ProtoClass castAttribute = new ProtoClass(519163736);
                    return castAttribute;
                }
                case  AttributeEnum.Serializable : {
                    System.SerializableAttribute castAttribute = new System.SerializableAttribute();
                    return castAttribute;
                }
                case  AttributeEnum.XmlRoot : {
                    System.Xml.Serialization.XmlRootAttribute castAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCAccountFolders");
                    castAttribute.Namespace = "";
                    castAttribute.IsNullable = false;
                    return castAttribute;
                }
            }
            
            // Any attribute kind other than the four class-level ones gives null without the base
            // class being consulted.
            return null;
        }
    }
}
