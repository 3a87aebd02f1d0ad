/*
 * Defines a request message that pairs an integer operation type with one RepaveConfiguration, and
 * lets generic code get and set both by numeric field id. Each setter raises a specified flag that
 * getFieldValue returns with the value, so an unset operationType can be told apart from one set
 * to 0. Ids are dispatched on their last decimal digit and then the full id, with everything else
 * delegated to ProcessingInfoBase. operationType is serialized as an XML attribute rather than an
 * element, and getFieldAttribute answers to match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// These four attributes are rebuilt one for one by getClassAttribute, and 512843404 is also
    /// used in getClassDef.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoClass(512843404L)]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest", Namespace="", IsNullable=false)]
    public class RepaveConfigurationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; since an int cannot be null, operationTypeFieldSpecified is the only way
        /// to know whether a value was supplied.
        /// </summary>
        private int operationTypeField;
        
        private bool operationTypeFieldSpecified = false;

        private RepaveConfiguration configField;
        
        private bool configFieldSpecified = false;


        /// <summary>
        /// Written as an attribute on the root element, not as a child element like config.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; only the operationType setter raises the
        /// flag.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4162370L)]
        public RepaveConfiguration config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RepaveConfigurationRequest", "AppMsg", 512843404);
        }

        /// <summary>
        /// 4162370 % 10 is 0 and 8113473 % 10 is 3. For config a null value gives a new empty
        /// RepaveConfiguration and false; operationType is boxed and returned as is, so an
        /// untouched request yields 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==4162370) {
                        if (this.config == null) {
                            fieldValue = new RepaveConfiguration();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                break;

                case 3:
                    if (fieldId==8113473) {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                break;

                default:
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (int)fieldValue unboxes, so it accepts only a boxed int: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException. The config branch accepts
        /// null and still marks config as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId==4162370) {
                        this.config = (RepaveConfiguration)fieldValue;
                        return;
                    }
                break;

                case 3:
                    if (fieldId==8113473) {
                        this.operationType = (int)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so this method and the two map-instance methods below
        /// return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationType":
                    return 8113473;

                case "config":
                    return 4162370;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// operationType is described as INT32 and config as MESSAGE, both with the booleans false,
        /// as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==4162370) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4162370, false, false);
                    }
                break;

                case 3:
                    if (fieldId==8113473) {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT32, (uint)8113473, false, false);
                    }
                break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then operationType and config.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INT32, (uint)8113473, false, false));
            flist.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4162370, false, false));
            return flist;
        }

        /// <summary>
        /// config answers XmlElement while operationType answers XmlAttribute, matching how each
        /// property is declared; asking for XmlElement on operationType therefore returns null
        /// rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==4162370) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAtt231 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt231.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt231;

                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember managedAtt232 = new XmlManagedMsg.ProtoMember(4162370L);
                                return managedAtt232;

                            default:
                                return null;
                        }
                    }
                break;

                case 3:
                    if (fieldId==8113473) {
                        switch (attributeName)
                        {
                            // A bare XmlAttributeAttribute makes XmlSerializer use the property
                            // name, operationType, as the attribute name.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473L);

                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Other kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract managedAtt229 = new ProtoContract();
                    return managedAtt229;

                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass managedAtt230 = new ProtoClass(512843404L);
                    return managedAtt230;

                case AttributeEnum.XmlSerializable:
                    System.SerializableAttribute xmlClassAtt231 = new System.SerializableAttribute();
                    return xmlClassAtt231;

                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlClassAtt232 = new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest");
                    xmlClassAtt232.Namespace = "";
                    xmlClassAtt232.IsNullable = false;
                    return xmlClassAtt232;
            }
            return null;
        }
    }
}
