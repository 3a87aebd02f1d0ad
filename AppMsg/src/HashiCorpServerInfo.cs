/*
 * Holds three optional strings, a vault namespace, a vault name and a server URL, as a message for
 * XmlSerializer and for the XmlManagedMsg field-id protocol. Each property setter stores its value
 * and raises a per-field presence flag. The id-based methods reach the same properties, so the
 * flag stays accurate whichever path writes. The three ids end in different digits (3, 4 and 9),
 * so each switch case holds a single exact comparison before falling back to ProcessingInfoBase.
 * Unlike AzureKVExternalCredInfo, none of these fields is marked Sensitive.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 515807158 is repeated in getClassDef and getClassAttribute and must
    /// match in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515807158)]
    public class HashiCorpServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each string is paired with a flag that starts false and turns true on assignment through
        /// its property, including an assignment of null.
        /// </summary>
        private string vaultNamespaceField;
        private bool vaultNamespaceFieldSpecified = false;

        private string vaultNameField;
        private bool vaultNameFieldSpecified = false;

        private string serverUrlField;
        private bool serverUrlFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not a child element. Its id is 15276873, which ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15276873)]
        public string vaultNamespace
        {
            get
            {
                return this.vaultNamespaceField;
            }
            set
            {
                this.vaultNamespaceField = value;
                this.vaultNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vaultNamespace was ever assigned. getFieldValue returns this flag for id
        /// 15276873.
        /// </summary>
        public bool isvaultNamespaceSet
        {
            get
            {
                return this.vaultNamespaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 15284189, ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15284189)]
        public string vaultName
        {
            get
            {
                return this.vaultNameField;
            }
            set
            {
                this.vaultNameField = value;
                this.vaultNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vaultName was ever assigned. getFieldValue returns this flag for id
        /// 15284189.
        /// </summary>
        public bool isvaultNameSet
        {
            get
            {
                return this.vaultNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 3879724, ends in 4 and is the only id in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3879724)]
        public string serverUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
                this.serverUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether serverUrl was ever assigned. getFieldValue returns this flag for id
        /// 3879724.
        /// </summary>
        public bool isserverUrlSet
        {
            get
            {
                return this.serverUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns name, namespace and the class number shared with ProtoClass, building a new Cdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("HashiCorpServerInfo", "AppMsg", 515807158);

        }

        /// <summary>
        /// Puts the property value in fieldValue and returns its presence flag, so a null value is
        /// told apart from an unset one only by the result. For example, id 3879724 gives a
        /// remainder of 4 and reads serverUrl.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last digit picks the case. An id like 24 also lands in case 4, fails the
            // equality test and goes to the base.
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 15276873) {
                        fieldValue = this.vaultNamespace;
                        return this.vaultNamespaceFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3879724) {
                        fieldValue = this.serverUrl;
                        return this.serverUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15284189) {
                        fieldValue = this.vaultName;
                        return this.vaultNameFieldSpecified;
                    }
                    break;
            }
            // Ids declared nowhere in this class are read by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes by the same digit buckets as getFieldValue and assigns through the properties, so
        /// each write raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 15276873) {
                        // The cast throws InvalidCastException for a non-string value. Null passes
                        // the cast and still marks the field as set.
                        this.vaultNamespace = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3879724) {
                        this.serverUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15284189) {
                        this.vaultName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map handling is added here, so every call passes unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names. For example, "vaultName" gives 15284189.
        /// Any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vaultNamespace":
                    return 15276873;
                case "vaultName":
                    return 15284189;
                case "serverUrl":
                    return 3879724;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef typed String for each known id, with both trailing flags false. The
        /// entries match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 15276873) {
                        return new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.String, 15276873, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3879724) {
                        return new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15284189) {
                        return new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.String, 15284189, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three fields after the base list in declaration order: vaultNamespace,
        /// vaultName, then serverUrl.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vaultNamespace", XmlManagedMsg.PrimitiveType.String, 15276873, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vaultName", XmlManagedMsg.PrimitiveType.String, 15284189, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverUrl", XmlManagedMsg.PrimitiveType.String, 3879724, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each known id answers only XmlAttributeAttr and ProtoMemberAttr. No Sensitive case
        /// exists here, so asking for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 3:
                    if (fieldId == 15276873) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(15276873);
                        }
                        // A known id asked for an unlisted attribute kind gets null without
                        // reaching the base.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3879724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(3879724);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15284189) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(15284189);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on the type, with the same XmlRoot name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(515807158);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HashiCorpServerInfo") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
