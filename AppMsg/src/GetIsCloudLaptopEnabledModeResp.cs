/*
 * Holds a single boolean reply value and exposes it two ways: as a normal property, and through an
 * integer-id API that generic code uses to read, write and describe fields. Each id-based method
 * first narrows by the id's last digit and then checks the exact id. Ids that don't match go to
 * ProcessingInfoBase, so inherited fields are handled there. Assigning the value through either
 * path also raises a private "specified" flag, and getFieldValue returns that flag so callers can
 * tell an explicit false from a value never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516394277)]
    [XmlRoot("App_GetIsCloudLaptopEnabledModeResp", Namespace="", IsNullable=false)]
    public class GetIsCloudLaptopEnabledModeResp : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell "set to false" from
        /// "never set"; only the isEnabled setter raises it and nothing shown lowers it again.
        /// </summary>
        private bool isEnabledFieldSpecified = false;
        
        private bool isEnabledField;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36317648)]
        [ProtoMember(8442551)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                // Both lines run on every assignment, including the id-based path, which goes
                // through this property rather than the backing field.
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter discards the value, so the flag can only be
        /// raised by assigning isEnabled.
        /// </summary>
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetIsCloudLaptopEnabledModeResp", "AppMsg", 516394277);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 before comparing the full id: 8442551 % 10 = 1, so only case
        /// 1 can match. The bool result is the specified flag, not whether the id was found; an
        /// unset field still writes false into fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing cast throws if fieldValue is not a boxed bool, including null; unknown ids
        /// are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch lets every id fall through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property name; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled":
                    return 8442551;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        return new Fdef("isEnabled", PrimitiveType.W_BOOLEAN, 8442551);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's field, so inherited fields come
        /// first; a new Fdef is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isEnabled", PrimitiveType.W_BOOLEAN, 8442551));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the isEnabled property as fresh instances. For this
        /// id, an attribute kind that is not listed returns null rather than going to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATT_XML_VALUE_STRICT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATT_LOCALE_MSG_ATTRIBUTE:
                                return new LocaleMsgAttribute { messageId = 36317648 };
                            case AttributeEnum.ATT_PROTO_MEMBER:
                                return new ProtoMember(8442551);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATT_PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.ATT_PROTO_CLASS:
                    return new ProtoClass(516394277);
                case AttributeEnum.ATT_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATT_XML_ROOT:
                    return new XmlRootAttribute("App_GetIsCloudLaptopEnabledModeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
