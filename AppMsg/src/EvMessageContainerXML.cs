/*
 * Holds one event message (severity, type, the two job id halves, time values, subsystem, ids, and
 * nested argument, entity and user objects) so it can be written as XML or in the
 * ProtoMember-numbered form. Each value sits in a private backing field paired with a "specified"
 * flag, and only the property setter raises that flag, so callers can tell a value that was never
 * assigned from one assigned a default. The class also serves a by-number field protocol inherited
 * from ProcessingInfoBase: names map to numeric ids, and ids map to definitions, attributes and
 * get/set access. Any id this class does not own is handed to the base. Each field id equals its
 * ProtoMember number, so the attributes, the switch tables, the name table and the field list must
 * all change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// The XmlRoot gives the element name App_EvMessageContainerXML with an empty namespace, and
    /// IsNullable = false means no xsi:nil root is written for a null instance. The ProtoClass
    /// number 519663852 is repeated in getClassDef and getClassAttribute, so a change here must be
    /// made in all three places.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_EvMessageContainerXML", Namespace="", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(519663852)]
    public class EvMessageContainerXML : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below has a matching "FieldSpecified" flag declared at the end of the
        /// class; the value and its flag are only meaningful together.
        /// </summary>
        private int severityField;

        /// <summary>
        /// A null string here is still reported as set if a setter assigned it, because the flag is
        /// raised whatever value arrives.
        /// </summary>
        private string englishXMLStringField;

        private int msgTypeField;

        /// <summary>
        /// jobId_l and jobId_h are separate 32-bit halves; nothing in this class combines them, so
        /// callers must set both halves themselves.
        /// </summary>
        private int jobId_lField;

        private int timeServerField;

        private int jobId_hField;

        /// <summary>
        /// The four object-valued fields (ai, msgEntities, arguments, user) start as null, and
        /// getFieldValue substitutes an empty instance when asked for one of them while it is null.
        /// </summary>
        private ArgumentInfoXML aiField;

        private string subsystemField;

        private int timeSourceField;

        private int evMsgIdField;

        private EvMessageEntitiesXML msgEntitiesField;

        private ArgumentInfoGroupXML argumentsField;

        private CvEntitiesMsg.UserEntity userField;

        private int nMessageIDField;

        /// <summary>
        /// Every property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and marks the field as specified. Writing the backing field
        /// directly would skip the flag, and getFieldValue would then report the field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1905405L)]
        public int severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                this.severityField = value;
                // Once raised, the flag is never cleared anywhere in this class, so assigning a
                // value makes the field count as present for the rest of the object's life.
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether severity has been assigned. The setter ignores its value, so the flag
        /// can only change through the severity setter. Because the property is public with both
        /// accessors, XmlSerializer treats it as a read/write member, and any value it reads in for
        /// it is discarded.
        /// </summary>
        public bool isseveritySet
        {
            get{ return this.severityFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Besides the XML and proto attributes, this field carries a LocaleMsg messageId.
        /// getFieldAttribute returns the same id at runtime, so both places must stay in sync.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId= 36309911)]
        [ProtoMember(10137208L)]
        public string englishXMLString
        {
            get
            {
                return this.englishXMLStringField;
            }
            set
            {
                this.englishXMLStringField = value;
                this.englishXMLStringFieldSpecified = true;
            }
        }
        public bool isenglishXMLStringSet
        {
            get{ return this.englishXMLStringFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId= 36309909)]
        [ProtoMember(1573467L)]
        public int msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }
        public bool ismsgTypeSet
        {
            get{ return this.msgTypeFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The ProtoMember number here (4597669) and the one on jobId_h (4597665) differ only in
        /// the last digit. That digit sends them to different branches (9 and 5) in the dispatch
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4597669L)]
        public int jobId_l
        {
            get
            {
                return this.jobId_lField;
            }
            set
            {
                this.jobId_lField = value;
                this.jobId_lFieldSpecified = true;
            }
        }
        public bool isjobId_lSet
        {
            get{ return this.jobId_lFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7692400L)]
        public int timeServer
        {
            get
            {
                return this.timeServerField;
            }
            set
            {
                this.timeServerField = value;
                this.timeServerFieldSpecified = true;
            }
        }
        public bool istimeServerSet
        {
            get{ return this.timeServerFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4597665L)]
        public int jobId_h
        {
            get
            {
                return this.jobId_hField;
            }
            set
            {
                this.jobId_hField = value;
                this.jobId_hFieldSpecified = true;
            }
        }
        public bool isjobId_hSet
        {
            get{ return this.jobId_hFieldSpecified;}
            set{}
        }

        /// <summary>
        /// ai is written as a child element with no namespace prefix (Unqualified form), not as an
        /// attribute like the scalar fields. The same holds for msgEntities, arguments and user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg (messageId= 36309907)]
        [ProtoMember(3112L)]
        public ArgumentInfoXML ai
        {
            get
            {
                return this.aiField;
            }
            set
            {
                this.aiField = value;
                this.aiFieldSpecified = true;
            }
        }
        public bool isaiSet
        {
            get{ return this.aiFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15106159L)]
        public string subsystem
        {
            get
            {
                return this.subsystemField;
            }
            set
            {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        public bool issubsystemSet
        {
            get{ return this.subsystemFieldSpecified;}
            set{}
        }

        /// <summary>
        /// timeSource has the smallest multi-digit id among the scalars (235848). Its last digit,
        /// 8, puts it in the same dispatch branch as englishXMLString, companyId and nMessageID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(235848L)]
        public int timeSource
        {
            get
            {
                return this.timeSourceField;
            }
            set
            {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }
        public bool istimeSourceSet
        {
            get{ return this.timeSourceFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10755659L)]
        public int evMsgId
        {
            get
            {
                return this.evMsgIdField;
            }
            set
            {
                this.evMsgIdField = value;
                this.evMsgIdFieldSpecified = true;
            }
        }
        public bool isevMsgIdSet
        {
            get{ return this.evMsgIdFieldSpecified;}
            set{}
        }

        /// <summary>
        /// companyId is the only field with a DefaultValue attribute (0), and its backing field is
        /// also initialized to 0 near the end of the class. An unset companyId therefore reads as 0
        /// with iscompanyIdSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(13245048L)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet
        {
            get{ return this.companyIdFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg (messageId= 36309910)]
        [ProtoMember(7684706L)]
        public EvMessageEntitiesXML msgEntities
        {
            get
            {
                return this.msgEntitiesField;
            }
            set
            {
                this.msgEntitiesField = value;
                this.msgEntitiesFieldSpecified = true;
            }
        }
        public bool ismsgEntitiesSet
        {
            get{ return this.msgEntitiesFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11303254L)]
        public ArgumentInfoGroupXML arguments
        {
            get
            {
                return this.argumentsField;
            }
            set
            {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet
        {
            get{ return this.argumentsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// user is typed from the CvEntitiesMsg namespace, not AppMsg, so getFieldValue creates a
        /// CvEntitiesMsg.UserEntity when it has to supply an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get{ return this.userFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg (messageId= 36309908)]
        [ProtoMember(2875028L)]
        public int nMessageID
        {
            get
            {
                return this.nMessageIDField;
            }
            set
            {
                this.nMessageIDField = value;
                this.nMessageIDFieldSpecified = true;
            }
        }
        public bool isnMessageIDSet
        {
            get{ return this.nMessageIDFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Returns a fresh class descriptor with the type name, namespace and the same number as
        /// ProtoClass. The name here is the bare class name, unlike the XML root name, which has
        /// the App_ prefix.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EvMessageContainerXML", "AppMsg", 519663852);
        }
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// whether that field was explicitly set. For scalars the value is returned even when
        /// unset; for example, an untouched severity yields 0 and false. Ids this class does not
        /// own fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is a two-level dispatch: the id's last decimal digit picks a branch, and a
            // full-id switch inside it finds the field. For example, 7692400 % 10 = 0 leads to
            // timeServer, and 3112 % 10 = 2 leads to ai. A new field must go in the branch for its
            // own last digit, or lookups will fall through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7692400: //timeServer
                            fieldValue = timeServer;
                            return timeServerFieldSpecified;
                    }
                    break;
                // No id owned by this class ends in 1 or 3, so these branches always break out to
                // the base call.
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3112: //ai
                            // A null object field yields a new empty instance with a false result,
                            // so callers always receive a non-null object. A caller that ignores
                            // the return value cannot tell this placeholder from real data.
                            if (ai == null)
                            {
                                // The placeholder is not stored back into ai, so the field stays
                                // null and each call builds a new instance.
                                fieldValue = new AppMsg.ArgumentInfoXML();
                                return false;
                            }
                            fieldValue = ai;
                            // If ai was set to null through the setter, the null check above runs
                            // first, so the result is the placeholder and false even though
                            // aiFieldSpecified is true.
                            return aiFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254: //arguments
                            if (arguments == null)
                            {
                                fieldValue = new AppMsg.ArgumentInfoGroupXML();
                                return false;
                            }
                            fieldValue = arguments;
                            return argumentsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // Two fields share the branch for digit 5: 1905405 % 10 = 5 and 4597665 %
                        // 10 = 5, so the inner switch tells them apart by the full id.
                        case 1905405: //severity
                            fieldValue = severity;
                            return severityFieldSpecified;
                        case 4597665: //jobId_h
                            fieldValue = jobId_h;
                            return jobId_hFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: //msgEntities
                            if (msgEntities == null)
                            {
                                fieldValue = new AppMsg.EvMessageEntitiesXML();
                                return false;
                            }
                            fieldValue = msgEntities;
                            return msgEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: //msgType
                            fieldValue = msgType;
                            return msgTypeFieldSpecified;
                        case 3599307: //user
                            if (user == null)
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Four ids end in 8 (10137208, 235848, 13245048 and 2875028), which makes
                        // this the busiest branch.
                        case 10137208: //englishXMLString
                            fieldValue = englishXMLString;
                            return englishXMLStringFieldSpecified;
                        case 235848: //timeSource
                            fieldValue = timeSource;
                            return timeSourceFieldSpecified;
                        case 13245048: //companyId
                            fieldValue = companyId;
                            return companyIdFieldSpecified;
                        case 2875028: //nMessageID
                            fieldValue = nMessageID;
                            return nMessageIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4597669: //jobId_l
                            fieldValue = jobId_l;
                            return jobId_lFieldSpecified;
                        case 15106159: //subsystem
                            fieldValue = subsystem;
                            return subsystemFieldSpecified;
                        case 10755659: //evMsgId
                            fieldValue = evMsgId;
                            return evMsgIdFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id not matched above, including every id ending in 1 or 3.
            // The base class decides what happens to ids it also does not know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns a field by numeric id through the public property, so the field's specified flag
        /// is raised exactly as a normal assignment would raise it. Ids not matched here go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue; the branch layout must
            // match it for each id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7692400: //timeServer
                            // The cast unboxes without conversion: a boxed long or a string throws
                            // InvalidCastException, and a null value throws NullReferenceException
                            // for every int field.
                            timeServer = (int)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3112: //ai
                            // A null passed for an object field is stored and still marks the
                            // field as specified; a value of another type throws
                            // InvalidCastException.
                            ai = (ArgumentInfoXML)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254: //arguments
                            arguments = (ArgumentInfoGroupXML)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405: //severity
                            severity = (int)fieldValue;
                            return;
                        case 4597665: //jobId_h
                            jobId_h = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: //msgEntities
                            msgEntities = (EvMessageEntitiesXML)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: //msgType
                            msgType = (int)fieldValue;
                            return;
                        case 3599307: //user
                            user = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208: //englishXMLString
                            // The string casts accept null, which is stored and counted as set.
                            englishXMLString = (string)fieldValue;
                            return;
                        case 235848: //timeSource
                            timeSource = (int)fieldValue;
                            return;
                        case 13245048: //companyId
                            companyId = (int)fieldValue;
                            return;
                        case 2875028: //nMessageID
                            nMessageID = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4597669: //jobId_l
                            jobId_l = (int)fieldValue;
                            return;
                        case 15106159: //subsystem
                            subsystem = (string)fieldValue;
                            return;
                        case 10755659: //evMsgId
                            evMsgId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // This is reached only when the id is not one of this class's fields; the base decides
            // the outcome.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no repeated fields here, the empty switch always falls through, and this returns
        /// null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// This always returns null, because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id, because there are no map values to
        /// create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id with case-sensitive string matching, so "Severity"
        /// does not match severity. Each id returned here must equal the one used in the dispatch
        /// methods and in ProtoMember.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity": return 1905405;
                case "englishXMLString": return 10137208;
                case "msgType": return 1573467;
                case "jobId_l": return 4597669;
                case "timeServer": return 7692400;
                case "jobId_h": return 4597665;
                case "ai": return 3112;
                case "subsystem": return 15106159;
                case "timeSource": return 235848;
                case "evMsgId": return 10755659;
                case "companyId": return 13245048;
                case "msgEntities": return 7684706;
                case "arguments": return 11303254;
                case "user": return 3599307;
                case "nMessageID": return 2875028;
            }
            // An unknown name goes to the base, which may resolve inherited field names.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field descriptor for the given id, with name, primitive kind and id. Object
        /// fields are described as MessageType and the two strings as StringType. Both trailing
        /// flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7692400: //timeServer
                            // A new Fdef is allocated on every call, so callers should not compare
                            // the results by reference.
                            return new Fdef("timeServer", PrimitiveType.IntType, 7692400, false, false);
                    }
                    break;
                case 1:
                        break;
                case 2:
                    switch (fieldId)
                    {
                        case 3112: //ai
                            return new Fdef("ai", PrimitiveType.MessageType, 3112, false, false);
                    }
                    break;
                case 3:
                        break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254: //arguments
                            return new Fdef("arguments", PrimitiveType.MessageType, 11303254, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405: //severity
                            return new Fdef("severity", PrimitiveType.IntType, 1905405, false, false);
                        case 4597665: //jobId_h
                            return new Fdef("jobId_h", PrimitiveType.IntType, 4597665, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: //msgEntities
                            return new Fdef("msgEntities", PrimitiveType.MessageType, 7684706, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: //msgType
                            return new Fdef("msgType", PrimitiveType.IntType, 1573467, false, false);
                        case 3599307: //user
                            return new Fdef("user", PrimitiveType.MessageType, 3599307, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208: //englishXMLString
                            return new Fdef("englishXMLString", PrimitiveType.StringType, 10137208, false, false);
                        case 235848: //timeSource
                            return new Fdef("timeSource", PrimitiveType.IntType, 235848, false, false);
                        case 13245048: //companyId
                            return new Fdef("companyId", PrimitiveType.IntType, 13245048, false, false);
                        case 2875028: //nMessageID
                            return new Fdef("nMessageID", PrimitiveType.IntType, 2875028, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4597669: //jobId_l
                            return new Fdef("jobId_l", PrimitiveType.IntType, 4597669, false, false);
                        case 15106159: //subsystem
                            return new Fdef("subsystem", PrimitiveType.StringType, 15106159, false, false);
                        case 10755659: //evMsgId
                            return new Fdef("evMsgId", PrimitiveType.IntType, 10755659, false, false);
                    }
                    break;
            }
            // This is reached for inherited or unknown ids.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base's field list and appends this class's fifteen fields. Scalar and
        /// string fields come first and the four message fields last, which is not the order of the
        /// properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so the inherited fields
            // come before this class's own fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("severity", PrimitiveType.IntType, 1905405, false, false));
            fields.Add(new Fdef("englishXMLString", PrimitiveType.StringType, 10137208, false, false));
            fields.Add(new Fdef("msgType", PrimitiveType.IntType, 1573467, false, false));
            fields.Add(new Fdef("jobId_l", PrimitiveType.IntType, 4597669, false, false));
            fields.Add(new Fdef("timeServer", PrimitiveType.IntType, 7692400, false, false));
            fields.Add(new Fdef("jobId_h", PrimitiveType.IntType, 4597665, false, false));
            fields.Add(new Fdef("subsystem", PrimitiveType.StringType, 15106159, false, false));
            fields.Add(new Fdef("timeSource", PrimitiveType.IntType, 235848, false, false));
            fields.Add(new Fdef("evMsgId", PrimitiveType.IntType, 10755659, false, false));
            fields.Add(new Fdef("companyId", PrimitiveType.IntType, 13245048, false, false));
            fields.Add(new Fdef("nMessageID", PrimitiveType.IntType, 2875028, false, false));
            // These four message-typed entries match the four fields for which getFieldValue can
            // return an empty placeholder instance.
            fields.Add(new Fdef("ai", PrimitiveType.MessageType, 3112, false, false));
            fields.Add(new Fdef("msgEntities", PrimitiveType.MessageType, 7684706, false, false));
            fields.Add(new Fdef("arguments", PrimitiveType.MessageType, 11303254, false, false));
            fields.Add(new Fdef("user", PrimitiveType.MessageType, 3599307, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per field, the attribute of the requested kind from its declaration; for
        /// example, XmlAttribute plus ProtoMember for scalars, or XmlElement for objects. A kind
        /// the field does not carry returns null directly, without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This uses the same last-digit dispatch as getFieldValue. For example, 13245048 % 10
            // = 8 reaches companyId.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7692400: //timeServer
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(7692400);
                            }
                            // A known field asked for a kind it lacks, such as LocaleMsg on
                            // timeServer, ends here with null.
                            return null;
                    }
                    break;
                case 1:
                        break;
                case 2:
                    switch (fieldId)
                    {
                        case 3112: //ai
                            switch (attributeName)
                            {
                                // The runtime copy repeats the Unqualified form from the
                                // declaration on ai.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The messageId values here must match the LocaleMsg attributes on
                                // the properties. Only ai, msgEntities, msgType, englishXMLString
                                // and nMessageID carry one.
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36309907 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3112);
                            }
                            return null;
                    }
                    break;
                case 3:
                        break;
                case 4:
                    switch (fieldId)
                    {
                        case 11303254: //arguments
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11303254);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405: //severity
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(1905405);
                            }
                            return null;
                        case 4597665: //jobId_h
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4597665);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7684706: //msgEntities
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36309910 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7684706);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1573467: //msgType
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36309909 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(1573467);
                            }
                            return null;
                        case 3599307: //user
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10137208: //englishXMLString
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36309911 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(10137208);
                            }
                            return null;
                        case 235848: //timeSource
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(235848);
                            }
                            return null;
                        case 13245048: //companyId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // companyId is the only field that answers DefaultValue, with the
                                // same 0 as its declaration and initializer.
                                case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = 0 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13245048);
                            }
                            return null;
                        case 2875028: //nMessageID
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36309908 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(2875028);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4597669: //jobId_l
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(4597669);
                            }
                            return null;
                        case 15106159: //subsystem
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15106159);
                            }
                            return null;
                        case 10755659: //evMsgId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10755659);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that match no field of this class get here; the base answers for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attribute of the requested kind, rebuilt to match the
        /// declarations on the class. Any other kind yields null, and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // This must use the same number as ProtoClass on the class and as getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(519663852);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The element name App_EvMessageContainerXML, the empty namespace and IsNullable =
                // false mirror the XmlRoot declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_EvMessageContainerXML") { Namespace = "", IsNullable = false };
            }
            return null;

        }
        /// <summary>
        /// These flags all start false and are raised only by the property setters. They are read
        /// by the isXSet properties and by getFieldValue's return values.
        /// </summary>
        private bool severityFieldSpecified = false;

        private bool englishXMLStringFieldSpecified = false;

        private bool msgTypeFieldSpecified = false;

        private bool jobId_lFieldSpecified = false;

        private bool timeServerFieldSpecified = false;

        private bool jobId_hFieldSpecified = false;

        private bool aiFieldSpecified = false;

        private bool subsystemFieldSpecified = false;

        private bool timeSourceFieldSpecified = false;

        private bool evMsgIdFieldSpecified = false;

        /// <summary>
        /// companyIdField is the one value field declared down here among the flags. Its explicit 0
        /// matches its DefaultValue attribute.
        /// </summary>
        private int companyIdField = 0;

        private bool companyIdFieldSpecified = false;

        private bool msgEntitiesFieldSpecified = false;

        private bool argumentsFieldSpecified = false;

        private bool userFieldSpecified = false;

        /// <summary>
        /// nMessageID shares the digit-8 branch with three other ids, so its flag is returned only
        /// after the full-id match inside that branch.
        /// </summary>
        private bool nMessageIDFieldSpecified = false;
    }
}
