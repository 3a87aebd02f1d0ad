/*
 * Holds one response message: a list of IdentityServer entries and a GenericEntityResponse named
 * error, each paired with a private flag that becomes true once its property setter runs. The
 * overrides expose both fields through numeric ids, so getNameToFieldId, getFieldDef,
 * getFieldAttribute, getFieldValue and setFieldValue all work on the ids 5582578 and 12898824.
 * Most lookups send other ids on to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    /// <summary>
    /// The class id 509581629 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; keep all of them in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509581629L)]
    public class GetIdentityServersResponse : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<IdentityServer> identityServersField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns a new GenericEntityResponse in its
        /// place.
        /// </summary>
        private GenericEntityResponse errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.IdentityServer")]
        [XmlManagedMsg.ProtoMember(5582578L)]
        public System.Collections.Generic.List<IdentityServer> identityServers 
        {
            get 
            {
                return this.identityServersField;
            }
            set 
            {
                this.identityServersField = value;
                // Assigning null still marks the field as set, though getFieldValue reports it
                // unset while it is null.
                this.identityServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect; the flag changes only through
        /// identityServers or setFieldValue.
        /// </summary>
        public bool isidentityServersSet 
        {
            get 
            {
                return this.identityServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error 
        {
            get 
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isidentityServersSet: assignments are discarded.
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

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetIdentityServersResponse", "AppMsg", 509581629); }
        /// <summary>
        /// Picks the field by its last decimal digit and then the exact id: 12898824 % 10 = 4 leads
        /// to error, and 5582578 % 10 = 8 leads to identityServers. A null field yields a fresh
        /// empty object and false, so callers never receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: 
                    if( fieldId == 12898824 ) {
                        if( this.error == null ) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8: 
                    if( fieldId == 5582578 ) {
                        if( this.identityServers == null ) {
                            fieldValue = new System.Collections.Generic.List<IdentityServer>();
                            return false;
                        }
                        fieldValue = this.identityServers;
                        return this.identityServersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the property setters so the specified flags are updated; a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: 
                    if( fieldId == 12898824 ) {
                        this.error = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if( fieldId == 5582578 ) {
                        this.identityServers = (System.Collections.Generic.List<IdentityServer>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only the identityServers list has elements to create; any other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8: 
                    if( fieldId == 5582578 ) {
                        return new IdentityServer();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Neither field is a map, so no key or value instances exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive property names; the ids match the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "identityServers": return 5582578;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field identityServers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: 
                    if( fieldId == 12898824 ) {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false);
                    }
                    break;
                case 8: 
                    if( fieldId == 5582578 ) {
                        return new XmlManagedMsg.Fdef("identityServers", (XmlManagedMsg.PrimitiveType)13, 5582578u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the list field first, then error, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("identityServers", (XmlManagedMsg.PrimitiveType)13, 5582578u, true, false));
            l.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824u, false, false));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: 
                    if( fieldId == 12898824 ) {
                        switch(attributeName) {
                            // Carries no element name, matching the attribute declared on the
                            // error property.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(12898824L);
                            default: return null;
                        }
                    }
                    break;
                case 8: 
                    if( fieldId == 5582578 ) {
                        switch(attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("identityServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(5582578L);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown codes return null rather than going to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass(509581629L);
                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("App_GetIdentityServersResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        private bool identityServersFieldSpecified = false;
        private bool errorFieldSpecified = false;
        /// <summary>
        /// Leaves identityServers and error null.
        /// </summary>
        public GetIdentityServersResponse() {
        }

    }
}

#pragma warning restore 1591
