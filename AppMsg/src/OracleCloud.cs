/*
 * Holds Oracle Cloud connection settings as a message with three fields: CommonMsg.UserPassword
 * credentials, written as an unqualified XML element, plus server name and identity domain
 * strings, written as XML attributes. Each field carries a LocaleMsg message id. Every setter
 * raises a private flag that the is...Set properties report, so an assigned value can be told from
 * a default. The ManagedMessage overrides expose the same three fields to generic code by integer
 * id for reading, writing, name lookup and metadata, and defer any other id or name to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number matches getClassDef and getClassAttribute, and the XmlRoot name
    /// matches getClassAttribute. They must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass((long)514283319)]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloud", Namespace="", IsNullable=false)]
    public class OracleCloud : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands back a fresh
        /// UserPassword instead.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private string serverNameField;
        
        private string identityDomainField;
        
        /// <summary>
        /// LocaleMsg id 36314677 and ProtoMember 3744508 are repeated as literals in the id-based
        /// overrides below.
        /// </summary>
        [LocaleMsg(messageId = 36314677)]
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
                // Any assignment, null included, sets the flag, and nothing in this class resets
                // it.
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the credentials setter changes this flag.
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
        /// Id 2606190 here and id 863010 on identityDomain both end in 0, so the two fields share
        /// one bucket in every id switch.
        /// </summary>
        [LocaleMsg(messageId = 36314678)]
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
        
        [LocaleMsg(messageId = 36314679)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)863010)]
        public string identityDomain
        {
            get
            {
                return this.identityDomainField;
            }
            set
            {
                this.identityDomainField = value;
                // Assigning null still counts as set for isidentityDomainSet.
                this.identityDomainFieldSpecified = true;
            }
        }
        /// <summary>
        /// Write-ignoring, like the other is...Set properties.
        /// </summary>
        public bool isidentityDomainSet
        {
            get
            {
                return this.identityDomainFieldSpecified;
            }
            set
            {
            }
        }


        #region ManagedMessage overrides

        /// <summary>
        /// Class id 514283319 repeats the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "OracleCloud", "AppMsg", 514283319 );
        }

        /// <summary>
        /// Get attribute - Field Names
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last digit and then the exact id. Both 2606190 and 863010 give 0,
            // so case 0 tests them in turn, while 3744508 gives 8. A new field ending in 0 needs
            // one more test inside case 0.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { fieldValue = this.serverName; return serverNameFieldSpecified; }
                        // The result is the set flag, so a never-assigned identityDomain returns
                        // false with a null value.
                        if (fieldId == 863010) { fieldValue = this.identityDomain; return identityDomainFieldSpecified; }
                        break;
                    }
                case 8:
                    {
                        // Null credentials yield a new empty UserPassword and false, even when the
                        // flag was raised by assigning null.
                        if (fieldId == 3744508) { if (this.credentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = this.credentials; return credentialsFieldSpecified; } }
                        break;
                    }
            }
            // Ids matching no case, or a digit but no exact value, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set attribute - Field Names
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Shares the digit buckets of getFieldValue. Writes go through the properties so the
            // flags are raised.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { this.serverName = (string)fieldValue; return; }
                        // A null casts to a null string. A non-string value throws
                        // InvalidCastException.
                        if (fieldId == 863010) { this.identityDomain = (string)fieldValue; return; }
                        break;
                    }
                case 8:
                    {
                        // Requires a UserPassword or null.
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
        /// Returns null for every id without asking the base, as do the map instance methods below.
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
        /// Names must match the property spelling exactly. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":return 3744508;
                case "serverName":return 2606190;
                case "identityDomain":return 863010;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both strings are STRING and credentials is MESSAGE. Case 0 again checks two ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 2606190) { return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false); }
                        if (fieldId == 863010) { return new Fdef("identityDomain", PrimitiveType.STRING, 863010, false, false); }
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
            // Inherited fields come first, then serverName, identityDomain and credentials.
            System.Collections.Generic.List<Fdef> fullList = base.getAllFields();
            fullList.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            fullList.Add(new Fdef("identityDomain", PrimitiveType.STRING, 863010, false, false));
            fullList.Add(new Fdef("credentials", PrimitiveType.MESSAGE, 3744508, false, false));
            return fullList;
        }

        /// <summary>
        /// For a matching id, an attribute kind the field lacks returns null rather than reaching
        /// the base. For example, identityDomain asked for XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Each field returns its own LocaleMsg id: 36314678 for serverName, and
                        // 36314679 for identityDomain on the next line.
                        if (fieldId == 2606190) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute() { messageId = 36314678 }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)2606190); }default: { return null; } } }
                        if (fieldId == 863010) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute() { messageId = 36314679 }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)863010); }default: { return null; } } }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3744508) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }case AttributeEnum.LocaleMsg: { return new LocaleMsgAttribute() { messageId = 36314677 }; }case AttributeEnum.ProtoMember: { return new ProtoMember((long)3744508); }default: { return null; } } }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class-level kinds are answered. Others return null without the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: { return new ProtoContract(); }
                case AttributeEnum.ProtoClass: { return new ProtoClass(514283319); }
                case AttributeEnum.Serializable: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloud") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// All three flags start false until their setters run.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool identityDomainFieldSpecified = false;
    }
    
}
