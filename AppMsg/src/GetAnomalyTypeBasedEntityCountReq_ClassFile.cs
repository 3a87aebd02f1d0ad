using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /* Class Definitions */

    /// <summary>
    /// Request message to Get Anomaly Type based Entity Count feature
    /// </summary>
    [ProtoClass(517173598)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public partial class GetAnomalyTypeBasedEntityCountReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Get all the attributes of the class.
        /// </summary>
        /// <param name="attributeName">attribute-name-enum defined in global enums.</param>
        /// <returns>It returns the attribute based on its type.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // This must stay in step with the class attributes, with ProtoClass 517173598. Kinds
            // that are not listed return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(517173598);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq") { Namespace = "", IsNullable =false } ;
                case AttributeEnum.StoredProcedure :
                    // Of these two messages, only the request answers the StoredProcedure kind. It
                    // names "AppGetAnomalyTypeBasedEntityCount".
                    return new StoredProcedureAttribute() { name = "AppGetAnomalyTypeBasedEntityCount" };
            }
            
            return null;
        }

        /// <summary>
        /// Get all the fields of the class.
        /// </summary>
        /// <returns>It returns the list.</returns>
        public override List<Fdef> getAllFields()
        {
            // The four entries are appended after the base fields. Their ids must match the
            // ProtoMember ids on the properties and the lookup methods below.
            List<Fdef> _fields = base.getAllFields();
            
            _fields.Add(new Fdef("isApplianceNode", PrimitiveType.Boolean, 10240069, false, false ));
            _fields.Add(new Fdef("anomalyTypeFlag", PrimitiveType.UInt64, 6505961, false, false ));
            _fields.Add(new Fdef("isInfrastructure", PrimitiveType.Boolean, 36205, false, false ));
            _fields.Add(new Fdef("timeRange", PrimitiveType.Message, 7319152, false, false ));
            
            return _fields;
        }

        /// <summary>
        /// Get an attribute of a field.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to get.</param>
        /// <returns>It returns the attribute for the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The dispatch works by last digit: 6505961 → 1, 7319152 → 2, 36205 → 5 and 10240069 →
            // 9. A new field whose id ends in one of these digits belongs inside the existing
            // branch for that digit.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
                if (fieldId == 6505961) // anomalyTypeFlag-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            // The DefaultValue kind is answered only for the three scalar fields.
                            // timeRange returns null for it.
                            return new DefaultValueAttribute() { defaultValue = 0 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)6505961);
                        default:
                            return null;
                    }
                }
            }
            else if (id == 2) // timeRange
            {
                if (fieldId == 7319152) // timeRange-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)7319152);
                        default:
                            return null;
                    }
                }
            }
            else if (id==5) // isInfrastructure
            {
                if (fieldId == 36205) // isInfrastructure-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute() { defaultValue = (System.Boolean)false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)36205);
                        default:
                            return null;
                    }
                }
            }
            else if (id==9) // isApplianceNode
            {
                if (fieldId == 10240069) // isApplianceNode-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValue:
                            return new DefaultValueAttribute() { defaultValue = (System.Boolean)false };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)10240069);
                        default:
                            return null;
                    }
                }
            }

            // Ids not matched above, or matched by digit but not exactly, are handled by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the definition of a field.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to get.</param>
        /// <returns>It returns the def for the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The Fdef built here must equal the one from getAllFields for the same id.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
                if (fieldId == 6505961) // anomalyTypeFlag-Field
                {
                    return new Fdef("anomalyTypeFlag", PrimitiveType.UInt64, 6505961, false, false) ;
                }
            }
            else if (id == 2) // timeRange
            {
                if (fieldId == 7319152) // timeRange-Field
                {
                    return new Fdef("timeRange", PrimitiveType.Message, 7319152, false, false) ;
                }
            }
            else if (id==5) // isInfrastructure
            {
                if (fieldId == 36205) // isInfrastructure-Field
                {
                    return new Fdef("isInfrastructure", PrimitiveType.Boolean, 36205, false, false) ;
                }
            }
            else if (id==9) // isApplianceNode
            {
                if (fieldId == 10240069) // isApplianceNode-Field
                {
                    return new Fdef("isApplianceNode", PrimitiveType.Boolean, 10240069, false, false) ;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the name to field identifier map.
        /// </summary>
        /// <param name="fieldName">The name of the field to get.</param>
        /// <returns>It returns the field identifier.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively. An unknown or null name is passed on to the base
            // class.
            switch (fieldName)
            {
                case "isApplianceNode" :
                    return 10240069 ;
                case "anomalyTypeFlag" :
                    return 6505961 ;
                case "isInfrastructure" :
                    return 36205 ;
                case "timeRange" :
                    return 7319152 ;
                default:
                    break;
            }
            
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the class definition.
        /// </summary>
        /// <returns>It returns the class-def.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must equal ProtoClass 517173598.
            return new Cdef("GetAnomalyTypeBasedEntityCountReq", "AppMsg", 517173598);
        }

        /* Fields */
        private bool isApplianceNodeField = false;
        private bool isApplianceNodeFieldSpecified = false;
        /// <summary>
        /// A flag of 0 selects no anomaly type and matches the declared default value of 0.
        /// </summary>
        private long anomalyTypeFlagField = 0L;
        private bool anomalyTypeFlagFieldSpecified = false;
        private bool isInfrastructureField = false;
        private bool isInfrastructureFieldSpecified = false;
        private CVTimeRange timeRangeField= default(CVTimeRange);
        private bool timeRangeFieldSpecified = false;
        
        /*
            * @xmlflags = ?, 
            * @xmldescription = Get only appliance nodes.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DefaultValueAttribute(defaultValue=false)]        [ProtoMember(10240069)]
        public bool isApplianceNode
        {
            get 
            {
                return this.isApplianceNodeField;
            }
            set 
            {
                this.isApplianceNodeField = value;
                // Setting false still marks the field as set, so an explicit false can be told
                // apart from an omitted value.
                this.isApplianceNodeFieldSpecified = true;
            }
        }
        
        public bool isisApplianceNodeSet 
        {
            get 
            {
                return isApplianceNodeFieldSpecified;
            }
            // The assigned value is discarded. Only the isApplianceNode setter changes this flag.
            set 
            {
            }
        }
        
        /*
            * @xmlflags = ?, 
            * @xmldescription = Any one of the following anomaly types can be specified as Uint64. CV_BACKUPJOB_ANOMALIES_ANOMALOUS_SIZE CV_BACKUPJOB_ANOMALIES_ANOMALOUS_CHANGE_RATE CV_ENTITY_ANOMALIES_SEVERE_EVENTS CV_ENTITY_ANOMALIES_SUBSCRIPTION CV_AUDIT_ANOMALIES_ANOMALOUS_COUNT CV_SERVER_ANOMALIES_UNUSUAL_FREE_SPACE.
            * @xmlenumvalues = {"BackupJobSizeEntityTypeBitMask":"0x0000000000000001", "BackupJobChangeRateBitMask":"0x0000000000000002", "EntitySevereEventsBitMask":"0x0000000000000004", "SubscriptionStatusChangeBitMask":"0x0000000000000008", "AuditCountBitMask":"0x0000000000000010", "UnusualFreeSpaceBitMask":"0x0000000000000020"}, 
            * @xmldefaultvalue = 0
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DefaultValueAttribute(defaultValue=0)]        [ProtoMember(6505961)]
        public long anomalyTypeFlag
        {
            get 
            {
                return this.anomalyTypeFlagField;
            }
            set 
            {
                // Each named type occupies its own bit. For example, AuditCountBitMask is 0x10 =
                // 16 and UnusualFreeSpaceBitMask is 0x20 = 32.
                this.anomalyTypeFlagField = value;
                this.anomalyTypeFlagFieldSpecified = true;
            }
        }
        
        public bool isanomalyTypeFlagSet 
        {
            get 
            {
                return anomalyTypeFlagFieldSpecified;
            }
            // Assigning here has no effect on the flag.
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !, 
            * @xmldescription = To skip certain clients.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [DefaultValueAttribute(defaultValue=false)]        [ProtoMember(36205)]
        public bool isInfrastructure
        {
            get 
            {
                return this.isInfrastructureField;
            }
            set 
            {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }
        
        public bool isisInfrastructureSet 
        {
            get 
            {
                return isInfrastructureFieldSpecified;
            }
            // Assigning here has no effect on the flag.
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !
            * @xmldescription = Time range to be applied on the anomalies.
            */
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [ProtoMember(7319152)]
        public CVTimeRange timeRange
        {
            get 
            {
                return this.timeRangeField;
            }
            set 
            {
                // Assigning null still marks timeRange as set.
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        public bool istimeRangeSet 
        {
            get 
            {
                return timeRangeFieldSpecified;
            }
            // Assigning here has no effect on the flag.
            set 
            {
            }
        }

        /* Setters and Getters */
        /// <summary>
        /// Get the field based on its identifier.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>It returns the presence of the field.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The return value is the presence flag, and fieldValue carries the current value,
            // which may be the default.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
                if (fieldId == 6505961) // anomalyTypeFlag-Field
                {
                    fieldValue = this.anomalyTypeFlag ;
                    return anomalyTypeFlagFieldSpecified ;
                } 
            }
            else if (id == 2) // timeRange
            {
                if (fieldId == 7319152) // timeRange-Field
                {
                    // When timeRange is null, the caller gets a fresh empty CVTimeRange and false,
                    // even if the flag was set by assigning null.
                    if (this.timeRange == null)
                    {
                        fieldValue = new CVTimeRange() ;
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.timeRange ;
                        return timeRangeFieldSpecified ;
                    }
                } 
            }
            else if (id==5) // isInfrastructure
            {
                if (fieldId == 36205) // isInfrastructure-Field
                {
                    fieldValue = this.isInfrastructure ;
                    return isInfrastructureFieldSpecified ;
                } 
            }
            else if (id==9) // isApplianceNode
            {
                if (fieldId == 10240069) // isApplianceNode-Field
                {
                    fieldValue = this.isApplianceNode ;
                    return isApplianceNodeFieldSpecified ;
                } 
            }        
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field based on its identifier.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each value is unboxed with an exact-type cast, so the boxed type must match the
            // field or the cast throws.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
                if (fieldId == 6505961) // anomalyTypeFlag-Field
                {
                    // Only a boxed Int64 unboxes here. Any other boxed integer type, or null,
                    // throws.
                    anomalyTypeFlag = (System.Int64)fieldValue;
                    return ;
                } 
            }
            else if (id == 2) // timeRange
            {
                if (fieldId == 7319152) // timeRange-Field
                {
                    timeRange = (CVTimeRange)fieldValue;
                    return ;
                } 
            }
            else if (id==5) // isInfrastructure
            {
                if (fieldId == 36205) // isInfrastructure-Field
                {
                    // A null value for a bool field throws here instead of clearing it.
                    isInfrastructure = (System.Boolean)fieldValue;
                    return ;
                } 
            }
            else if (id==9) // isApplianceNode
            {
                if (fieldId == 10240069) // isApplianceNode-Field
                {
                    isApplianceNode = (System.Boolean)fieldValue;
                    return ;
                } 
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add item to a map. This function is used for generic'ing the map from the pre-generic days.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">The key.</param>
        /// <param name="fieldValueContent">The value of the key in the map.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
        {
            // No field here is a map, so every id goes to the base class.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
            }
            else if (id == 2) // timeRange
            {
            }
            else if (id==5) // isInfrastructure
            {
            }
            else if (id==9) // isApplianceNode
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element field instance.
        /// </summary>
        /// <param name="fieldId">The identifier of the field whose element type instance is needed.</param>
        /// <returns>Returns a element Instance.</returns>
        public override global::System.Object getElementInstance(int fieldId)
        {
            // Every id returns null, and the base class is never called.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
            }
            else if (id == 2) // timeRange
            {
            }
            else if (id==5) // isInfrastructure
            {
            }
            else if (id==9) // isApplianceNode
            {
            }
            
            return null ;
        }


        /// <summary>
        /// Get a map key field instance.
        /// </summary>
        /// <param name="fieldId">The identifier of the field to get.</param>
        /// <returns>Returns a map key instance.</returns>
        public override global::System.Object getMapKeyInstance(int fieldId)
        {
            // Every id returns null, and the base class is never called.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
            }
            else if (id == 2) // timeRange
            {
            }
            else if (id==5) // isInfrastructure
            {
            }
            else if (id==9) // isApplianceNode
            {
            }
            
            return null ;
        }

        /// <summary>
        /// Get a map value field instance.
        /// </summary>
        /// <param name="fieldId">The identifier of the field to get.</param>
        /// <returns>Returns a map value instance.</returns>
        public override global::System.Object getMapValueInstance(int fieldId)
        {
            // Every id returns null, and the base class is never called.
            int id = fieldId % 10;
            if (id == 1) // anomalyTypeFlag
            {
            }
            else if (id == 2) // timeRange
            {
            }
            else if (id==5) // isInfrastructure
            {
            }
            else if (id==9) // isApplianceNode
            {
            }
            
            return null ;
        }
    } // End of class GetAnomalyTypeBasedEntityCountReq

}
