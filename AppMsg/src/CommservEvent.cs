/*
 * Holds one event message of twelve fields and exposes them in two ways: as ordinary properties,
 * which the XmlSerializer attributes map to an App_CommservEvent root with attributes and two
 * child elements, and through the field-id methods overridden from ProcessingInfoBase. Each
 * property setter stores the value and raises a private flag, and the is...Set getters and
 * getFieldValue report that flag so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on fieldId % 10 and
 * then on the exact id, and they hand any id they do not own to the base class. getNameToFieldId
 * and getAllFields supply the name-to-id table and the field list that tie these lookups together,
 * so every id must match across all of them and the ProtoMember attributes.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute also builds SerializableAttribute and XmlRootAttribute, so a change to
    /// either attribute here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommservEvent", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]   [global::XmlManagedMsg.ProtoClass(510721656L)]   public class CommservEvent : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for severity; it stays 0 until assigned, which is why the paired flag is
        /// needed to tell an explicit 0 from an unset field.
        /// </summary>
        private int severityField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first property
        /// assignment, even one that writes the default value; no member in this class sets it back
        /// to false.
        /// </summary>
        private bool severityFieldSpecified = false;
        
        private string eventCodeField;
        
        private bool eventCodeFieldSpecified = false;

        private long jobIdField;
        
        private bool jobIdFieldSpecified = false;

        private int acknowledgeField;
        
        private bool acknowledgeFieldSpecified = false;

        private string eventCodeStringField;
        
        private bool eventCodeStringFieldSpecified = false;

        private string subsystemField;
        
        private bool subsystemFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Message-typed backing fields such as this one and entityField start null; getFieldValue
        /// hands back a new empty instance in place of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified = false;
        
        private int idField;
        
        private bool idFieldSpecified = false;
        
        private long timeSourceField;
        
        private bool timeSourceFieldSpecified = false;
        
        private int typeField;
        
        private bool typeFieldSpecified = false;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 1905405 is the field id used by
        /// every field-id method below, and 1905405 % 10 = 5 puts it in the fifth switch bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307810L)]   [global::XmlManagedMsg.ProtoMember(1905405L)]   public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Raising the flag here is what lets getFieldValue return true for this field;
                // writing severityField directly would leave the field reported as unset.
                severityFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether severity has ever been assigned, not whether it differs from 0.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return severityFieldSpecified;
            }
            // The setter is empty, so assigning to isseveritySet has no effect and the flag
            // changes only through the severity setter; every other is...Set property works the
            // same way.
            set {}
        }
        
        /// <summary>
        /// String attribute. Its id 14137255 also falls in bucket 5, since 14137255 % 10 = 5, and
        /// assigning null still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307817L)]   [global::XmlManagedMsg.ProtoMember(14137255L)]   public string eventCode
        {
            get
            {
                return this.eventCodeField;
            }
            set
            {
                this.eventCodeField = value;
                eventCodeFieldSpecified = true;
            }
        }


        public bool iseventCodeSet
        {
            get
            {
                return eventCodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 633272 gives 633272 % 10 = 2 and is the only field in bucket 2; getFieldDef types it
        /// LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307812L)]   [global::XmlManagedMsg.ProtoMember(633272L)]   public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }


        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7332508 ends in 8, so it shares bucket 8 with timeSource and is tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307816L)]   [global::XmlManagedMsg.ProtoMember(7332508L)]   public int acknowledge
        {
            get
            {
                return this.acknowledgeField;
            }
            set
            {
                this.acknowledgeField = value;
                acknowledgeFieldSpecified = true;
            }
        }


        public bool isacknowledgeSet
        {
            get
            {
                return acknowledgeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6122136 shares bucket 6 with description (3507196); both are strings, and this one is
        /// tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316451L)]   [global::XmlManagedMsg.ProtoMember(6122136L)]   public string eventCodeString
        {
            get
            {
                return this.eventCodeStringField;
            }
            set
            {
                this.eventCodeStringField = value;
                eventCodeStringFieldSpecified = true;
            }
        }


        public bool iseventCodeStringSet
        {
            get
            {
                return eventCodeStringFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15106159 ends in 9 and is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307814L)]   [global::XmlManagedMsg.ProtoMember(15106159L)]   public string subsystem
        {
            get
            {
                return this.subsystemField;
            }
            set
            {
                this.subsystemField = value;
                subsystemFieldSpecified = true;
            }
        }


        public bool issubsystemSet
        {
            get
            {
                return subsystemFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3507196 is the second check inside bucket 6 of each dispatch method, after
        /// eventCodeString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307818L)]   [global::XmlManagedMsg.ProtoMember(3507196L)]   public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }


        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar fields, this field is written as an unqualified child element, and
        /// getFieldAttribute answers XMLELEMENTATTRIBUTE for it, not XMLATTRIBUTEATTRIBUTE; its id
        /// 6586254 is alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307809L)]   [global::XmlManagedMsg.ProtoMember(6586254L)]   public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Setting null here still raises the flag, yet getFieldValue reports false for a
                // null clientEntity whatever the flag says.
                clientEntityFieldSpecified = true;
            }
        }


        public bool isclientEntitySet
        {
            get
            {
                return clientEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3355 is the third field in bucket 5 and is tested after severity and eventCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307811L)]   [global::XmlManagedMsg.ProtoMember(3355L)]   public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }


        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 235848 lands in bucket 8; getFieldDef and getAllFields describe it as INT64, while
        /// jobId, also a long, is described as LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307813L)]   [global::XmlManagedMsg.ProtoMember(235848L)]   public long timeSource
        {
            get
            {
                return this.timeSourceField;
            }
            set
            {
                this.timeSourceField = value;
                timeSourceFieldSpecified = true;
            }
        }


        public bool istimeSourceSet
        {
            get
            {
                return timeSourceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3575610 is the only one ending in 0, so it alone occupies bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307815L)]   [global::XmlManagedMsg.ProtoMember(3575610L)]   public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }


        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second child element, with id 10347491 alone in bucket 1; like clientEntity, it is null
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]           [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36316452L)]   [global::XmlManagedMsg.ProtoMember(10347491L)]   public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }


        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming this class and its namespace and carrying
        /// the same 510721656 as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("CommservEvent", "AppMsg", 510721656);
        }

        /// <summary>
        /// Puts the value of the field named by fieldId into fieldValue and returns whether that
        /// field has been set; ids not owned here go to the base implementation. Scalar values are
        /// boxed into the object, so the caller gets a copy, and changing it does not touch this
        /// instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit splits the twelve ids into buckets, so each call compares
            // against at most three ids; for example, 235848 % 10 = 8 checks acknowledge first and
            // then timeSource. Buckets 3 and 7 hold no field here, and a negative id gives a
            // negative remainder that matches no case, so both fall through to the base call.
            switch(fieldId % 10)
            {
                case 0:
                    // Only the exact id matches; any other id ending in 0 leaves this case through
                    // break and reaches the base call.
                    if(fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 10347491)
                    {
                        // A null entity yields a new empty GenericEntity and false, even when the
                        // setter was given null and the flag is true, so callers never receive
                        // null for this field.
                        if(entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        // Same null handling as entity: a new empty ClientEntity is returned
                        // together with false.
                        if(clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientEntity;
                            return clientEntityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1905405)
                    {
                        fieldValue = severity;
                        return severityFieldSpecified;
                    }
                    else if(fieldId == 14137255)
                    {
                        fieldValue = eventCode;
                        return eventCodeFieldSpecified;
                    }
                    else if(fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6122136)
                    {
                        fieldValue = eventCodeString;
                        return eventCodeStringFieldSpecified;
                    }
                    else if(fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 7332508)
                    {
                        fieldValue = acknowledge;
                        return acknowledgeFieldSpecified;
                    }
                    else if(fieldId == 235848)
                    {
                        // timeSource is boxed as a long, so a caller must unbox it as long, not
                        // int.
                        fieldValue = timeSource;
                        return timeSourceFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 15106159)
                    {
                        fieldValue = subsystem;
                        return subsystemFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in an unused bucket and for ids whose bucket matched but whose exact
            // value did not, such as 15, which is in bucket 5 but is none of its three ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through the public setter, so the
        /// matching flag is raised just as for a direct assignment. The value is cast to the
        /// field's exact type: an int field given a boxed long, or given null, throws instead of
        /// converting, while the string and message fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // Unboxing needs a boxed int here; a boxed short or long throws
                        // InvalidCastException rather than widening.
                        type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 10347491)
                    {
                        // A value of another message type throws InvalidCastException; null is
                        // accepted and marks entity as set.
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        // Needs a boxed long; a boxed int throws InvalidCastException even though
                        // the value would fit.
                        jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 1905405)
                    {
                        severity = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 14137255)
                    {
                        // A non-string value throws InvalidCastException; null clears eventCode
                        // but still marks it as set.
                        eventCode = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6122136)
                    {
                        eventCodeString = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 7332508)
                    {
                        acknowledge = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 235848)
                    {
                        // As with jobId, only a boxed long unboxes here.
                        timeSource = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 15106159)
                    {
                        subsystem = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Forwards every call unchanged to the base class, so any map handling for this message
        /// takes place there.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int targetClassPart = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every fieldId and, unlike the other lookups, never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int targetClassPart = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Also returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int targetClassPart = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Behaves like getMapKeyInstance: it returns null for any id and never consults the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int targetClassPart = fieldId % 10;

            return null;
        }
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "Severity" goes to the base lookup, and so does a null name, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "severity":
                    return 1905405;
                case "eventCode":
                    return 14137255;
                case "jobId":
                    return 633272;
                case "acknowledge":
                    return 7332508;
                case "eventCodeString":
                    return 6122136;
                case "subsystem":
                    return 15106159;
                case "description":
                    return 3507196;
                case "clientEntity":
                    return 6586254;
                case "id":
                    return 3355;
                case "timeSource":
                    return 235848;
                case "type":
                    return 3575610;
                case "entity":
                    return 10347491;
            }
            // Names outside the twelve here are resolved by the base class; a name listed above
            // returns its id before the base is asked.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef giving one field's name, primitive type and id, using the same bucket
        /// dispatch as getFieldValue; the values must agree with the entries in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // Each branch repeats the name and id from getNameToFieldId and gives a
                        // type matching the property's C# type.
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.INT, 3575610u, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 10347491)
                    {
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.MSG, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        return new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.MSG, 6586254u, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 1905405)
                    {
                        return new global::XmlManagedMsg.Fdef("severity", global::XmlManagedMsg.PrimitiveType.INT, 1905405u, false, false);
                    }
                    else if(fieldId == 14137255)
                    {
                        return new global::XmlManagedMsg.Fdef("eventCode", global::XmlManagedMsg.PrimitiveType.STRING, 14137255u, false, false);
                    }
                    else if(fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355u, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 6122136)
                    {
                        return new global::XmlManagedMsg.Fdef("eventCodeString", global::XmlManagedMsg.PrimitiveType.STRING, 6122136u, false, false);
                    }
                    else if(fieldId == 3507196)
                    {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 7332508)
                    {
                        return new global::XmlManagedMsg.Fdef("acknowledge", global::XmlManagedMsg.PrimitiveType.INT, 7332508u, false, false);
                    }
                    else if(fieldId == 235848)
                    {
                        // timeSource is described as INT64 here and in getAllFields; keep both
                        // places in step if this changes.
                        return new global::XmlManagedMsg.Fdef("timeSource", global::XmlManagedMsg.PrimitiveType.INT64, 235848u, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 15106159)
                    {
                        return new global::XmlManagedMsg.Fdef("subsystem", global::XmlManagedMsg.PrimitiveType.STRING, 15106159u, false, false);
                    }
                    break;
            }
            // Unknown ids, including every id in buckets 3 and 7, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's twelve descriptors, so the base
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("severity", global::XmlManagedMsg.PrimitiveType.INT, 1905405u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("eventCode", global::XmlManagedMsg.PrimitiveType.STRING, 14137255u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.LONG, 633272u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("acknowledge", global::XmlManagedMsg.PrimitiveType.INT, 7332508u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("eventCodeString", global::XmlManagedMsg.PrimitiveType.STRING, 6122136u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("subsystem", global::XmlManagedMsg.PrimitiveType.STRING, 15106159u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.STRING, 3507196u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INT, 3355u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("timeSource", global::XmlManagedMsg.PrimitiveType.INT64, 235848u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.INT, 3575610u, false, false));
            // The two message fields are appended last, after all scalar fields, so this order
            // differs from the order in which the properties are declared.
            allFields.Add(new global::XmlManagedMsg.Fdef("clientEntity", global::XmlManagedMsg.PrimitiveType.MSG, 6586254u, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.MSG, 10347491u, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes a field carries in its declaration: XmlAttribute for
        /// the scalar fields, an unqualified XmlElement for the two message fields, and LocaleMsg
        /// and ProtoMember with the same numbers as on the properties. An attribute kind the field
        /// does not carry returns null at once instead of consulting the base; for example, asking
        /// id 3575610 for XMLELEMENTATTRIBUTE yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // The inner switch picks one of the three attributes this property is
                        // declared with, as a new instance each time.
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307815L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // The message field answers XMLELEMENTATTRIBUTE, so asking it for
                                // XMLATTRIBUTEATTRIBUTE hits the default branch and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316452L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307812L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307809L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(6586254L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1905405)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307810L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(1905405L);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14137255)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307817L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(14137255L);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307811L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 6122136)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36316451L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(6122136L);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3507196)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307818L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(3507196L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7332508)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307816L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(7332508L);
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 235848)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307813L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(235848L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 15106159)
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE:
                                return new global::XmlManagedMsg.LocaleMsgAttribute { messageId = 36307814L };
                            case global::XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new global::XmlManagedMsg.ProtoMember(15106159L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base; an owned id never does, even when
            // the attribute kind is one it lacks.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes from the declaration, as a new instance on
        /// each call.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // id in getClassDef.
                    return new global::XmlManagedMsg.ProtoClass(510721656L);
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CommservEvent") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null without asking the base class, unlike the
            // field-level lookups.
            return null;
        }
    }
}
