/*
 * Carries one list of ClientEntity records under vmDetails and exposes it to the XmlManagedMsg
 * layer both as a typed property and by the numeric id 8179595. The setter stores the list and
 * raises a specified flag. The id-based methods first test whether the id's last digit is 5 and
 * only then compare the exact id, handing every other id to ProcessingInfoBase. Reading a null
 * list by id yields a new empty list reported as unset, and getElementInstance creates a
 * ClientEntity for each list item.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503428348L)]
    [Serializable()]
    [XmlRootAttribute("App_VSABackUpVMListResponse", Namespace = "", IsNullable = false)]
    public class VSABackUpVMListResponse : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until assigned; it is written as repeated vmDetails XML elements.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetailsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through vmDetails, null included.
        /// </summary>
        private bool vmDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8179595)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> vmDetails
        {
            get
            {
                return this.vmDetailsField;
            }
            set
            {
                this.vmDetailsField = value;
                // A null assignment still raises the flag, but getFieldValue then reports the
                // field as unset.
                this.vmDetailsFieldSpecified = true;
            }
        }

        public bool isvmDetailsSet
        {
            get
            {
                return this.vmDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSABackUpVMListResponse", "AppMsg", 503428348);
        }

        /// <summary>
        /// Only ids ending in 5 get examined (8179595 % 10 is 5); every other remainder drops past
        /// the empty branch to the base call. Example: 8179595 with a null list gives fieldValue a
        /// new empty list and returns false; with a non-null list it returns the same list object
        /// and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod;
            int fModFieldIdTmpVal = (fieldId % 10);
            fieldIdMod = fModFieldIdTmpVal;
            // The empty branch lets any remainder other than 5 drop through to the base call
            // below.
            if ((fieldIdMod != 5))
            {
            }
            else if ((fieldId == 8179595))
            {
                if ((this.vmDetails == null))
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                    return false;
                }
                fieldValue = this.vmDetails;
                return this.vmDetailsFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same bucket test as getFieldValue. The cast accepts null but throws for a list of any
        /// other element type, and a successful write raises the flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod;
            int fModFieldIdTmpVal = (fieldId % 10);
            fieldIdMod = fModFieldIdTmpVal;
            if ((fieldIdMod != 5))
            {
            }
            else if ((fieldId == 8179595))
            {
                this.vmDetails = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new ClientEntity for 8179595 and null for every other id. The base class is
        /// not consulted, even for ids it might own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod;
            int fModFieldIdTmpVal = (fieldId % 10);
            fieldIdMod = fModFieldIdTmpVal;
            if ((fieldIdMod != 5))
            {
            }
            else
            {
                if ((fieldId == 8179595))
                {
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
            }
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmDetails":
                    return 8179595;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes vmDetails as kObjectType with true as the fourth argument, the same Fdef that
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod;
            int fModFieldIdTmpVal = (fieldId % 10);
            fieldIdMod = fModFieldIdTmpVal;
            if ((fieldIdMod != 5))
            {
            }
            else if ((fieldId == 8179595))
            {
                return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.kObjectType, 8179595, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then vmDetails as the single field this class adds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.kObjectType, 8179595, true, false));
            return flist;
        }

        /// <summary>
        /// Only kXmlElement, kList and kProtoMember produce an attribute for 8179595. Any other
        /// kind returns null here instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod;
            int fModFieldIdTmpVal = (fieldId % 10);
            fieldIdMod = fModFieldIdTmpVal;
            if ((fieldIdMod != 5))
            {
            }
            else if ((fieldId == 8179595))
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
                        return new XmlElementAttribute("vmDetails") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kList:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.kProtoMember:
                        return new XmlManagedMsg.ProtoMember(8179595);
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.kProtoClass:
                    return new XmlManagedMsg.ProtoClass(503428348);
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("App_VSABackUpVMListResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
