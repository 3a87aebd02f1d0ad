/*
 * Holds a request made of a numeric commcell id, a list of DataInterfacePair entries and a
 * ListOperationType, and lets the message layer read and write those values either through typed
 * properties or by numeric field id. Each property setter raises a matching flag, and the field-id
 * methods return that flag so callers can tell an assigned value from a default one. Lookups by id
 * first switch on the id's last decimal digit and then compare the full id; any id not owned here
 * goes to ProcessingInfoBase. Name, definition and attribute lookups repeat the same ids and
 * attribute values declared on the properties, so a change to one field has to be made in every
 * method.
 */
namespace AppMsg {    
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506952172)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq", Namespace="", IsNullable=false)]
    public class CreateOrUpdateDataInterfacePairsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for commcellId; it is 0 until assigned, so only its flag shows whether 0
        /// was set on purpose.
        /// </summary>
        private int commcellIdField;
        
        private System.Collections.Generic.List<DataInterfacePair> dataInterfacePairsField;
        
        private ListOperationType dataInterfacePairOperationTypeField;
        
        /// <summary>
        /// Presence flags: each starts false and only the matching property setter turns it on;
        /// nothing in this class turns one back off.
        /// </summary>
        private bool commcellIdFieldSpecified = false;

        private bool dataInterfacePairsFieldSpecified = false;

        private bool dataInterfacePairOperationTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313264)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Assigning any value, even 0, marks the field as set.
            set {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commcellId has been assigned; the setter discards its value, so this
        /// flag can change only through commcellId itself.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313262)]
        [XmlManagedMsg.ProtoMember(1835370)]
        public System.Collections.Generic.List<DataInterfacePair> dataInterfacePairs {
            get {
                return this.dataInterfacePairsField;
            }
            set {
                // A null list still raises the flag; getFieldValue treats that case as unset.
                this.dataInterfacePairsField = value;
                dataInterfacePairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; assigning this property has no effect.
        /// </summary>
        public bool isdataInterfacePairsSet
        {
            get
            {
                return this.dataInterfacePairsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313263)]
        [XmlManagedMsg.ProtoMember(10634136)]
        public ListOperationType dataInterfacePairOperationType {
            get {
                return this.dataInterfacePairOperationTypeField;
            }
            set {
                this.dataInterfacePairOperationTypeField = value;
                dataInterfacePairOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether dataInterfacePairOperationType was assigned; its setter ignores the
        /// value.
        /// </summary>
        public bool isdataInterfacePairOperationTypeSet
        {
            get
            {
                return this.dataInterfacePairOperationTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and the same class id given in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
            return new XmlManagedMsg.Cdef("CreateOrUpdateDataInterfacePairsReq", "AppMsg", 506952172);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it was set. The switch
        /// on fieldId % 10 narrows the candidates before the exact compare: 11270185 % 10 is 5, so
        /// it is checked only in case 5. A negative id gives a negative remainder, matches no case
        /// and goes to the base class, as does any id not listed here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 1835370)
                        {
                            // When the list is null the caller still gets an empty list rather
                            // than null, and false, even if the property was assigned null.
                            if(dataInterfacePairs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<DataInterfacePair>();
                                return false;
                            }
                            // Hands out the stored list instance itself, so changes the caller
                            // makes to it show up in this request.
                            fieldValue = (object) dataInterfacePairs;
                            return this.dataInterfacePairsFieldSpecified;
                        }
                    
                    break;
                }
                case 5:
                {
                    
                        if(fieldId == 11270185)
                        {
                            // The int is boxed; if commcellId was never assigned, fieldValue holds
                            // 0 and false is returned.
                            fieldValue = (object) commcellId;
                            return this.commcellIdFieldSpecified;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 10634136)
                        {
                            fieldValue = (object) dataInterfacePairOperationType;
                            return this.dataInterfacePairOperationTypeFieldSpecified;
                        }
                    
                    break;
                }
            }
            // Ids not owned by this class are looked up in ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the public properties, so each matched call also raises that
        /// field's flag. The casts are not checked first: a value of the wrong type throws
        /// InvalidCastException, and a null for commcellId or the enum field fails on unboxing,
        /// while a null list is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 1835370)
                        {
                            dataInterfacePairs = (System.Collections.Generic.List<DataInterfacePair>) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 5:
                {
                    
                        if(fieldId == 11270185)
                        {
                            commcellId = (int) fieldValue;
                            return;
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 10634136)
                        {
                            dataInterfacePairOperationType = (ListOperationType) fieldValue;
                            return;
                        }
                    
                    break;
                }
            }
            // Unknown ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so map entries are left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty DataInterfacePair for the dataInterfacePairs id; every other id
        /// yields null, and unlike the other lookups the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 1835370)
                        {
                            return new DataInterfacePair();
                        }
                    
                break;
                }
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so both map instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, and other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "commcellId":
                {
                    return 11270185;
                }
                case "dataInterfacePairs":
                {
                    return 1835370;
                }
                case "dataInterfacePairOperationType":
                {
                    return 10634136;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; of the three fields, the first flag
        /// is true only for the list field and the second only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 1835370)
                        {
                            return new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1835370, true, false);
                        }
                    
                    break;
                }
                case 5:
                {
                    
                        if(fieldId == 11270185)
                        {
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint)11270185, false, false);
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 10634136)
                        {
                            return new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.ENUM, (uint)10634136, false, true);
                        }
                    
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions, in an
        /// order that differs from the property order; each entry must equal the one getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, (uint)11270185, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataInterfacePairOperationType", XmlManagedMsg.PrimitiveType.ENUM, (uint)10634136, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dataInterfacePairs", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)1835370, true, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties on demand. For a field owned here, an
        /// attribute kind the field does not carry returns null instead of asking the base class;
        /// only unknown ids reach the base. For example XmlElement is answered for
        /// dataInterfacePairs, but for commcellId it gives null because that field is an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 0:
                {
                    
                        if(fieldId == 1835370)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // Matches the property's XmlElement declaration: element name
                                    // dataInterfacePairs, unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("dataInterfacePairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DataInterfacePair");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313262 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1835370);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
                case 5:
                {
                    
                        if(fieldId == 11270185)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313264 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11270185);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
                case 6:
                {
                    
                        if(fieldId == 10634136)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36313263 };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10634136);
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the attributes placed on the class; any other kind gives null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(506952172);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateOrUpdateDataInterfacePairsReq") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
