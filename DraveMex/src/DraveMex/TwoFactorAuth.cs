/*
 * Holds two-factor authentication settings: an enable switch, an all switch and a list of user
 * groups as IdName entries. Each is reachable through its property or through a numeric field id
 * inherited from ProcessingInfoBase. Value setters raise private specified flags, and
 * getFieldValue returns those flags alongside the values. getNameToFieldId maps names to ids, and
 * the id-based methods route ids by their last digit and then their exact value. userGroups is the
 * one list field: it serializes as XML elements rather than attributes, and getElementInstance
 * supplies a new IdName for it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {

    /// <summary>
    /// The class id 2029349603 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; keep each pair equal.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029349603)]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "TorlaTia_TwoFactorAuth")]
    [Serializable]
    public class TwoFactorAuth : ProcessingInfoBase {
        private bool allField;
        /// <summary>
        /// Holds whatever list reference the setter received, without copying it, so later changes
        /// to the caller's list show up here. It is null until assigned.
        /// </summary>
        private List<IdName> userGroupsField;
        private bool enableField;
        /// <summary>
        /// The flags start false, become true only through the matching value setter and are never
        /// cleared here.
        /// </summary>
        private bool allFieldSpecified = false;
        private bool userGroupsFieldSpecified = false;
        private bool enableFieldSpecified = false;

        /// <summary>
        /// The ProtoMember id 96673 ends in 3, which is why all sits under case 3 in the id
        /// switches.
        /// </summary>
        [XmlManagedMsg.Text(text = "enable two factor authentication for every entity. if set to false when Two factor auth" + @"entication is enabled, provide userGroupId or userGroupName. If both are provided, userGroupId is taken")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978666)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this flag read-only in effect; only the all setter changes it.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own userGroups
        /// element with no wrapping element. The List attribute names the element type that
        /// getElementInstance creates.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "userGroups")]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.ProtoMember(5139839)]
        public List<IdName> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue then reports the field as
                // unset.
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id 9774467 ends in 7, placing enable under case 7 in the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text = "enable or disable two factor authentication. if enabled, all or userGroups value shoul" + @"d be provided.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978665)]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enable was assigned; writes to this property are discarded.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor with the class name, namespace and class id each time.
        /// </summary>
        public override Cdef getClassDef() {
             return new Cdef("TwoFactorAuth", "DraveMex", 2029349603);
        }
    
        /// <summary>
        /// Stores the current value in fieldValue and returns its specified flag. userGroups is
        /// handled specially: 5139839 % 10 is 9, and when the list is null the method hands back a
        /// new empty list and returns false, even if null was assigned and the flag is true. Ids
        /// that share a digit but not the value, such as 3, reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 96673) {
                        fieldValue = this.all;
                        return allFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return enableFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        if (this.userGroups == null) {
                             fieldValue = new List<DraveMex.IdName>();
                             return false;
                        }
                        fieldValue = this.userGroups;
                        return userGroupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Uses the property setters, so a match marks the field as set. The bool fields need a
        /// boxed bool, and a null makes their cast throw. userGroups needs a List of IdName, and a
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 96673) {
                        this.all = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = (List<DraveMex.IdName>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// Gives a new IdName for the userGroups id, ready to be filled in and added to that list.
        /// Every other id returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 5139839) {
                        return new DraveMex.IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Case-sensitive name matching; for example "UserGroups" is not matched here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "all":
                    return 96673;
                case "userGroups":
                    return 5139839;
                case "enable":
                    return 9774467;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Of the three fields, only userGroups uses the class_ type code and passes true as the
        /// fourth argument. These values must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 96673) {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all, enable and userGroups, in that order, after the inherited fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.boolean_, 96673, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839, true, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new copy of the requested attribute, or null without asking
        /// the base class when the property has none of that kind. userGroups has no Text,
        /// LocaleMsg or XmlAttribute entry, so those requests return null for it. Unknown ids go to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 96673) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "enable two factor authentication for every entity. if set to false when Two fa" +
                                        "ctor authentication is enabled, provide userGroupId or userGroupName. If both are" +
                                        " provided, userGroupId is taken"
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978666
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(96673);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "enable or disable two factor authentication. if enabled, all or userGroups val" +
                                        "ue should be provided."
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978665
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9774467);
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5139839);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class declaration's four attributes. Any other kind returns null, and the
        /// base class is not called.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2029349603);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("TorlaTia_TwoFactorAuth") {
                        Namespace = "", IsNullable = false
                    };
                }
            }
            return null;
        }
    }
}
