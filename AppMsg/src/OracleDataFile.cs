/*
 * Holds five optionally set values (a path string, two ulong values marked with XDateAttribute and
 * two int sizes) and exposes them both as typed properties and through the integer-keyed overrides
 * of ProcessingInfoBase. Each property setter stores its value and raises a paired Specified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned zero or null from a value
 * never supplied. The id-keyed overrides switch first on fieldId % 10 and then on the exact id.
 * Most of them hand unknown ids to the base class, while the element and map lookups return null
 * instead. The same five ids must therefore stay in step across the attributes, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the value accessors.
 */
namespace AppMsg {
    using XmlManagedMsg;

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, so changing it
    /// in one place only leaves the reflection metadata out of step with the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519914500)]
    [XmlRootAttribute("App_OracleDataFile", Namespace="", IsNullable=false)]
    public class OracleDataFile : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for path. It is null until assigned, and assigning null through the
        /// property still marks it as specified.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Specified flags start false and are only set to true, by the property setters, including
        /// writes routed through setFieldValue. Nothing in this class clears them again.
        /// </summary>
        private bool pathFieldSpecified = false;

        /// <summary>
        /// Like the other value-typed fields, this reads 0 when unset, so the matching flag, not
        /// the value, tells whether it was supplied.
        /// </summary>
        private ulong createdTimeField;

        private bool createdTimeFieldSpecified = false;

        private ulong deletedTimeField;

        private bool deletedTimeFieldSpecified = false;

        /// <summary>
        /// Both size fields are plain int, so setFieldValue needs boxed int values for them.
        /// </summary>
        private int maxDBDataSizeField;

        private bool maxDBDataSizeFieldSpecified = false;

        private int freeDBDataSizeField;

        private bool freeDBDataSizeFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number is the field id used by every id-keyed override below. 3433509 %
        /// 10 is 9, which is why path is found under case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307206)]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag on every write is what lets getFieldValue report the field as
                // present, even when the written value equals the default.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            // The setter accepts and discards any value, so this flag changes only when path
            // itself is assigned. The other is...Set properties behave the same way.
            set
            {
            }
        }

        /// <summary>
        /// XDateAttribute appears only on createdTime and deletedTime, and getFieldAttribute
        /// returns it only for their ids. 13406677 % 10 is 7.
        /// </summary>
        [XDateAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307209)]
        [ProtoMember(13406677)]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 5915270 % 10 is 0, so deletedTime is dispatched under case 0 in every switch below.
        /// </summary>
        [XDateAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307210)]
        [ProtoMember(5915270)]
        public ulong deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }

        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 15771085 % 10 is 5, and this is the only field in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307207)]
        [ProtoMember(15771085)]
        public int maxDBDataSize
        {
            get
            {
                return this.maxDBDataSizeField;
            }
            set
            {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }

        public bool ismaxDBDataSizeSet
        {
            get
            {
                return this.maxDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11234517 % 10 is 7, so freeDBDataSize shares case 7 with createdTime and is told apart
        /// by the inner switch on the full id.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36307208)]
        [ProtoMember(11234517)]
        public int freeDBDataSize
        {
            get
            {
                return this.freeDBDataSizeField;
            }
            set
            {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }

        public bool isfreeDBDataSizeSet
        {
            get
            {
                return this.freeDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// get class definition
        /// </summary>
        /// <returns> Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Carries the name, the namespace and the same class number as the ProtoClass
            // attribute, and a new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("OracleDataFile", @"AppMsg", 519914500);
        }
        /// <summary>
        /// get field value from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        /// <returns> bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing on the last decimal digit narrows the match before the exact-id
            // comparison. An id whose digit has no case, or that matches no inner case, falls
            // through to the base class. For example, 11234517 gives 7, and the inner switch then
            // selects freeDBDataSize.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5915270:
                            // The value is boxed into fieldValue even when unset, so an unset
                            // deletedTime yields 0 together with a false return.
                            fieldValue = this.deletedTime;
                            return this.deletedTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15771085:
                            fieldValue = this.maxDBDataSize;
                            return this.maxDBDataSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13406677:
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                        case 11234517:
                            fieldValue = this.freeDBDataSize;
                            return this.freeDBDataSizeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            // Unlike the value-typed fields, an unset path yields null here, and
                            // no placeholder is substituted.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, which keeps
            // inherited fields reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// set field value from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">object</param>
        /// <returns></returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Writes go through the
            // properties, so the Specified flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5915270:
                            // This is an unboxing cast, so fieldValue must be a boxed ulong
                            // exactly. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.deletedTime = ((ulong)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15771085:
                            // Needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException rather than being converted.
                            this.maxDBDataSize = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13406677:
                            this.createdTime = ((ulong)(fieldValue));
                            return;
                        case 11234517:
                            this.freeDBDataSize = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            // This is a reference cast. Null is accepted and stored with the flag
                            // set, while a non-string object throws InvalidCastException.
                            this.path = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are handed to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// add key value in a dictionary type field
        /// </summary>
        /// <param name="fieldId">int field Id</param>
        /// <param name="fieldKeyContent">key value add in dic</param>
        /// <param name="fieldValueContent">key value add in dic</param>
        /// <returns></returns>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has only a default branch, so every call reaches the base class, since
            // this class declares no dictionary fields.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// get  field element type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, inherited ones included, because none of these fields
            // holds elements. The base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get  field map key type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist here, so this method and getMapValueInstance both return null
            // for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get  field map value type instance from fieldId of class instance
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> instance</returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// get  field id from field name 
        /// </summary>
        /// <param name="fieldName">int</param>
        /// <returns> int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match the property names exactly, and the string switch is case-sensitive, so
            // "Path" falls through to the base lookup.
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "createdTime":
                    return 13406677;
                case "deletedTime":
                    return 5915270;
                case "maxDBDataSize":
                    return 15771085;
                case "freeDBDataSize":
                    return 11234517;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// get field defination from fieldId of class instance 
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the property name, its primitive type and the id, and the two
            // trailing flags are false for all five fields. These values must match those built in
            // getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5915270:
                            return new XmlManagedMsg.Fdef(@"deletedTime", XmlManagedMsg.PrimitiveType.UlongType, 5915270, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15771085:
                            return new XmlManagedMsg.Fdef(@"maxDBDataSize", XmlManagedMsg.PrimitiveType.IntType, 15771085, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13406677:
                            return new XmlManagedMsg.Fdef(@"createdTime", XmlManagedMsg.PrimitiveType.UlongType, 13406677, false, false);
                        case 11234517:
                            return new XmlManagedMsg.Fdef(@"freeDBDataSize", XmlManagedMsg.PrimitiveType.IntType, 11234517, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef(@"path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids outside the five owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// get all field defination of this class 
        /// </summary>
        /// <returns>list of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // five definitions in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            Fdef pathFieldDefination = new XmlManagedMsg.Fdef(@"path", XmlManagedMsg.PrimitiveType.StringType, 3433509, false, false);
            allFields.Add(pathFieldDefination);
            Fdef createdTimeFieldDefination = new XmlManagedMsg.Fdef(@"createdTime", XmlManagedMsg.PrimitiveType.UlongType, 13406677, false, false);
            allFields.Add(createdTimeFieldDefination);
            Fdef deletedTimeFieldDefination = new XmlManagedMsg.Fdef(@"deletedTime", XmlManagedMsg.PrimitiveType.UlongType, 5915270, false, false);
            allFields.Add(deletedTimeFieldDefination);
            Fdef maxDBDataSizeFieldDefination = new XmlManagedMsg.Fdef(@"maxDBDataSize", XmlManagedMsg.PrimitiveType.IntType, 15771085, false, false);
            allFields.Add(maxDBDataSizeFieldDefination);
            Fdef freeDBDataSizeFieldDefination = new XmlManagedMsg.Fdef(@"freeDBDataSize", XmlManagedMsg.PrimitiveType.IntType, 11234517, false, false);
            allFields.Add(freeDBDataSizeFieldDefination);
            return allFields;
        }
        /// <summary>
        /// get  field attribute from field id  
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns> Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id, the inner switch answers every attribute kind itself and returns
            // null for kinds the property does not declare. Only foreign ids reach the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5915270:
                            switch (attributeName)
                            {
                                // For example, asking for XDateAttribute with 5915270 returns a
                                // new instance, while asking for it with 15771085 hits that
                                // field's default branch and returns null.
                                case AttributeEnum.XDateAttribute://case for attribute 0
                                    return new XmlManagedMsg.XDateAttribute();
                                case AttributeEnum.XmlAttributeAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute://case for attribute 2
                                    // The messageId values repeat those on each property's
                                    // LocaleMsgAttribute. They are written out here rather than
                                    // read from the property, so both must be changed together.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307210};
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(5915270);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15771085:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute://case for attribute 2
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307207};
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(15771085);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 13406677:
                            switch (attributeName)
                            {
                                case AttributeEnum.XDateAttribute://case for attribute 0
                                    return new XmlManagedMsg.XDateAttribute();
                                case AttributeEnum.XmlAttributeAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute://case for attribute 2
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307209};
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(13406677);
                                default:
                                    return null;
                            }
                        case 11234517:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute://case for attribute 2
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307208};
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(11234517);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute://case for attribute 1
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute://case for attribute 2
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36307206};
                                case AttributeEnum.ProtoMember://case for attribute 3
                                    return new XmlManagedMsg.ProtoMember(3433509);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// get  Class attribute  
        /// </summary>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four attribute kinds declared on the class and returns null for any
            // other kind, without consulting the base class.
            switch (attributeName)
                {
                case AttributeEnum.ProtoContract://case for attribute 0
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass://case for attribute 1
                    return new XmlManagedMsg.ProtoClass(519914500);
                case AttributeEnum.SerializableAttribute://case for attribute 2
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute://case for attribute 3
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleDataFile"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
