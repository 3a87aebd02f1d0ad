/*
 * Holds a default-plan record with three attributes (subtype, name and id) and exposes it two
 * ways: as plain properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each value setter also raises a private specified flag, and the id-based
 * accessors report that flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first on its last decimal digit and then on the
 * exact number. Ids not declared here pass to the base class, while the element, map and
 * class-attribute lookups answer without it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {

    /// <summary>
    /// The class id 2019325162 given to ProtoClass is repeated in getClassDef and
    /// getClassAttribute, and the XmlRoot element name is repeated in getClassAttribute; each pair
    /// must stay equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019325162)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_DefaultPlan")]
    [Serializable]
    public class DefaultPlan : ProcessingInfoBase {
        /// <summary>
        /// Backing store for subtype; it holds the enum's default value until the setter runs.
        /// </summary>
        private SubTypes subtypeField;
        private string nameField;
        private int idField;
        /// <summary>
        /// Each specified flag starts false and is set to true only by the matching value setter.
        /// Nothing in this class clears it again, so once a property is assigned, even to null or
        /// to its default, it stays reported as set.
        /// </summary>
        private bool subtypeFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 11480442 is the same id that every id-based method below uses for
        /// this property.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11480442)]
        public SubTypes subtype {
            get {
                return this.subtypeField;
            }
            set {
                this.subtypeField = value;
                this.subtypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the specified flag. The setter is empty and discards any assignment, so the flag
        /// can change only through subtype's setter.
        /// </summary>
        public bool issubtypeSet {
            get {
                return this.subtypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike subtype, name and id carry a Text description and a LocaleMsg id, and
        /// getFieldAttribute reproduces them for the same field ids.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of the default plan. Either id or name can be provided. If both id and name are provi" + @"ded, id is given first preference.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978661)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set, so isnameSet alone does not show that a
            // non-null value is present.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Id of the default plan. Either id or name can be provided. If both id and name are prov" + @"ided, id is given first preference.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978660)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("DefaultPlan", "DraveMex", 2019325162);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. A false
        /// result still leaves a default in fieldValue, for example 0 for an unset id. The switch
        /// on fieldId % 10 narrows the search before the exact comparison: 3355 % 10 is 5, so id
        /// 3355 lands in case 5. An id with the right last digit but another value, such as 15,
        /// falls through the break to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11480442) {
                        fieldValue = this.subtype;
                        return subtypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the property setters, so every match also sets the specified flag.
        /// fieldValue must already hold the field's exact type: a different boxed type makes the
        /// cast throw, and a null for subtype or id cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11480442) {
                        this.subtype = (DraveMex.SubTypes)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Returns null for every id without asking the base class, because none of these three
        /// fields is a list or map. The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// The string switch compares case-sensitively, so "Name" is not found here and goes to the
        /// base class. The returned numbers are the ones the other methods switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subtype":
                    return 11480442;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef must match the entry for the same field in getAllFields. subtype differs from
        /// the other two in its type code and in passing true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11480442) {
                        return new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.enum_, 11480442, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subtype", XmlManagedMsg.PrimitiveType.enum_, 11480442, false, true));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return fields;
        }

        /// <summary>
        /// For a field id declared here, returns a new copy of the matching attribute on that
        /// property, or null without asking the base class when the property has no attribute of
        /// that kind. For example, subtype has no Text or LocaleMsg attribute, so asking for either
        /// returns null. Other field ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 11480442) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11480442);
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Id of the default plan. Either id or name can be provided. If both id and name" +
                                        " are provided, id is given first preference."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978660
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Name of the default plan. Either id or name can be provided. If both id and n" +
                                        "ame are provided, id is given first preference."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978661
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2019325162);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_DefaultPlan") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
