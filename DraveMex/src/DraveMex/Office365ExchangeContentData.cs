/*
 * Holds six optional fields of a content record (an email address, a plan, a GUID, a name, a type
 * and a status) and lets a generic layer read, write and describe them by numeric field id. Each
 * setter stores the value and raises a companion flag, and the is...Set properties report that
 * flag, so a field that was never assigned differs from one assigned null. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last digit and then on
 * the exact id, and pass any id they don't match to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex{
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute,
    /// and the XmlRoot name must match getClassAttribute, because those methods restate these
    /// attributes as values for code that reads metadata at run time.
    /// </summary>
    [XmlRootAttribute("CVModels_Office365ExchangeContentData", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021205994)]
    public class Office365ExchangeContentData:ProcessingInfoBase{

        /// <summary>
        /// Backing store for emailAddress; the flag beside it starts false and only the property
        /// setter turns it on.
        /// </summary>
        String emailAddressField;
        bool emailAddressFieldSpecified=false;
        /// <summary>
        /// The ProtoMember number 2810040 is the field id used by every id-based method below;
        /// changing it here without changing those switches splits the two views of the field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2810040)]
        [Text(text="Email Address for the content association")]
        [LocaleMsg(messageId=39982826)]
        public String emailAddress{
            get{
                return this.emailAddressField;
            }
            set{
                this.emailAddressField=value;
                // The flag is raised even when value is null, so isemailAddressSet stays true
                // after an explicit null assignment.
                this.emailAddressFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports whether emailAddress was ever assigned. The setter discards its input, so the
        /// flag can't be cleared through this property; once set, it stays set for the life of the
        /// object.
        /// </summary>
        public bool isemailAddressSet{
            get{
                return this.emailAddressFieldSpecified;
            }
            set{
                //Ignore
            }
        }
        /// <summary>
        /// The only field that is not a string; it holds an IdName and is written as an unqualified
        /// XML element rather than an attribute.
        /// </summary>
        IdName office365PlanField;
        bool office365PlanFieldSpecified=false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071)]
        public IdName office365Plan{
            get{
                return this.office365PlanField;
            }
            set{
                this.office365PlanField=value;
                // Assigning null still counts as specified here, but getFieldValue reports this
                // field as unset whenever the value is null.
                this.office365PlanFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only in effect: writes are ignored, so a serializer setting this property does not
        /// change whether office365Plan counts as present.
        /// </summary>
        public bool isoffice365PlanSet{
            get{
                return this.office365PlanFieldSpecified;
            }
            set{
                //Ignore
            }
        }
        /// <summary>
        /// GUID is kept as a plain string; nothing in this class checks its format.
        /// </summary>
        String GUIDField;
        bool GUIDFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(2199177)]
        public String GUID{
            get{
                return this.GUIDField;
            }
            set{
                this.GUIDField=value;
                // As with the other fields, any assignment, null or empty included, marks GUID as
                // specified.
                this.GUIDFieldSpecified=true;
            }
        }
        public bool isGUIDSet{
            get{
                return this.GUIDFieldSpecified;
            }
            set{
                //Ignore
            }
        }
        /// <summary>
        /// Backing store and flag for name; the same assign-then-flag rule applies.
        /// </summary>
        String nameField;
        bool nameFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(3373707)]
        public String name{
            get{
                return this.nameField;
            }
            set{
                this.nameField=value;
                this.nameFieldSpecified=true;
            }
        }
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            }
            set{
                //Ignore
            }
        }
        /// <summary>
        /// Backing store and flag for type, which like emailAddress carries a Text and LocaleMsg
        /// attribute.
        /// </summary>
        String typeField;
        bool typeFieldSpecified=false;
        [XmlAttribute]
        [LocaleMsg(messageId=39982827)]
        [ProtoMember(3575610)]
        [Text(text="Type of the entity.")]
        public String type{
            get{
                return this.typeField;
            }
            set{
                this.typeField=value;
                this.typeFieldSpecified=true;
            }
        }
        public bool istypeSet{
            get{
                return this.typeFieldSpecified;
            }
            set{
                //Ignore
            }
        }
        /// <summary>
        /// Backing store and flag for status, whose id 13488114 is the only one ending in 4.
        /// </summary>
        String statusField;
        bool statusFieldSpecified=false;
        [XmlAttribute]
        [ProtoMember(13488114)]
        public String status{
            get{
                return this.statusField;
            }
            set{
                this.statusField=value;
                this.statusFieldSpecified=true;
            }
        }
        public bool isstatusSet{
            get{
                return this.statusFieldSpecified;
            }
            set{
                //Ignore
            }
        }

        /// <summary>
        /// Returns the class name, the message group name and the same class number used in
        /// ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("Office365ExchangeContentData","CVModelsMsg",2021205994);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag, so callers
        /// can tell a real value from a default. Example: id 3373707 gives 3373707 % 10 = 7, the
        /// inner switch matches 7+3373700, fieldValue becomes name and the result is isnameSet. A
        /// value is handed out even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Each case label equals the last digit of the ids inside it: 2810040 and 3575610 end
            // in 0, 3691071 in 1, 13488114 in 4, 2199177 and 3373707 in 7. A new field must go
            // under the case for its own last digit or it will never be reached.
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case (0+2810040):{
                            fieldValue=this.emailAddress;
                            return this.emailAddressFieldSpecified;
                        }
                        case (0+3575610):{
                            fieldValue=this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                }
                case 1:{
                    switch (fieldId){
                        case (1+3691070):{
                            // A null plan yields a fresh empty IdName and false, so callers always
                            // get a non-null object here, and an explicitly assigned null is
                            // reported as unset even though the flag is true.
                            if (this.office365Plan==null){
                                fieldValue=new IdName();
                                return false;
                            }else{
                                fieldValue=this.office365Plan;
                            }
                            return this.office365PlanFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case (4+13488110):{
                            fieldValue=this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:{
                    switch (fieldId){
                        case (7+2199170):{
                            fieldValue=this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        case (7+3373700):{
                            fieldValue=this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                }
                default:{
                    break;

                }
            }
            // Ids not matched above, including ones whose last digit has a case but no exact
            // match, are looked up among the base class fields.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the public setters, so each successful call also raises that field's
        /// specified flag. The casts throw InvalidCastException if fieldValue has the wrong type; a
        /// null value casts without error and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case (0+2810040):{
                            this.emailAddress=(string)fieldValue;
                            return;
                        }
                        case (0+3575610):{
                            this.type=(string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 1:{
                    switch (fieldId){
                        case (1+3691070):{
                            // The plan must be passed as an IdName; a null here leaves the field
                            // null but flagged as specified.
                            this.office365Plan=(IdName)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case (4+13488110):{
                            this.status=(string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:{
                    switch (fieldId){
                        case (7+2199170):{
                            this.GUID=(string)fieldValue;
                            return;
                        }
                        case (7+3373700):{
                            this.name=(string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                default:{
                    break;

                }
            }
            // Unknown ids are forwarded so that fields declared on ProcessingInfoBase can still be
            // set by id.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default branch and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent){
            int skip=(fieldId%10);
            switch (skip){
                default:{
                    break;

                }
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id and, unlike the other
        /// lookups, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int skip=(fieldId%10);
            switch (skip){
                default:{
                    break;

                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            int skip=(fieldId%10);
            switch (skip){
                default:{
                    break;

                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class declares
        /// no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            int skip=(fieldId%10);
            switch (skip){
                default:{
                    break;

                }
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; "Name" or "guid"
        /// would fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "emailAddress":{
                    return 2810040;
                }
                case "office365Plan":{
                    return 3691071;
                }
                case "GUID":{
                    return 2199177;
                }
                case "name":{
                    return 3373707;
                }
                case "type":{
                    return 3575610;
                }
                case "status":{
                    return 13488114;
                }
                default:{
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description of name, type kind, id and two flags that are false for every
        /// field here; office365Plan is the only one marked class_, the rest string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 0:{
                    switch (fieldId){
                        case (0+2810040):{ 
                            return new Fdef("emailAddress", PrimitiveType.string_, 2810040,false,false);
                        }
                        case (0+3575610):{ 
                            return new Fdef("type", PrimitiveType.string_, 3575610,false,false);
                        }
                    }
                    break;
                }
                case 1:{
                    switch (fieldId){
                        case (1+3691070):{ 
                            return new Fdef("office365Plan", PrimitiveType.class_, 3691071,false,false);
                        }
                    }
                    break;
                }
                case 4:{
                    switch (fieldId){
                        case (4+13488110):{ 
                            return new Fdef("status", PrimitiveType.string_, 13488114,false,false);
                        }
                    }
                    break;
                }
                case 7:{
                    switch (fieldId){
                        case (7+2199170):{ 
                            return new Fdef("GUID", PrimitiveType.string_, 2199177,false,false);
                        }
                        case (7+3373700):{ 
                            return new Fdef("name", PrimitiveType.string_, 3373707,false,false);
                        }
                    }
                    break;
                }
                default:{
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends these six fields, so base fields come first.
        /// The order here differs from the declaration order and from the switches; a new field has
        /// to be added here as well as in every id-based method.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040,false,false));
            lst.Add(new Fdef("GUID", PrimitiveType.string_, 2199177,false,false));
            lst.Add(new Fdef("name", PrimitiveType.string_, 3373707,false,false));
            lst.Add(new Fdef("type", PrimitiveType.string_, 3575610,false,false));
            lst.Add(new Fdef("status", PrimitiveType.string_, 13488114,false,false));
            lst.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071,false,false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one of the attributes declared on the property
        /// with the given id. For a known field asking for an attribute it doesn't carry (for
        /// example TextAttribute on status, id 13488114) the result is null and the base class is
        /// not asked; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                        switch (fieldId) {
                            case 0 + 2810040: {
                                    switch (attributeName) {
                                        case AttributeEnum.TextAttribute: {
                                                return new TextAttribute() { text="Email Address for the content association" };
                                            }
                                        // XmlAttributeAttribute here matches the property's
                                        // [XmlAttribute], so emailAddress is written as an XML
                                        // attribute.
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute: {
                                                return new LocaleMsgAttribute() { messageId=39982826 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(2810040);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 0 + 3575610: {
                                    switch (attributeName) {
                                        case AttributeEnum.TextAttribute: {
                                                return new TextAttribute() { text="Type of the entity." };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute: {
                                                return new LocaleMsgAttribute() { messageId=39982827 };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(3575610);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 1: {
                        switch (fieldId) {
                            case 1 + 3691070: {
                                    switch (attributeName) {
                                        // For office365Plan the XML mapping is an element, not an
                                        // attribute, so asking for XmlAttributeAttribute returns
                                        // null.
                                        case AttributeEnum.XmlElementAttribute: {
                                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(3691071);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 4: {
                        switch (fieldId) {
                            case 4 + 13488110: {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(13488114);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 7 + 2199170: {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(2199177);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                            case 7 + 3373700: {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.ProtoMember: {
                                                return new ProtoMember(3373707);
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
                default: {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes as objects; any other kind yields null, and the
        /// base class is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2021205994);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("CVModels_Office365ExchangeContentData") { Namespace="", IsNullable=false };
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
