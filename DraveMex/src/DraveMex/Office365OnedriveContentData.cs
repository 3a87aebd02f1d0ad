/*
 * Holds six optional fields of a content record (an email address, a plan, a GUID, a name, a type
 * and a status) and exposes them to a generic layer by numeric field id. Every setter stores the
 * value and sets a companion flag, and the matching is...Set property reads that flag back, so an
 * untouched field can be told from one set to null. The id-based methods split on the id's last
 * digit, then on the exact id, and send anything unmatched to ProcessingInfoBase, while
 * getNameToFieldId, getFieldDef and getAllFields reuse the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// in getClassAttribute; all three places must stay equal.
    /// </summary>
    [XmlRootAttribute("CVModels_Office365OnedriveContentData", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2019879049)]
    public class Office365OnedriveContentData:ProcessingInfoBase{

        /// <summary>
        /// Backing value for emailAddress plus a flag that stays false until the property setter
        /// runs.
        /// </summary>
        String emailAddressField;
        bool emailAddressFieldSpecified=false;
        /// <summary>
        /// The ProtoMember number 2810040 doubles as this field's id in every switch below, so the
        /// two must change together.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2810040)]
        [Text(text="Email Address for the content association")]
        [LocaleMsg(messageId=39982828)]
        public String emailAddress{
            get{
                return this.emailAddressField;
            }
            set{
                this.emailAddressField=value;
                // Any assignment, including null, marks the field as specified.
                this.emailAddressFieldSpecified=true;
            }
        }
        /// <summary>
        /// Exposes whether emailAddress was assigned; writes to this property are dropped, so it
        /// can't be reset once true.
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
        /// The only object-typed field, an IdName serialized as an unqualified XML element.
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
                // A null assignment sets the flag here, yet getFieldValue still reports the field
                // as unset while the value is null.
                this.office365PlanFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter means deserializing a value for this property has
        /// no effect on the flag.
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
        /// GUID is stored as an ordinary string with no format check in this class.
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
                // Assigning any string, empty or null, flags GUID as specified.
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
        /// Backing value and flag for name, set together by the property setter.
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
        /// Backing value and flag for type; its LocaleMsg id differs from emailAddress's by one.
        /// </summary>
        String typeField;
        bool typeFieldSpecified=false;
        [XmlAttribute]
        [LocaleMsg(messageId=39982829)]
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
        /// Backing value and flag for status, the only field whose id ends in 4.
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
        /// Reports class name, message group and the class number shared with ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("Office365OnedriveContentData","CVModelsMsg",2019879049);
        }
        /// <summary>
        /// Returns the specified flag of the field named by fieldId and stores its value in
        /// fieldValue; the value is filled in even when the flag is false. Example: id 2199177 % 10
        /// = 7, the inner switch matches 7+2199170, fieldValue becomes GUID and isGUIDSet is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){
            // Case labels are the last digits of the ids they hold (0 for 2810040 and 3575610, 1
            // for 3691071, 4 for 13488114, 7 for 2199177 and 3373707); an id placed under the
            // wrong digit is never found.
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
                            // When the plan is null the caller gets a new empty IdName with false,
                            // never a null object, even if the plan was explicitly set to null.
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
            // Falls back to the base class for ids outside this class, and for ids that share a
            // last digit but match no case.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write also flags the field as specified. A value
        /// of the wrong type makes the cast throw InvalidCastException; null passes the cast and
        /// counts as an assignment.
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
                            // Expects an IdName; any other type throws before the field is
                            // changed.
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
            // Ids not handled here are passed on so base class fields can be written by id.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch always falls through to the base
        /// class.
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
        /// With no list fields, null comes back for every id and the base class is not consulted.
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
        /// Always null without asking the base class; there are no map keys in this class.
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
        /// Always null without asking the base class; there are no map values in this class.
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
        /// Translates a property name to its field id by exact, case-sensitive comparison; other
        /// names, including other casings, go to the base class.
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
        /// Describes one field by name, kind, id and two flags that are false throughout;
        /// office365Plan is class_ and the five others string_.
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
        /// Appends the six fields after the base class's own list; the appended order is
        /// emailAddress, GUID, name, type, status, office365Plan. Any new field must be listed here
        /// and in each id switch.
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
        /// Creates a new attribute object for the requested kind on the given field. A known field
        /// asked for an attribute it doesn't declare, such as LocaleMsgAttribute on GUID (id
        /// 2199177), returns null with no base lookup; only unknown ids reach the base class.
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
                                        case AttributeEnum.XmlAttributeAttribute: {
                                                return new XmlAttributeAttribute();
                                            }
                                        // Each LocaleMsg id here must match the one on the
                                        // property declaration above.
                                        case AttributeEnum.LocaleMsgAttribute: {
                                                return new LocaleMsgAttribute() { messageId=39982828 };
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
                                                return new LocaleMsgAttribute() { messageId=39982829 };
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
                                        // office365Plan is mapped as an XML element, so only
                                        // XmlElementAttribute and ProtoMember resolve for it.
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
        /// Gives back the four class-level attributes as objects and null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2019879049);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new XmlRootAttribute("CVModels_Office365OnedriveContentData") { Namespace="", IsNullable=false };
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
