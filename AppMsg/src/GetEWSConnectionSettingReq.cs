/*
 * Packages one Exchange admin account as a request message. The account can be read and written
 * through the typed property or through the numeric-id interface inherited from
 * ProcessingInfoBase. Either way, assigning adminAccount raises a private specified flag, and
 * getFieldValue reports that flag so callers can tell an assigned field from an untouched one.
 * Ids, names, definitions and attributes owned here are answered locally, and any id or name not
 * matched falls through to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("App_GetEWSConnectionSettingReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(517890359)]
    public class GetEWSConnectionSettingReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for adminAccount. It stays null until assigned and is paired with
        /// adminAccountFieldSpecified, which is declared at the end of the class.
        /// </summary>
        private ExchangeAdminAccount adminAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13211614L)]
        public ExchangeAdminAccount adminAccount
        {
            get
            {
                return this.adminAccountField;
            }
            set
            {
                this.adminAccountField = value;
                // Any assignment, including null, marks the field as specified, and nothing in
                // this class clears the flag again.
                this.adminAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether adminAccount has been assigned. The setter body is empty, so writes here
        /// are ignored and only the adminAccount setter changes the flag.
        /// </summary>
        public bool isadminAccountSet
        {
            get
            {
                return this.adminAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call; its id matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEWSConnectionSettingReq", "AppMsg", 517890359);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare. 13211614 % 10
            // is 4, so only case 4 can hold this field.
            switch (fieldId % 10)
            {
                case 4:
                    if ((13211614 == fieldId))
                    {
                        // When nothing is stored, a fresh ExchangeAdminAccount is handed out and
                        // false is returned. Callers get a non-null object but learn the field was
                        // not set, and the new object is not stored back.
                        if ((this.adminAccount == null))
                        {
                            fieldValue = new ExchangeAdminAccount();
                            return false;
                        }
                        fieldValue = this.adminAccount;
                        return this.adminAccountFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((13211614 == fieldId))
                    {
                        // Goes through the property setter so the specified flag is raised. A
                        // value of another type throws InvalidCastException from the cast.
                        this.adminAccount = ((ExchangeAdminAccount)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries are forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here holds elements, so this returns null for every id without asking the base;
        /// the map key and value methods below do the same.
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
        /// Translates the property name, case-sensitively, to the same id used in its ProtoMember
        /// attribute; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adminAccount":
                    return 13211614;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((13211614 == fieldId))
                    {
                        return new Fdef("adminAccount", PrimitiveType.Array, 13211614, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // Appends this class's one field after whatever the base reports.
            fields.Add(new Fdef("adminAccount", PrimitiveType.Array, 13211614, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((13211614 == fieldId))
                    {
                        // For the adminAccount id, only the XmlElement and ProtoMember kinds are
                        // answered. Any other kind gives null instead of consulting the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13211614);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Unlisted kinds return null, and the
            // base is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517890359);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        private bool adminAccountFieldSpecified;
    }
}
