/*
 * Holds Oracle Cloud subclient settings as a message object with three boolean fields, each
 * written as an XML attribute. Each field can be set through its property or by numeric id. A
 * private flag records whether the field has been assigned, and the matching is...Set property
 * reports it. The id-based accessors pick a case from the last decimal digit of the id, confirm
 * the exact id, and pass unknown ids to ProcessingInfoBase. Names map to those ids, and the
 * describing methods rebuild types and attributes that mirror the declarations.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 515963028 and the root element settings are repeated in getClassDef
    /// and getClassAttribute and must be kept in step with them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515963028L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient", Namespace="", IsNullable=false)]
    public class OracleCloudSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// None of the three values has an initializer or a DefaultValueAttribute, so each reads
        /// false until assigned.
        /// </summary>
        private System.Boolean includeDatabaseField;

        private System.Boolean autoUpdateListField;

        private System.Boolean keepForeverField;

        /// <summary>
        /// These flags become true only in the matching property setter. getFieldValue returns them
        /// to tell an assigned false from one never set.
        /// </summary>
        private System.Boolean includeDatabaseFieldSpecified = false;

        private System.Boolean autoUpdateListFieldSpecified = false;

        private System.Boolean keepForeverFieldSpecified = false;

        /// <summary>
        /// Its ProtoMember number 10592835 is the id that getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute and getNameToFieldId match on. The label text and message
        /// id are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Include Database")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315632L)]
        [XmlManagedMsg.ProtoMember(10592835L)]
        public System.Boolean includeDatabase
        {
            get
            {
                return this.includeDatabaseField;
            }
            set
            {
                this.includeDatabaseField = value;
                // Any assignment, including false, marks the field as specified, and nothing in
                // this class clears the flag.
                this.includeDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter ignores its value, so the flag changes only through
        /// includeDatabase's setter.
        /// </summary>
        public System.Boolean isincludeDatabaseSet
        {
            get
            {
                return this.includeDatabaseFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 12483606 ends in 6, which selects case 6 in the id-based switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Auto update DB instance list")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315630L)]
        [XmlManagedMsg.ProtoMember(12483606L)]
        public System.Boolean autoUpdateList
        {
            get
            {
                return this.autoUpdateListField;
            }
            set
            {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects autoUpdateListFieldSpecified; assigning to it has no effect.
        /// </summary>
        public System.Boolean isautoUpdateListSet
        {
            get
            {
                return this.autoUpdateListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 15207970 ends in 0, which selects case 0 in the id-based switches.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Keep Forever")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315631L)]
        [XmlManagedMsg.ProtoMember(15207970L)]
        public System.Boolean keepForever
        {
            get
            {
                return this.keepForeverField;
            }
            set
            {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects keepForeverFieldSpecified; assigning to it has no effect.
        /// </summary>
        public System.Boolean iskeepForeverSet
        {
            get
            {
                return this.keepForeverFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Describes the class with the same number as its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            Cdef cdef = new XmlManagedMsg.Cdef ("OracleCloudSubclient", "AppMsg", 515963028);
            return cdef;
        }
        /// <summary>
        /// Writes the current value of the field into fieldValue and returns its specified flag.
        /// For example, 10592835 % 10 is 5, so case 5 compares the exact id and returns
        /// includeDatabase. Ids that match no case, including negative ones whose remainder is
        /// negative, are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15207970L)
                    {
                        fieldValue = this.keepForever;
                        return keepForeverFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10592835L)
                    {
                        fieldValue = this.includeDatabase;
                        return includeDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12483606L)
                    {
                        fieldValue = this.autoUpdateList;
                        return autoUpdateListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the property setters, so each matched id also marks its field as specified.
        /// The unboxing casts accept only a boxed bool: null throws NullReferenceException, and any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15207970L)
                    {
                        this.keepForever = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10592835L)
                    {
                        this.includeDatabase = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12483606L)
                    {
                        this.autoUpdateList = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// No field here is a list of objects, so every id yields null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override System.Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override System.Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name or null goes to the default branch
        /// and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "includeDatabase":
                    return 10592835;
                case "autoUpdateList":
                    return 12483606;
                case "keepForever":
                    return 15207970;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// Returns a new boolean Fdef for each owned id. The values must match those appended in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15207970L)
                    {
                        return new Fdef ("keepForever", XmlManagedMsg.PrimitiveType.BOOLEAN, 15207970, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10592835L)
                    {
                        return new Fdef ("includeDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 10592835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12483606L)
                    {
                        return new Fdef ("autoUpdateList", XmlManagedMsg.PrimitiveType.BOOLEAN, 12483606, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends the three definitions in declaration order after whatever the base class lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();
            list.Add (new XmlManagedMsg.Fdef ("includeDatabase", XmlManagedMsg.PrimitiveType.BOOLEAN, 10592835, false, false));
            list.Add (new XmlManagedMsg.Fdef ("autoUpdateList", XmlManagedMsg.PrimitiveType.BOOLEAN, 12483606, false, false));
            list.Add (new XmlManagedMsg.Fdef ("keepForever", XmlManagedMsg.PrimitiveType.BOOLEAN, 15207970, false, false));
            return list;
        }
        /// <summary>
        /// Recreates the four attributes declared on each property. It returns null for any other
        /// kind and sends ids it does not own to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15207970L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute () {text="Keep Forever"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315631};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (15207970);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10592835L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute () {text="Include Database"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315632};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (10592835);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12483606L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute () {text="Auto update DB instance list"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute () {messageId=36315630};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember (12483606);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on OracleCloudSubclient. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (515963028);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
