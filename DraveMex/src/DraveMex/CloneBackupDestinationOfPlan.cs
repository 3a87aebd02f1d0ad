/*
 * Defines a message type that carries three values (a backup destination to clone from, the name
 * for the new one, and a storage) as XML-serializable properties and through the numeric field-id
 * interface of ProcessingInfoBase. Each property pairs a backing field with a flag that its setter
 * raises, so callers can tell an assigned value from an untouched default. The override methods
 * map field ids to these properties with a two-level switch, first on the id's last decimal digit
 * and then on the exact id. Ids they do not know mostly go to the base class, so its fields stay
 * reachable through the same calls.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using XmlManagedMsg;


namespace DraveMex
{
    [Serializable]
    [XmlManagedMsg. ProtoContract()]
    [XmlManagedMsg. ProtoClass(2019873711L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TorlaTia_CloneBackupDestinationOfPlan")]
    [XmlManagedMsg. MandatoryFields("/TorlaTia_CloneBackupDestinationOfPlan/@backupDestinationName","/TorlaTia_CloneBackupDestinationOfPlan/storage")]
    public class CloneBackupDestinationOfPlan : ProcessingInfoBase
    {
        private IdName cloneFromBackupDestinationField;
        /// <summary>
        /// The cloneFromBackupDestination setter sets this flag to true on any assignment, null
        /// included, and nothing in this class resets it. It therefore records that a value was
        /// given rather than that one is present.
        /// </summary>
        private bool cloneFromBackupDestinationFieldSpecified = false;/// <summary>
        /// Clone from this backupDestination
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg. ProtoMember(7682309L)]
        public IdName cloneFromBackupDestination {
            get {
                return cloneFromBackupDestinationField;
            }
            set {
                this.cloneFromBackupDestinationField = value;
                this.cloneFromBackupDestinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can change only through the
        /// cloneFromBackupDestination setter.
        /// </summary>
        public bool iscloneFromBackupDestinationSet {
            get {
                return this.cloneFromBackupDestinationFieldSpecified;
            }
            set { }
        }
        private string backupDestinationNameField;
        /// <summary>
        /// This flag follows the same rule: the backupDestinationName setter raises it, including
        /// when it assigns null.
        /// </summary>
        private bool backupDestinationNameFieldSpecified = false;/// <summary>
        /// name of the backupDestination to create from clone.
        /// </summary>
        [XmlManagedMsg. Required()]
        [XmlManagedMsg. Text(text="name of the backupDestination to create from clone.")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg. LocaleMsg(messageId=39983642L)]
        [XmlManagedMsg. ProtoMember(11682199L)]
        public string backupDestinationName {
            get {
                return backupDestinationNameField;
            }
            set {
                this.backupDestinationNameField = value;
                this.backupDestinationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here are ignored, so the flag can only change through backupDestinationName.
        /// </summary>
        public bool isbackupDestinationNameSet {
            get {
                return this.backupDestinationNameFieldSpecified;
            }
            set { }
        }
        private IdName storageField;
        /// <summary>
        /// The storage setter raises this flag on any assignment, null included.
        /// </summary>
        private bool storageFieldSpecified = false;/// <summary>
        /// storage to create the backupDestination
        /// </summary>
        [XmlManagedMsg. Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg. ProtoMember(11551355L)]
        public IdName storage {
            get {
                return storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// number as the ProtoClass attribute, 2019873711.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloneBackupDestinationOfPlan","DraveMex", 2019873711);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch dispatches on the last decimal digit first. 11551355 % 10 is 5, while
            // 7682309 and 11682199 both end in 9 and share the second branch, where the exact id
            // picks the field.
            switch(fieldId % 10) {
            case 5:
            switch(fieldId){
            case 11551355:
                // A null storage yields a new empty IdName and false, so the caller always gets a
                // non-null object yet learns that no value is held, even if the flag was raised by
                // assigning null.
                if(storage == null){
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = storage;
                return storageFieldSpecified;
            }
            break;
            case 9:
            switch(fieldId){
            case 7682309:
                if(cloneFromBackupDestination == null){
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = cloneFromBackupDestination;
                return cloneFromBackupDestinationFieldSpecified;
            case 11682199:
                // Unlike the two IdName fields, the string is returned as is, null included, and
                // the result is the flag alone.
                fieldValue = backupDestinationName;
                return backupDestinationNameFieldSpecified;
            }
            break;
        }
            // Any id that matches no case, or matches a digit branch but not an exact id, is
            // answered by the base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one also raises that field's flag. A value of
        /// the wrong type makes the cast throw InvalidCastException, and a null value is stored and
        /// still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 5:
            switch(fieldId){
            case 11551355:
                this.storage = (IdName)fieldValue;
                return;
            }
            break;
            case 9:
            switch(fieldId){
            case 7682309:
                this.cloneFromBackupDestination = (IdName)fieldValue;
                return;
            case 11682199:
                this.backupDestinationName = (string)fieldValue;
                return;
            }
            break;
        }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property names to the ids also used in their ProtoMember
        /// attributes; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "cloneFromBackupDestination":
                return 7682309;
            case "backupDestinationName":
                return 11682199;
            case "storage":
                return 11551355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call: PrimitiveType.string_ for the string field and
        /// PrimitiveType.class_ for the two IdName fields, with false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 5:
            switch(fieldId){
            case 11551355:
                return new Fdef("storage",PrimitiveType.class_, 11551355, false, false);
            }
            break;
            case 9:
            switch(fieldId){
            case 7682309:
                return new Fdef("cloneFromBackupDestination",PrimitiveType.class_, 7682309, false, false);
            case 11682199:
                return new Fdef("backupDestinationName",PrimitiveType.string_, 11682199, false, false);
            }
            break;
        }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three fields after whatever the base class returns, in the order
        /// backupDestinationName, cloneFromBackupDestination, storage, which differs from
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list =  base.getAllFields();
            list.Add(new Fdef("backupDestinationName",PrimitiveType.string_, 11682199, false, false));
            list.Add(new Fdef("cloneFromBackupDestination",PrimitiveType.class_, 7682309, false, false));
            list.Add(new Fdef("storage",PrimitiveType.class_, 11551355, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property. A known id asked
        /// for an attribute it does not carry gets null rather than the base result, so only
        /// unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 5:
            switch(fieldId){
            case 11551355:
                switch(attributeName){
                case AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg. RequiredAttribute();
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg. ProtoMember(11551355L);
                }
                return null;
            }
            break;
            case 9:
            switch(fieldId){
            case 7682309:
                switch(attributeName){
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg. ProtoMember(7682309L);
                }
                return null;
            case 11682199:
                switch(attributeName){
                case AttributeEnum.RequiredAttribute:
                    return new XmlManagedMsg. RequiredAttribute();
                case AttributeEnum.TextAttribute:
                    return new  XmlManagedMsg. TextAttribute(){
                        text="name of the backupDestination to create from clone."
                    };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg. LocaleMsgAttribute(){
                        messageId=39983642L
                    };
                case AttributeEnum.ProtoMember:
                    return new  XmlManagedMsg. ProtoMember(11682199L);
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers four class attribute kinds with new instances matching the declarations on the
        /// class; any other name returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum.ProtoContract:
            return new  XmlManagedMsg. ProtoContract();
            case AttributeEnum.ProtoClass:
            return new  XmlManagedMsg. ProtoClass(2019873711L);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloneBackupDestinationOfPlan"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
