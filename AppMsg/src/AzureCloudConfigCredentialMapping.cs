/*
 * Holds one credential mapping record as a message that both XML serialization and protobuf-style
 * numbered members can read and write. The record is a credential type plus resource id, secret
 * name, password and key vault id, each written as an attribute of an
 * App_AzureCloudConfigCredentialMapping element. Every value has a companion flag that its
 * property setter raises, so an unset field can be told apart from one set to a default. The
 * overrides expose the same fields by numeric id and by name, so generic code can read, write and
 * describe them. Ids and names not listed here fall through to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513448303 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name appears again in getClassAttribute. Those methods rebuild these attributes by
    /// hand, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [XmlRoot("App_AzureCloudConfigCredentialMapping", Namespace="", IsNullable=false)]
    [ProtoClass(513448303)]
    public class AzureCloudConfigCredentialMapping : ProcessingInfoBase
    {
        /// <summary>
        /// Backing values are written only through the properties below, which keeps each one
        /// paired with its Specified flag.
        /// </summary>
        private AzureCloudConfigCredentialType credentialTypeField;

        private string resourceIdField;

        private string secretNameField;

        private string passwordField;

        private string keyVaultIdField;

        /// <summary>
        /// Every flag starts false, and nothing in this class resets one to false. Once a value is
        /// assigned, even null or the type's default, that field counts as set for the life of the
        /// object.
        /// </summary>
        private bool credentialTypeFieldSpecified = false;

        private bool resourceIdFieldSpecified = false;

        private bool secretNameFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool keyVaultIdFieldSpecified = false;

        /// <summary>
        /// Emitted as an XML attribute and as proto member 124977. That same number is the field id
        /// used by every switch in the override methods.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(124977)]
        public AzureCloudConfigCredentialType credentialType
        {
            get
            {
                return credentialTypeField;
            }
            set
            {
                credentialTypeField = value;
                // Raising the flag inside the setter means every write path marks the field as
                // set, including setFieldValue.
                credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded by the empty setter. The flag only changes
        /// through credentialType's setter.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get { return credentialTypeFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(13304265)]
        public string resourceId
        {
            get
            {
                return resourceIdField;
            }
            set
            {
                resourceIdField = value;
                // Assigning null still raises the flag, so a field can report set while holding
                // null.
                resourceIdFieldSpecified = true;
            }
        }
        public bool isresourceIdSet
        {
            get { return resourceIdFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(7955803)]
        public string secretName
        {
            get
            {
                return secretNameField;
            }
            set
            {
                secretNameField = value;
                secretNameFieldSpecified = true;
            }
        }
        public bool issecretNameSet
        {
            get { return secretNameFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get { return passwordFieldSpecified; }
            set {}
        }
		
        [XmlAttribute]
        [ProtoMember(10606478)]
        public string keyVaultId
        {
            get
            {
                return keyVaultIdField;
            }
            set
            {
                keyVaultIdField = value;
                keyVaultIdFieldSpecified = true;
            }
        }
        public bool iskeyVaultIdSet
        {
            get { return keyVaultIdFieldSpecified; }
            set {}
        }
		
        /// <summary>
        /// Identity record for the class: its name, its namespace and the same 513448303 id
        /// declared by ProtoClass.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("AzureCloudConfigCredentialMapping", "AppMsg", 513448303);
        }
		
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag. The value is
        /// copied even when the field is unset, so a fresh instance asked for 124977 yields the
        /// enum's default value and false. Callers must rely on the return value, not on
        /// fieldValue, to tell unset from default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId)
            {
            case 124977:
                {
                    fieldValue = credentialType;
                    return credentialTypeFieldSpecified;
                }
            case 13304265:
                {
                    fieldValue = resourceId;
                    return resourceIdFieldSpecified;
                }
            case 7955803:
                {
                    fieldValue = secretName;
                    return secretNameFieldSpecified;
                }
            case 9026203:
                {
                    fieldValue = password;
                    return passwordFieldSpecified;
                }
            case 10606478:
                {
                    fieldValue = keyVaultId;
                    return keyVaultIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the field's flag. A fieldValue of
        /// the wrong runtime type throws InvalidCastException. Null for credentialType also throws,
        /// because it unboxes to an enum, while null for a string field is stored and marked set.
        /// Ids not listed go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId)
            {
            case 124977:
                {
                    credentialType = (AzureCloudConfigCredentialType) fieldValue;
                    return;
                }
            case 13304265:
                {
                    resourceId = (string) fieldValue;
                    return;
                }
            case 7955803:
                {
                    secretName = (string) fieldValue;
                    return;
                }
            case 9026203:
                {
                    password = (string) fieldValue;
                    return;
                }
            case 10606478:
                {
                    keyVaultId = (string) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
        /// <summary>
        /// None of this class's fields are maps, so every id is simply handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
		
        /// <summary>
        /// Returns null for every id, including ids that belong to the base class, because the base
        /// is never consulted. All five fields here are scalars.
        /// </summary>
        public override object getElementInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            return null;
        }

        /// <summary>
        /// Inverse of the field ids used above. Matching is case-sensitive: "password" gives
        /// 9026203, but "Password" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
            case "credentialType":
                return 124977;
            case "resourceId":
                return 13304265;
            case "secretName":
                return 7955803;
            case "password":
                return 9026203;
            case "keyVaultId":
                return 10606478;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// credentialType is described as IntegerEnum and the other four fields as String. The
        /// final constructor flag is true only for credentialType. Each case must match the
        /// corresponding entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId)
            {
            case 124977:
                return new Fdef("credentialType", PrimitiveType.IntegerEnum, 124977, false, true);
            case 13304265:
                return new Fdef("resourceId", PrimitiveType.String, 13304265, false, false);
            case 7955803:
                return new Fdef("secretName", PrimitiveType.String, 7955803, false, false);
            case 9026203:
                return new Fdef("password", PrimitiveType.String, 9026203, false, false);
            case 10606478:
                return new Fdef("keyVaultId", PrimitiveType.String, 10606478, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's five definitions after the list the base returns, in declaration
        /// order, so base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("credentialType", PrimitiveType.IntegerEnum, 124977, false, true));
            f.Add(new Fdef("resourceId", PrimitiveType.String, 13304265, false, false));
            f.Add(new Fdef("secretName", PrimitiveType.String, 7955803, false, false));
            f.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            f.Add(new Fdef("keyVaultId", PrimitiveType.String, 10606478, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. Each field answers
        /// XmlAttribute and ProtoMember with its own id. Any other attribute kind asked for a known
        /// field returns null without asking the base; only unknown field ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId)
            {
            case 124977:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(124977);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 13304265:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(13304265);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 7955803:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(7955803);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 9026203:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9026203);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            case 10606478:
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10606478);
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
            default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same id and root name declared on the
        /// class. Any other kind returns null, and the base is not consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(513448303);
                }
            case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
            case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_AzureCloudConfigCredentialMapping")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                }
            default:
                {
                    return null;
                }
            }
        }
	
        /// <summary>
        /// Leaves every value at its default and every flag false.
        /// </summary>
        public AzureCloudConfigCredentialMapping() {}
    }
}
