/*
 * Holds four optional values (two long values, an error string and an int error code) on top of
 * what ProcessingInfoBase carries, and marks each one as set when its property setter runs.
 * Generic code reads and writes these values by numeric field id instead of through reflection:
 * getFieldValue and setFieldValue first branch on fieldId % 10 and then on the exact id, and hand
 * any id they don't own to the base class. getNameToFieldId turns names into those ids, and
 * getFieldDef and getAllFields describe each field's wire type. getFieldAttribute and
 * getClassAttribute rebuild, on request, the same attributes that are declared on the properties
 * and the class.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515045961)]
    [System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata", Namespace="", IsNullable=false)]
    public class DBLogDumpMetadata : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for errorTimestamp, which is 0 until assigned;
        /// errorTimestampFieldSpecified tells whether that 0 was set on purpose.
        /// </summary>
        private long errorTimestampField;
        
        private long completionTimeField;
        
        /// <summary>
        /// Starts as null, and assigning null through errorString still marks the field as
        /// specified.
        /// </summary>
        private string errorStringField;

        private int errorCodeField;

        /// <summary>
        /// The four flags start false and are set to true only by the matching property setters;
        /// nothing in this class clears them again.
        /// </summary>
        private bool errorTimestampFieldSpecified = false;

        private bool completionTimeFieldSpecified = false;

        private bool errorStringFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9322478)]
        public long errorTimestamp
        {
            get
            {
                return this.errorTimestampField;
            }
            set
            {
                this.errorTimestampField = value;
                // Setting the flag in the setter means that any assignment, even of 0, counts as a
                // present value for getFieldValue.
                this.errorTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so iserrorTimestampSet can become true only by
        /// assigning errorTimestamp.
        /// </summary>
        public bool iserrorTimestampSet { get {return this.errorTimestampFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5790921)]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with iserrorTimestampSet, assigning this property has no effect.
        /// </summary>
        public bool iscompletionTimeSet { get {return this.completionTimeFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports true after errorString is assigned, even when the assigned value was null.
        /// </summary>
        public bool iserrorStringSet { get {return this.errorStringFieldSpecified;} set {} }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports true after any assignment to errorCode, including 0.
        /// </summary>
        public bool iserrorCodeSet { get {return this.errorCodeFieldSpecified;} set {} }

        /// <summary>
        /// Leaves all four values at their defaults with every specified flag false.
        /// </summary>
        public DBLogDumpMetadata()
        {
        }

        /// <summary>
        /// The number passed here is the same class id that the ProtoClass attribute on the type
        /// carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("DBLogDumpMetadata", "AppMsg", 515045961);
        }

        /// <summary>
        /// Returns whether the field was specified, and writes the current value into fieldValue
        /// even when it wasn't (0 or null in that case). Ids this class doesn't own fall through to
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit narrows the search before the exact id is compared. For
            // example, 5790921 % 10 is 1, so completionTime is found under case 1, and 13334585 %
            // 10 is 5, which leads to errorString.
            switch (fieldId%10)
            {
                case 1:
                    // An id that only shares the last digit, such as 1231, fails this check,
                    // breaks out and goes to the base class.
                    if ((fieldId == 5790921)) // completionTime
                    {
                        fieldValue = completionTime;
                        return completionTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) // errorString
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) // errorTimestamp
                    {
                        fieldValue = errorTimestamp;
                        return errorTimestampFieldSpecified;
                    }
                    break;
            }
            // Lets ProcessingInfoBase answer for its own field ids; what it returns for an id that
            // no class knows is decided there.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each value written here also becomes specified.
        /// The cases mirror getFieldValue, and any other id goes to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 5790921)) // completionTime
                    {
                        // Unboxing needs the exact type: a boxed int given for this long field
                        // throws InvalidCastException, and a null throws NullReferenceException.
                        completionTime = (long) fieldValue; return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        // The boxed value must be an int; a boxed long or a null makes the cast
                        // throw.
                        errorCode = (int) fieldValue; return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) // errorString
                    {
                        // This reference cast accepts null, which stores null and still marks
                        // errorString as specified.
                        errorString = (string) fieldValue; return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) // errorTimestamp
                    {
                        errorTimestamp = (long) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every map entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            #pragma warning disable 168
            switch (fieldId%10)
            {
            }
            #pragma warning restore 168
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With an empty switch and no base call, this returns null for every field id, including
        /// ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            #pragma warning disable 168
            switch (fieldId%10)
            {
            }
            #pragma warning restore 168
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            #pragma warning disable 168
            switch (fieldId%10)
            {
            }
            #pragma warning restore 168
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            #pragma warning disable 168
            switch (fieldId%10)
            {
            }
            #pragma warning restore 168
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorTimestamp":
                    return 9322478;
                case "completionTime":
                    return 5790921;
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Uses the same two-step lookup as getFieldValue. The two boolean arguments are false for
        /// all four fields, and unknown ids are resolved by base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 5790921)) // completionTime
                    {
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.UINT32, 5790921u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) // errorString
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) // errorTimestamp
                    {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.UINT32, 9322478u, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends the four definitions of this class to its end,
        /// so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The returned list is changed in place, which means that a list the base shares
            // elsewhere would grow with each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.UINT32, 9322478u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.UINT32, 5790921u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585u, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693u, false, false));
            return baseFields;
        }

        /// <summary>
        /// Returns new instances matching the XmlAttribute and ProtoMember attributes on each
        /// property. For a known field any other attribute kind gives null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if ((fieldId == 5790921)) // completionTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The number given to ProtoMember equals the field id, so it
                                // matches the ProtoMember declared on completionTime.
                                return new XmlManagedMsg.ProtoMember(5790921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) // errorCode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) // errorString
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9322478)) // errorTimestamp
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9322478);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that didn't match a field of this class reach the base class.
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes declared on the class; any other attribute kind returns null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515045961);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings copy the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBLogDumpMetadata") {Namespace="", IsNullable=false,};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
