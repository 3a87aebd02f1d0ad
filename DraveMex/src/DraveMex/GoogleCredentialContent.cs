/*
 * Models a request to update a GOOGLE credential as a message object with eight string properties,
 * each serialized as an XML attribute and tagged with a numeric protocol field id. Each property
 * setter stores its value and raises a matching flag, so callers can tell a field that was
 * assigned, even to null, from one left untouched; the isXSet properties expose those flags.
 * Generic code working through ProcessingInfoBase reaches the same data by id with getFieldValue
 * and setFieldValue, and finds names, types and attributes through getNameToFieldId, getFieldDef,
 * getAllFields and the attribute getters. Most of these methods hand any id they do not recognise
 * to the base class, so inherited fields travel the same paths.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request to update an existing credential of type GOOGLE
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027812553L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialContent", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_GoogleCredentialContent/@accessKeyId",
        "/CVModels_GoogleCredentialContent/@secretAccessKey"})]
    public class GoogleCredentialContent : ProcessingInfoBase
    {
        
        // Backing value for accessKeyId. Like the other seven backing strings it starts null and
        // is written only through its property setter, which also raises the matching Specified
        // flag.
        private string accessKeyIdField;
        
        // Holds whatever string the caller supplies; nothing in this class checks that it is
        // base64 encoded, despite what the property text says.
        private string secretAccessKeyField;
        
        // Backing value for newName; null until assigned through the property or through
        // setFieldValue.
        private string newNameField;
        
        private string dbNameField;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string connectStringField;
        
        // Backing value for projectId, the last of the eight string fields; its id and every other
        // id here appear in several switch statements that must stay in step.
        private string projectIdField;

        // The Specified flags start false and are raised only by the matching property setter.
        // Nothing in this class lowers them, and they are private, so once a field is set its flag
        // stays true for the life of the instance.
        private bool accessKeyIdFieldSpecified = false;
        
        private bool secretAccessKeyFieldSpecified = false;
        
        private bool newNameFieldSpecified = false;
        
        private bool dbNameFieldSpecified = false;
        
        private bool certificateFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool connectStringFieldSpecified = false;
        
        // Flag for projectId; read by isprojectIdSet and returned by getFieldValue as that
        // method's result for this field.
        private bool projectIdFieldSpecified = false;
        
        /// <summary>
        /// Access key ID of Credential, applicable only if authType is Access Secret Key.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Access key ID of Credential, applicable only if authType is Access Secret Key.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981359)]
        [XmlManagedMsg.ProtoMember(5678294L)]
        public string accessKeyId
        {
            // Returns null while the field is unassigned, which looks the same as an explicit
            // null; isaccessKeyIdSet is the way to tell the two apart.
            get
            {
                return this.accessKeyIdField;
            }
            set
            {
                // The value is stored as given, with no trimming or validation of empty strings.
                this.accessKeyIdField = value;
                // The flag is raised on every assignment, including null or an empty string, so an
                // explicit null still counts as specified.
                this.accessKeyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether accessKeyId was set
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get
            {
                return this.accessKeyIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isaccessKeyIdSet has no effect; only the
            // accessKeyId setter changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Secret Access Key of Credential and must be in base64 encoded format.
        /// </summary>
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text = "Secret Access Key of Credential and must be in base64 encoded format.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981360)]
        [XmlManagedMsg.ProtoMember(12262795L)]
        public string secretAccessKey
        {
            get
            {
                // Returns null until a value has been assigned; issecretAccessKeySet tells an
                // unassigned field from one set to null.
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                // As with the other setters, the flag goes up regardless of the value, null
                // included.
                this.secretAccessKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether secretAccessKey was set
        /// </summary>
        public bool issecretAccessKeySet
        {
            get
            {
                return this.secretAccessKeyFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the secretAccessKey setter.
            set
            {
            }
        }
        
        /// <summary>
        /// Updated name of credential
        /// </summary>
        [XmlManagedMsg.Text(text = "Updated name of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981358)]
        [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                // Even a null assignment here marks newName as specified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether newName was set
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // Ignores any assigned value, like every other isXSet setter in this class.
            set
            {
            }
        }
        
        /// <summary>
        /// DB Name for Credential
        /// </summary>
        [XmlManagedMsg.Text(text = "DB Name for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981362)]
        [XmlManagedMsg.ProtoMember(3050537L)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                // Stores the value and, on the next line, marks dbName as specified whatever the
                // value is.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether dbName was set
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Certificate of Credential
        /// </summary>
        [XmlManagedMsg.Text(text = "Certificate of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981363)]
        [XmlManagedMsg.ProtoMember(6242711L)]
        public string certificate
        {
            get
            {
                return this.certificateField;
            }
            set
            {
                // Assigning null still sets certificateFieldSpecified, as in the other setters.
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether certificate was set
        /// </summary>
        public bool iscertificateSet
        {
            get
            {
                return this.certificateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Updated description of Credential
        /// </summary>
        [XmlManagedMsg.Text(text = "Updated description of Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981365)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // Stores the value unchecked; the following line marks description as specified.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether description was set
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Connect String for Credential
        /// </summary>
        [XmlManagedMsg.Text(text = "Connect String for Credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981361)]
        [XmlManagedMsg.ProtoMember(2551195L)]
        public string connectString
        {
            get
            {
                return this.connectStringField;
            }
            set
            {
                // Stores the value unchecked; the following line marks connectString as specified.
                this.connectStringField = value;
                this.connectStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether connectString was set
        /// </summary>
        public bool isconnectStringSet
        {
            get
            {
                return this.connectStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Project ID of credential
        /// </summary>
        [XmlManagedMsg.Text(text = "Project ID of credential")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981364)]
        [XmlManagedMsg.ProtoMember(11137556L)]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                // Assigning projectId, by property or through setFieldValue, is the only way its
                // flag becomes true.
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Get whether projectId was set
        /// </summary>
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id equals the value in the class's ProtoClass attribute and in
            // getClassAttribute; the two must match. A new Cdef is built on every call.
            return new XmlManagedMsg.Cdef("GoogleCredentialContent", "CVModelsMsg", 2027812553);
        }
        
        /// <summary>
        /// Get the value for a field. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, then matched exactly. For 2551195,
            // 2551195 % 10 = 5, so case 5 runs; the test against 12262795 fails and the test
            // against 2551195 selects connectString. A negative id gives a negative remainder in
            // C#, for example -5 % 10 = -5, so no case matches and the id goes to the base class.
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711)) {
                    // fieldValue is written even when the field was never assigned, so an
                    // untouched field yields null in fieldValue.
                    fieldValue = this.certificate;
                    // The result is the Specified flag, not whether the id was found: a recognised
                    // but unassigned field returns false just as an unassigned base field might.
                    return this.certificateFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 5678294)) {
                    fieldValue = this.accessKeyId;
                    return this.accessKeyIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12262795)) {
                    fieldValue = this.secretAccessKey;
                    return this.secretAccessKeyFieldSpecified;
                }
                // Two ids here share the last digit 5, so the second test is needed after the
                // first fails; 12262795 and 2551195 both end in 5.
                if ((fieldId == 2551195)) {
                    fieldValue = this.connectString;
                    return this.connectStringFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                // 3507196 and 11137556 both end in 6, so both are tested in this case.
                if ((fieldId == 11137556)) {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 3050537)) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                break;
            }
            // Reached both by ids whose last digit matches no case and by ids whose digit matches
            // a case but equal none of the ids tested there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value for a field. Fields not declared here are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; for 6242711, 6242711 % 10 = 1
            // selects the certificate branch.
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711)) {
                    // The cast throws InvalidCastException when fieldValue is a non-string object;
                    // null passes the cast. Assigning through the property rather than the backing
                    // field is what raises the Specified flag.
                    this.certificate = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 5678294)) {
                    // A null here sets accessKeyId to null and still marks it specified, so
                    // getFieldValue will afterwards return true for id 5678294.
                    this.accessKeyId = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12262795)) {
                    this.secretAccessKey = ((string)(fieldValue));
                    return;
                }
                // Reached only after the 12262795 test fails, since both ids share the last digit
                // 5.
                if ((fieldId == 2551195)) {
                    this.connectString = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                // Reached only after the 3507196 test fails; both ids end in 6.
                if ((fieldId == 11137556)) {
                    this.projectId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 3050537)) {
                    this.dbName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not declared in this class, and ids whose digit matched a case without an exact
            // match, are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a key,value to a map field.
        /// The class has no map fields of its own, so the call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every call is passed to the base class
            // unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null; the class has no element fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including ids the base class declares; the base method is
            // not consulted.
            return null;
        }
        
        /// <summary>
        /// Returns null; the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Returns null; the class has no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id without consulting the base class.
            return null;
        }
        
        /// <summary>
        /// Get field Id for a field name. Names not declared here are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "AccessKeyId" is not
            // recognised here and goes to the base class. Each returned id must equal the
            // ProtoMember value on the property and the ids in the other switches; adding or
            // renaming a field means editing every one of them.
            switch(fieldName) {
            case "accessKeyId":
                return 5678294;
            case "secretAccessKey":
                return 12262795;
            case "newName":
                return 16304203;
            case "dbName":
                return 3050537;
            case "certificate":
                return 6242711;
            case "description":
                return 3507196;
            case "connectString":
                return 2551195;
            case "projectId":
                return 11137556;
            }
            // Names not listed above, including null, reach the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Get a field definition from field Id. Ids not declared here are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each call builds a new Fdef
            // carrying the field name, the string primitive type and the id; the two trailing
            // false arguments are the same for all eight fields.
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711)) {
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false);
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                }
                break;
            case 4:
                if ((fieldId == 5678294)) {
                    return new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12262795)) {
                    return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false);
                }
                // Reached when the id ends in 5 but is not 12262795.
                if ((fieldId == 2551195)) {
                    return new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, 2551195, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                // Reached when the id ends in 6 but is not 3507196.
                if ((fieldId == 11137556)) {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3050537)) {
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
                }
                break;
            }
            // Unmatched ids, whatever their last digit, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Get a list of all the field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first; the eight entries below
            // are appended to that same list object in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            // Each Fdef here must match the one getFieldDef builds for the same id; the two lists
            // are written out separately.
            fdefList.Add(new XmlManagedMsg.Fdef("accessKeyId", XmlManagedMsg.PrimitiveType.string_, 5678294, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.string_, 12262795, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.string_, 6242711, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("connectString", XmlManagedMsg.PrimitiveType.string_, 2551195, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            // The returned list holds the base entries followed by exactly eight entries from this
            // class.
            return fdefList;
        }
        
        /// <summary>
        /// Get a field attribute from field Id. 
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other lookups. Once an id matches, the attribute is
            // built afresh from values that mirror the declarations on the property, so a change
            // to a property's attributes must be repeated here.
            switch((fieldId % 10)) {
            case 1:
                if ((fieldId == 6242711)) {
                    // certificate offers TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute
                    // and ProtoMember but no RequiredAttribute, so asking for RequiredAttribute
                    // falls through to the null return below.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_1 = new XmlManagedMsg.TextAttribute();
                        textAttribute_1.text = "Certificate of Credential";
                        return textAttribute_1;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_7 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_7.messageId = 39981363;
                        return localeMsgAttribute_7;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6242711);
                    }
                    // A matched id with an attribute kind not listed returns null here and never
                    // reaches the base class.
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 16304203)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_2 = new XmlManagedMsg.TextAttribute();
                        textAttribute_2.text = "Updated name of credential";
                        return textAttribute_2;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_6 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_6.messageId = 39981358;
                        return localeMsgAttribute_6;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16304203);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 5678294)) {
                    switch(attributeName) {
                    // RequiredAttribute is offered only for accessKeyId and secretAccessKey,
                    // matching the Required marks on those two properties and the class's
                    // MandatoryFields list.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_3 = new XmlManagedMsg.TextAttribute();
                        textAttribute_3.text = "Access key ID of Credential, applicable only if authType is Access Secret Key.";
                        return textAttribute_3;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_4 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_4.messageId = 39981359;
                        return localeMsgAttribute_4;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5678294);
                    }
                    // Any other attribute kind for accessKeyId returns null without consulting the
                    // base class.
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 12262795)) {
                    switch(attributeName) {
                    // The second and last field that reports RequiredAttribute.
                    case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                        return new XmlManagedMsg.RequiredAttribute();
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_4 = new XmlManagedMsg.TextAttribute();
                        textAttribute_4.text = "Secret Access Key of Credential and must be in base64 encoded format.";
                        return textAttribute_4;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_5 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_5.messageId = 39981360;
                        return localeMsgAttribute_5;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12262795);
                    }
                    return null;
                }
                // Reached when the id ends in 5 but is not 12262795; connectString has no
                // RequiredAttribute, so that kind returns null below.
                if ((fieldId == 2551195)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_5 = new XmlManagedMsg.TextAttribute();
                        textAttribute_5.text = "Connect String for Credential";
                        return textAttribute_5;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_8 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_8.messageId = 39981361;
                        return localeMsgAttribute_8;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2551195);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_6 = new XmlManagedMsg.TextAttribute();
                        textAttribute_6.text = "Updated description of Credential";
                        return textAttribute_6;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_9 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_9.messageId = 39981365;
                        return localeMsgAttribute_9;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    }
                    return null;
                }
                // Reached when the id ends in 6 but is not 3507196.
                if ((fieldId == 11137556)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_7 = new XmlManagedMsg.TextAttribute();
                        textAttribute_7.text = "Project ID of credential";
                        return textAttribute_7;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_10 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_10.messageId = 39981364;
                        return localeMsgAttribute_10;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11137556);
                    }
                    return null;
                }
                break;
            case 7:
                // dbName is the only id ending in 7; requesting RequiredAttribute for it yields
                // null.
                if ((fieldId == 3050537)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute_8 = new XmlManagedMsg.TextAttribute();
                        textAttribute_8.text = "DB Name for Credential";
                        return textAttribute_8;
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute_11 = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute_11.messageId = 39981362;
                        return localeMsgAttribute_11;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3050537);
                    }
                    return null;
                }
                break;
            }
            // Only ids that matched nothing above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get a class attribute. Returns null attribute if class doesnt have the attribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only four attribute kinds are answered, each rebuilt to mirror the declaration on
            // the class; the ProtoClass id must equal the one in getClassDef.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2027812553);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable false match the XmlRoot attribute
                // on the class.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCredentialContent");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            // Any other kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
