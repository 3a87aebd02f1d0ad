/*
 * Carries two CommCellEntity references, serviceCommcell and IDPCommcell, with the same
 * explicit-assignment tracking and id-based access that CometApiInfo uses. Setters mark each field
 * specified, getFieldValue and setFieldValue read and write the fields by id, and the definition
 * and attribute methods describe both fields as unqualified XML elements with ProtoMember ids. Ids
 * this class does not own go to ProcessingInfoBase in the value, definition, name and
 * field-attribute lookups.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 516146891 is repeated in getClassDef and getClassAttribute and must match
    /// in all three places.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(516146891L)]
    [System.Xml.Serialization.XmlRoot("App_CometHeaderInfo", Namespace="", IsNullable=false)]
    public class CometHeaderInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference to a nested entity; getFieldValue reports null as unset, whatever
        /// serviceCommcellFieldSpecified holds.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity serviceCommcellField;
        
        private CvEntitiesMsg.CommCellEntity IDPCommcellField;

        /// <summary>
        ///Commcell instance to which request is to be forwarded
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometHeaderInfo.serviceCommcell
        ///datatype = 13
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7436355L)]
        public CvEntitiesMsg.CommCellEntity serviceCommcell
        {
            get
            {
                return this.serviceCommcellField;
            }
            set
            {
                this.serviceCommcellField = value;
                // Marks the field specified even when null is assigned; no code here resets the
                // flag.
                this.serviceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a new instance reports that neither entity is set.
        /// </summary>
        private bool serviceCommcellFieldSpecified = false;

        public bool isserviceCommcellSet
        {
            get { return serviceCommcellFieldSpecified; }
            // The empty setter discards assignments; the flag changes only through
            // serviceCommcell's setter.
            set { }
        }

        /// <summary>
        ///Commcell instance which serves IDP requests
        ///modFlags = 0xE2
        ///flags = 0x00
        ///fullname = AppMsg.CometHeaderInfo.IDPCommcell
        ///datatype = 13
        ///Field properties:
        ///(mayAlreadyBeDefined)(isLeaf)(ignoreLevelsBelow)(mergeNestedMessage)(isStack)(inputOnly)(outputOnly)
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(846883L)]
        public CvEntitiesMsg.CommCellEntity IDPCommcell
        {
            get
            {
                return this.IDPCommcellField;
            }
            set
            {
                this.IDPCommcellField = value;
                this.IDPCommcellFieldSpecified = true;
            }
        }

        private bool IDPCommcellFieldSpecified = false;

        public bool isIDPCommcellSet
        {
            get { return IDPCommcellFieldSpecified; }
            // As with isserviceCommcellSet, assignments are ignored.
            set { }
        }
  
        /// <summary>
        /// Returns class name, namespace and class id, matching the ProtoClass attribute on the
        /// type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CometHeaderInfo", "AppMsg", 516146891);
        }
        
        /// <summary>
        /// 846883 % 10 = 3 and 7436355 % 10 = 5, so each field has its own case and is confirmed by
        /// a full-id comparison. Unmatched ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
                {
                  case 3:
                    if (fieldId == 846883)
                    {
                        // A null entity is reported as unset, and the caller gets a new
                        // CommCellEntity that is not stored, so fieldValue is never null for these
                        // ids.
                        if (IDPCommcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = IDPCommcell;
                            return IDPCommcellFieldSpecified;
                        }
                    }
                    break;
                  case 5:
                    if (fieldId == 7436355)
                    {
                        if (serviceCommcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = serviceCommcell;
                            return serviceCommcellFieldSpecified;
                        }
                    }
                    break;
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set. Casting null to the
        /// entity type succeeds, which stores null and still marks the field specified. A value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
                   {
                      case 3:
                        if (fieldId == 846883)
                        {
                            IDPCommcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return;
                        }
                        break;
                      case 5:
                        if (fieldId == 7436355)
                        {
                            serviceCommcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                            return;
                        }
                        break;
                   }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {            
            switch(fieldId %10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
                    break;
                }
             }
        }

        /// <summary>
        /// Neither field is a list, so the empty switch falls through and null is returned for
        /// every id, without a base-class call.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
                   {
                   }
            return null;
        }

        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
             }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                {
                    break;
                }
             }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName)
                   {
                      case "serviceCommcell":
                        return 7436355;
                      case "IDPCommcell":
                        return 846883;
                   }
                return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.SdkObject with false in the trailing
        /// arguments. Ids not matched here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
                   {
                      case 3:
                        if (fieldId == 846883)
                        {
                            return new Fdef("IDPCommcell", PrimitiveType.SdkObject, 846883u /* 0x000CE823 */, false, false);
                        }
                        break;
                      case 5:
                        if (fieldId == 7436355)
                        {
                            return new Fdef("serviceCommcell", PrimitiveType.SdkObject, 7436355u /* 0x006F64C3 */, false, false);
                        }
                        break;
                   }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends serviceCommcell then IDPCommcell after the base class's definitions. Entries
        /// must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var v = base.getAllFields();
            v.Add(new Fdef("serviceCommcell", PrimitiveType.SdkObject, 7436355u /* 0x006F64C3 */, false, false));            v.Add(new Fdef("IDPCommcell", PrimitiveType.SdkObject, 846883u /* 0x000CE823 */, false, false));
            return v;
        }

        /// <summary>
        /// Both fields answer the XmlElement kind with an unnamed, unqualified element, and the
        /// ProtoMember kind with their own id. For either id, any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                {
                   if(fieldId == 846883)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(846883L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
                case 5:
                {
                   if(fieldId == 7436355)
                   {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7436355L);
                             default:
                                return null;
                        }
                    }
                   break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the type, and null for every other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                    
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract() ;
                    
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(516146891L);
                    
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_CometHeaderInfo"){ Namespace = "", IsNullable = false};
                    
                default:
                    return null;
            }
        }
    }
}
