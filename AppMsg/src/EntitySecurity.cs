/*
 * Holds an entity's security settings as a message object with ten optional fields: two string
 * lists and one message list, each paired with a ListOperationType mode, a bool flag, and three
 * nested message objects. Each public property setter stores its value and raises a private
 * specified flag. The read-only is*Set properties expose those flags, so an untouched field can be
 * told apart from one set to its default. The overridden members let the XmlManagedMsg base drive
 * the object by numeric field id rather than by property: name-to-id lookup, reads and writes
 * through getFieldValue and setFieldValue, and field and class metadata that mirror the declared
 * attributes. Ids this class does not own are handed to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return,
    /// and getClassAttribute repeats the XmlRoot name App_EntitySecurity; changing one without the
    /// others makes the attribute view and the metadata view disagree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(510457955L)]
    [System.Xml.Serialization.XmlRoot("App_EntitySecurity", Namespace = "", IsNullable = false)]
    public class EntitySecurity : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values, and each has a matching *FieldSpecified flag
        /// declared at the end of the class. Only the property setters keep a field and its flag in
        /// step, so code in this class that assigned a backing field directly would leave the flag
        /// false.
        /// </summary>
        private ListOperationType clientUserGroupOwnersOperationTypeField;
        /// <summary>
        /// Stays null until a list is assigned, because nothing in this class creates it; callers
        /// reading clientUserGroupOwners must handle null before adding to it.
        /// </summary>
        private List<string> clientUserGroupOwnersField;
        /// <summary>
        /// Nested message that stays null until assigned; while it is null, getFieldValue hands out
        /// a new EntityDataSecurity together with false.
        /// </summary>
        private CvEntitiesMsg.EntityDataSecurity entityDataSecurityField;
        /// <summary>
        /// A plain bool defaults to false, so without its specified flag a false value here could
        /// not be told apart from one never set.
        /// </summary>
        private Boolean enableDataSecurityField;
        private ListOperationType clientOwnersOperationTypeField;
        private List<string> clientOwnersField;
        /// <summary>
        /// The only list field whose elements are messages; getElementInstance builds new elements
        /// for it by id.
        /// </summary>
        private List<CvEntitiesMsg.UserGroupEntity> associatedUserGroupsField;
        private ListOperationType associatedUserGroupsOperationTypeField;
        private AdvancedPrivacySettings advancedPrivacySettingsField;
        private OwnerCapabilities ownerCapabilitiesField;
        /// <summary>
        /// The ProtoMember number is reused as the field id in every dispatch method below; for
        /// this field 16486488 % 10 = 8, so it is handled in case 8 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36311306L)]
        [ProtoMember(16486488L)]
        public ListOperationType clientUserGroupOwnersOperationType
        {
            get { return this.clientUserGroupOwnersOperationTypeField; }
            // Assigning any value, including the enum's default, marks the field as specified; no
            // member in this class clears the flag again.
            set { this.clientUserGroupOwnersOperationTypeField = value; this.clientUserGroupOwnersOperationTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether clientUserGroupOwnersOperationType has been assigned through its setter,
        /// not whether its value differs from the default.
        /// </summary>
        public Boolean isclientUserGroupOwnersOperationTypeSet
        {
            get { return this.clientUserGroupOwnersOperationTypeFieldSpecified; }
            // The setter ignores the value it is given, so the flag changes only through the data
            // property's setter; the same holds for every is*Set property in this class.
            set { }
        }
        [System.Xml.Serialization.XmlElement("clientUserGroupOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36311305L)]
        [ProtoMember(4030313L)]
        public List<string> clientUserGroupOwners
        {
            get { return this.clientUserGroupOwnersField; }
            // Stores the caller's list reference itself, not a copy, and raises the flag even when
            // the value is null.
            set { this.clientUserGroupOwnersField = value; this.clientUserGroupOwnersFieldSpecified = true; }
        }
        public Boolean isclientUserGroupOwnersSet
        {
            get { return this.clientUserGroupOwnersFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36311308L)]
        [ProtoMember(9043085L)]
        public CvEntitiesMsg.EntityDataSecurity entityDataSecurity
        {
            get { return this.entityDataSecurityField; }
            set { this.entityDataSecurityField = value; this.entityDataSecurityFieldSpecified = true; }
        }
        public Boolean isentityDataSecuritySet
        {
            get { return this.entityDataSecurityFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36311307L)]
        [ProtoMember(9162285L)]
        public Boolean enableDataSecurity
        {
            get { return this.enableDataSecurityField; }
            // Setting enableDataSecurity to false still counts as specified, which lets the base
            // tell an explicit false from an absent value.
            set { this.enableDataSecurityField = value; this.enableDataSecurityFieldSpecified = true; }
        }
        public Boolean isenableDataSecuritySet
        {
            get { return this.enableDataSecurityFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36307266L)]
        [ProtoMember(14630710L)]
        public ListOperationType clientOwnersOperationType
        {
            get { return this.clientOwnersOperationTypeField; }
            set { this.clientOwnersOperationTypeField = value; this.clientOwnersOperationTypeFieldSpecified = true; }
        }
        public Boolean isclientOwnersOperationTypeSet
        {
            get { return this.clientOwnersOperationTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement("clientOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36307265L)]
        [ProtoMember(15794123L)]
        public List<string> clientOwners
        {
            get { return this.clientOwnersField; }
            set { this.clientOwnersField = value; this.clientOwnersFieldSpecified = true; }
        }
        public Boolean isclientOwnersSet
        {
            get { return this.clientOwnersFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [LocaleMsgAttribute(messageId = 36307263L)]
        [ProtoMember(6819621L)]
        public List<CvEntitiesMsg.UserGroupEntity> associatedUserGroups
        {
            get { return this.associatedUserGroupsField; }
            // Later changes the caller makes to the same list object show up here, since only the
            // reference is kept.
            set { this.associatedUserGroupsField = value; this.associatedUserGroupsFieldSpecified = true; }
        }
        public Boolean isassociatedUserGroupsSet
        {
            get { return this.associatedUserGroupsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsgAttribute(messageId = 36307264L)]
        [ProtoMember(9531932L)]
        public ListOperationType associatedUserGroupsOperationType
        {
            get { return this.associatedUserGroupsOperationTypeField; }
            set { this.associatedUserGroupsOperationTypeField = value; this.associatedUserGroupsOperationTypeFieldSpecified = true; }
        }
        public Boolean isassociatedUserGroupsOperationTypeSet
        {
            get { return this.associatedUserGroupsOperationTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No LocaleMsgAttribute is declared on this property, so getFieldAttribute returns null
        /// when asked for that attribute on id 3408713.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3408713L)]
        public AdvancedPrivacySettings advancedPrivacySettings
        {
            get { return this.advancedPrivacySettingsField; }
            set { this.advancedPrivacySettingsField = value; this.advancedPrivacySettingsFieldSpecified = true; }
        }
        public Boolean isadvancedPrivacySettingsSet
        {
            get { return this.advancedPrivacySettingsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308327L)]
        [ProtoMember(11985417L)]
        public OwnerCapabilities ownerCapabilities
        {
            get { return this.ownerCapabilitiesField; }
            set { this.ownerCapabilitiesField = value; this.ownerCapabilitiesFieldSpecified = true; }
        }
        public Boolean isownerCapabilitiesSet
        {
            get { return this.ownerCapabilitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies the class to the base by name, namespace and the same number given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new Cdef("EntitySecurity", "AppMsg", 510457955);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Message and
        /// list fields that are null yield a new empty instance with false, so the caller gets a
        /// non-null object for every id matched here. Enum and bool fields yield their current
        /// value, default or not, with their flag. Ids not matched here fall through to the base
        /// class, which decides the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit of the id picks a case, and an exact comparison then picks
            // the field, so several ids can share a case. For example, 4030313, 15794123 and
            // 3408713 all end in 3 and are tested one after another. A field added to a case not
            // matching its last digit is never found and falls to the base.
            switch(fieldId % 10){
                case 0 : 
                    if(fieldId == 14630710){
                        fieldValue = this.clientOwnersOperationType;
                        return this.clientOwnersOperationTypeFieldSpecified;
                    }
                    break;
                case 1 : 
                    if(fieldId == 6819621){
                        if(this.associatedUserGroups == null){
                            // A null list yields a fresh empty list and false even if the flag is
                            // true, as happens after the setter was given null. The empty list is
                            // not stored back, so adding to it does not change this object.
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        else{
                            fieldValue = this.associatedUserGroups;
                            return this.associatedUserGroupsFieldSpecified;
                        }
                    }
                    break;
                case 2 : 
                    if(fieldId == 9531932){
                        fieldValue = this.associatedUserGroupsOperationType;
                        return this.associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    break;
                case 3 : 
                    if(fieldId == 4030313){
                        if(this.clientUserGroupOwners == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        else{
                            fieldValue = this.clientUserGroupOwners;
                            return this.clientUserGroupOwnersFieldSpecified;
                        }
                    }
                    if(fieldId == 15794123){
                        if(this.clientOwners == null){
                            fieldValue = new List<string>();
                            return false;
                        }
                        else{
                            fieldValue = this.clientOwners;
                            return this.clientOwnersFieldSpecified;
                        }
                    }
                    // advancedPrivacySettings shares case 3 with the two string lists because
                    // 3408713 % 10 = 3; a new AdvancedPrivacySettings handed out for null is
                    // likewise not attached.
                    if(fieldId == 3408713){
                        if(this.advancedPrivacySettings == null){
                            fieldValue = new AdvancedPrivacySettings();
                            return false;
                        }
                        else{
                            fieldValue = this.advancedPrivacySettings;
                            return this.advancedPrivacySettingsFieldSpecified;
                        }
                    }
                    break;
                case 5 : 
                    if(fieldId == 9043085){
                        if(this.entityDataSecurity == null){
                            fieldValue = new CvEntitiesMsg.EntityDataSecurity();
                            return false;
                        }
                        else{
                            fieldValue = this.entityDataSecurity;
                            return this.entityDataSecurityFieldSpecified;
                        }
                    }
                    // 9043085 and 9162285 both end in 5. enableDataSecurity is a value type, so it
                    // is returned boxed even when unspecified; a new instance gives false with a
                    // false result.
                    if(fieldId == 9162285){
                        fieldValue = this.enableDataSecurity;
                        return this.enableDataSecurityFieldSpecified;
                    }
                    break;
                case 7 : 
                    if(fieldId == 11985417){
                        if(this.ownerCapabilities == null){
                            fieldValue = new OwnerCapabilities();
                            return false;
                        }
                        else{
                            fieldValue = this.ownerCapabilities;
                            return this.ownerCapabilitiesFieldSpecified;
                        }
                    }
                    break;
                case 8 : 
                    if(fieldId == 16486488){
                        fieldValue = this.clientUserGroupOwnersOperationType;
                        return this.clientUserGroupOwnersOperationTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose last digit matches a
            // case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also raises
        /// that field's specified flag. fieldValue must already have the field's type: a mismatched
        /// cast throws InvalidCastException, and unboxing null into the enum or bool fields throws
        /// NullReferenceException. The list and message fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit dispatch as getFieldValue, so the two switches must list
            // the same ids under the same cases.
            switch(fieldId % 10){
                case 0 : 
                    if(fieldId == 14630710){
                        this.clientOwnersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 1 : 
                    if(fieldId == 6819621){
                        // The list passed in is stored as is, with no copy and no check of its
                        // elements.
                        this.associatedUserGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 2 : 
                    if(fieldId == 9531932){
                        this.associatedUserGroupsOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 3 : 
                    if(fieldId == 4030313){
                        this.clientUserGroupOwners = (List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 15794123){
                        this.clientOwners = (List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 3408713){
                        this.advancedPrivacySettings = (AdvancedPrivacySettings)fieldValue;
                        return;
                    }
                    break;
                case 5 : 
                    if(fieldId == 9043085){
                        this.entityDataSecurity = (CvEntitiesMsg.EntityDataSecurity)fieldValue;
                        return;
                    }
                    if(fieldId == 9162285){
                        this.enableDataSecurity = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7 : 
                    if(fieldId == 11985417){
                        this.ownerCapabilities = (OwnerCapabilities)fieldValue;
                        return;
                    }
                    break;
                case 8 : 
                    if(fieldId == 16486488){
                        this.clientUserGroupOwnersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base, which handles any fields it defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a blank element when the base fills a list field from input. Only
        /// associatedUserGroups, whose elements are messages, gets an instance. For the two string
        /// lists and every other id the result is null, and the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 1 : 
                    // 6819621 % 10 = 1; the returned object is new and has not yet been added to
                    // the list.
                    if(fieldId == 6819621){
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so the map key factory and the map value factory below
        /// return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive C# string switch. The names
        /// equal the property names and the XML names used on them.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "clientUserGroupOwnersOperationType": return 16486488;
                case "clientUserGroupOwners": return 4030313;
                case "entityDataSecurity": return 9043085;
                case "enableDataSecurity": return 9162285;
                case "clientOwnersOperationType": return 14630710;
                case "clientOwners": return 15794123;
                case "associatedUserGroups": return 6819621;
                case "associatedUserGroupsOperationType": return 9531932;
                case "advancedPrivacySettings": return 3408713;
                case "ownerCapabilities": return 11985417;
            }
            // Unknown names go to the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds field metadata anew on each call: name, primitive kind, id and two flags. Across
        /// this class the fourth argument is true exactly for the three List fields and the fifth
        /// exactly for the three ListOperationType fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0 : 
                    if(fieldId == 14630710){
                        
                            return new Fdef("clientOwnersOperationType",PrimitiveType.Enum,14630710,false,true);
                    }
                    break;
                case 1 : 
                    if(fieldId == 6819621){
                        
                            // A message kind with the list flag set: this is the field
                            // getElementInstance creates elements for.
                            return new Fdef("associatedUserGroups",PrimitiveType.Msg,6819621,true,false);
                    }
                    break;
                case 2 : 
                    if(fieldId == 9531932){
                        
                            return new Fdef("associatedUserGroupsOperationType",PrimitiveType.Enum,9531932,false,true);
                    }
                    break;
                case 3 : 
                    if(fieldId == 4030313){
                        
                            return new Fdef("clientUserGroupOwners",PrimitiveType.String,4030313,true,false);
                    }
                    if(fieldId == 15794123){
                        
                            return new Fdef("clientOwners",PrimitiveType.String,15794123,true,false);
                    }
                    if(fieldId == 3408713){
                        
                            return new Fdef("advancedPrivacySettings",PrimitiveType.Msg,3408713,false,false);
                    }
                    break;
                case 5 : 
                    if(fieldId == 9043085){
                        
                            return new Fdef("entityDataSecurity",PrimitiveType.Msg,9043085,false,false);
                    }
                    if(fieldId == 9162285){
                        
                            return new Fdef("enableDataSecurity",PrimitiveType.Bool,9162285,false,false);
                    }
                    break;
                case 7 : 
                    if(fieldId == 11985417){
                        
                            return new Fdef("ownerCapabilities",PrimitiveType.Msg,11985417,false,false);
                    }
                    break;
                case 8 : 
                    if(fieldId == 16486488){
                        
                            return new Fdef("clientUserGroupOwnersOperationType",PrimitiveType.Enum,16486488,false,true);
                    }
                    break;
            }
            // Ids not defined here get the base class's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base list with this class's ten definitions appended after the base's own
        /// entries, in an order that differs from the property order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields(){
            // The list returned by the base is appended to directly rather than copied.
            List<Fdef> fdeffields = base.getAllFields();
            fdeffields.Add(new Fdef("clientUserGroupOwnersOperationType",PrimitiveType.Enum,16486488,false,true));
            fdeffields.Add(new Fdef("enableDataSecurity",PrimitiveType.Bool,9162285,false,false));
            fdeffields.Add(new Fdef("clientOwnersOperationType",PrimitiveType.Enum,14630710,false,true));
            fdeffields.Add(new Fdef("associatedUserGroupsOperationType",PrimitiveType.Enum,9531932,false,true));
            fdeffields.Add(new Fdef("clientUserGroupOwners",PrimitiveType.String,4030313,true,false));
            fdeffields.Add(new Fdef("entityDataSecurity",PrimitiveType.Msg,9043085,false,false));
            fdeffields.Add(new Fdef("clientOwners",PrimitiveType.String,15794123,true,false));
            fdeffields.Add(new Fdef("associatedUserGroups",PrimitiveType.Msg,6819621,true,false));
            fdeffields.Add(new Fdef("advancedPrivacySettings",PrimitiveType.Msg,3408713,false,false));
            fdeffields.Add(new Fdef("ownerCapabilities",PrimitiveType.Msg,11985417,false,false));
            return fdeffields;
        }
        /// <summary>
        /// Recreates, by id and attribute kind, the attributes declared on each property, with the
        /// same XML names, LocaleMsg message ids and ProtoMember numbers. A known field asked for
        /// an attribute it does not carry returns null from its inner default, and only unknown ids
        /// reach the base. Any edit to a property's attributes must be repeated here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0 : 
                    if(fieldId == 14630710){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307266 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14630710);
                            // For example, asking for ListAttribute on 14630710 lands here and
                            // returns null, since that field is an XML attribute with no list
                            // marker.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 : 
                    if(fieldId == 6819621){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307263 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6819621);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 : 
                    if(fieldId == 9531932){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307264 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9531932);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3 : 
                    if(fieldId == 4030313){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientUserGroupOwners"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36311305 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4030313);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 15794123){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientOwners"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36307265 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15794123);
                            default:
                                return null;
                        }
                    }
                    // No LocaleMsgAttribute case is listed here, matching the property, so that
                    // request falls to default and returns null.
                    if(fieldId == 3408713){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property's XmlElement, so
                                // the XML element name comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3408713);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 : 
                    if(fieldId == 9043085){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36311308 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9043085);
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9162285){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36311307 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9162285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 : 
                    if(fieldId == 11985417){
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36308327 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11985417);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : 
                    if(fieldId == 16486488){
                        switch(attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId = 36311306 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16486488);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids no case above matched exactly.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four attributes declared on the class, rebuilt with the same values. Any
        /// other attribute kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510457955);
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntitySecurity"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its setter
        /// runs.
        /// </summary>
        private Boolean clientUserGroupOwnersOperationTypeFieldSpecified = false;
        private Boolean clientUserGroupOwnersFieldSpecified = false;
        private Boolean entityDataSecurityFieldSpecified = false;
        private Boolean enableDataSecurityFieldSpecified = false;
        private Boolean clientOwnersOperationTypeFieldSpecified = false;
        private Boolean clientOwnersFieldSpecified = false;
        private Boolean associatedUserGroupsFieldSpecified = false;
        private Boolean associatedUserGroupsOperationTypeFieldSpecified = false;
        private Boolean advancedPrivacySettingsFieldSpecified = false;
        private Boolean ownerCapabilitiesFieldSpecified = false;
    }
}
