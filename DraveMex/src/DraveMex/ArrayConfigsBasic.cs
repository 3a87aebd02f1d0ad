/*
 * Defines a serializable record for one array configuration entry: an integer id, a display name,
 * an integer type code, a single string value and a list of IdName values. Every property setter
 * stores its value and raises a matching flag, so the record can tell a field that was given, even
 * as 0 or null, from one left at its default. The overridden Cdef methods let generic code read,
 * write and describe the same five fields by numeric id or by name. They split on the id's last
 * digit, match the exact id, and pass any id they don't know to ProcessingInfoBase. The ids in
 * those tables equal the numbers in the ProtoMember attributes, so a change to one must be copied
 * to every table.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Security;

    using XmlManagedMsg;

    /// <summary>
    /// The class id in ProtoClass reappears in getClassDef and getClassAttribute, and the three
    /// MandatoryFields paths name exactly the three attributes that carry Required.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    [ProtoClass(2017986070L)]
    [MandatoryFields(new string[] {
                "/TorlaTia_ArrayConfigsBasic/@masterConfigId",
                "/TorlaTia_ArrayConfigsBasic/@name",
                "/TorlaTia_ArrayConfigsBasic/@type"})]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArrayConfigsBasic", Namespace="", IsNullable=false)]
    public class ArrayConfigsBasic : ProcessingInfoBase
    {
        
        // Stays 0 until assigned, and 0 alone can't show whether a caller supplied it;
        // masterConfigIdFieldSpecified records that instead.
        private int masterConfigIdField;
        
        // Stays null until assigned; getFieldValue turns a null list into an empty one for
        // callers.
        private List<IdName> valuesField;
        
        private string nameField;
        
        private int typeField;
        
        private string valueField;
        
        // All five flags start false and are raised only by the property setters, including
        // assignments made through setFieldValue; nothing in this class lowers them again.
        private bool masterConfigIdFieldSpecified = false;
        
        private bool valuesFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool valueFieldSpecified = false;

        [Text(text = "This is the masterConfigId, which is available for each vendor\'s configs")]
        [XmlManagedMsg.Required]
        [XmlAttribute()]
        [LocaleMsg(messageId=39982225)]
        [ProtoMember(3919999)]
        public int masterConfigId 
        {
            get {
                return this.masterConfigIdField;
            }
            // Assigning any value, 0 included, marks the field as given.
            set {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }
        
        // Returns the flag; the empty setter means assigning this property changes nothing.
        public bool ismasterConfigIdSet 
        {
            get { return masterConfigIdFieldSpecified; }
            set {}
        }
        
        [Text(text = "Values to be entered. for type 10 and 14. For DRARORO 3PAR StoreServ, pass MA Id in name" +
            " field to configure that MA as remote snap MA.")]
        [XmlElement("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.IdName")]
        [LocaleMsg(messageId=39982229)]
        [ProtoMember(15047970)]
        public List<IdName> values 
        {
            get {
                return this.valuesField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset
            // because it tests for null before reading the flag.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        
        public bool isvaluesSet 
        {
            get { return valuesFieldSpecified; }
            set {}
        }
        
        [Text(text = "This is the name of the config which is displayed on the Command Center Console")]
        [XmlManagedMsg.Required]
        [XmlAttribute()]
        [LocaleMsg(messageId=39982226)]
        [ProtoMember(3373707)]
        public string name 
        {
            get {
                return this.nameField;
            }
            // A null name still counts as given once assigned.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet 
        {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [Text(text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean" +
            ", 2: integer, 8: text, 10: array[string] are common configs, the rest three ar" +
            "e special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble," +
            " 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 i" +
            "s credential id for configs need password")]
        [XmlManagedMsg.Required]
        [XmlAttribute()]
        [LocaleMsg(messageId=39982227)]
        [ProtoMember(3575610)]
        public int type 
        {
            get {
                return this.typeField;
            }
            // No range check: any int is stored and flagged, whether or not it is one of the codes
            // listed in the Text attribute.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet 
        {
            get { return typeFieldSpecified; }
            set {}
        }
        
        [Text(text = "Takes a single value for all types except 10 and for type 14 it holds the id of the" +
            " selected value from values")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39982228)]
        [ProtoMember(11309425)]
        public string value 
        {
            get {
                return this.valueField;
            }
            // The value is stored as a string whatever the type code says it holds.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet 
        {
            get { return valueFieldSpecified; }
            set {}
        }

        #region Cdef methods
        // The number here matches the ProtoClass id on the class.
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayConfigsBasic", "DraveMex", 2017986070);
        }

        // Starts from the base class list and appends this class's five fields in alphabetical
        // order; the fourth Fdef argument is true only for values, the one List field.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false));
            fdefList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fdefList.Add(new Fdef("type", PrimitiveType.int_, 3575610, false, false));
            fdefList.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
            fdefList.Add(new Fdef("values", PrimitiveType.class_, 15047970, true, false));
            return fdefList;
        }

        // Fills fieldValue and returns whether that field was set. The last digit of the id picks
        // a case and the exact id is then checked. For example, 3373707 % 10 is 7, so it reaches
        // the name branch, while 3575610 and 15047970 both end in 0 and share the first case.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, whatever the flag says.
                        if (this.values == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        } else {
                            fieldValue = this.values;
                            return valuesFieldSpecified;
                        }
                    }
                    if (fieldId == 3575610) {
                        // The int is boxed into fieldValue; an unset type still yields 0, so
                        // callers must look at the returned flag.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        fieldValue = this.masterConfigId;
                        return masterConfigIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose digit matches but whose value doesn't, and ids with other digits, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Rebuilds, for one field, the attribute objects declared on its property, so callers get
        // them without reflection. Attribute kinds a field doesn't carry return null rather than
        // going to the base class; for example, RequiredAttribute requested for values or value
        // gives null, since only masterConfigId, name and type have a Required case.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Values to be entered. for type 10 and 14. For DRARORO 3PAR StoreServ, pass MA Id in name" +
                                " field to configure that MA as remote snap MA." };
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.IdName");
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39982229 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15047970L);
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Type of the config value. type can accept 8 values [1,2,8,10,12,13,14,15], 1: boolean" +
                                ", 2: integer, 8: text, 10: array[string] are common configs, the rest three ar" +
                                "e special keys, 12 is for password type key for GaldaLor E-Series and DRARORO Nimble," +
                                " 13 is Private Key for GCP, 14 is a config to select type of Disk for GCP, 15 i" +
                                "s credential id for configs need password" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39982227 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Takes a single value for all types except 10 and for type 14 it holds the id of the" +
                                " selected value from values" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39982228 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(11309425L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "This is the name of the config which is displayed on the Command Center Console" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39982226 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        switch (attributeName) {
                            case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "This is the masterConfigId, which is available for each vendor\'s configs" };
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39982225 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3919999L);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids not matched above reach the base class; a matched id never does, even when
            // the attribute kind is missing.
            return base.getFieldAttribute(fieldId, attributeName); 
        }
        // Returns new copies of the four class-level attributes it lists; any other kind,
        // MandatoryFields included, gives null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2017986070L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ArrayConfigsBasic") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        // Each Fdef built here must equal the one appended for the same id in getAllFields, or a
        // lookup by id and the full list would disagree.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        return new Fdef("values", PrimitiveType.class_, 15047970, true, false);
                    }
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.int_, 3575610, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        return new Fdef("value", PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        return new Fdef("masterConfigId", PrimitiveType.int_, 3919999, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        // Supplies a fresh IdName for callers filling the values list one element at a time; every
        // other id, known or not, gets null and the base class is not asked.
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 15047970) {
                        return new IdName();
                    }
                    break;
            }
            return null; 
        }

        // No field in this class is a map, so the empty switch leaves every id with null and the
        // base class is not consulted.
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null; 
        }

        // As with map keys, every id gets null because this class declares no map fields.
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null; 
        }

        // Writes through the property setters, so each assignment also raises that field's flag.
        // The object is cast straight to the field's type: a wrong type throws
        // InvalidCastException, and null for type or masterConfigId throws NullReferenceException
        // when unboxed. A null for values, name or value is stored and still counts as set.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15047970) {
                        this.values = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425) {
                        this.value = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((String)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        this.masterConfigId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // Names are matched exactly, case included, against the property names; "Name" or "Values"
        // fall to the base class.
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "masterConfigId": return 3919999;
                case "values": return 15047970;
                case "name": return 3373707;
                case "type": return 3575610;
                case "value": return 11309425;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }


        // No field here is a map, so the empty switch passes every call straight to the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) { 
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion
    }

}
