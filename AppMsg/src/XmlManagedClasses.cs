/*
 * Defines two message classes, RedshiftSubclient and CosmosCassandraSubclient, that extend
 * ProcessingInfoBase with extra settings. Each setting can be read and written either through an
 * ordinary property or through a numeric field id. Every property is backed by a value field and a
 * flag that its setter turns on, so callers can tell an assigned value from an untouched default.
 * The messaging methods route a field id first by its last decimal digit and then by exact
 * comparison. Most of them pass any id or name they do not own to the base class. Because
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the property attributes all
 * repeat the same ids, a field's id has to be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// Carries the RedshiftSubclient settings on top of ProcessingInfoBase and serializes under the
	/// XML root App_RedshiftSubclient with an empty namespace. The class id 505007706 in ProtoClass
	/// is the same number that getClassDef and getClassAttribute return, so all three must agree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(505007706)]
    public class RedshiftSubclient: ProcessingInfoBase
	{
        /// <summary>
        /// Backing value, starting false to match the DefaultValue attribute on the property. The
        /// Specified flag on the next line records whether any assignment has happened since
        /// construction.
        /// </summary>
        private bool isCrossAccountCopyEnabledField = false;
        private bool isCrossAccountCopyEnabledFieldSpecified = false;
        /// <summary>
        /// Setting this property, even to false, marks the field as specified. getFieldValue
        /// reports that flag for id 6579573, so writing the default value still counts as a set
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(6579573)]
        public bool isCrossAccountCopyEnabled {
            get {
                return isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isCrossAccountCopyEnabled has been assigned. The setter discards its
        /// value, so the flag becomes true only through the main property or setFieldValue, and
        /// nothing here can turn it back to false.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as above, defaulting to false under id 10810129;
        /// isuseIAMUserAuthenticationSet stays false until the property is assigned.
        /// </summary>
        private bool useIAMUserAuthenticationField = false;
        private bool useIAMUserAuthenticationFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(10810129)]
        public bool useIAMUserAuthentication {
            get {
                return useIAMUserAuthenticationField;
            }
            set {
                this.useIAMUserAuthenticationField = value;
                this.useIAMUserAuthenticationFieldSpecified = true;
            }
        }
        public bool isuseIAMUserAuthenticationSet
        {
            get
            {
                return this.useIAMUserAuthenticationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this field has no initializer and the property has no
        /// DefaultValue attribute. It still starts false because that is the default for bool, and
        /// getFieldAttribute returns null when asked for a DefaultValue on id 14546730.
        /// </summary>
        private bool isCrossAccountEnabledField;
        private bool isCrossAccountEnabledFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14546730)]
        public bool isCrossAccountEnabled {
            get {
                return isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on the first assignment to isCrossAccountEnabled; assigning to this
        /// property itself has no effect.
        /// </summary>
        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts null with the flag false. Assigning null through the setter still marks the field
        /// as specified, and getFieldValue then returns null together with true, because this field
        /// has no null check.
        /// </summary>
        private string secretArnField;
        private bool secretArnFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15398285)]
        public string secretArn {
            get {
                return secretArnField;
            }
            set {
                this.secretArnField = value;
                this.secretArnFieldSpecified = true;
            }
        }
        public bool issecretArnSet
        {
            get
            {
                return this.secretArnFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// backupTags also has no DefaultValue attribute. It starts false and becomes specified
        /// only when assigned, whether directly or through setFieldValue with id 5467387.
        /// </summary>
        private bool backupTagsField;
        private bool backupTagsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5467387)]
        public bool backupTags {
            get {
                return backupTagsField;
            }
            set {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }
        public bool isbackupTagsSet
        {
            get
            {
                return this.backupTagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts false to match its DefaultValue attribute; getFieldAttribute rebuilds that same
        /// false default for id 11684826.
        /// </summary>
        private bool enableExportBackupsField = false;
        private bool enableExportBackupsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(11684826)]
        public bool enableExportBackups {
            get {
                return enableExportBackupsField;
            }
            set {
                this.enableExportBackupsField = value;
                this.enableExportBackupsFieldSpecified = true;
            }
        }
        public bool isenableExportBackupsSet
        {
            get
            {
                return this.enableExportBackupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested credential object written as an unqualified XML element rather than an attribute.
        /// getFieldValue treats a null value as not set, even when the setter was called with null
        /// and the flag is already true.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity clusterUserCredentialsField;
        private bool clusterUserCredentialsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12539095)]
        public CvEntitiesMsg.CredentialEntity clusterUserCredentials {
            get {
                return clusterUserCredentialsField;
            }
            set {
                this.clusterUserCredentialsField = value;
                this.clusterUserCredentialsFieldSpecified = true;
            }
        }
        public bool isclusterUserCredentialsSet
        {
            get
            {
                return this.clusterUserCredentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested CrossAccountDetails object under id 12702271, written as an unqualified element.
        /// It gets the same null handling in getFieldValue as clusterUserCredentials.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        private bool destinationAccountFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12702271)]
        public CrossAccountDetails destinationAccount {
            get {
                return destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        #region messaging methods
        /// <summary>
        /// Identifies the message type by class name, namespace and class id. The id has to match
        /// the ProtoClass number on the class declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RedshiftSubclient","AppMsg", 505007706);
        }        

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether that field was
        /// explicitly set. The id is bucketed by its last digit, for example 15398285 % 10 = 5, and
        /// then compared exactly, because 15398285 and 12539095 share bucket 5. Buckets 2, 4 and 8
        /// have no case here, so those ids, and any id that misses the exact match, fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        fieldValue = this.isCrossAccountEnabled;
                        // The returned flag, not the value, tells the caller whether false here is
                        // a real setting or the untouched default.
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        // A null object comes back as a new, empty CrossAccountDetails with false.
                        // The caller always gets a non-null instance but can still see that
                        // nothing was set.
                        if (destinationAccount == null)
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15398285)
                    {
                        fieldValue = this.secretArn;
                        return this.secretArnFieldSpecified;
                    }
                    else if (fieldId == 12539095)
                    {
                        // Same rule as destinationAccount: a null credential yields a fresh empty
                        // CredentialEntity and false, whatever the Specified flag says.
                        if (clusterUserCredentials == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.clusterUserCredentials;
                        return this.clusterUserCredentialsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        fieldValue = this.enableExportBackups;
                        return this.enableExportBackupsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        fieldValue = this.backupTags;
                        return this.backupTagsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        fieldValue = this.useIAMUserAuthentication;
                        return this.useIAMUserAuthenticationFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so ProcessingInfoBase can answer for
            // its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public property, so the matching Specified flag is
        /// set just as a direct property assignment would set it. The value must already have the
        /// field's type: a mismatched type makes the cast throw InvalidCastException, and unboxing
        /// null into bool throws as well. Null is accepted only for secretArn and the two object
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        this.isCrossAccountEnabled = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        this.destinationAccount = (CrossAccountDetails)fieldValue ;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        this.isCrossAccountCopyEnabled = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15398285)
                    {
                        this.secretArn = (string)fieldValue ;
                        return;
                    }
                    else if (fieldId == 12539095)
                    {
                        this.clusterUserCredentials = (CvEntitiesMsg.CredentialEntity)fieldValue ;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        this.enableExportBackups = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        this.backupTags = (bool)fieldValue ;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        this.useIAMUserAuthentication = (bool)fieldValue ;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including every id ending in 2, 4 or 8, are delegated to the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty, so every call goes straight to the base class; no field declared
        /// here holds map entries.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                    object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; none of the fields declared here is a collection with element
        /// instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field declared here is a map with a key type.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field declared here is a map with a value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its field id using exact, case-sensitive string matches.
        /// For example, "SecretArn" does not match here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCrossAccountCopyEnabled" :
                    return 6579573;
                case "useIAMUserAuthentication" :
                    return 10810129;
                case "isCrossAccountEnabled" :
                    return 14546730;
                case "secretArn" :
                    return 15398285;
                case "backupTags" :
                    return 5467387;
                case "enableExportBackups" :
                    return 11684826;
                case "clusterUserCredentials" :
                    return 12539095;
                case "destinationAccount" :
                    return 12702271;
            }

            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. The bool properties map to
        /// PrimitiveType.Bool, secretArn maps to String, and the two nested classes map to Object.
        /// Lookup uses the same last-digit bucketing as getFieldValue, with two ids in bucket 5.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 0 :
                    if (fieldId == 14546730)
                    {
                        return new Fdef( "isCrossAccountEnabled", PrimitiveType.Bool, 14546730,false,false);
                    }
                    break;
                case 1 :
                    if (fieldId == 12702271)
                    {
                        return new Fdef( "destinationAccount", PrimitiveType.Object, 12702271,false,false);
                    }
                    break;
                case 3 :
                    if (fieldId == 6579573)
                    {
                        return new Fdef( "isCrossAccountCopyEnabled", PrimitiveType.Bool, 6579573,false,false);
                    }
                    break;
                case 5 :
                    if (fieldId == 15398285)
                    {
                        return new Fdef( "secretArn", PrimitiveType.String, 15398285,false,false);
                    }
                    else if (fieldId == 12539095)
                    {
                        return new Fdef( "clusterUserCredentials", PrimitiveType.Object, 12539095,false,false);
                    }
                    break;
                case 6 :
                    if (fieldId == 11684826)
                    {
                        return new Fdef( "enableExportBackups", PrimitiveType.Bool, 11684826,false,false);
                    }
                    break;
                case 7 :
                    if (fieldId == 5467387)
                    {
                        return new Fdef( "backupTags", PrimitiveType.Bool, 5467387,false,false);
                    }
                    break;
                case 9 :
                    if (fieldId == 10810129)
                    {
                        return new Fdef( "useIAMUserAuthentication", PrimitiveType.Bool, 10810129,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the list returned by the base class and adds this class's eight fields in
        /// declaration order, so inherited fields come first. The entries must match those built by
        /// getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("isCrossAccountCopyEnabled", PrimitiveType.Bool, 6579573,false,false));
            allfields.Add(new Fdef("useIAMUserAuthentication", PrimitiveType.Bool, 10810129,false,false));
            allfields.Add(new Fdef("isCrossAccountEnabled", PrimitiveType.Bool, 14546730,false,false));
            allfields.Add(new Fdef("secretArn", PrimitiveType.String, 15398285,false,false));
            allfields.Add(new Fdef("backupTags", PrimitiveType.Bool, 5467387,false,false));
            allfields.Add(new Fdef("enableExportBackups", PrimitiveType.Bool, 11684826,false,false));
            allfields.Add(new Fdef("clusterUserCredentials", PrimitiveType.Object, 12539095,false,false));
            allfields.Add(new Fdef("destinationAccount", PrimitiveType.Object, 12702271,false,false));
            return allfields;
        }
        
        /// <summary>
        /// Rebuilds the attribute instances declared on each property, looked up by field id and
        /// attribute kind. For a known id, any attribute kind the property does not carry returns
        /// null instead of going to the base class. An unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                // Attribute-style fields return a plain XmlAttributeAttribute. The
                                // two nested object fields return an XmlElementAttribute with
                                // unqualified form instead, mirroring their property attributes.
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(14546730);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                XmlElementAttribute attr0 = new XmlElementAttribute();
                                attr0.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(12702271);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            // Only the fields whose properties carry DefaultValue answer this
                            // case. Each returns the same false default that its field initializer
                            // sets.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = false;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(6579573);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15398285)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(15398285);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12539095)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                XmlElementAttribute attr0 = new XmlElementAttribute();
                                attr0.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(12539095);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11684826)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = false;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(11684826);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5467387)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(5467387);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10810129)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = false;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(10810129);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes. ProtoClass carries the class id 505007706, and
        /// XmlRoot is rebuilt with the name App_RedshiftSubclient, an empty namespace and
        /// IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                    ProtoClass attr1 = new ProtoClass(505007706);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_RedshiftSubclient");
                    attr3.Namespace = "";
                    attr3.IsNullable =  false;
                    return attr3;
            }
            return null;
        }
        #endregion
	}

	/// <summary>
	/// Carries the CosmosCassandraSubclient settings, one bool and two ints, with the same
	/// value-plus-flag properties and id-based messaging methods as RedshiftSubclient. The class id
	/// 506144525 appears here, in getClassDef and in getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(506144525)]
    public class CosmosCassandraSubclient: ProcessingInfoBase
    {
        /// <summary>
        /// Starts false to match its DefaultValue attribute; isincrementalSupportedSet stays false
        /// until the property or setFieldValue assigns it.
        /// </summary>
        private bool incrementalSupportedField = false;
        private bool incrementalSupportedFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(13808116)]
        public bool incrementalSupported {
            get {
                return incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 1, matching the DefaultValue attribute and the default that getFieldAttribute
        /// rebuilds. A new object therefore reports numStreams 1 with isnumStreamsSet false.
        /// </summary>
        private int numStreamsField = 1;
        private bool numStreamsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 1)]
        [ProtoMember(12757645)]
        public int numStreams {
            get {
                return numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting numStreams to 1, its own default, still turns this flag on.
        /// </summary>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 16. The same number appears in the DefaultValue attribute and in
        /// getFieldAttribute, so changing the default means changing all three.
        /// </summary>
        private int chunkSizeMBField = 16;
        private bool chunkSizeMBFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = 16)]
        [ProtoMember(2930211)]
        public int chunkSizeMB {
            get {
                return chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once chunkSizeMB has been assigned by any path; assigning to this property itself
        /// has no effect.
        /// </summary>
        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set
            {
            }
        }
        
        #region messaging methods
        /// <summary>
        /// The id 506144525 must match the ProtoClass number on this class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CosmosCassandraSubclient","AppMsg", 506144525);
        }        
    
        /// <summary>
        /// Buckets ids by their last digit: 2930211 % 10 = 1, 12757645 % 10 = 5 and 13808116 % 10 =
        /// 6, one id per bucket. Returns the boxed value and its Specified flag, so an untouched
        /// chunkSizeMB yields 16 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   
        {        
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211)
                    {
                        fieldValue = this.chunkSizeMB;
                        return this.chunkSizeMBFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12757645)
                    {
                        fieldValue = this.numStreams;
                        return this.numStreamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116)
                    {
                        fieldValue = this.incrementalSupported;
                        return this.incrementalSupportedFieldSpecified;
                    }
                    break;
            }
            // Ids outside these three, and ids whose last digit has no case here, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (int) casts require a boxed int exactly. A boxed long or short throws
        /// InvalidCastException even when its value would fit, and null throws for all three fields
        /// here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211)
                    {
                        this.chunkSizeMB = (int)fieldValue ;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12757645)
                    {
                        this.numStreams = (int)fieldValue ;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13808116)
                    {
                        this.incrementalSupported = (bool)fieldValue ;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this class declares no map fields; every call is delegated
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,
                    object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; no field declared here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map keys to instantiate.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; there are no map values to instantiate.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name matches for the three properties declared here; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalSupported" :
                    return 13808116;
                case "numStreams" :
                    return 12757645;
                case "chunkSizeMB" :
                    return 2930211;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both int properties are described as PrimitiveType.Int32 and incrementalSupported as
        /// Bool. The ids must match those in getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 1 :
                    if (fieldId == 2930211)
                    {
                        return new Fdef( "chunkSizeMB", PrimitiveType.Int32, 2930211,false,false);
                    }
                    break;
                case 5 :
                    if (fieldId == 12757645)
                    {
                        return new Fdef( "numStreams", PrimitiveType.Int32, 12757645,false,false);
                    }
                    break;
                case 6 :
                    if (fieldId == 13808116)
                    {
                        return new Fdef( "incrementalSupported", PrimitiveType.Bool, 13808116,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three fields after those returned by the base class, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("incrementalSupported", PrimitiveType.Bool, 13808116,false,false));
            allfields.Add(new Fdef("numStreams", PrimitiveType.Int32, 12757645,false,false));
            allfields.Add(new Fdef("chunkSizeMB", PrimitiveType.Int32, 2930211,false,false));
            return allfields;
        }
                
        /// <summary>
        /// Each field here carries XmlAttribute, DefaultValue and ProtoMember, so all three kinds
        /// return an instance. The rebuilt defaults are 16, 1 and false. Any other attribute kind
        /// returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2930211)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = 16;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(2930211);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12757645)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = 1;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(12757645);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13808116)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                XmlAttributeAttribute attr0 = new XmlAttributeAttribute();
                                return attr0;
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
                                DefaultValueAttribute attr1 = new DefaultValueAttribute();
                                attr1.defaultValue = false;
                                return attr1;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute :
                                ProtoMember attr2 = new ProtoMember(13808116);
                                return attr2;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes. XmlRoot is rebuilt as App_CosmosCassandraSubclient
        /// with an empty namespace and IsNullable false. Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute :
                    ProtoContract attr0 = new ProtoContract();
                    return attr0;
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute :
                    ProtoClass attr1 = new ProtoClass(506144525);
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    System.SerializableAttribute attr2 = new System.SerializableAttribute();
                    return attr2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("App_CosmosCassandraSubclient");
                    attr3.Namespace = "";
                    attr3.IsNullable =  false;
                    return attr3;
            }
            return null;
        }
        #endregion
    }
}
