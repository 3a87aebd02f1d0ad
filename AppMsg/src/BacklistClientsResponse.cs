/*
 * Wraps a single GenericResp status in a message class that exposes it both as a property and
 * through methods keyed by a numeric field id. The status setter records that the field was
 * assigned, and getFieldValue returns that record with the value. getNameToFieldId maps "status"
 * to 13488114. The id-based methods switch on fieldId % 10 before matching the exact id, leaving
 * anything unknown to ProcessingInfoBase. There are no list or map fields, so the element and map
 * instance methods always return null.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// App_Type BacklistClientsResponse
    /// 
    /// This type id: 504115588.
    /// </summary>
    [ProtoContract]
    [ProtoClass(504115588)]
    [XmlRoot("App_BacklistClientsResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    public class BacklistClientsResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until set; while null, getFieldValue yields a new GenericResp together with false.
        /// </summary>
        private GenericResp statusField;
        
        private bool statusFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13488114)]
        [LocaleMsg(messageId = 36316099)]
        public GenericResp status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for any assignment, null included, and never reset by any code here.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // Ignores assigned values; only the status setter changes the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("BacklistClientsResponse", "AppMsg", 504115588);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 = 4 selects the case. An id such as 4, with the same last digit, fails
            // the exact test and goes to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // A null status yields a fresh GenericResp and false, so callers never
                        // receive null for this id. A non-null status returns the flag, which is
                        // true after any assignment.
                        if (Object.ReferenceEquals(this.status, null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // The cast accepts null, which marks status as set while getFieldValue
                        // still reports false for it.
                        this.status = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every call passes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without deferring to the base class; the two map instance
            // methods below do the same.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            string s = fieldName;
            // Exact, case-sensitive match; any other name goes to the base class.
            if ((s == "status"))
            {
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new Fdef("status", PrimitiveType.TYPE_MESSAGE, ((uint)(13488114)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Status is appended after the fields of the base class.
            allFields.Add(new Fdef("status", PrimitiveType.TYPE_MESSAGE, ((uint)(13488114)), false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns fresh copies of the attributes on the status property. Kinds it lacks, such
            // as XmlAttribute or ListAttribute, give null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.LocaleMsg):
                                return new LocaleMsgAttribute { messageId=36316099 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other attribute kinds give null; the base class is not consulted.
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(504115588);
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("App_BacklistClientsResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
