/*
 * Defines a response message that carries a list of ClientThirdPartyAppProp entries and a
 * GenericEntityResponse error, described for XML serialization and for the XmlManagedMsg proto
 * attributes. Assigning either property also records that the field was set, and the is...Set
 * properties report that record. The override methods let a generic serializer work on fields by
 * numeric id instead of by property. Reads, writes, definitions and attributes first switch on the
 * id modulo 10, then match the exact id, and pass any id not handled here on to
 * ProcessingInfoBase. getNameToFieldId maps element names to those ids.
 */
namespace AppMsg {
    using XmlManagedMsg;


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504654772L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropResp", Namespace="", IsNullable=false)]
    public class GetClientThirdPartyAppPropResp :  ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until something is assigned, and getFieldValue treats null as an unset field.
        /// </summary>
        private System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyAppsField;

        private GenericEntityResponse errorField;

        /// <summary>
        /// These flags start false and only turn true through the property setters; nothing shown
        /// resets them, so assigning null still counts as set.
        /// </summary>
        private bool clientThirdPartyAppsFieldSpecified = false;

        private bool errorFieldSpecified = false;

        [XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312276L)]
        [System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12973436L)]

        public System.Collections.Generic.List<ClientThirdPartyAppProp> clientThirdPartyApps {
            get {
                return this.clientThirdPartyAppsField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.clientThirdPartyAppsField = value;
                this.clientThirdPartyAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only change by assigning
        /// clientThirdPartyApps.
        /// </summary>
        public bool isclientThirdPartyAppsSet
        {
            get
            {
                return this.clientThirdPartyAppsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312275L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]

        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientThirdPartyAppsSet, writes are ignored and only the error setter changes
        /// the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
// The numeric id here is the same value given to the ProtoClass attribute on the class.
return new Cdef("GetClientThirdPartyAppPropResp","AppMsg", 504654772 ); }


        /// <summary>
        /// Returns whether the field was explicitly set and writes its value to fieldValue. For a
        /// null field it writes a fresh empty instance and returns false, so callers always get a
        /// non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // A modulo of 10 picks the case cheaply before the exact id is compared. For example,
            // 12898824 % 10 = 4 selects the error case. An id that shares the last digit but
            // differs breaks out and falls through to the base class.
            switch (fieldId % 10) 
            {
            case 4: if (fieldId == (12898824)) 
            {
                if (error == null)
                {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                else
                {
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
            }

                break; 
            case 6: if (fieldId == (12973436)) 
            {
                if (clientThirdPartyApps == null)
                {
                    fieldValue = new System.Collections.Generic.List<ClientThirdPartyAppProp>();
                    return false;
                }
                else
                {
                    fieldValue = clientThirdPartyApps;
                    return this.clientThirdPartyAppsFieldSpecified;
                }
            }

                break; 
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so the specified flags
        /// are set too. A value of the wrong type makes the cast throw InvalidCastException, while
        /// null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) 
            {
            case 4: if (fieldId == (12898824)) 
            {
                error = (GenericEntityResponse)fieldValue; return;
            }

                break; 
            // 12973436 % 10 = 6, so only the list field is handled in this case.
            case 6: if (fieldId == (12973436)) 
            {
                clientThirdPartyApps = (System.Collections.Generic.List<  ClientThirdPartyAppProp>)fieldValue; return;
            }

                break; 
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Supplies a blank ClientThirdPartyAppProp for the list field so that a decoder can fill
        /// in each element. Unlike the other lookups, unknown ids return null here without asking
        /// the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            case 6: 
                switch (fieldId)
                {
                case 12973436:
                    return new ClientThirdPartyAppProp();
                default:
                    return null;
                }
            default: return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            default: return null;
            }
        }

        /// <summary>
        /// For the same reason, no map value instance is ever created.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            default: return null;
            }
        }

        /// <summary>
        /// The names match the XML element names of the properties, and unknown names defer to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
            case "clientThirdPartyApps": return 12973436;
            case "error": return 12898824;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            case 4: 
                switch (fieldId)
                {
                case 12898824: 
                    // The fourth argument is true only for clientThirdPartyApps; these definitions
                    // must stay the same as the ones added in getAllFields.
                    return new Fdef("error", (PrimitiveType)13, (uint)(12898824L), false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            case 6: 
                switch (fieldId)
                {
                case 12973436: 
                    return new Fdef("clientThirdPartyApps", (PrimitiveType)13, (uint)(12973436L), true, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Adds these two definitions after the base class's own, with the list field first and
        /// error second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("clientThirdPartyApps", (PrimitiveType)13, (uint)(12973436L), true, false));
            fieldDefs.Add(new Fdef("error", (PrimitiveType)13, (uint)(12898824L), false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the attribute objects that decorate each property, so callers can query them by
        /// id without reflection. For a known field, an attribute kind it does not carry returns
        /// null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10)
            {
            case 4: 
                switch (fieldId)
                {
                case 12898824: 
                    switch (attributeName)
                    {
                    // No element name is given, so XML serialization uses the property name,
                    // error.
                    case AttributeEnum.Xml_Element_Attribute: return new  System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg_Attribute: return new  XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312275 };
                    case AttributeEnum.Proto_Member_Attribute: return new  XmlManagedMsg.ProtoMember(12898824);
                    default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            case 6: 
                switch (fieldId)
                {
                case 12973436: 
                    switch (attributeName)
                    {
                    case AttributeEnum.Xml_Element_Attribute: return new  System.Xml.Serialization.XmlElementAttribute("clientThirdPartyApps"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List_Attribute: return new  XmlManagedMsg.ListAttribute("AppMsg.ClientThirdPartyAppProp");
                    case AttributeEnum.LocaleMsg_Attribute: return new  XmlManagedMsg.LocaleMsgAttribute{ messageId = 36312276 };
                    case AttributeEnum.Proto_Member_Attribute: return new  XmlManagedMsg.ProtoMember(12973436);
                    default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default: return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
            case AttributeEnum.Proto_Contract_Attribute: return new  XmlManagedMsg.ProtoContract();
            case AttributeEnum.Proto_Class_Attribute: return new  XmlManagedMsg.ProtoClass(504654772);
            case AttributeEnum.Serializable_Attribute: return new  System.SerializableAttribute();
            case AttributeEnum.Xml_Root_Attribute: return new  System.Xml.Serialization.XmlRootAttribute("App_GetClientThirdPartyAppPropResp"){ Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
