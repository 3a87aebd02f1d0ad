/*
 * Holds five optional string values, each the name of a secret, as a message that can travel
 * through XmlSerializer or through the XmlManagedMsg field-id methods inherited from
 * ProcessingInfoBase. Each property setter stores its value and raises a private presence flag.
 * The id-based methods read and write through those same properties, so the flag stays in step
 * whichever path fills the object. Id lookup first buckets by the last decimal digit, then tests
 * exact equality, and sends any id not declared here to the base class. Each field's name, id,
 * type and attributes are repeated across several methods and must be changed together.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Serialized by XmlSerializer as a root element with an empty namespace. The ProtoClass number
    /// is also returned by getClassDef and getClassAttribute, so all three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506737729)]
    public class AzureKVExternalCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. Assigning through
        /// the property turns it true, and nothing in this class turns it back to false.
        /// </summary>
        private string userSecretNameField;
        private bool userSecretNameFieldSpecified = false;

        private string tenantIdSecretNameField;
        private bool tenantIdSecretNameFieldSpecified = false;

        private string roleARNSecretNameField;
        private bool roleARNSecretNameFieldSpecified = false;

        private string passwordSecretNameField;
        private bool passwordSecretNameFieldSpecified = false;

        private string externalIdSecretNameField;
        private bool externalIdSecretNameFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// Assigning null still raises the presence flag, so "set" and "non-null" are separate
        /// facts for every field here.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7482246)]
        public string userSecretName
        {
            get
            {
                return this.userSecretNameField;
            }
            set
            {
                this.userSecretNameField = value;
                this.userSecretNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userSecretName has ever been assigned. getFieldValue returns this same
        /// flag as its bool result for id 7482246.
        /// </summary>
        public bool isuserSecretNameSet
        {
            get
            {
                return this.userSecretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as userSecretName: XML attribute form, marked Sensitive, and
        /// the setter raises the flag even for null.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14972576)]
        public string tenantIdSecretName
        {
            get
            {
                return this.tenantIdSecretNameField;
            }
            set
            {
                this.tenantIdSecretNameField = value;
                this.tenantIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool istenantIdSecretNameSet
        {
            get
            {
                return this.tenantIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 1754818, is the only one here ending in 8, so case 8 of each switch holds this
        /// field alone.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1754818)]
        public string roleARNSecretName
        {
            get
            {
                return this.roleARNSecretNameField;
            }
            set
            {
                this.roleARNSecretNameField = value;
                this.roleARNSecretNameFieldSpecified = true;
            }
        }
        
        public bool isroleARNSecretNameSet
        {
            get
            {
                return this.roleARNSecretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 15513174, is the only one here ending in 4, so case 4 of each switch holds this
        /// field alone.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15513174)]
        public string passwordSecretName
        {
            get
            {
                return this.passwordSecretNameField;
            }
            set
            {
                this.passwordSecretNameField = value;
                this.passwordSecretNameFieldSpecified = true;
            }
        }
        
        public bool ispasswordSecretNameSet
        {
            get
            {
                return this.passwordSecretNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 11290689, is the only one here ending in 9, so case 9 of each switch holds this
        /// field alone.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11290689)]
        public string externalIdSecretName
        {
            get
            {
                return this.externalIdSecretNameField;
            }
            set
            {
                this.externalIdSecretNameField = value;
                this.externalIdSecretNameFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSecretNameSet
        {
            get
            {
                return this.externalIdSecretNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class number that appears in
        /// ProtoClass. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("AzureKVExternalCredInfo", "AppMsg", 506737729);

        }

        /// <summary>
        /// Copies the property value into fieldValue and returns that field's presence flag. A
        /// false result with a null value means the field was never assigned, while true with null
        /// means null was assigned. Unmatched ids go to the base implementation, which fills
        /// fieldValue and the result for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. For example, 15513174 % 10 is 4, so only
            // case 4 compares against it. A negative id gives a negative remainder in C#, matches
            // no case and goes to the base.
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 4:
                    if (fieldId == 15513174) {
                        fieldValue = this.passwordSecretName;
                        return this.passwordSecretNameFieldSpecified;
                    }
                    break;
                // Two ids end in 6 (7482246 and 14972576), so this case tests both in turn. An id
                // ending in 6 that equals neither breaks out to the base call.
                case 6:
                    if (fieldId == 7482246) {
                        fieldValue = this.userSecretName;
                        return this.userSecretNameFieldSpecified;
                    }
                    if (fieldId == 14972576) {
                        fieldValue = this.tenantIdSecretName;
                        return this.tenantIdSecretNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818) {
                        fieldValue = this.roleARNSecretName;
                        return this.roleARNSecretNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689) {
                        fieldValue = this.externalIdSecretName;
                        return this.externalIdSecretNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the digit matched no case or the exact comparison failed. For example,
            // id 14 lands in case 4 but is not 15513174, so it ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Mirrors getFieldValue, using the same digit buckets. It assigns through the property, so
        /// the presence flag is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 4:
                    if (fieldId == 15513174) {
                        // The cast throws InvalidCastException for a non-string value. Null passes
                        // the cast and marks the field as set.
                        this.passwordSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7482246) {
                        this.userSecretName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 14972576) {
                        this.tenantIdSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818) {
                        this.roleARNSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689) {
                        this.externalIdSecretName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared in this class are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class adds no map handling of its own, so every call passes unchanged to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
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
        /// Maps a property name to its field id with an exact, case-sensitive match. For example,
        /// "roleARNSecretName" gives 1754818. Any other name, including a different casing, goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userSecretName":
                    return 7482246;
                case "tenantIdSecretName":
                    return 14972576;
                case "roleARNSecretName":
                    return 1754818;
                case "passwordSecretName":
                    return 15513174;
                case "externalIdSecretName":
                    return 11290689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef whose name, String type and id match the entry getAllFields lists
        /// for the same field. The two trailing flags are false for all five fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 4:
                    if (fieldId == 15513174) {
                        return new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.String, 15513174, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7482246) {
                        return new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.String, 7482246, false, false);
                    }
                    if (fieldId == 14972576) {
                        return new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.String, 14972576, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1754818) {
                        return new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.String, 1754818, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11290689) {
                        return new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.String, 11290689, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends the five fields in declaration order, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("userSecretName", XmlManagedMsg.PrimitiveType.String, 7482246, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tenantIdSecretName", XmlManagedMsg.PrimitiveType.String, 14972576, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleARNSecretName", XmlManagedMsg.PrimitiveType.String, 1754818, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passwordSecretName", XmlManagedMsg.PrimitiveType.String, 15513174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalIdSecretName", XmlManagedMsg.PrimitiveType.String, 11290689, false, false));
            return fields;
        }
        
        /// <summary>
        /// For each of the five ids, answers only Sensitive, XmlAttributeAttr and ProtoMemberAttr,
        /// mirroring the attributes on the property. The ProtoMember it returns carries that
        /// field's own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldMod = fieldId % 10;
            switch (fieldMod) {
                case 4:
                    if (fieldId == 15513174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(15513174);
                        }
                        // A known id asked for any other attribute kind gets null here and never
                        // reaches the base call.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7482246) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(7482246);
                        }
                        return null;
                    }
                    if (fieldId == 14972576) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(14972576);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1754818) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(1754818);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11290689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                return new XmlManagedMsg.ProtoMember(11290689);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. XmlRoot gets the same
        /// element name, empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                    return new XmlManagedMsg.ProtoClass(506737729);
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureKVExternalCredInfo") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
