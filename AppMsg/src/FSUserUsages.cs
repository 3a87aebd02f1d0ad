/*
 * Carries a single list of FSUserUsage entries as a stand-alone message with root element
 * App_FSUserUsages. It follows the same pattern as FSClientUsage: a presence flag set by the
 * property setter, plus ProcessingInfoBase overrides that read, write and describe the list by id
 * 1911019 or by the name usageData. Ids and names it does not recognise are passed to the base
 * class in most of these methods.
 */
namespace AppMsg
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    [SerializableAttribute, ProtoContract, ProtoClass(516215626L), XmlRootAttribute("App_FSUserUsages", Namespace="", IsNullable=false)]
    public class FSUserUsages : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null until a value is assigned.
        /// </summary>
        private List<FSUserUsage> usageDataField;

        /// <summary>
        /// This uses the same ProtoMember id as FSClientUsage.usageData but a different LocaleMsg
        /// messageId. getFieldAttribute repeats 36312585, so both places must change together.
        /// </summary>
        [XmlElement("usageData", Form=XmlSchemaForm.Unqualified), ListAttribute("AppMsg.FSUserUsage"), LocaleMsgAttribute(messageId=36312585L), ProtoMember(1911019L)]
        public List<FSUserUsage> usageData
        {
            get
            {
                return this.usageDataField;
            }
            // Stores the caller's reference without copying it, and marks the field as set even
            // when the value is null.
            set
            {
                this.usageDataField = value;
                this.usageDataFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter is empty, so assignments are ignored. Only a call to usageData's setter makes
        /// this true.
        /// </summary>
        public bool isusageDataSet
        {
            get
            {
                return this.usageDataFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSUserUsages", "AppMsg", 516215626);
        }
        /// <summary>
        /// A null list is reported as a new empty list with false, whatever the flag says. That
        /// list is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1911019:
                    {
                        if (usageData == null)
                        {
                            fieldValue = new List<FSUserUsage>();
                            return false;
                        }
                        fieldValue = this.usageData;
                        return this.usageDataFieldSpecified;
                    }
            }
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Going through the property sets the flag. An argument that is not a
        /// List&lt;FSUserUsage&gt; and not null throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1911019:
                    {
                        this.usageData = ((List<FSUserUsage>)fieldValue);
                        return;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// 1911019 % 10 is 9, so the id passes the remainder filter and then the exact check, which
        /// returns a new FSUserUsage. Every other id returns null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                case 9:
                    {
                        if (fieldId == 1911019)
                        {
                            return new FSUserUsage();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usageData":
                    {
                        return 1911019;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Filters first on fieldId % 10 == 9 and then on the exact id. Unlike getElementInstance,
        /// non-matching ids, including other ids ending in 9, fall through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                case 9:
                    {
                        if (fieldId == 1911019)
                        {
                            return new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 1911019, true, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("usageData", XmlManagedMsg.PrimitiveType.CLASS_OBJECT, 1911019, true, false));
            return list;
        }
        /// <summary>
        /// Uses the same remainder-then-exact filter. For 1911019, a kind not listed, such as
        /// XmlAttribute, returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num;
            switch (((num = fieldId % 10)))
            {
                case 9:
                    {
                        if (fieldId == 1911019)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(1911019L);
                                    }
                                case AttributeEnum.LocaleMsg:
                                    {
                                        return new LocaleMsgAttribute() { messageId = 36312585L };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.FSUserUsage");
                                    }
                                case AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute("usageData") { Form = XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(516215626L);
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("App_FSUserUsages") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
            }
            return null;
        }

        /// <summary>
        /// Set to true only by the usageData setter, and never reset inside this class.
        /// </summary>
        private bool usageDataFieldSpecified = false;

        public FSUserUsages()
        {
        }
    }
}
