/*
 * Sends one CSFailoverConfigInfo as a request message, readable and writable through its property
 * or generically by numeric field id. The property setter marks the field as given, and
 * getFieldValue returns that mark with the value. Its field id 10461746 is the same id used for
 * csFailoverConfigInfo in GetMonitoredNodesFailoverResp, so id-based code treats the field
 * identically in both messages. Unknown ids and names go to ProcessingInfoBase, and the runtime
 * attributes repeat the declared ones, so the two must be edited together.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519254610)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq", Namespace="", IsNullable=false)]
    public class SetMonitoredNodesFailoverReq : ProcessingInfoBase
    {
        private CSFailoverConfigInfo csFailoverConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317639)]
        [XmlManagedMsg.ProtoMember(10461746)]
        public CSFailoverConfigInfo csFailoverConfigInfo
        {
            get
            {
                return this.csFailoverConfigInfoField;
            }
            set
            {
                this.csFailoverConfigInfoField = value;
                // A null assignment still sets this flag; getFieldValue checks for null first and
                // reports the field as unset.
                this.csFailoverConfigInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the config was assigned. The setter body is empty, so writing false here
        /// does not clear the flag.
        /// </summary>
        public bool iscsFailoverConfigInfoSet
        {
            get
            {
                return this.csFailoverConfigInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Starts false, so a new request reports the config as not given.
        /// </summary>
        private bool csFailoverConfigInfoFieldSpecified = false;
        /// <summary>
        /// Returns the class name, namespace and the class number repeated in ProtoClass on the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverReq", "AppMsg", 519254610);
        }
        
        #region GetSetters
        /// <summary>
        /// Fills fieldValue and returns the given-flag for the own field. 10461746 % 10 is 6, so
        /// case 6 holds it; any other id, including others ending in 6, is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                    {
                        // Without a config, callers get a new empty CSFailoverConfigInfo and
                        // false, never a null reference.
                        if (this.csFailoverConfigInfo == null)
                        {
                            fieldValue = new CSFailoverConfigInfo();
                            return false;
                        }
                        fieldValue = this.csFailoverConfigInfo;
                        return this.csFailoverConfigInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, which sets the given-flag. A value of another type makes
        /// the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                    {
                        this.csFailoverConfigInfo = (CSFailoverConfigInfo) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The own field takes no map entries, so every id is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The own field is not a list, so this and the next two methods return null for every id
        /// without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns the property name into its field id; other names are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "csFailoverConfigInfo":
                    return 10461746;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        #region Schematics
        /// <summary>
        /// Describes the config as a STRUCT with the same flags listed in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                        return new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10461746, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and the config field is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("csFailoverConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 10461746, false, false));
            return fieldList;
        }
        #endregion
        #endregion

        #region Attributes
        /// <summary>
        /// Returns a new attribute mirroring the property's declaration, with this class's own
        /// LocaleMsgAttribute message id. For the config field, an attribute kind it lacks gives
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10461746)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LOCALIZED_STR:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36317639
                                };
                            case XmlManagedMsg.AttributeEnum.PROTO_FIELD:
                                return new XmlManagedMsg.ProtoMember(10461746);
                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind gives null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(519254610);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverReq") {
                            Namespace="", 
                            IsNullable=false
                    };
            }
            return null;
        }
        #endregion
    }
}
