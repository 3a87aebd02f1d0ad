using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /* Class Definitions */

    /// <summary>
    /// Response message of the Get Anomalous Entity Count feature
    /// </summary>
    [ProtoClass(512897499)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public partial class GetAnomalousEntityCountResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Get all the attributes of the class.
        /// </summary>
        /// <param name="attributeName">attribute-name-enum defined in global enums.</param>
        /// <returns>It returns the attribute based on its type.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each case must describe the same attribute that decorates the class, so ProtoClass
            // must stay 512897499. Any other attribute kind returns null and the base class is
            // never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract() ;
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(512897499);
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute() ;
                case AttributeEnum.XmlRoot :
                    // The root element name, the empty namespace and IsNullable=false mirror the
                    // XmlRoot attribute on the class, so both paths produce the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp") { Namespace = "", IsNullable =false } ;
            }
            
            return null;
        }

        /// <summary>
        /// Get all the fields of the class.
        /// </summary>
        /// <returns>It returns the list.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class only appends. Every id listed here must equal
            // the ProtoMember id on the matching property and the ids used by every lookup below.
            List<Fdef> _fields = base.getAllFields();
            
            _fields.Add(new Fdef("CountOfAnomalousAudits", PrimitiveType.Int32, 13237801, false, false ));
            _fields.Add(new Fdef("CountOfAnomalousEvents", PrimitiveType.Int32, 11272010, false, false ));
            _fields.Add(new Fdef("CountOfAnomalousInfrastructureServers", PrimitiveType.Int32, 9361436, false, false ));
            _fields.Add(new Fdef("CountOfAnomalousServers", PrimitiveType.Int32, 2318719, false, false ));
            _fields.Add(new Fdef("CountOfAnomalousJobs", PrimitiveType.Int32, 16372423, false, false ));
            // commcell is the only Message-typed field here. All the counts are Int32.
            _fields.Add(new Fdef("commcell", PrimitiveType.Message, 1495662, false, false ));
            
            
            return _fields;
        }

        /// <summary>
        /// Get an attribute of a field.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to get.</param>
        /// <returns>It returns the attribute for the field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last decimal digit picks a branch, then the exact id is checked. For example,
            // 11272010 % 10 = 0, 13237801 → 1, 1495662 → 2, 16372423 → 3, 9361436 → 6 and 2318719
            // → 9. Because the branches form an else-if chain, a new id whose last digit is
            // already used must go inside that branch, not in a second branch with the same digit.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
                if (fieldId == 11272010) // CountOfAnomalousEvents-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)11272010);
                        // For a matching id, attribute kinds other than the ones listed return
                        // null here and do not fall through to the base class.
                        default:
                            return null;
                    }
                }
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
                if (fieldId == 13237801) // CountOfAnomalousAudits-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)13237801);
                        default:
                            return null;
                    }
                }
            }
            else if (id == 2) // commcell
            {
                if (fieldId == 1495662) // commcell-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // The element is Unqualified, so the nested commcell element carries
                            // no namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)1495662);
                        default:
                            return null;
                    }
                }
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
                if (fieldId == 16372423) // CountOfAnomalousJobs-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)16372423);
                        default:
                            return null;
                    }
                }
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
                if (fieldId == 9361436) // CountOfAnomalousInfrastructureServers-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)9361436);
                        default:
                            return null;
                    }
                }
            }
            else if (id==9) // CountOfAnomalousServers
            {
                if (fieldId == 2318719) // CountOfAnomalousServers-Field
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember((long)2318719);
                        default:
                            return null;
                    }
                }
            }

            // Only ids that match no exact check reach the base class. That includes ids that
            // share a last digit but differ, such as 21, which enters the id==1 branch, fails the
            // equality test and ends up here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the definition of a field.
        /// </summary>
        /// <param name="fieldId">The identifier for the field to get.</param>
        /// <returns>It returns the def for the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same digit-then-exact-id dispatch as getFieldAttribute. The Fdef
            // returned must equal the one added in getAllFields for the same id.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
                if (fieldId == 11272010) // CountOfAnomalousEvents-Field
                {
                    return new Fdef("CountOfAnomalousEvents", PrimitiveType.Int32, 11272010, false, false) ;
                }
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
                if (fieldId == 13237801) // CountOfAnomalousAudits-Field
                {
                    return new Fdef("CountOfAnomalousAudits", PrimitiveType.Int32, 13237801, false, false) ;
                }
            }
            else if (id == 2) // commcell
            {
                if (fieldId == 1495662) // commcell-Field
                {
                    return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false) ;
                }
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
                if (fieldId == 16372423) // CountOfAnomalousJobs-Field
                {
                    return new Fdef("CountOfAnomalousJobs", PrimitiveType.Int32, 16372423, false, false) ;
                }
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
                if (fieldId == 9361436) // CountOfAnomalousInfrastructureServers-Field
                {
                    return new Fdef("CountOfAnomalousInfrastructureServers", PrimitiveType.Int32, 9361436, false, false) ;
                }
            }
            else if (id==9) // CountOfAnomalousServers
            {
                if (fieldId == 2318719) // CountOfAnomalousServers-Field
                {
                    return new Fdef("CountOfAnomalousServers", PrimitiveType.Int32, 2318719, false, false) ;
                }
            }
            // Ids not defined in this class are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the name to field identifier map.
        /// </summary>
        /// <param name="fieldName">The name of the field to get.</param>
        /// <returns>It returns the field identifier.</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is an ordinal, case-sensitive string switch, so "Commcell" misses and goes
            // to the base class. A null name also lands in default and is passed to the base
            // class.
            switch (fieldName)
            {
                case "CountOfAnomalousAudits" :
                    return 13237801 ;
                case "CountOfAnomalousEvents" :
                    return 11272010 ;
                case "CountOfAnomalousInfrastructureServers" :
                    return 9361436 ;
                case "commcell" :
                    return 1495662 ;
                case "CountOfAnomalousServers" :
                    return 2318719 ;
                case "CountOfAnomalousJobs" :
                    return 16372423 ;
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
            // The id must equal the class's ProtoClass value, 512897499.
            return new Cdef("GetAnomalousEntityCountResp", "AppMsg", 512897499);
        }

        /* Fields */
        private int CountOfAnomalousAuditsField = default(int);
        /// <summary>
        /// An unset count reads as 0. Only the matching Specified flag tells an unset count apart
        /// from a real zero.
        /// </summary>
        private int CountOfAnomalousEventsField = default(int);
        private int CountOfAnomalousInfrastructureServersField = default(int);
        private CommCellEntity commcellField= default(CommCellEntity);
        private int CountOfAnomalousServersField = default(int);
        private int CountOfAnomalousJobsField = default(int);

        /// <summary>
        /// Each flag becomes true the first time its property setter runs and nothing here ever
        /// resets it to false.
        /// </summary>
        private bool CountOfAnomalousAuditsFieldSpecified = false;
        private bool CountOfAnomalousEventsFieldSpecified = false;
        private bool CountOfAnomalousInfrastructureServersFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool CountOfAnomalousServersFieldSpecified = false;
        private bool CountOfAnomalousJobsFieldSpecified = false;
        
        /*
            * @xmlflags = !
            * @xmldescription = Count of jobs with anomalies. It is for an entity and child entities of it available to the user.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(16372423)]
        public int CountOfAnomalousJobs
        {
            get 
            {
                return this.CountOfAnomalousJobsField;
            }
            set 
            {
                // This setter runs even when the value is 0, so assigning 0 still marks the count
                // as set.
                this.CountOfAnomalousJobsField = value;
                this.CountOfAnomalousJobsFieldSpecified = true;
            }
        }
        
        public bool isCountOfAnomalousJobsSet 
        {
            get 
            {
                return CountOfAnomalousJobsFieldSpecified;
            }
            // The assigned value is discarded. The flag changes only through the
            // CountOfAnomalousJobs setter.
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !
            * @xmldescription = Count of servers with anomalies. It is for an entity and child entities of it available to the user.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(2318719)]
        public int CountOfAnomalousServers
        {
            get 
            {
                return this.CountOfAnomalousServersField;
            }
            set 
            {
                this.CountOfAnomalousServersField = value;
                this.CountOfAnomalousServersFieldSpecified = true;
            }
        }
        
        public bool isCountOfAnomalousServersSet 
        {
            get 
            {
                return CountOfAnomalousServersFieldSpecified;
            }
            // Assigning here has no effect, so the flag cannot be cleared or forced through this
            // property.
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !
            * @xmldescription = Count of audits with anomalies. It is for an entity and child entities of it available to the user.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(13237801)]
        public int CountOfAnomalousAudits
        {
            get 
            {
                return this.CountOfAnomalousAuditsField;
            }
            set 
            {
                this.CountOfAnomalousAuditsField = value;
                this.CountOfAnomalousAuditsFieldSpecified = true;
            }
        }
        
        public bool isCountOfAnomalousAuditsSet 
        {
            get 
            {
                return CountOfAnomalousAuditsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !
            * @xmldescription = Count of Events with anomalies. It is for an entity and child entities of it available to the user.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(11272010)]
        public int CountOfAnomalousEvents
        {
            get 
            {
                return this.CountOfAnomalousEventsField;
            }
            set 
            {
                this.CountOfAnomalousEventsField = value;
                this.CountOfAnomalousEventsFieldSpecified = true;
            }
        }
        
        public bool isCountOfAnomalousEventsSet 
        {
            get 
            {
                return CountOfAnomalousEventsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /*
            * @xmlflags = !
            * @xmldescription = Count of Infrastructure Servers with anomalies. It is for an entity and child entities of it available to the user.
            */
        [System.Xml.Serialization.XmlAttributeAttribute()]        [ProtoMember(9361436)]
        public int CountOfAnomalousInfrastructureServers
        {
            get 
            {
                return this.CountOfAnomalousInfrastructureServersField;
            }
            set 
            {
                this.CountOfAnomalousInfrastructureServersField = value;
                this.CountOfAnomalousInfrastructureServersFieldSpecified = true;
            }
        }
        
        public bool isCountOfAnomalousInfrastructureServersSet 
        {
            get 
            {
                return CountOfAnomalousInfrastructureServersFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// This is written as a child element, unlike the counts, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        [ProtoMember(1495662)]
        public CommCellEntity commcell
        {
            get 
            {
                return this.commcellField;
            }
            set 
            {
                // Assigning null still sets the flag to true.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet 
        {
            get 
            {
                return commcellFieldSpecified;
            }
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
            // The return value reports presence and fieldValue carries the value, so a count of 0
            // that was never set comes back as 0 with false.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
                if (fieldId == 11272010) // CountOfAnomalousEvents-Field
                {
                    fieldValue = this.CountOfAnomalousEvents ;
                    return CountOfAnomalousEventsFieldSpecified ;
                } 
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
                if (fieldId == 13237801) // CountOfAnomalousAudits-Field
                {
                    fieldValue = this.CountOfAnomalousAudits ;
                    return CountOfAnomalousAuditsFieldSpecified ;
                } 
            }
            else if (id == 2) // commcell
            {
                if (fieldId == 1495662) // commcell-Field
                {
                    // When commcell is null, the caller still gets a non-null empty
                    // CommCellEntity, and false is returned even if the flag was set by assigning
                    // null.
                    if (this.commcell == null)
                    {
                        fieldValue = new CommCellEntity() ;
                        return false ;
                    }
                    else
                    {
                        fieldValue = this.commcell ;
                        return commcellFieldSpecified ;
                    }
                } 
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
                if (fieldId == 16372423) // CountOfAnomalousJobs-Field
                {
                    fieldValue = this.CountOfAnomalousJobs ;
                    return CountOfAnomalousJobsFieldSpecified ;
                } 
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
                if (fieldId == 9361436) // CountOfAnomalousInfrastructureServers-Field
                {
                    fieldValue = this.CountOfAnomalousInfrastructureServers ;
                    return CountOfAnomalousInfrastructureServersFieldSpecified ;
                } 
            }
            else if (id==9) // CountOfAnomalousServers
            {
                if (fieldId == 2318719) // CountOfAnomalousServers-Field
                {
                    fieldValue = this.CountOfAnomalousServers ;
                    return CountOfAnomalousServersFieldSpecified ;
                } 
            }        
            // Ids not defined here are delegated to the base class, which fills fieldValue and
            // reports presence for its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field based on its identifier.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The value of the field.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The value is unboxed with an exact cast. It must be boxed as the field's own type or
            // the cast throws.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
                if (fieldId == 11272010) // CountOfAnomalousEvents-Field
                {
                    // Only a boxed Int32 works here. A boxed long or short, or null, throws
                    // instead of converting.
                    CountOfAnomalousEvents = (System.Int32)fieldValue;
                    return ;
                } 
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
                if (fieldId == 13237801) // CountOfAnomalousAudits-Field
                {
                    CountOfAnomalousAudits = (System.Int32)fieldValue;
                    return ;
                } 
            }
            else if (id == 2) // commcell
            {
                if (fieldId == 1495662) // commcell-Field
                {
                    // A null value is accepted here and, through the property setter, marks
                    // commcell as set.
                    commcell = (CommCellEntity)fieldValue;
                    return ;
                } 
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
                if (fieldId == 16372423) // CountOfAnomalousJobs-Field
                {
                    CountOfAnomalousJobs = (System.Int32)fieldValue;
                    return ;
                } 
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
                if (fieldId == 9361436) // CountOfAnomalousInfrastructureServers-Field
                {
                    CountOfAnomalousInfrastructureServers = (System.Int32)fieldValue;
                    return ;
                } 
            }
            else if (id==9) // CountOfAnomalousServers
            {
                if (fieldId == 2318719) // CountOfAnomalousServers-Field
                {
                    CountOfAnomalousServers = (System.Int32)fieldValue;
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
            // None of these fields is a map, so every branch is empty and every call falls through
            // to the base class.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
            }
            else if (id == 2) // commcell
            {
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
            }
            else if (id==9) // CountOfAnomalousServers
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
            // None of these fields has an element type, so every id, including ids the base class
            // defines, returns null without asking the base class.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
            }
            else if (id == 2) // commcell
            {
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
            }
            else if (id==9) // CountOfAnomalousServers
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
            // Every id returns null, and the base class is never consulted.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
            }
            else if (id == 2) // commcell
            {
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
            }
            else if (id==9) // CountOfAnomalousServers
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
            // Every id returns null, and the base class is never consulted.
            int id = fieldId % 10;
            if (id == 0) // CountOfAnomalousEvents
            {
            }
            else if (id == 1) // CountOfAnomalousAudits
            {
            }
            else if (id == 2) // commcell
            {
            }
            else if (id == 3) // CountOfAnomalousJobs
            {
            }
            else if (id==6) // CountOfAnomalousInfrastructureServers
            {
            }
            else if (id==9) // CountOfAnomalousServers
            {
            }
            
            return null ;
        }
    } // End of class GetAnomalousEntityCountResp

}
