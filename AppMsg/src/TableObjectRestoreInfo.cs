/*
 * Holds a relationship name and type, a cycle flag, an integer order and a nested TableObject,
 * each paired with a private flag that records whether it has been assigned. Like TableObject, it
 * answers the id-based accessors inherited from ProcessingInfoBase. It dispatches on the last
 * decimal digit of the field id and passes unknown ids and names to the base. The nested table is
 * the only class-typed field. It is mapped to a child XML element rather than an attribute, and
 * getFieldValue returns a fresh, empty TableObject when the field holds null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg {
    


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute, so they must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504402319)]
    [System.Xml.Serialization.XmlRootAttribute("App_TableObjectRestoreInfo", Namespace="", IsNullable=false)]
    public class TableObjectRestoreInfo : ProcessingInfoBase
    {
        
        private string relNameField;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// isisCycleNodeSet.
        /// </summary>
        private bool isCycleNodeField;
        
        /// <summary>
        /// Defaults to 0. Its matching flag is what separates an unset order from an explicit 0.
        /// </summary>
        private int restoreOrderField;
        
        private CommonMsg.SalesforceRelationshipType relTypeField;
        
        /// <summary>
        /// Holds a reference to the assigned TableObject rather than a copy, so later changes to
        /// that object are visible through this one.
        /// </summary>
        private TableObject tableField;
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315534)]
        
        [XmlManagedMsg.ProtoMember(16167620L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relName {
            get {
                return this.relNameField;
            }
            set {
                // Any assignment, including null, marks the field as specified, and no path clears
                // the flag.
                this.relNameField = value;
                relNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can only be raised by assigning relName.
        /// </summary>
        public bool isrelNameSet { get { return relNameFieldSpecified;} set {}}
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315533)]
        
        [XmlManagedMsg.ProtoMember(2824702L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCycleNode {
            get {
                return this.isCycleNodeField;
            }
            set {
                this.isCycleNodeField = value;
                isCycleNodeFieldSpecified = true;
            }
        }
        
        public bool isisCycleNodeSet { get { return isCycleNodeFieldSpecified;} set {}}
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315532)]
        
        [XmlManagedMsg.ProtoMember(6761824L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreOrder {
            get {
                return this.restoreOrderField;
            }
            set {
                // No range check is made, so negative and zero orders are stored as given.
                this.restoreOrderField = value;
                restoreOrderFieldSpecified = true;
            }
        }
        
        public bool isrestoreOrderSet { get { return restoreOrderFieldSpecified;} set {}}
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315535)]
        
        [XmlManagedMsg.ProtoMember(16369523L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.SalesforceRelationshipType relType {
            get {
                return this.relTypeField;
            }
            set {
                // Any value of the enum type is accepted and stored as given.
                this.relTypeField = value;
                relTypeFieldSpecified = true;
            }
        }
        
        public bool isrelTypeSet { get { return relTypeFieldSpecified;} set {}}
        /// <summary>
        /// This is the only member mapped to an XmlElement, so it is written as an unqualified
        /// child element holding TableObject's own attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315531)]
        
        [XmlManagedMsg.ProtoMember(9452494L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TableObject table {
            get {
                return this.tableField;
            }
            set {
                // Assigning null still sets the flag, so istableSet can be true while table is
                // null.
                this.tableField = value;
                tableFieldSpecified = true;
            }
        }
        
        public bool istableSet { get { return tableFieldSpecified;} set {}}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableObjectRestoreInfo", "AppMsg", 504402319);
        }
        
        /// <summary>
        /// Case digits come from id % 10: 16167620 → 0, 2824702 → 2, 16369523 → 3, and both 6761824
        /// and 9452494 → 4. Because two ids share case 4, that case tests both before breaking to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 16167620) {
                        fieldValue = this.relName;
                        return this.isrelNameSet;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2824702) {
                        fieldValue = this.isCycleNode;
                        return this.isisCycleNodeSet;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16369523) {
                            // The enum value is boxed into the object parameter, so callers see it
                            // as its enum type.
                            fieldValue = this.relType;
                            return this.isrelTypeSet;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6761824) {
                        fieldValue = this.restoreOrder;
                        return this.isrestoreOrderSet;
                    }
                    if (fieldId == 9452494) {
                        // A null table yields a new, empty TableObject and false, so callers
                        // always receive an instance. That instance is not stored, and the field
                        // stays null. This branch returns false even when null was assigned
                        // explicitly and istableSet is true.
                        if (this.table == null) {
                            fieldValue = new TableObject();
                            return false;
                        } else {
                            fieldValue = this.table;
                            return this.istableSet;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch casts to the property's exact type. Null passed for isCycleNode or
        /// restoreOrder throws NullReferenceException, and a boxed value of another type, such as a
        /// long for restoreOrder, throws InvalidCastException. Any successful assignment goes
        /// through the setter and raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 16167620) {
                        this.relName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2824702) {
                        this.isCycleNode = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16369523) {
                        this.relType = (CommonMsg.SalesforceRelationshipType)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6761824) {
                        this.restoreOrder = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9452494) {
                        // A null value passes this cast, and the field is then marked as set while
                        // holding null.
                        this.table = (TableObject)(fieldValue);
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the five fields is a list or a map, so there is nothing to instantiate for
        /// elements, keys or values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Each id returned here is the one the
        /// switch-based accessors test against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relName":
                    return 16167620;
                case "isCycleNode":
                    return 2824702;
                case "restoreOrder":
                    return 6761824;
                case "relType":
                    return 16369523;
                case "table":
                    return 9452494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The field kinds given here match those in getAllFields. relType is the only field built
        /// with its last flag true, and table is the only one marked ClassInstantiation.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 16167620) {
                        return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.SimpleString, 16167620, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2824702) {
                        return new XmlManagedMsg.Fdef("isCycleNode", XmlManagedMsg.PrimitiveType.Boolean, 2824702, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16369523) {
                        return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6761824) {
                        return new XmlManagedMsg.Fdef("restoreOrder", XmlManagedMsg.PrimitiveType.Int32, 6761824, false, false);
                    }
                    if (fieldId == 9452494) {
                        return new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.ClassInstantiation, 9452494, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then relName, isCycleNode, restoreOrder, relType and table,
        /// in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.SimpleString, 16167620, false, false));
            l.Add(new XmlManagedMsg.Fdef("isCycleNode", XmlManagedMsg.PrimitiveType.Boolean, 2824702, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreOrder", XmlManagedMsg.PrimitiveType.Int32, 6761824, false, false));
            l.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.Enum, 16369523, false, true));
            l.Add(new XmlManagedMsg.Fdef("table", XmlManagedMsg.PrimitiveType.ClassInstantiation, 9452494, false, false));
            return l;
        }
        
        /// <summary>
        /// The four scalar fields answer XmlAttribute, while table answers XmlElement. Asking table
        /// for XmlAttribute, or a scalar field for XmlElement, returns null instead of falling
        /// through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 16167620) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315534 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(16167620);
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 2824702) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315533 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(2824702);
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16369523) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315535 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(16369523);
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 6761824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315532 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(6761824);
                            default: return null;
                        }
                    }
                    if (fieldId == 9452494) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Matches the Form setting declared on the table property, so
                                // callers see the same unqualified element mapping.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315531 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(9452494);
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The base is never consulted here, so any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAtt:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAtt:
                    return new XmlManagedMsg.ProtoClass(504402319);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_TableObjectRestoreInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// All five flags start false, and only the property setters, directly or through
        /// setFieldValue, set them to true.
        /// </summary>
        private bool relNameFieldSpecified = false;
        
        private bool isCycleNodeFieldSpecified = false;
        
        private bool restoreOrderFieldSpecified = false;
        
        private bool relTypeFieldSpecified = false;
        
        private bool tableFieldSpecified = false;
    }
}
