/*
 * Defines BlrLicenseCheckReq, a message with a single int field, pairId, stored with a flag that
 * records whether it has been assigned. The overrides expose that field to a generic serializer by
 * its numeric id 10952085, which is also its ProtoMember number, and pass every other id or name
 * on to ProcessingInfoBase.
 */
#pragma warning disable 414, 3021

namespace BlockReplicationMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq", Namespace = "", IsNullable = false)]
    [ProtoClass(1976528751)]
    [ProtoContract]
    [Serializable()]
    public class BlrLicenseCheckReq : ProcessingInfoBase
    {
        /// <summary>
        /// pairId defaults to 0 and its flag to false, so an unassigned request and one assigned 0
        /// differ only in the flag.
        /// </summary>
        private int pairIdField;
        private bool pairIdFieldSpecified = false;

        [ProtoMember(10952085)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pairId
        {
            get
            {
                return this.pairIdField;
            }
            set
            {
                this.pairIdField = value;
                // Every assignment raises the flag, including assigning 0, and nothing in this
                // class clears it.
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet
        {
            get
            {
                return this.pairIdFieldSpecified;
            }
            // Assignments here change nothing; the flag moves only through the pairId setter.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BlrLicenseCheckReq", "BlockReplicationMsg", 1976528751);
        }

        /// <summary>
        /// 10952085 % 10 is 5, so only case 5 can match. The return value is the flag, not whether
        /// pairId is non-zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 10952085 )
                    {
                        fieldValue = pairId;
                        return this.pairIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast needs a boxed int; a boxed long or null throws. Assigning through the
        /// property setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 10952085 )
                    {
                        pairId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// There are no list or map fields, so this method and the two after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {   
                case 5:

                    if ( fieldId == 10952085 )
                        return new Fdef("pairId", PrimitiveType.INT, 10952085, false, false);
                    break;
                         
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, followed by pairId.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("pairId", PrimitiveType.INT, 10952085, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId == 10952085 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Other kinds return null without reaching the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1976528751);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrLicenseCheckReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 414, 3021
