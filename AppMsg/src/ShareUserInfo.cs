/*
 * Two message classes, ShareUserInfo and ShareAppInfo, extend ProcessingInfoBase and expose their
 * fields both as ordinary properties and through an integer field-id interface. Each property
 * setter stores its value and raises a matching specified flag, and getFieldValue reports that
 * flag so a caller can tell an assigned value from a default one. Lookups by id first narrow on
 * the last decimal digit of the id, then compare the full id, and anything unmatched goes to the
 * base class. The ids, names, type codes and attribute values are repeated across the property
 * attributes, getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute, so each copy has
 * to be kept identical by hand.
 */
using System;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg {
    /// <summary>
    /// ShareUserInfo carries nine share-related fields; the class id 519404536 and the root name
    /// App_ShareUserInfo in these attributes are repeated in getClassDef and getClassAttribute, so
    /// a change here has to be made there too.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519404536L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareUserInfo", Namespace="", IsNullable=false)]
    public class ShareUserInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing fields for the nine public properties; each has a paired bool flag declared at
        /// the end of the class, and reference-typed ones start null while value-typed ones start
        /// at zero.
        /// </summary>
        private int userHasResharesField;
        private ShareUserStatus userStatusField;
        private CvEntitiesMsg.ExternalGroupEntity externalGroupField;
        private CvEntitiesMsg.UserEntity sharedByField;
        private SharePermission permissionField;
        private ShareUserType userTypeField;
        private CvEntitiesMsg.UserEntity userField;
        private string emailField;
        private CvEntitiesMsg.UserGroupEntity groupField;

        /// <summary>
        /// Serialized as an XML attribute; the message id and proto member number here are returned
        /// again by getFieldAttribute for id 11846742, and the same pattern holds for every
        /// property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36315038L)]
        [XmlManagedMsg.ProtoMember(11846742L)]
        public int userHasReshares {
            get {
                return this.userHasResharesField;
            }
            // Any assignment, even of 0, marks the field as specified; nothing in this class
            // lowers the flag once it is raised.
            set {
                this.userHasResharesField = value;
                this.userHasResharesFieldSpecified = true;
            }
        } 
        /// <summary>
        /// Reports whether the userHasReshares setter has run; the setter here discards its value,
        /// so the flag cannot be written through this property.
        /// </summary>
        public bool isuserHasResharesSet {
            get {
                return this.userHasResharesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311576L)]
        [XmlManagedMsg.ProtoMember(14574493L)]
        public ShareUserStatus userStatus {
            get {
                return this.userStatusField;
            }
            set {
                // As with every setter here, a value equal to the enum's default still counts as
                // set, which is what lets isuserStatusSet tell an explicit default from an
                // untouched field.
                this.userStatusField = value;
                this.userStatusFieldSpecified = true;
            }
        }

        public bool isuserStatusSet {
            get {
                return this.userStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers XmlElement, not XmlAttribute, for id 7489908.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311433L)]
        [XmlManagedMsg.ProtoMember(7489908L)]
        public CvEntitiesMsg.ExternalGroupEntity externalGroup {
            get {
                return this.externalGroupField;
            }
            // Assigning null still raises the specified flag; getFieldValue nonetheless reports
            // false for a null externalGroup, so the flag alone does not decide what that method
            // returns.
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311436L)]
        [XmlManagedMsg.ProtoMember(11218844L)]
        public CvEntitiesMsg.UserEntity sharedBy {
            get {
                return this.sharedByField;
            }
            set {
                this.sharedByField = value;
                this.sharedByFieldSpecified = true;
            }
        } 
        public bool issharedBySet {
            get {
                return this.sharedByFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// permission, userStatus and userType are enum-typed XML attributes, and all three are
        /// described as ProtoStringEnum in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311434L)]
        [XmlManagedMsg.ProtoMember(2475471L)]
        public SharePermission permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311435L)]
        [XmlManagedMsg.ProtoMember(1970597L)]
        public ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        public bool isuserTypeSet {
            get {
                return this.userTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// user and sharedBy share the UserEntity type but have distinct ids, 3599307 and 11218844,
        /// which land in different switch branches (7 and 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311431L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// email is the only plain string field; it is written as an XML attribute and described as
        /// ProtoString in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311430L)]
        [XmlManagedMsg.ProtoMember(12733340L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                // Unlike the entity properties, a null email is returned by getFieldValue as null
                // together with its flag, since there is no null check for it.
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        } 
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
  
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36311432L)]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }         
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Builds a new descriptor on each call; the name, namespace and id repeat those in the
        /// ProtoClass and XmlRoot attributes on the class.
        /// </summary>
        public override Cdef getClassDef(){
        	return new Cdef("ShareUserInfo", "AppMsg", 519404536);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. The id's
        /// last digit picks a case, then exact comparisons pick the field; e.g. 3599307 % 10 is 7,
        /// so case 7 tests 1970597, then 3599307, and returns user. Ids that match nothing,
        /// including negative ids whose remainder is negative, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
        	// The remainder is only a prefilter; every case still compares the full id, so two ids
        	// ending in the same digit never get confused.
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 0:
                        if (fieldId == 12733340){
                            fieldValue = this.email;
                            return emailFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 2475471){
                            fieldValue = this.permission;
                            return permissionFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 11846742){
                            fieldValue = this.userHasReshares;
                            return userHasResharesFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 14574493){
                            fieldValue = this.userStatus;
                            return userStatusFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 11218844){
                            // A null entity yields a fresh empty UserEntity and false, so the
                            // caller receives a non-null object but is told the field is unset,
                            // whatever sharedByFieldSpecified holds.
                            if (this.sharedBy == null){
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.sharedBy;
                            return sharedByFieldSpecified;
                        }
                        break;
                    // Three ids end in 7, so this case checks them one after another; a new id
                    // ending in 7 needs its own full comparison here and in setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    case 7:
                        if (fieldId == 1970597){
                            fieldValue = this.userType;
                            return userTypeFieldSpecified;
                        }
                        if (fieldId == 3599307){
                            // Same null handling as sharedBy: an unassigned or null user gives a
                            // new empty UserEntity and false.
                            if (this.user == null){
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return userFieldSpecified;
                        }
                        if (fieldId == 14743167){
                            // For a null group the empty object is a UserGroupEntity, so
                            // fieldValue holds an object of the field's own type.
                            if (this.group == null){
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            fieldValue = this.group;
                            return groupFieldSpecified;
                        }
                        // An id ending in 7 that is none of the three breaks out here and is
                        // resolved by the base class rather than returning false.
                        break;
                    case 8:
                        if (fieldId == 7489908){
                            if (this.externalGroup == null){
                                fieldValue = new CvEntitiesMsg.ExternalGroupEntity();
                                return false;
                            }
                            fieldValue = this.externalGroup;
                            return externalGroupFieldSpecified;
                        }
                        break;
            } 
            // Ids not declared in this class are handed to ProcessingInfoBase through the same
            // call.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        /// <summary>
        /// Writes one field by id through the public setter, so the specified flag is raised as a
        /// side effect. The value is cast directly: a wrong runtime type throws
        /// InvalidCastException, null passed for userHasReshares or an enum field throws on
        /// unboxing, while null for email or an entity field is stored and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 0:
                        if (fieldId == 12733340){
                            this.email = ((string)fieldValue);
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 2475471){
                            this.permission = ((SharePermission)fieldValue);
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 11846742){
                            // Unboxing needs the boxed object to be exactly an int; a boxed long
                            // or short throws instead of converting.
                            this.userHasReshares = ((int)fieldValue);
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 14574493){
                            this.userStatus = ((ShareUserStatus)fieldValue);
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 11218844){
                            this.sharedBy = ((CvEntitiesMsg.UserEntity)fieldValue);
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 1970597){
                            this.userType = ((ShareUserType)fieldValue);
                            return;
                        }
                        if (fieldId == 3599307){
                            this.user = ((CvEntitiesMsg.UserEntity)fieldValue);
                            return;
                        }
                        if (fieldId == 14743167){
                            this.group = ((CvEntitiesMsg.UserGroupEntity)fieldValue);
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 7489908){
                            this.externalGroup = ((CvEntitiesMsg.ExternalGroupEntity)fieldValue);
                            return;
                        }
                        break;
            } 
            // Ids not declared in this class are passed on, so fields handled by the base class
            // are set through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        } 
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is forwarded to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
            default:
                break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a list;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 

        public override object getMapKeyInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 
        
        public override object getMapValueInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; unknown names go to the
        /// base class. The ids returned equal the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userHasReshares":
                    return 11846742;
                case "userStatus":
                    return 14574493;
                case "externalGroup":
                    return 7489908;
                case "sharedBy":
                    return 11218844;
                case "permission":
                    return 2475471;
                case "userType":
                    return 1970597;
                case "user":
                    return 3599307;
                case "email":
                    return 12733340;
                case "group":
                    return 14743167;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh field descriptor for an id, using the same last-digit dispatch as
        /// getFieldValue. Enum fields are described as ProtoStringEnum and carry true in the last
        /// argument, entity fields as ProtoLengthDelimited, userHasReshares as ProtoInt32 and email
        /// as ProtoString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 0:
                        if (fieldId == 12733340){
                            return new Fdef("email",PrimitiveType.ProtoString,12733340,false,false);
                        }
                        break;
                    case 1:
                        if (fieldId == 2475471){
                            return new Fdef("permission",PrimitiveType.ProtoStringEnum,2475471,false,true);
                        }
                        break;
                    case 2:
                        if (fieldId == 11846742){
                            return new Fdef("userHasReshares",PrimitiveType.ProtoInt32,11846742,false,false);
                        }
                        break;
                    case 3:
                        if (fieldId == 14574493){
                            return new Fdef("userStatus",PrimitiveType.ProtoStringEnum,14574493,false,true);
                        }
                        break;
                    case 4:
                        if (fieldId == 11218844){
                            return new Fdef("sharedBy",PrimitiveType.ProtoLengthDelimited,11218844,false,false);
                        }
                        break;
                    case 7:
                        if (fieldId == 1970597){
                            return new Fdef("userType",PrimitiveType.ProtoStringEnum,1970597,false,true);
                        }
                        if (fieldId == 3599307){
                            return new Fdef("user",PrimitiveType.ProtoLengthDelimited,3599307,false,false);
                        }
                        if (fieldId == 14743167){
                            return new Fdef("group",PrimitiveType.ProtoLengthDelimited,14743167,false,false);
                        }
                        break;
                    case 8:
                        if (fieldId == 7489908){
                            return new Fdef("externalGroup",PrimitiveType.ProtoLengthDelimited,7489908,false,false);
                        }
                        break;
            } 
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine descriptors after whatever base.getAllFields returns, adding
        /// them to that returned list itself; the order follows this array, not id order or switch
        /// order. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef[] fieldDefs = {
                new Fdef("userHasReshares",PrimitiveType.ProtoInt32,11846742,false,false),
            	new Fdef("userStatus",PrimitiveType.ProtoStringEnum,14574493,false,true),
            	new Fdef("permission",PrimitiveType.ProtoStringEnum,2475471,false,true),
            	new Fdef("userType",PrimitiveType.ProtoStringEnum,1970597,false,true),
            	new Fdef("email",PrimitiveType.ProtoString,12733340,false,false),
            	new Fdef("externalGroup",PrimitiveType.ProtoLengthDelimited,7489908,false,false),
            	new Fdef("sharedBy",PrimitiveType.ProtoLengthDelimited,11218844,false,false),
            	new Fdef("user",PrimitiveType.ProtoLengthDelimited,3599307,false,false),
            	new Fdef("group",PrimitiveType.ProtoLengthDelimited,14743167,false,false),
            };
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.AddRange(fieldDefs);
            return fields;
        }

        /// <summary>
        /// Recreates the attributes declared on a property, one kind per call. Once the id matches,
        /// a kind the property lacks returns null directly instead of falling through to the base
        /// class; e.g. asking id 12733340 for XmlElement gives null, since email is an XML
        /// attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 0:
                        if (fieldId == 12733340){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311430L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12733340L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 1:
                        if (fieldId == 2475471){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311434L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2475471L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 11846742){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36315038L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11846742L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 3:
                        if (fieldId == 14574493){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311576L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14574493L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 11218844){
                            switch(attributeName){
                                // sharedBy is an element, so XmlElement is answered here and
                                // XmlAttribute falls to default and returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311436L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11218844L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 1970597){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311435L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1970597L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3599307){
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311431L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307L);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14743167){
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311432L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14743167L);
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 7489908){
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute(){ messageId = 36311433L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7489908L);
                                default:
                                    return null;
                            }
                        }
                        break;
            } 
            // Only ids unknown to this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with new instances on each call; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519404536L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // XmlRoot is rebuilt with the same name, empty namespace and IsNullable false
                    // as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareUserInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Specified flags start false and are only ever set to true by the property setters, so a
        /// freshly built object reports every field unset until it is assigned, whether by property
        /// or by setFieldValue.
        /// </summary>
        private bool userHasResharesFieldSpecified = false;
        private bool userStatusFieldSpecified = false;
        private bool externalGroupFieldSpecified = false;
        private bool sharedByFieldSpecified = false;
        private bool permissionFieldSpecified = false;
        private bool userTypeFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool emailFieldSpecified = false;
        private bool groupFieldSpecified = false;
    }    
    /// <summary>
    /// ShareAppInfo follows the same pattern as ShareUserInfo with a single string field; its class
    /// id 512110000 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(512110000L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo", Namespace="", IsNullable=false)]
    public class ShareAppInfo : ProcessingInfoBase {
        private string mailboxGuidField;

        /// <summary>
        /// Unlike the ShareUserInfo properties, mailboxGuid has no LocaleMsgAttribute, so
        /// getFieldAttribute has no case for that kind and returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9312605L)]
        public string mailboxGuid {
            get {
                return this.mailboxGuidField;
            }
            set {
                this.mailboxGuidField = value;
                this.mailboxGuidFieldSpecified = true;
            }
        } 
        public bool ismailboxGuidSet {
            get {
                return this.mailboxGuidFieldSpecified;
            }
            set {
            }
        }
  
        public override Cdef getClassDef(){
        	return new Cdef("ShareAppInfo", "AppMsg", 512110000);
        }
        
        /// <summary>
        /// Only id 9312605 is handled here; 9312605 % 10 is 5, which selects the single case, and a
        /// null mailboxGuid is returned as null rather than replaced, since it is a string.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 5:
                        if (fieldId == 9312605){
                            fieldValue = this.mailboxGuid;
                            return mailboxGuidFieldSpecified;
                        }
                        break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        public override void setFieldValue(int fieldId, object fieldValue) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 5:
                        if (fieldId == 9312605){
                            // A null value is accepted, stored and still marks mailboxGuid as
                            // specified; a non-string value throws InvalidCastException.
                            this.mailboxGuid = ((string)fieldValue);
                            return;
                        }
                        break;
            } 
            base.setFieldValue(fieldId, fieldValue);
        } 
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
            default:
                break;
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 

        public override object getMapKeyInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 
        
        public override object getMapValueInstance(int fieldId) {
            int relFieldId = fieldId % 10;
            switch(relFieldId) {
                default:
                    break;
            } 
            return null;
        } 

        /// <summary>
        /// Exact, case-sensitive name match; other names, including a differently cased
        /// MailboxGuid, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mailboxGuid":
                    return 9312605;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 5:
                        if (fieldId == 9312605){
                            return new Fdef("mailboxGuid",PrimitiveType.ProtoString,9312605,false,false);
                        }
                        break;
            } 
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one descriptor for mailboxGuid after the base class's list, in the list that
        /// base.getAllFields returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            Fdef[] fieldDefs = {
                new Fdef("mailboxGuid",PrimitiveType.ProtoString,9312605,false,false),
            };
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.AddRange(fieldDefs);
            return fields;
        }

        /// <summary>
        /// Once the id matches, XmlElement and LocaleMsgAttribute return null instead of reaching
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	int relFieldId = fieldId % 10;
            switch(relFieldId) {
                    case 5:
                        if (fieldId == 9312605){
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9312605L);
                                default:
                                    return null;
                            }
                        }
                        break;
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512110000L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ShareAppInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment through mailboxGuid or
        /// setFieldValue, never returning to false within this class.
        /// </summary>
        private bool mailboxGuidFieldSpecified = false;
    }
}
