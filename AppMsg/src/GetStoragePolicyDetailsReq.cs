/*
 * Request message that carries one optional storage policy entity and exposes it by numeric id to
 * the XmlManagedMsg framework. Assigning storagePolicy also records that it was set, and
 * getFieldValue reports that record back to callers. Each id-based method first buckets the id by
 * its last decimal digit, then matches the exact id inside the bucket, and passes any unmatched id
 * to ProcessingInfoBase so inherited fields keep working. The metadata methods return the same
 * names, id and attributes that are declared on the class and the property, so both copies must be
 * kept in step.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetStoragePolicyDetailsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)508390995)]
    public class GetStoragePolicyDetailsReq : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Stays false until the storagePolicy setter runs, even when that setter is given null;
        /// nothing in this class clears it again.
        /// </summary>
        private bool storagePolicyFieldSpecified = false;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember((System.UInt32)6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            // The empty setter ignores assignments, so isstoragePolicySet turns true only through
            // the storagePolicy setter.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyDetailsReq", "AppMsg", (System.UInt32)508390995);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last digit selects a bucket before the exact comparison: 6802317 % 10 is 7,
            // so it lands in case 7, while every other id falls through to the base class.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        // A null entity is replaced by a fresh empty StoragePolicyEntity and false
                        // is returned, so callers never receive null. Because this check comes
                        // before the flag, a property explicitly set to null still reads as unset.
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        // Assigns through the property so the specified flag is set. The cast
                        // throws InvalidCastException if fieldValue is not a StoragePolicyEntity,
                        // while null is stored and still marks the field set.
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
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
        }

        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a list, so every id yields null here.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicy":
                    return 6802317;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        // ptMessage types storagePolicy as a nested message, and the fourth
                        // argument is false because the property is a single entity rather than a
                        // list.
                        return new Fdef("storagePolicy", PrimitiveType.ptMessage, 6802317, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base class fields come first, and this class's single field is appended after them.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("storagePolicy", PrimitiveType.ptMessage, (System.UInt32)6802317, false, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6802317)
                    {
                        // Only the two attribute kinds declared on the storagePolicy property are
                        // answered; any other kind returns null rather than reaching the base
                        // class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)6802317);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration; the ProtoClass id must stay
            // equal to the one in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((System.UInt32)508390995);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
