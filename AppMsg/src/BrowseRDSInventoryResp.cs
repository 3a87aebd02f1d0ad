/*
 * Defines the response message that pairs a list of RDSDBInstance entries with a GenericResp
 * result, using the same property-and-flag scheme and number-keyed access as the other
 * ProcessingInfoBase messages. Setters raise a presence flag that getFieldValue returns, and
 * unknown ids and names are forwarded to the base class. getElementInstance supplies a new
 * RDSDBInstance for the list field, the only field here that holds several values.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_BrowseRDSInventoryResp" , Namespace="" , IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505393941)]
    public class BrowseRDSInventoryResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list reference is stored as given: nothing here creates or copies it, so it stays
        /// null until assigned.
        /// </summary>
        private List<RDSDBInstance> rdsDBInstancesField;
        
        private GenericResp responseField;
        
        /// <summary>
        /// The XmlElement name is set explicitly, and ListAttribute names the element type by its
        /// full type name. getFieldAttribute repeats both.
        /// </summary>
        [XmlElementAttribute("rdsDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315967)]
        [ListAttribute("AppMsg.RDSDBInstance")]
        [ProtoMember(10248319)]
        public List<RDSDBInstance> rdsDBInstances
        {
            get
            {
                return this.rdsDBInstancesField;
            }
            set
            {
                this.rdsDBInstancesField = value;
                // Assigning a list marks the field as set, even if the list is empty or null.
                // Adding items to an already assigned list does not touch the flag.
                this.rdsDBInstancesFieldSpecified = true;
            }
        }
        public bool isrdsDBInstancesSet
        {
            get
            {
                return this.rdsDBInstancesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36315968)]
        [ProtoMember(11998273)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both presence flags start false, and only the property setters raise them.
        /// </summary>
        private bool rdsDBInstancesFieldSpecified = false;
        
        private bool responseFieldSpecified = false;
        
        /// <summary>
        /// All state comes from field initializers, so both references start null and both flags
        /// false.
        /// </summary>
        public BrowseRDSInventoryResp() : 
                base()
        {
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as the other messages: 10248319 % 10 is 9 and 11998273
        /// % 10 is 3. When either reference is null, the caller receives a new empty list or
        /// GenericResp together with false, so fieldValue is never null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10248319: // Actual Field: rdsDBInstances
                            if ((this.rdsDBInstances == null))
                            {
                                // This empty list is not stored back into the field, so items the
                                // caller adds to it are not kept by the message.
                                fieldValue = new List<RDSDBInstance>();
                                return false;
                            }
                            fieldValue = this.rdsDBInstances;
                            return this.rdsDBInstancesFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // Actual Field: response
                            if ((this.response == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(@fieldId, ref @fieldValue);
        }
        
        /// <summary>
        /// Casts and assigns through the properties, which raises the flag. The object must be a
        /// List&lt;RDSDBInstance&gt; or null for the list field, otherwise the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10248319: // Actual Field: rdsDBInstances
                            this.rdsDBInstances = ((List<RDSDBInstance>)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // Actual Field: response
                            this.response = ((GenericResp)(fieldValue));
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
        /// Creates an empty RDSDBInstance for the rdsDBInstances id (10248319, remainder 9) and
        /// returns null for every other id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10248319: // Actual Field: rdsDBInstances
                            return new RDSDBInstance();
                    }
                    break;
            }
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
        /// Matches names exactly. Names of fields declared on the base class are resolved there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rdsDBInstances":
                    return 10248319; // rdsDBInstances
                case "response":
                    return 11998273; // response
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// rdsDBInstances is the only definition with isList true, while response is a single
        /// embedded message.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10248319: // Actual Field: rdsDBInstances
                            return new Fdef(/* name     */ "rdsDBInstances", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 10248319, /* isList   */ true, /* isEnum   */ false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // Actual Field: response
                            return new Fdef(/* name     */ "response", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 11998273, /* isList   */ false, /* isEnum   */ false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after the base class's list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef(/* name     */ "rdsDBInstances", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 10248319, /* isList   */ true, /* isEnum   */ false));
            ret.Add(new Fdef(/* name     */ "response", /* type     */ PrimitiveType.EMBEDDEDMESSAGE, /* fieldId  */ 11998273, /* isList   */ false, /* isEnum   */ false));
            return ret;
        }
        
        /// <summary>
        /// Returns new attribute objects matching the property declarations. A known field asked
        /// for an attribute it lacks, such as response with LIST_ATTRIBUTE, yields null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                        case 10248319: // Field: rdsDBInstances
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute("rdsDBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new ListAttribute("AppMsg.RDSDBInstance");
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 36315967 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(10248319);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273: // Field: response
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                    return new LocaleMsgAttribute() { messageId = 36315968 };
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(11998273);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for any attribute kind other than the four on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(505393941);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("App_BrowseRDSInventoryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// The Cdef id is the same number as the ProtoClass id, 505393941.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(/* name    */ "BrowseRDSInventoryResp", /* ns      */ "AppMsg", /* fieldId */ 505393941);
        }
    }
}
