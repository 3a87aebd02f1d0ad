/*
 * Holds three optional details of a backed-up app (a child job id, an instance name and an app
 * name) behind typed properties and the numeric field-id methods inherited from
 * ProcessingInfoBase. Every property setter also raises a private Specified flag. getFieldValue
 * hands that flag back with the value, so id-based readers can tell a field that was never
 * assigned from one set to 0 or null. Each id-based method picks a case from the id's last decimal
 * digit, checks the full id, and sends ids it doesn't own to the base class. The metadata methods
 * restate the property attributes and must change together with them.
 */
namespace DraveMex
{
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    ///id 2023280842
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AppJobInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2023280842)]
    [Serializable()]
    public class AppJobInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false result until jobId is assigned.
        /// </summary>
        private int jobIdField;
        
        private string instanceNameField;
        
        private string appNameField;
        
        [Text(text="The child JobId for which the app has been backedup.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        [LocaleMsg(messageId=39980444)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting the flag on each assignment, even of 0, is what lets getFieldValue
                // report the field as present.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag can only be raised by assigning jobId and is
        /// never cleared.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [Text(text="The name of the instance.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        [LocaleMsg(messageId=39980442)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Null is accepted and still marks the field as set.
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        [Text(text="The name of the App.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11169868)]
        [LocaleMsg(messageId=39980443)]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call carrying the class name, the "CVModelsMsg" group and the id
        /// shared with the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AppJobInfo", "CVModelsMsg", 2023280842);
        }
        
        /// <summary>
        /// Returns the stored value through fieldValue and reports whether it was assigned. jobId
        /// is boxed as an int, so an unset jobId comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id falls into its own case by last digit: 633272 % 10 = 2, 340160 % 10 = 0,
            // 11169868 % 10 = 8. No two ids share a digit here, but a new field whose id ends in
            // 0, 2 or 8 must be added inside the existing case.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder is negative, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties so the Specified flag is raised with the value. The casts
        /// require exact types: a boxed long or a string for jobId throws InvalidCastException, and
        /// null for jobId throws NullReferenceException. A null string is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are left to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so this returns null for every id without asking the base class;
        /// the map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "instanceName":
                    return 340160;
                case "appName":
                    return 11169868;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same bucketing as getFieldValue. jobId is tagged as an int and the two names as strings,
        /// and the fourth argument is false because none of these fields is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new Fdef("instanceName", PrimitiveType.string_, 340160, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        return new Fdef("appName", PrimitiveType.string_, 11169868, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
            list.Add(new Fdef("instanceName", PrimitiveType.string_, 340160, false, false));
            list.Add(new Fdef("appName", PrimitiveType.string_, 11169868, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds on each call the Text, XmlAttribute, ProtoMember or LocaleMsg attribute
        /// declared on the property. The text and message ids are literal copies and must be edited
        /// alongside the declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "The child JobId for which the app has been backedup." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980444 };
                            // Any attribute the property does not carry returns null here rather
                            // than falling back to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "The name of the instance." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980442 };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11169868))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text = "The name of the App." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11169868);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39980443 };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023280842);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AppJobInfo") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds return null without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Start false; only the property setters raise them, and getFieldValue reports them.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool appNameFieldSpecified = false;
    }
}
