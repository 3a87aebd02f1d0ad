/*
 * Wraps one SQLInstanceDetails object as a single optional child element, with a flag that records
 * whether it was ever assigned. The property carries the XML and Proto attributes, and the
 * overrides expose the same field by id, by name, and as Fdef and attribute descriptions. Ids and
 * names this class does not own go to ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id must match the id given in getClassDef and getClassAttribute, 514601294.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GlobalEntitySearchSQLInstanceBasicProperty" , Namespace = "", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514601294)]
    public class GlobalEntitySearchSQLInstanceBasicProperty : ProcessingInfoBase
    {
        /// <summary>
        /// The flag starts false and only the SqlInstance setter sets it. Nothing here clears it
        /// again.
        /// </summary>
        private SQLInstanceDetails SqlInstanceField;
        private bool SqlInstanceFieldSpecified = false;



        /// <summary>
        /// Serialized as an unqualified child element under the property name. Assigning null still
        /// marks the field as specified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6336611)]
        public SQLInstanceDetails SqlInstance
        {
            get
            {
                return this.SqlInstanceField;
            }
            set
            {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag reflects only whether SqlInstance was
        /// assigned.
        /// </summary>
        [XmlIgnore()]
        public bool isSqlInstanceSet
        {
            get
            {
                return this.SqlInstanceFieldSpecified;
            }
            set{}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchSQLInstanceBasicProperty" , "AppMsg" , 514601294);
        }
        /// <summary>
        /// Dispatches on the id's last digit. 6336611 % 10 is 1, so it enters case 1. Any other id,
        /// including one ending in 1 that does not match, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                case 1:
                    if (fieldId == 6336611) 
                    {
                        // When the field is null, the caller gets a new SQLInstanceDetails and
                        // false, even after an explicit null assignment. The new object is not
                        // stored in the field.
                        if (SqlInstance == null)
                        {
                            fieldValue = new SQLInstanceDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = SqlInstance;
                            return SqlInstanceFieldSpecified;
                        }
                    }
                    break;
                default:
                return base.getFieldValue(fieldId , ref fieldValue);
            }
            return base.getFieldValue(fieldId , ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the flag becomes true. fieldValue must be a
        /// SQLInstanceDetails or null, otherwise the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                case 1:
                    if (fieldId == 6336611) 
                    {
                        SqlInstance = (SQLInstanceDetails)fieldValue;
                        return;
                    }
                    break;
                default:
                base.setFieldValue(fieldId , fieldValue);
                return;
            }
            base.setFieldValue(fieldId , fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cTemp = fieldId % 10;
            switch (cTemp)
            {
                default:
                base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
                return;
            }
        }

        /// <summary>
        /// The field is a single object rather than a list, so no element instance is supplied.
        /// This returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int cTemp = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name SqlInstance. Anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SqlInstance":
                    return 6336611;
                default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6336611) 
                    {
                        return new Fdef("SqlInstance"  , PrimitiveType.TypeOBJECT , 6336611 , false , false);
                    }
                    break;
                default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the one field after the base class's fields. Its Fdef matches the one built in
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cTemp = base.getAllFields();
            cTemp.Add(new Fdef("SqlInstance"  , PrimitiveType.TypeOBJECT , 6336611 , false , false));
            return cTemp;
        }
        /// <summary>
        /// Requests for other attribute kinds on SqlInstance return null instead of reaching the
        /// base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6336611) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6336611);
                            default:
                            return null;
                        }
                    }
                    break;
                default:
                return base.getFieldAttribute(fieldId , attributeName);
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }
        /// <summary>
        /// Reproduces the class-level attributes. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514601294);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLInstanceBasicProperty"){Namespace = "" , IsNullable = false};
                default:
                return null;
            }
        }
    }
}
