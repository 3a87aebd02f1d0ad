/*
 * Defines a message that carries an int DayOfWeek and a ulong DateAndTime, each paired with a flag
 * that only its property setter raises. The override methods let generic code read, write and
 * describe both fields by numeric id, and ProcessingInfoBase answers any id or name not handled
 * here. Neither field is checked for range, and DateAndTime additionally carries an
 * XDateAttribute, which getFieldAttribute also reports.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 512434848 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(512434848L)]
    [XmlRoot("App_UpdateSchedule", Namespace = "", IsNullable = false)]
    public class UpdateSchedule : ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 0 with its flag false; any int is accepted, negatives included, since nothing
        /// here limits the range.
        /// </summary>
        private int DayOfWeekField;

        private bool DayOfWeekFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and unflagged; the value is stored as given, with no conversion in this
        /// class.
        /// </summary>
        private ulong DateAndTimeField;

        private bool DateAndTimeFieldSpecified = false;

        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36306982L)]
        [ProtoMember(15124743L)]
        public int DayOfWeek
        {
            get
            {
                return this.DayOfWeekField;
            }
            set
            {
                // Assigning 0 still raises the flag, so an explicit 0 and an untouched field can
                // be told apart.
                this.DayOfWeekField = value;
                this.DayOfWeekFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter body is empty; only the DayOfWeek setter
        /// changes the flag.
        /// </summary>
        public bool isDayOfWeekSet
        {
            get
            {
                return this.DayOfWeekFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XDate marker declared here has to be kept in step with the XDate case in
        /// getFieldAttribute.
        /// </summary>
        [XDateAttribute]
        [XmlAttribute]
        [LocaleMsgAttribute(messageId=36306983L)]
        [ProtoMember(4156822L)]
        public ulong DateAndTime
        {
            get
            {
                return this.DateAndTimeField;
            }
            set
            {
                this.DateAndTimeField = value;
                this.DateAndTimeFieldSpecified = true;
            }
        }

        public bool isDateAndTimeSet
        {
            get
            {
                return this.DateAndTimeFieldSpecified;
            }
            set
            {
            }
        }

        #region ManagedMessageHooks
        public override Cdef getClassDef()
        {   
            return new Cdef("UpdateSchedule","AppMsg", 512434848);
        }
        
        /// <summary>
        /// Two-level dispatch: 4156822 % 10 = 2 leads to DateAndTime and 15124743 % 10 = 3 leads to
        /// DayOfWeek, then the exact id is matched. The value is boxed into fieldValue and the set
        /// flag is returned; any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4156822:
                        {
                            fieldValue = this.DateAndTime;
                            return this.DateAndTimeFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 15124743:
                        {
                            fieldValue = this.DayOfWeek;
                            return this.DayOfWeekFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts are unboxing, so the boxed type must match exactly: a boxed int passed for
        /// DateAndTime, or null for either field, throws. A successful write goes through the
        /// property and raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4156822:
                        {
                            this.DateAndTime = (ulong)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 15124743:
                        {
                            this.DayOfWeek = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other spelling goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "DayOfWeek":
                {
                    return 15124743;
                }
                case "DateAndTime":
                {
                    return 4156822;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The values here have to match the entries in getAllFields, because both describe the
        /// same two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 4156822:
                        {
                            return new Fdef("DateAndTime", PrimitiveType.UInt64,4156822,false,false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch(fieldId)
                    {
                        case 15124743:
                        {
                            return new Fdef("DayOfWeek", PrimitiveType.Int32,15124743,false,false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override 
               List<Fdef> getAllFields()
        {
             // Base-class fields first, then DayOfWeek and DateAndTime in declaration order.
             List<Fdef> retval =  base.getAllFields();
            retval.Add(new Fdef("DayOfWeek", PrimitiveType.Int32,15124743,false,false));
            retval.Add(new Fdef("DateAndTime", PrimitiveType.UInt64,4156822,false,false));
            return retval;
        }        
        
        /// <summary>
        /// Returns new attribute objects that mirror the property attributes, chosen by id and then
        /// by kind. A kind a field does not carry returns null directly; for example, XDate for
        /// 15124743 gives null, because only DateAndTime declares it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)    
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 4156822:
                        {
                            switch (attributeName)
                            {
                                // Only DateAndTime answers this kind, matching the XDateAttribute
                                // on its property.
                                case AttributeEnum.XDate:
                                {
                                    return new XDateAttribute();   
                                }
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   
                                }
                                case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=36306983L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4156822L);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 15124743:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();   
                                }
                                case AttributeEnum.LocaleMsg:
                                {
                                    return new LocaleMsgAttribute
                                    {
                                        messageId=36306982L
                                    };   
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15124743L);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level kinds are answered; any other kind returns null without a call
        /// to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                        case AttributeEnum.ProtoContract:
                        {
                            return new ProtoContract();   
                        }
                        case AttributeEnum.ProtoClass:
                        {
                            return new ProtoClass(512434848L);   
                        }
                        case AttributeEnum.Serializable:
                        {
                            return new System.SerializableAttribute();   
                        }
                        case AttributeEnum.XmlRoot:
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSchedule")
                            {
                               Namespace="", 
                               IsNullable=false      
                            };
                        }
            }
            return null;
        }
        #endregion
    }
}
