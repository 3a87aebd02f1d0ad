/*
 * Holds a named, numbered group with a boolean option and a list of SalesforceObject entries. It
 * follows the same id-dispatch pattern as SalesforceObject, and each setter raises a flag that
 * getFieldValue reports. Lookups bucket ids by their last decimal digit, and case 7 carries two
 * fields, so each full id is tested in turn. The list field is the only field that is not an
 * attribute: it has its own element-instance factory, field-definition shape and attribute set.
 * For a null list, getFieldValue gives the caller an empty list and reports the field as unset.
 * Ids and names that match nothing are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 509951873 is repeated in getClassDef and getClassAttribute and must be
    /// kept identical in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoClass(509951873)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup", Namespace="", IsNullable=false)]
    public class SalesforceObjectGroup : ProcessingInfoBase {
        private string nameField;        
        private int idField;        
        private bool backupArchivedandDeletedRecsField;        
        /// <summary>
        /// Holds whatever list reference was assigned; it stays null until backupObjs is set.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;        
        [ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return nameField; }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id 3355 ends in 5 and is the only id in bucket 5 of the lookup switches.
        /// </summary>
        [ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get { return idField; }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning false still marks the field as set, so an explicit false can be told apart
        /// from never assigning it.
        /// </summary>
        [ProtoMember(2229257)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupArchivedandDeletedRecs {
            get { return backupArchivedandDeletedRecsField; }
            set {
                backupArchivedandDeletedRecsField = value;
                backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        public bool isbackupArchivedandDeletedRecsSet {
            get { return backupArchivedandDeletedRecsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The setter stores the given list reference itself. Later adds or removes on that list
        /// change the contents seen here but never touch the flag. ListAttribute names the element
        /// type that getElementInstance builds.
        /// </summary>
        [ListAttribute("AppMsg.SalesforceObject")]
        [ProtoMember(5319486)]
        [System.Xml.Serialization.XmlElement("backupObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get { return backupObjsField; }
            set {
                backupObjsField = value;
                backupObjsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag raised by the backupObjs setter; assigning here is ignored.
        /// </summary>
        public bool isbackupObjsSet {
            get { return backupObjsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The id must match the ProtoClass attribute and the value built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SalesforceObjectGroup", "AppMsg", 509951873);
        }                
        
        /// <summary>
        /// Ids 3373707 and 2229257 both end in 7, so case 7 tests them one after the other. For
        /// example, 2229257 fails the first test, matches the second and returns
        /// backupArchivedandDeletedRecsFieldSpecified. 5319486 % 10 is 6, so it lands in the list
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return this.idFieldSpecified;                        
                    }
                    break;
                case 6:
                    if (fieldId == 5319486) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // on purpose and the flag is true. Callers therefore never receive null
                        // for this id.
                        if (backupObjs == null) {
                            fieldValue = new System.Collections.Generic.List<SalesforceObject>();
                            return false;
                        }
                        fieldValue = backupObjs;
                        return this.backupObjsFieldSpecified;                        
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return this.nameFieldSpecified;                        
                    }
                    if (fieldId == 2229257) {
                        fieldValue = backupArchivedandDeletedRecs;
                        return this.backupArchivedandDeletedRecsFieldSpecified;                        
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are cast directly. A null or wrongly typed value for id or
        /// backupArchivedandDeletedRecs throws while unboxing. A null list or null name is accepted
        /// and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5319486) {
                        this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2229257) {
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist in this class, so every call is passed to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the backupObjs id this returns a new, empty SalesforceObject, the element type named
        /// in its ListAttribute. Every other id returns null without consulting base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 5319486) {
                        return new SalesforceObject();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These are exact, case-sensitive property names, including the mixed casing of
        /// backupArchivedandDeletedRecs. Any other name is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": 
                    return 3373707;
                case "id": 
                    return 3355;
                case "backupArchivedandDeletedRecs": 
                    return 2229257;
                case "backupObjs": 
                    return 5319486;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// backupObjs is the only field typed Message and the only one passing true as the fourth
        /// argument. The same definitions appear in getAllFields and must stay in step with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.PInt, ((uint)(3355)), false, false);                        
                    }
                    break;
                case 6:
                    if (fieldId == 5319486) {
                        return new Fdef("backupObjs", PrimitiveType.Message, ((uint)(5319486)), true, false);                        
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.PString, ((uint)(3373707)), false, false);                        
                    }
                    if (fieldId == 2229257) {
                        return new Fdef("backupArchivedandDeletedRecs", PrimitiveType.PBool, ((uint)(2229257)), false, false);                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's four fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.PString, ((uint)(3373707)), false, false));
            allFields.Add(new Fdef("id", PrimitiveType.PInt, ((uint)(3355)), false, false));
            allFields.Add(new Fdef("backupArchivedandDeletedRecs", PrimitiveType.PBool, ((uint)(2229257)), false, false));
            allFields.Add(new Fdef("backupObjs", PrimitiveType.Message, ((uint)(5319486)), true, false));
            return allFields;
        }

        /// <summary>
        /// Every attribute returned is a new object. backupObjs answers XmlElement and
        /// ListAttribute where the other fields answer XmlAttribute. No field in this class answers
        /// LocaleMsg, so that request returns null for known ids. Unknown ids go to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5319486)
                    {
                        if (attributeName == AttributeEnum.XmlElement)
                        {
                            // Name and Form must match the XmlElement attribute on the backupObjs
                            // property.
                            System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("backupObjs");
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new ListAttribute("AppMsg.SalesforceObject");
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(5319486);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    if (fieldId == 2229257)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                        {                            
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2229257);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other attribute kinds return null, and base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.ProtoContract) {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass) {
                return new ProtoClass(509951873);
            }
            if (attributeName == AttributeEnum.Serializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectGroup") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// All four flags start false on a new instance; only the property setters raise them, and
        /// nothing here lowers them again.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool backupArchivedandDeletedRecsFieldSpecified = false;
        private bool backupObjsFieldSpecified = false;
    }
}
