/*
 * Defines a message holding one key string and one value string, each with a presence flag raised
 * by its setter, and exposes both through the number-keyed accessors overridden from
 * ProcessingInfoBase. Both fields are plain strings written as XML attributes, so there are no
 * nested messages, lists or maps to create. Most lookups for an id or name not owned here are
 * handed to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_FSxStorageVirtualMachineTag" , Namespace="" , IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(513301102)]
    public class FSxStorageVirtualMachineTag : ProcessingInfoBase
    {
        
        /// <summary>
        /// value is declared before key, and getAllFields keeps that order.
        /// </summary>
        private string valueField;
        
        private string keyField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // The flag is raised even when null is assigned, so isvalueSet can be true for a
                // null value, and getFieldValue then returns null with true.
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(106079)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this flag reflects only assignments made through
        /// key.
        /// </summary>
        public bool iskeySet
        {
            get
            {
                return this.keyFieldSpecified;
            }
            set
            {
            }
        }
        private bool valueFieldSpecified = false;
        
        private bool keyFieldSpecified = false;
        
        /// <summary>
        /// Both strings start null and both flags false.
        /// </summary>
        public FSxStorageVirtualMachineTag() : 
                base()
        {
        }
        
        /// <summary>
        /// Dispatches on the last digit before matching exactly: 11309425 % 10 is 5 for value, and
        /// 106079 % 10 is 9 for key. Unlike nested messages, a null string is handed back as null
        /// rather than replaced.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // Actual Field: value
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079: // Actual Field: key
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(@fieldId, ref @fieldValue);
        }
        
        /// <summary>
        /// A fieldValue that is neither a string nor null makes the cast throw. Null is accepted
        /// and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // Actual Field: value
                            this.value = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079: // Actual Field: key
                            this.key = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because neither field is a list. The base class is not asked.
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
        /// Matches the property names case-sensitively, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value":
                    return 11309425; // value
                case "key":
                    return 106079; // key
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as STRING, not a list and not an enum, and these entries must
        /// agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // Actual Field: value
                            return new Fdef(/* name     */ "value", /* type     */ PrimitiveType.STRING, /* fieldId  */ 11309425, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079: // Actual Field: key
                            return new Fdef(/* name     */ "key", /* type     */ PrimitiveType.STRING, /* fieldId  */ 106079, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then value and key.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef(/* name     */ "value", /* type     */ PrimitiveType.STRING, /* fieldId  */ 11309425, /* isList   */ false, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "key", /* type     */ PrimitiveType.STRING, /* fieldId  */ 106079, /* isList   */ false, /* isEnum   */ false));
            return ret;
        }
        
        /// <summary>
        /// Only XML_ATTRIBUTE_ATTRIBUTE and PROTO_MEMBER are produced for these fields. Any other
        /// kind asked for a known id returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11309425: // Field: value
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11309425);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 106079: // Field: key
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(106079);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for kinds other than the four declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513301102);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_FSxStorageVirtualMachineTag") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The Cdef id repeats the ProtoClass number 513301102.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(/* name    */ "FSxStorageVirtualMachineTag", /* ns      */ "AppMsg", /* fieldId */ 513301102);
        }
    }
}
