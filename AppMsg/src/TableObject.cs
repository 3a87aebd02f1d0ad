/*
 * Holds a table name and a column name, each paired with a private flag that records whether it
 * has been assigned. Besides the XML attribute mapping, it answers the id-based accessors
 * inherited from ProcessingInfoBase: each numeric field id maps to a name, a definition, a set of
 * attributes and a value. Any id or name not matched here is passed to the base class. Assigning
 * either property, directly or through setFieldValue, turns its flag on, and getFieldValue then
 * reports that flag alongside the value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace AppMsg {
    


    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute, so a change here needs the same change in those
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508223629)]
    [System.Xml.Serialization.XmlRootAttribute("App_TableObject", Namespace="", IsNullable=false)]
    public class TableObject : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for TableName; it stays null until the property is assigned.
        /// </summary>
        private string TableNameField;
        
        private string columnNameField;
        /// <summary>
        /// The LocaleMsg and ProtoMember ids on this property are repeated in getFieldAttribute,
        /// getFieldDef, getAllFields and getNameToFieldId, and they must stay in step.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315536)]
        
        [XmlManagedMsg.ProtoMember(15250265L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            // Any assignment marks the field as specified, even one of null. No code path turns
            // the flag back off.
            set {
                this.TableNameField = value;
                TableNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only when TableName itself is
        /// assigned.
        /// </summary>
        public bool isTableNameSet { get { return TableNameFieldSpecified;} set {}}
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315537)]
        
        [XmlManagedMsg.ProtoMember(8267521L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                columnNameFieldSpecified = true;
            }
        }
        
        public bool iscolumnNameSet { get { return columnNameFieldSpecified;} set {}}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TableObject", "AppMsg", 508223629);
        }
        
        /// <summary>
        /// The value comes back through the ref parameter, and the return value says whether that
        /// field was ever set. The switch on the last decimal digit narrows the candidates first:
        /// 8267521 % 10 = 1 picks case 1, and 15250265 % 10 = 5 picks case 5. The exact comparison
        /// then rejects other ids with the same last digit, such as 11, which fall through to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1: {
                    if (fieldId == 8267521) {
                        fieldValue = this.columnName;
                        return this.iscolumnNameSet;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15250265) {
                        fieldValue = this.TableName;
                        return this.isTableNameSet;
                    }
                    break;
                }
            }
            // Ids not handled here reach ProcessingInfoBase, so inherited fields resolve through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value is cast to string, so a non-string argument throws InvalidCastException. A
        /// null argument passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1: {
                    if (fieldId == 8267521) {
                        this.columnName = (string) fieldValue;
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15250265) {
                        this.TableName = (string) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map fields, so every entry is handled by the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so there is no element, key or value type to
        /// instantiate.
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
        /// Matching is exact and case-sensitive. The ids returned here are the same ones that
        /// getFieldDef and getFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "TableName":
                    return 15250265;
                case "columnName":
                    return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1: {
                    if (fieldId == 8267521) {
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.SimpleString, 8267521, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15250265) {
                        return new XmlManagedMsg.Fdef("TableName", XmlManagedMsg.PrimitiveType.SimpleString, 15250265, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then TableName and columnName in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("TableName", XmlManagedMsg.PrimitiveType.SimpleString, 15250265, false, false));
            l.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.SimpleString, 8267521, false, false));
            return l;
        }
        
        /// <summary>
        /// Each call builds a new attribute object. For a matched field, an attribute kind the
        /// member does not carry returns null rather than consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1: {
                    if (fieldId == 8267521) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315537 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(8267521);
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 15250265) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36315536 };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAtt:
                                return new XmlManagedMsg.ProtoMember(15250265);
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
                    return new XmlManagedMsg.ProtoClass(508223629);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_TableObject") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Both flags start false, and only the property setters set them to true.
        /// </summary>
        private bool TableNameFieldSpecified = false;
        
        private bool columnNameFieldSpecified = false;
    }
}
