/*
 * Holds ten optional settings as one message that can be carried three ways: by XmlSerializer, by
 * the ProtoContract/ProtoMember attributes, and through the generic field-id interface of
 * ProcessingInfoBase. Eight settings are scalars (six UInt64 values and two strings) and two are
 * nested CommonMsg.UserPassword accounts. Each property setter stores the value and raises a
 * matching private flag, and the is...Set properties and getFieldValue report that flag, so a
 * caller can tell a value that was assigned, even 0 or null, from one never touched. Generic
 * access works by numeric field id: getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit, then match it exactly, and pass any unmatched id to the base class. These ids are
 * the numbers given to each property's ProtoMember attribute, so the attributes, every switch
 * table and getAllFields must be changed together.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_FLRProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510757535)]
    public class FLRProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the ten properties below. They start at their defaults: 0 for the
        /// UInt64 values and null for the strings and accounts. They are written only through the
        /// property setters, which setFieldValue also calls.
        /// </summary>
        private System.UInt64 srcLogVolAbortPercentField;
        private System.String fileLogPathField;
        private System.UInt64 logVolThrottlePercentField;
        private System.String flrReplicationOptionsField;
        private CommonMsg.UserPassword userAccountField;
        private System.UInt64 flrDefualtOSPriorityField;
        private System.UInt64 logVolStopLogsPercentField;
        private System.UInt64 flrTransferRateField;
        private System.UInt64 flrLogFlushWaitTimeField;
        private CommonMsg.UserPassword flrONTAPAccountField;

        /// <summary>
        /// One flag per backing field. The matching property setter sets it to true and nothing in
        /// this class ever clears it, so once a property has been assigned, whatever the value, it
        /// reports as set for the life of the object.
        /// </summary>
        private bool srcLogVolAbortPercentFieldSpecified = false;
        private bool fileLogPathFieldSpecified = false;
        private bool logVolThrottlePercentFieldSpecified = false;
        private bool flrReplicationOptionsFieldSpecified = false;
        private bool userAccountFieldSpecified = false;
        private bool flrDefualtOSPriorityFieldSpecified = false;
        private bool logVolStopLogsPercentFieldSpecified = false;
        private bool flrTransferRateFieldSpecified = false;
        private bool flrLogFlushWaitTimeFieldSpecified = false;
        private bool flrONTAPAccountFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308371)]
        [ProtoMember(3885192)]
        public System.UInt64 srcLogVolAbortPercent
        {
            // Returns the raw value, which is 0 both when never assigned and when 0 was assigned;
            // use issrcLogVolAbortPercentSet to tell these apart.
            get
            {
                return this.srcLogVolAbortPercentField;
            }
            set
            {
                this.srcLogVolAbortPercentField = value;
                // The flag is raised whatever the value, so assigning 0 still makes
                // issrcLogVolAbortPercentSet return true.
                this.srcLogVolAbortPercentFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if srcLogVolAbortPercent is set (has a value)
        /// </summary>
        public bool issrcLogVolAbortPercentSet
        {
            // Reads the flag that only the srcLogVolAbortPercent setter raises; getFieldValue
            // returns this same flag for this field's id.
            get
            {
                return this.srcLogVolAbortPercentFieldSpecified;
            }
            // Assignments here are discarded, so setting this property to false does not clear the
            // flag and setting it to true does not mark the field.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308367)]
        [ProtoMember(8976493)]
        public System.String fileLogPath
        {
            get
            {
                // Null until assigned.
                return this.fileLogPathField;
            }
            set
            {
                this.fileLogPathField = value;
                // Assigning null still raises the flag, so isfileLogPathSet can be true while
                // fileLogPath is null; getFieldValue then hands back null together with true.
                this.fileLogPathFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if fileLogPath is set (has a value)
        /// </summary>
        public bool isfileLogPathSet
        {
            get
            {
                return this.fileLogPathFieldSpecified;
            }
            // Assignments are ignored; the flag can only be raised through fileLogPath.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308368)]
        [ProtoMember(4903628)]
        public System.UInt64 logVolThrottlePercent
        {
            get
            {
                return this.logVolThrottlePercentField;
            }
            set
            {
                // Stored as given, with no range check, even though the name suggests a
                // percentage; values above 100 are kept as they are.
                this.logVolThrottlePercentField = value;
                this.logVolThrottlePercentFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if logVolThrottlePercent is set (has a value)
        /// </summary>
        public bool islogVolThrottlePercentSet
        {
            get
            {
                return this.logVolThrottlePercentFieldSpecified;
            }
            // Assignments are ignored here, as for the other is...Set properties.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308370)]
        [ProtoMember(1605310)]
        public System.String flrReplicationOptions
        {
            get
            {
                return this.flrReplicationOptionsField;
            }
            set
            {
                this.flrReplicationOptionsField = value;
                // As with fileLogPath, a null string still counts as set.
                this.flrReplicationOptionsFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if flrReplicationOptions is set (has a value)
        /// </summary>
        public bool isflrReplicationOptionsSet
        {
            get
            {
                return this.flrReplicationOptionsFieldSpecified;
            }
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308366)]
        [ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                // May be null; getFieldValue never passes that null on and substitutes an empty
                // UserPassword.
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                // Assigning null still raises the flag, yet getFieldValue reports a null account
                // as unset, so isuserAccountSet and getFieldValue can disagree for a null account.
                this.userAccountFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if userAccount is set (has a value)
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            // Assignments are discarded; only the userAccount setter changes the flag.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308372)]
        [ProtoMember(4019189)]
        public System.UInt64 flrDefualtOSPriority
        {
            get
            {
                return this.flrDefualtOSPriorityField;
            }
            set
            {
                this.flrDefualtOSPriorityField = value;
                // The property name is used exactly as spelled here in getNameToFieldId,
                // getFieldDef and getAllFields, so a name lookup must use this spelling to find
                // the field.
                this.flrDefualtOSPriorityFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if flrDefualtOSPriority is set (has a value)
        /// </summary>
        public bool isflrDefualtOSPrioritySet
        {
            get
            {
                return this.flrDefualtOSPriorityFieldSpecified;
            }
            // Assignments are ignored.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308369)]
        [ProtoMember(13407045)]
        public System.UInt64 logVolStopLogsPercent
        {
            get
            {
                return this.logVolStopLogsPercentField;
            }
            set
            {
                this.logVolStopLogsPercentField = value;
                // Stored without any check against logVolThrottlePercent or srcLogVolAbortPercent;
                // this class places no ordering rule on the three values.
                this.logVolStopLogsPercentFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if logVolStopLogsPercent is set (has a value)
        /// </summary>
        public bool islogVolStopLogsPercentSet
        {
            get
            {
                return this.logVolStopLogsPercentFieldSpecified;
            }
            // Assignments are ignored.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308374)]
        [ProtoMember(6105591)]
        public System.UInt64 flrTransferRate
        {
            get
            {
                return this.flrTransferRateField;
            }
            set
            {
                this.flrTransferRateField = value;
                // Any UInt64, including 0, is stored and marks the field as set.
                this.flrTransferRateFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if flrTransferRate is set (has a value)
        /// </summary>
        public bool isflrTransferRateSet
        {
            get
            {
                return this.flrTransferRateFieldSpecified;
            }
            // Assignments are ignored.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36308373)]
        [ProtoMember(5268654)]
        public System.UInt64 flrLogFlushWaitTime
        {
            get
            {
                return this.flrLogFlushWaitTimeField;
            }
            set
            {
                this.flrLogFlushWaitTimeField = value;
                // Stored as given; this class applies no unit or range to it.
                this.flrLogFlushWaitTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if flrLogFlushWaitTime is set (has a value)
        /// </summary>
        public bool isflrLogFlushWaitTimeSet
        {
            get
            {
                return this.flrLogFlushWaitTimeFieldSpecified;
            }
            // Assignments are ignored.
            set { }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36308375)]
        [ProtoMember(12205749)]
        public CommonMsg.UserPassword flrONTAPAccount
        {
            get
            {
                return this.flrONTAPAccountField;
            }
            set
            {
                this.flrONTAPAccountField = value;
                // As with userAccount, a null account is flagged here as set but reported as unset
                // by getFieldValue.
                this.flrONTAPAccountFieldSpecified = true;
            }
        }


        /// <summary>
        /// true if flrONTAPAccount is set (has a value)
        /// </summary>
        public bool isflrONTAPAccountSet
        {
            get
            {
                return this.flrONTAPAccountFieldSpecified;
            }
            // Assignments are ignored.
            set { }
        }

        /// <summary>
        /// Describes the class to the generic message layer by name, namespace and class id. The id
        /// equals the ProtoClass attribute on the class and the value getClassAttribute returns, so
        /// all three must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FLRProperties", "AppMsg", 510757535);
        }

        /// <summary>
        ///* generic field methods
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are first split by their last decimal digit, so each inner switch has only one
            // or two candidates. For example, 4019189 % 10 = 9 and 12205749 % 10 = 9 both land in
            // case 9, where the inner switch tells them apart. No id here ends in 7, so there is
            // no case 7 and such ids go straight to the base class; a negative id gives a negative
            // remainder in C#, matches no case and also falls to the base.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1605310: /* flrReplicationOptions */
                            // fieldValue is written before the flag is returned, so a
                            // never-assigned string comes back as null paired with false.
                            fieldValue = flrReplicationOptions;
                            return flrReplicationOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6105591: /* flrTransferRate */
                            // The UInt64 is boxed into fieldValue, so callers must unbox it as
                            // UInt64; unboxing it as int or long throws.
                            fieldValue = flrTransferRate;
                            return flrTransferRateFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3885192: /* srcLogVolAbortPercent */
                            fieldValue = srcLogVolAbortPercent;
                            // The return value is the specified flag, not whether the value is
                            // nonzero: a field assigned 0 returns 0 with true.
                            return srcLogVolAbortPercentFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8976493: /* fileLogPath */
                            fieldValue = fileLogPath;
                            return fileLogPathFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5268654: /* flrLogFlushWaitTime */
                            fieldValue = flrLogFlushWaitTime;
                            return flrLogFlushWaitTimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13407045: /* logVolStopLogsPercent */
                            fieldValue = logVolStopLogsPercent;
                            return logVolStopLogsPercentFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786: /* userAccount */
                            // A null account is replaced by a new, empty UserPassword and reported
                            // as unset, even when userAccountFieldSpecified is true because null
                            // was assigned. Callers therefore never receive null for this field
                            // from this method.
                            if (userAccount == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                            fieldValue = userAccount;
                            return userAccountFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4903628: /* logVolThrottlePercent */
                            fieldValue = logVolThrottlePercent;
                            return logVolThrottlePercentFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4019189: /* flrDefualtOSPriority */
                            fieldValue = flrDefualtOSPriority;
                            return flrDefualtOSPriorityFieldSpecified;
                        case 12205749: /* flrONTAPAccount */
                            // Same null handling as userAccount: an empty UserPassword and false
                            // replace a null account.
                            if (flrONTAPAccount == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                            fieldValue = flrONTAPAccount;
                            return flrONTAPAccountFieldSpecified;
                    }
                    break;
            }
            // Reached when no digit bucket matched (for example an id ending in 7) or a bucket
            // matched but its exact id did not; the base class then resolves its own fields or
            // reports none.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// generic field setter
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Each case assigns through the
            // public property, so the specified flag is raised exactly as a direct assignment
            // would raise it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1605310: /* flrReplicationOptions */
                            // A cast to string accepts null, which stores null and still marks the
                            // field as set; any object that is not a string throws
                            // InvalidCastException before anything is stored.
                            flrReplicationOptions = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6105591: /* flrTransferRate */
                            // This cast is an unbox, so fieldValue must be a boxed UInt64. A boxed
                            // int or long throws InvalidCastException and null throws
                            // NullReferenceException, and in both cases the field and its flag
                            // stay unchanged.
                            flrTransferRate = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3885192: /* srcLogVolAbortPercent */
                            srcLogVolAbortPercent = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8976493: /* fileLogPath */
                            fileLogPath = (System.String)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5268654: /* flrLogFlushWaitTime */
                            flrLogFlushWaitTime = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13407045: /* logVolStopLogsPercent */
                            logVolStopLogsPercent = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786: /* userAccount */
                            // Null passes the cast and marks the account as set, but getFieldValue
                            // will later report it as unset and return an empty UserPassword.
                            userAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4903628: /* logVolThrottlePercent */
                            logVolThrottlePercent = (System.UInt64)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4019189: /* flrDefualtOSPriority */
                            // Same unboxing rule as the other UInt64 fields: the value must be a
                            // boxed UInt64.
                            flrDefualtOSPriority = (System.UInt64)fieldValue;
                            return;
                        case 12205749: /* flrONTAPAccount */
                            flrONTAPAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own are forwarded, so fields declared in ProcessingInfoBase
            // can be set through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }



        /// <summary>
        /// Add a key value entry into map fields with fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so the switch has no cases and every id is passed to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an instance of a field element (for adding to list)
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so the switch is empty and every id yields null; unlike the
            // getters and setters above, this method does not ask the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get instances of a map's key and value for adding to map
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields here, every id yields null without a base-class call.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Works the same way as getMapKeyInstance: null for every id, with no base-class call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// generic to support name based access to fields
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the exact, case-sensitive property name. For example, "fileLogPath" gives
            // 8976493, which getFieldValue then routes through 8976493 % 10 = 3. Any other name,
            // including a different capitalisation, is looked up by the base class.
            switch (fieldName)
            {
                case "srcLogVolAbortPercent":
                    return 3885192; /* srcLogVolAbortPercent */
                case "fileLogPath":
                    return 8976493; /* fileLogPath */
                case "logVolThrottlePercent":
                    return 4903628; /* logVolThrottlePercent */
                case "flrReplicationOptions":
                    return 1605310; /* flrReplicationOptions */
                case "userAccount":
                    return 13986786; /* userAccount */
                case "flrDefualtOSPriority":
                    return 4019189; /* flrDefualtOSPriority */
                case "logVolStopLogsPercent":
                    return 13407045; /* logVolStopLogsPercent */
                case "flrTransferRate":
                    return 6105591; /* flrTransferRate */
                case "flrLogFlushWaitTime":
                    return 5268654; /* flrLogFlushWaitTime */
                case "flrONTAPAccount":
                    return 12205749; /* flrONTAPAccount */
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Metadata methods that describe fields in this message
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, holding the field's name, primitive type and id. The
            // two accounts are typed PRIM_MESSAGE because they hold nested UserPassword messages,
            // and no field here is an array or a map.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1605310: /* flrReplicationOptions */
                            return new Fdef("flrReplicationOptions", PrimitiveType.PRIM_STRING, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6105591: /* flrTransferRate */
                            return new Fdef("flrTransferRate", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3885192: /* srcLogVolAbortPercent */
                            return new Fdef("srcLogVolAbortPercent", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8976493: /* fileLogPath */
                            return new Fdef("fileLogPath", PrimitiveType.PRIM_STRING, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5268654: /* flrLogFlushWaitTime */
                            return new Fdef("flrLogFlushWaitTime", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13407045: /* logVolStopLogsPercent */
                            return new Fdef("logVolStopLogsPercent", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786: /* userAccount */
                            // PRIM_MESSAGE tells the generic layer that this field holds a nested
                            // message rather than a primitive value.
                            return new Fdef("userAccount", PrimitiveType.PRIM_MESSAGE, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4903628: /* logVolThrottlePercent */
                            return new Fdef("logVolThrottlePercent", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4019189: /* flrDefualtOSPriority */
                            return new Fdef("flrDefualtOSPriority", PrimitiveType.PRIM_UINT64, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                        case 12205749: /* flrONTAPAccount */
                            return new Fdef("flrONTAPAccount", PrimitiveType.PRIM_MESSAGE, (UInt32)fieldId, false /*isArray*/, false /*isMap*/);
                    }
                    break;
            }
            // Only ids unknown to this class reach the base lookup.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get a list of Fdef objects for all fields in this message
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's ten fields. The
            // eight scalars come first and the two account messages last, which differs from the
            // order of the properties above.
            List<Fdef> fdeflist = base.getAllFields();
            
            // Each entry repeats the name, type and id that getFieldDef returns for the same id,
            // so the two methods must be edited together.
            fdeflist.Add(new Fdef("srcLogVolAbortPercent", PrimitiveType.PRIM_UINT64, (UInt32)3885192, false /*isArray*/, false /*isMap*/)); /* srcLogVolAbortPercent */
            fdeflist.Add(new Fdef("fileLogPath", PrimitiveType.PRIM_STRING, (UInt32)8976493, false /*isArray*/, false /*isMap*/)); /* fileLogPath */
            fdeflist.Add(new Fdef("logVolThrottlePercent", PrimitiveType.PRIM_UINT64, (UInt32)4903628, false /*isArray*/, false /*isMap*/)); /* logVolThrottlePercent */
            fdeflist.Add(new Fdef("flrReplicationOptions", PrimitiveType.PRIM_STRING, (UInt32)1605310, false /*isArray*/, false /*isMap*/)); /* flrReplicationOptions */
            fdeflist.Add(new Fdef("flrDefualtOSPriority", PrimitiveType.PRIM_UINT64, (UInt32)4019189, false /*isArray*/, false /*isMap*/)); /* flrDefualtOSPriority */
            fdeflist.Add(new Fdef("logVolStopLogsPercent", PrimitiveType.PRIM_UINT64, (UInt32)13407045, false /*isArray*/, false /*isMap*/)); /* logVolStopLogsPercent */
            fdeflist.Add(new Fdef("flrTransferRate", PrimitiveType.PRIM_UINT64, (UInt32)6105591, false /*isArray*/, false /*isMap*/)); /* flrTransferRate */
            fdeflist.Add(new Fdef("flrLogFlushWaitTime", PrimitiveType.PRIM_UINT64, (UInt32)5268654, false /*isArray*/, false /*isMap*/)); /* flrLogFlushWaitTime */
            fdeflist.Add(new Fdef("userAccount", PrimitiveType.PRIM_MESSAGE, (UInt32)13986786, false /*isArray*/, false /*isMap*/)); /* userAccount */
            fdeflist.Add(new Fdef("flrONTAPAccount", PrimitiveType.PRIM_MESSAGE, (UInt32)12205749, false /*isArray*/, false /*isMap*/)); /* flrONTAPAccount */
            // The list holds the base fields followed by these ten entries; nothing here removes
            // duplicates.
            return fdeflist;
        }

        /// <summary>
        ///* Meta data representing this message
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates, as new objects, the attributes declared on each property, using the same
            // id bucketing. Scalar fields answer xmlAttributeAttribute and the two accounts answer
            // xmlElementAttribute with unqualified form, matching the declarations above:
            // XmlSerializer writes the scalars as XML attributes and the accounts as child
            // elements. Asking for a kind a field does not carry, such as xmlElementAttribute for
            // fileLogPath, returns null without trying the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1605310: /* flrReplicationOptions */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                // The LocaleMsg and ProtoMember values returned here must equal
                                // those on the property declaration, or the generic path and
                                // attribute reflection will disagree.
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308370};
                                case AttributeEnum.protoMember: return new ProtoMember(1605310);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 6105591: /* flrTransferRate */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308374};
                                case AttributeEnum.protoMember: return new ProtoMember(6105591);
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3885192: /* srcLogVolAbortPercent */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308371};
                                case AttributeEnum.protoMember: return new ProtoMember(3885192);
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8976493: /* fileLogPath */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308367};
                                case AttributeEnum.protoMember: return new ProtoMember(8976493);
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5268654: /* flrLogFlushWaitTime */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308373};
                                case AttributeEnum.protoMember: return new ProtoMember(5268654);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13407045: /* logVolStopLogsPercent */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308369};
                                case AttributeEnum.protoMember: return new ProtoMember(13407045);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13986786: /* userAccount */
                            switch (attributeName)
                            {
                                // The account fields carry xmlElementAttribute, so asking them for
                                // xmlAttributeAttribute falls to default and returns null.
                                case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308366};
                                case AttributeEnum.protoMember: return new ProtoMember(13986786);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4903628: /* logVolThrottlePercent */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308368};
                                case AttributeEnum.protoMember: return new ProtoMember(4903628);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4019189: /* flrDefualtOSPriority */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308372};
                                case AttributeEnum.protoMember: return new ProtoMember(4019189);
                                default: return null;
                            }
                        case 12205749: /* flrONTAPAccount */
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute{messageId=36308375};
                                case AttributeEnum.protoMember: return new ProtoMember(12205749);
                                default: return null;
                            }
                    }
                    break;
            }
            // Only ids with no case in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class. ProtoClass
        /// carries the same id as getClassDef, and any other attribute kind gives null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(510757535);
                case AttributeEnum.cSerializable: return new System.SerializableAttribute();
                // The root element is App_FLRProperties with an empty namespace and IsNullable
                // false, matching the XmlRoot attribute on the class.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_FLRProperties"){Namespace="", IsNullable=false};
            }
            return null;
        }
        
    }
}
