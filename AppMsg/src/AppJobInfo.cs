/*
 * Holds a job record of one unsigned 64-bit id and two strings, and pairs each value with a flag
 * recording whether it was ever assigned. The same data is reached in two ways: through attributed
 * properties, and through numeric field ids. getNameToFieldId turns a name into an id. The get,
 * set, definition and attribute methods switch on that id and hand any id they don't match to
 * ProcessingInfoBase. The class number 513331402 is repeated in the class attribute, getClassDef
 * and getClassAttribute, so a change to it has to be made in all three places.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513331402)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppJobInfo", Namespace="", IsNullable=false)]
    public class AppJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId; it reads 0 until assigned, which is why the companion flag
        /// exists.
        /// </summary>
        private ulong jobIdField;
        
        /// <summary>
        /// Becomes true only through the jobId setter, which setFieldValue also calls; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified = false;
        
        private string appNameField;
        
        private bool appNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppJobInfo", "AppMsg", 513331402);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each method first picks a branch by the id's last digit and then compares the whole
            // id. 340160 % 10 = 0, 633272 % 10 = 2 and 11169868 % 10 = 8. An id such as 12 enters
            // case 2, fails the equality test, breaks out and reaches the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // The value is handed out even when unset, so callers must check the
                        // returned flag. For an unassigned field, fieldValue receives null and the
                        // method returns false.
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }
                    break;

                case 2:
                    if ((fieldId == 633272))
                    {
                        // For an unassigned jobId, fieldValue becomes a boxed 0 and the method
                        // returns false.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 11169868))
                    {
                        fieldValue = this.appName;
                        return appNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties rather than the backing fields, so a successful set
            // also marks the field as specified.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        // A null string casts without error and still marks instanceName as set.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing needs a boxed ulong of exactly that type. A boxed int or long
                        // throws InvalidCastException, and the field stays unchanged.
                        this.jobId = ((ulong)(fieldValue));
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
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's own fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list or map fields, and this method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the same ids as the dispatch methods. "JobId" finds
        /// no match here and goes to the base.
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
        /// Builds a new Fdef on each call with the field name, its primitive type and its id. The
        /// two trailing arguments are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PtString, 340160, false, false);
                    }
                    break;

                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PtULong, 633272, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 11169868))
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PtString, 11169868, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list, so inherited fields come first. This class's fields
            // follow in the order jobId, instanceName, appName, which differs from the switch
            // order elsewhere.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PtULong, 633272, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PtString, 340160, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PtString, 11169868, false, false));
            return fieldNames;
        }
        
        /// <summary>
        /// For this class's ids, the result matches the attributes on the corresponding property:
        /// XmlAttributeAttribute, or ProtoMember with the same id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                        }
                        // Any other attribute kind gives null for a matched id; the base class is
                        // not asked.
                        return null;
                    }
                    break;

                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;

                case 8:
                    if ((fieldId == 11169868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11169868);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reproduces the four attributes declared on the class. Any other kind returns null and
        /// does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513331402);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and namespace match the XmlRoot attribute on the class
                    // declaration.
                    return new XmlRootAttribute("App_AppJobInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment marks the field as specified, even one of 0. After the first
            // assignment, a specified 0 is told apart from an unset 0 only by the flag.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter means assigning to this property has no effect,
        /// so the flag changes only when jobId is assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Assigning null still sets the flag, so isinstanceNameSet can be true while the value
            // is null.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag follows instanceName assignments only.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            // As with instanceName, any assignment, null included, sets the flag.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only assigning appName changes what this reports.
        /// </summary>
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
    }
}
