/*
 * Holds backup settings for full-text index components: a backup switch, two script paths, a list
 * of DocumentumFTI entries and user impersonation details. It follows the same pattern as
 * DocumentumFTI. Each setter stores the value and raises a specified flag, and the
 * ProcessingInfoBase overrides resolve numeric field ids to values, descriptors and attribute
 * objects. Those overrides group ids by their last decimal digit and pass ids they do not match to
 * the base class. getElementInstance returns a new DocumentumFTI for the ftiComponents id, the
 * only list of objects in this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [ProtoContract]
    [ProtoClass(517299331)]
    [XmlRoot("App_FTISubClientProperties", Namespace="", IsNullable=false)]
    [Serializable()]
    public class FTISubClientProperties : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false. A bool cannot be null, so backupFTIFieldSpecified is the only way to
        /// tell an explicit false from an unset field.
        /// </summary>
        bool backupFTIField;
        
        bool backupFTIFieldSpecified = false;
        
        string postBackupProcessField;
        
        bool postBackupProcessFieldSpecified = false;
        
        List<DocumentumFTI> ftiComponentsField;
        
        bool ftiComponentsFieldSpecified = false;
        
        string preBackupProcessField;
        
        bool preBackupProcessFieldSpecified = false;
        
        CommonMsg.UserPassword impersonateUserField;
        
        bool impersonateUserFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's default value until assigned; the specified flag separates that default
        /// from an explicit choice.
        /// </summary>
        UserImpersonationType impersonationTypeField;
        
        bool impersonationTypeFieldSpecified = false;
        
        /// <summary>
        /// Assigning false still marks the field as set.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Backup FTI")]
        [ProtoMember(13151289)]
        [LocaleMsg(messageId=36312748)]
        public bool backupFTI {
            get {
                return this.backupFTIField;
            }
            set {
                this.backupFTIField = value;
                this.backupFTIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property is ignored; the flag follows backupFTI's
        /// setter only.
        /// </summary>
        public bool isbackupFTISet {
            get {
                return this.backupFTIFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Labelled as the unquiesce script. getFieldAttribute reports a FilePath UI component for
        /// it, which is not declared on this property.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Full Text Index UnQuiesce Script")]
        [ProtoMember(7028109)]
        [LocaleMsg(messageId=36312747)]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Under XmlSerializer's rules for a list marked with XmlElement, each DocumentumFTI item
        /// is written as its own ftiComponents element, with no wrapping element.
        /// </summary>
        [XmlElement("ftiComponents", Namespace="", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10958545)]
        [List("AppMsg.DocumentumFTI")]
        [LocaleMsg(messageId=36312749)]
        public List<DocumentumFTI> ftiComponents {
            get {
                return this.ftiComponentsField;
            }
            set {
                this.ftiComponentsField = value;
                this.ftiComponentsFieldSpecified = true;
            }
        }
        
        public bool isftiComponentsSet {
            get {
                return this.ftiComponentsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Labelled as the quiesce script, the counterpart of postBackupProcess. Both are stored
        /// exactly as given.
        /// </summary>
        [XmlAttribute()]
        [Text(text="Full Text Index Quiesce Script")]
        [ProtoMember(13746282)]
        [LocaleMsg(messageId=36312746)]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as a child element, not an attribute. getFieldValue substitutes an empty
        /// UserPassword when this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16751076)]
        [LocaleMsg(messageId=36312750)]
        public CommonMsg.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no Text label. Its descriptor is the only one in these files whose last argument is
        /// true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2725494)]
        [LocaleMsg(messageId=36312751)]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {}
        }

        public FTISubClientProperties() {
        }
        public override Cdef getClassDef() {
            return new Cdef("FTISubClientProperties", "AppMsg", 517299331);
        }
        /// <summary>
        /// Uses the same two-level switch as DocumentumFTI; for example, 2725494 % 10 = 4 selects
        /// the impersonationType case. Value-type fields are boxed into fieldValue and have no null
        /// check, so they always return their specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13746282:  
                            fieldValue = this.preBackupProcess;
                            return this.preBackupProcessFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:  
                            fieldValue = this.impersonationType;
                            return this.impersonationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10958545:  
                            // A null list becomes a new empty List<DocumentumFTI> and the method
                            // returns false, whatever the flag says.
                            if (this.ftiComponents==null) {
                                fieldValue = new List<DocumentumFTI>();
                                return false;
                            }
                            fieldValue = this.ftiComponents;
                            return this.ftiComponentsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:  
                            // A null impersonateUser likewise yields a new empty UserPassword and
                            // false.
                            if (this.impersonateUser==null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                    }
                    break;
                // Two ids, 13151289 and 7028109, share the last digit 9, so this group holds two
                // cases.
                case 9:
                    switch (fieldId) {
                        case 13151289:  
                            fieldValue = this.backupFTI;
                            return this.backupFTIFieldSpecified;
                        case 7028109:  
                            fieldValue = this.postBackupProcess;
                            return this.postBackupProcessFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes through the property setters, so specified flags are raised. The casts to bool
        /// and UserImpersonationType unbox the value, so passing null for those fields throws
        /// instead of storing a default.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13746282:  
                            this.preBackupProcess=(string) fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:  
                            this.impersonationType=(UserImpersonationType) fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10958545:  
                            // Stores the caller's list reference directly. Later changes to that
                            // list show up here without touching the flag.
                            this.ftiComponents=(List<DocumentumFTI>) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:  
                            this.impersonateUser=(CommonMsg.UserPassword) fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13151289:  
                            this.backupFTI=(bool) fieldValue;
                            return;
                        case 7028109:  
                            this.postBackupProcess=(string) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty DocumentumFTI for the ftiComponents id (10958545 % 10 = 5). Every
        /// other id gets null, with no call to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 10958545:  
                            return new DocumentumFTI();
                    }
                    break;
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive map from property name to field id; names it does not match go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "backupFTI":  
                    return 13151289;
                case "postBackupProcess":  
                    return 7028109;
                case "ftiComponents":  
                    return 10958545;
                case "preBackupProcess":  
                    return 13746282;
                case "impersonateUser":  
                    return 16751076;
                case "impersonationType":  
                    return 2725494;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// ftiComponents and impersonateUser are CUSTOM and impersonationType is XNTYPE. The fourth
        /// argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13746282:  
                            return new Fdef("preBackupProcess", PrimitiveType.STRING, 13746282, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:  
                            return new Fdef("impersonationType", PrimitiveType.XNTYPE, 2725494, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10958545:  
                            return new Fdef("ftiComponents", PrimitiveType.CUSTOM, 10958545, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:  
                            return new Fdef("impersonateUser", PrimitiveType.CUSTOM, 16751076, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13151289:  
                            return new Fdef("backupFTI", PrimitiveType.BOOL, 13151289, false, false);
                        case 7028109:  
                            return new Fdef("postBackupProcess", PrimitiveType.STRING, 7028109, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends six descriptors to the base list in an order of their own. The ids, not list
        /// positions, tie them to the other overrides.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List <Fdef> b = base.getAllFields();
            b.Add(new Fdef("backupFTI", PrimitiveType.BOOL, 13151289, false, false));
            b.Add(new Fdef("postBackupProcess", PrimitiveType.STRING, 7028109, false, false));
            b.Add(new Fdef("preBackupProcess", PrimitiveType.STRING, 13746282, false, false));
            b.Add(new Fdef("impersonationType", PrimitiveType.XNTYPE, 2725494, false, true));
            b.Add(new Fdef("ftiComponents", PrimitiveType.CUSTOM, 10958545, true, false));
            b.Add(new Fdef("impersonateUser", PrimitiveType.CUSTOM, 16751076, false, false));
            return b;
        }
        /// <summary>
        /// For a matched id, returns a fresh attribute object on each call, or null for kinds the
        /// field lacks. impersonationType, impersonateUser and ftiComponents have no text
        /// attribute, so a text lookup for them returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 13746282:
                            switch (attributeName) {
                                case AttributeEnum.uiAttribute:
                                    // FilePath UI hint for the quiesce script; the post-backup
                                    // script at 7028109 gets the same hint.
                                    return (Attribute) new UIAttribute(){compType = ComponentType.FilePath};
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "Full Text Index Quiesce Script"}; 
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312746}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(13746282); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2725494:
                            switch (attributeName) {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312751}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(2725494); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10958545:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute("ftiComponents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return (Attribute) new ListAttribute("AppMsg.DocumentumFTI");
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312749}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(10958545); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16751076:
                            switch (attributeName) {
                                case AttributeEnum.xmlElementAttribute:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312750}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(16751076); 
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // First case in group 9. Every branch of its inner switch returns, so
                        // control never falls into the 7028109 case.
                        case 13151289:
                            switch (attributeName) {
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "Backup FTI"}; 
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312748}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(13151289); 
                                default:
                                    return null;
                            }
                        case 7028109:
                            switch (attributeName) {
                                case AttributeEnum.uiAttribute:
                                    return (Attribute) new UIAttribute(){compType = ComponentType.FilePath};
                                case AttributeEnum.textAttribute:
                                    return (Attribute) new TextAttribute(){text = "Full Text Index UnQuiesce Script"}; 
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsgAttribute:
                                    return new LocaleMsgAttribute(){messageId=36312747}; 
                                case AttributeEnum.protoMemberAttribute:
                                    return (Attribute) new ProtoMember(7028109); 
                                default:
                                    return null;
                            }

                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }   
        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null and are not passed to
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.protoClassAttribute:
                    return (Attribute) new ProtoClass(517299331);
                case AttributeEnum.serializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new XmlRootAttribute("App_FTISubClientProperties"){Namespace="", IsNullable=false};                                            
            }
            return null;
        }
    }
}
