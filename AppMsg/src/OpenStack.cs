/*
 * Holds OpenStack connection settings as a message with two fields: CommonMsg.UserPassword
 * credentials, written as an unqualified XML element, and a server name, written as an XML
 * attribute. Each field also carries a LocaleMsg message id. Every setter raises a private flag
 * that the is...Set properties report. The ManagedMessage overrides expose both fields to generic
 * code by integer id for reading, writing, name lookup and metadata. Any id or name not handled
 * here goes to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number matches getClassDef and getClassAttribute, and the XmlRoot name
    /// matches getClassAttribute. All of them must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)519318078)]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenStack", Namespace="", IsNullable=false)]
    public class OpenStack : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue returns a fresh UserPassword
        /// instead.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        /// <summary>
        /// LocaleMsg id 36314675 is repeated in getFieldAttribute, and ProtoMember 3744508 is the
        /// field id used by every id-based override.
        /// </summary>
        [LocaleMsg(messageId = 36314675)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Any assignment, null included, sets the flag, and nothing in this class clears
                // it.
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its LocaleMsg id 36314676 and ProtoMember 2606190 reappear in getFieldAttribute and must
        /// stay equal there.
        /// </summary>
        [LocaleMsg(messageId = 36314676)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }


        #region ManagedMessage overrides

        /// <summary>
        /// Class id 519318078 repeats the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "OpenStack", "AppMsg", 519318078 );
        }

        /// <summary>
        /// Get attribute - Field Names
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 0 and 8 are used: serverName 2606190 ends in 0, and credentials 3744508
            // ends in 8. Any other id, including a negative one, falls to the base.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { fieldValue = this.serverName; return serverNameFieldSpecified; }
                        break;
                    }
                case 8:
                    {
                        // Null credentials yield a new empty UserPassword and a false result, even
                        // if the flag was raised by assigning null.
                        if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified; } }
                        break;
                    }
            }
            // Unmatched ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set attribute - Field Names
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so the set flags are raised. A value of the wrong
            // type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { this.credentials = (CommonMsg.UserPassword)fieldValue; return; }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add new map entry to map property set per field basis .
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every map entry goes to the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as do the two map instance
        /// methods below.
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
        /// Case-sensitive name match. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":return 3744508;
                case "serverName":return 2606190;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false); }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false); }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Inherited fields come first, followed by serverName and then credentials.
            System.Collections.Generic.List<Fdef> fullList = base.getAllFields();
            fullList.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            fullList.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            return fullList;
        }

        /// <summary>
        /// For a matching id, only XML, LocaleMsg and ProtoMember kinds return an attribute. Any
        /// other kind returns null instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute() { messageId = 36314676 }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)2606190); }default: { return null; } } }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute() { messageId = 36314675 }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)3744508); }default: { return null; } } }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class-level kinds are answered. Others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(519318078); }
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_OpenStack") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Both flags start false until the matching setter runs.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool serverNameFieldSpecified = false;
    }
    
}
