/*
 * Holds two boolean options and a UNC path credential as a message class that can be read and
 * written by numeric field ID as well as by XML. Each setter stores its value and raises a
 * Specified flag. The serialization overrides route a field ID by its last digit and then the full
 * ID. Value, definition, name and attribute lookups pass unknown IDs or names to
 * ProcessingInfoBase. The IDs in the ProtoMember attributes must match those in the name table,
 * field definitions and attribute lookups.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CommonMsg;
    

    /// <summary>
    /// The ProtoClass number 505592283 and the root name are repeated in getClassDef and
    /// getClassAttribute and must change together with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505592283)]
    public class SanVolSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Boolean backing fields default to false, so only the Specified flags show whether a
        /// false was assigned or never set.
        /// </summary>
        private System.Boolean useHotSpotField;
        
        private System.Boolean subclientSystemStateField;
        
        private CommonMsg.UserPassword uncPathCredentialField;

        /// <summary>
        /// All three flags start false and are raised only by the property setters; nothing here
        /// lowers them.
        /// </summary>
        private bool useHotSpotFieldSpecified = false;

        private bool subclientSystemStateFieldSpecified = false;

        private bool uncPathCredentialFieldSpecified = false;
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307975)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14282600)]
        public System.Boolean useHotSpot
        {
            get
            {
                return this.useHotSpotField;
            }
            set
            {
                // Any assignment, false included, marks the option as set.
                this.useHotSpotField = value;
                this.useHotSpotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useHotSpot has been assigned. The setter is empty, so writes to this
        /// property are ignored.
        /// </summary>
        public bool isuseHotSpotSet
        {
            get
            {
                return this.useHotSpotFieldSpecified;
            }
            set
            {
            }
            
        }
         
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307974)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3139735)]
        public System.Boolean subclientSystemState
        {
            get
            {
                return this.subclientSystemStateField;
            }
            set
            {
                // As with useHotSpot, assigning false still counts as set.
                this.subclientSystemStateField = value;
                this.subclientSystemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclientSystemState has been assigned. Assignments here have no effect.
        /// </summary>
        public bool issubclientSystemStateSet
        {
            get
            {
                return this.subclientSystemStateFieldSpecified;
            }
            set
            {
            }
            
        }
         
        /// <summary>
        /// UNC Path user name for SAN share.
        /// </summary>        
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36307976)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10202598)]
        public CommonMsg.UserPassword uncPathCredential
        {
            get
            {
                return this.uncPathCredentialField;
            }
            set
            {
                // Storing a null credential raises the flag, yet getFieldValue reports a null
                // credential as unset.
                this.uncPathCredentialField = value;
                this.uncPathCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether uncPathCredential has been assigned. The empty setter discards writes.
        /// </summary>
        public bool isuncPathCredentialSet
        {
            get
            {
                return this.uncPathCredentialFieldSpecified;
            }
            set
            {
            }
            
        }
          // ************************* Serialization *************************
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name, namespace and 505592283 must agree with the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("SanVolSubclientProp", "AppMsg", 505592283);
        }

        
        /// <summary>
        /// Returns the field's value through fieldValue and its set state as the result. Cases
        /// follow the ID's last digit: 14282600 % 10 = 0, 3139735 % 10 = 5 and 10202598 % 10 = 8,
        /// one field per case. The booleans are boxed into fieldValue, so false comes back as a
        /// value, never as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14282600)
                    {
                        fieldValue = useHotSpot;
                        return useHotSpotFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 3139735)
                    {
                        fieldValue = subclientSystemState;
                        return subclientSystemStateFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 10202598)
                    {
                        // A null credential yields a new empty UserPassword and false, whatever
                        // the flag holds.
                        if (uncPathCredential == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = uncPathCredential;
                        return uncPathCredentialFieldSpecified;
                    }

                    break;
            }

            // IDs not declared in this class are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so a handled call also raises the Specified flag.
        /// The boolean fields need a boxed bool: null cannot be unboxed and throws
        /// NullReferenceException, and any other type throws InvalidCastException. The credential
        /// cast lets null through and stores it as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14282600)
                    {
                        useHotSpot = (System.Boolean)fieldValue;
                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 3139735)
                    {
                        subclientSystemState = (System.Boolean)fieldValue;
                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 10202598)
                    {
                        uncPathCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }

                    break;
            }
            // IDs this class does not own are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so null is returned for every ID without asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, as no field here is a map; there is no fallback to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for map values, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with exact, case-sensitive matching; other names go
        /// to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "useHotSpot":
                     return 14282600;
                case "subclientSystemState":
                     return 3139735;
                case "uncPathCredential":
                     return 10202598;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the field ID. The two options are typed CV_BOOLEAN and the
        /// credential CV_ENTITY.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14282600)
                        return new XmlManagedMsg.Fdef("useHotSpot",  PrimitiveType.CV_BOOLEAN, 14282600, false, false);
                    break;

                case 5:
                    if (fieldId == 3139735)
                        return new XmlManagedMsg.Fdef("subclientSystemState",  PrimitiveType.CV_BOOLEAN, 3139735, false, false);
                    break;

                case 8:
                    if (fieldId == 10202598)
                        return new XmlManagedMsg.Fdef("uncPathCredential",  PrimitiveType.CV_ENTITY, 10202598, false, false);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields, in declaration order, after whatever the base class
        /// lists.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("useHotSpot",  PrimitiveType.CV_BOOLEAN, 14282600, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientSystemState",  PrimitiveType.CV_BOOLEAN, 3139735, false, false));
            flist.Add(new XmlManagedMsg.Fdef("uncPathCredential",  PrimitiveType.CV_ENTITY, 10202598, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. A known ID asked for an attribute kind
        /// its property lacks returns null, and only unknown IDs reach the base class. The
        /// credential answers to the element Form kind, the booleans to the XML attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14282600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307975};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(14282600);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3139735)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307974};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(3139735);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 10202598)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AtSystemXmlSerializationXmlElementAttributeForm:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AtXmlManagedMsgLocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307976};
                            case AttributeEnum.AtXmlManagedMsgProtoMember:
                                return new XmlManagedMsg.ProtoMember(10202598);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }

        /// <summary>
        /// Returns new instances of the four class attributes and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AtXmlManagedMsgProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.AtXmlManagedMsgProtoClass:
                    return new XmlManagedMsg.ProtoClass(505592283);
                case AttributeEnum.AtSystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp") {Namespace="", IsNullable=false};
                case AttributeEnum.AtSystemSerializable :
                    return new System.SerializableAttribute(); 
            }
            return null;
        }
        // ************************* End Serialization *************************
         
    }

}
