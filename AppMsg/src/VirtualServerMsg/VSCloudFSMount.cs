/*
 * Defines a request and a response message for a virtual server cloud file system mount, both
 * built on ProcessingInfoBase and marked for protobuf and XML serialization. Each message field
 * has a private backing value, a public "Specified" flag that the property setter turns on, and an
 * "is…Set" property that reports that flag. A set of override methods exposes the same fields by
 * numeric id, so generic code can read, write and describe them without reflection. Those methods
 * find a field by taking the id modulo 10 and then comparing the full id, and they hand any id
 * they don't recognise to the base class.
 */
namespace VirtualServerMsg { 
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Request message. The ProtoClass id 443403562 is repeated in getClassDef and
	/// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute, so a change
	/// here must be made in all three places.
	/// </summary>
	[Serializable]
    [ProtoContract]
    [ProtoClass(443403562)]
    [XmlRoot("VirtualServer_VSCloudFSMountReq", Namespace="", IsNullable=false)]
    public class VSCloudFSMountReq : ProcessingInfoBase{    
        /// <summary>
        /// Holds the byte array reference exactly as the setter receives it; nothing in this class
        /// copies or clears it.
        /// </summary>
        private byte[] passwordField;
    	/// <summary>
    	/// The ProtoMember id 9026203 is the key for this field in every id-based method below; all
    	/// of them must be changed together with this attribute.
    	/// </summary>
    	[ProtoMember(9026203)]
        [XmlAttribute()]
        [Password()]
        public byte[] password { get { return this.passwordField; } set { this.passwordField = value; this.passwordFieldSpecified = true; } }

        /// <summary>
        /// Becomes true on any call to the password setter, including one that passes null, and no
        /// code here resets it. It is public, so callers can also set or clear it directly, and
        /// ispasswordSet reflects that.
        /// </summary>
        public Boolean passwordFieldSpecified=false;
        /// <summary>
        /// Kept apart from the password bytes and has no Specified flag, so the default 0 can't be
        /// told apart from an explicit 0.
        /// </summary>
        private int  passwordFieldEncryptionType;
        /// <summary>
        /// Carries no ProtoMember or XmlAttribute and is missing from getNameToFieldId,
        /// getFieldValue and getAllFields, so the id-based accessors can't reach it.
        /// </summary>
        public int passwordEncryptionType { get { return this.passwordFieldEncryptionType; } set { passwordFieldEncryptionType=value; } }

        /// <summary>
        /// Returns passwordFieldSpecified. Assigning to it has no effect because the setter throws
        /// the value away; to change the flag, write passwordFieldSpecified.
        /// </summary>
        public Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same scheme as password: the setter stores the given array and marks
        /// webProxyPasswordFieldSpecified, and getFieldAttribute also reports a PasswordAttribute
        /// for this field.
        /// </summary>
        private byte[] webProxyPasswordField;
        [Password()]
		[ProtoMember(10946613)]
        [XmlAttribute()]
        public byte[] webProxyPassword { get { return this.webProxyPasswordField; } set { this.webProxyPasswordField = value; this.webProxyPasswordFieldSpecified = true; } }

        /// <summary>
        /// Set to true by the webProxyPassword setter even when the value is null; it is only
        /// cleared by writing the field directly.
        /// </summary>
        public Boolean webProxyPasswordFieldSpecified=false;
        /// <summary>
        /// Like passwordFieldEncryptionType, it has no flag and no serialization attributes.
        /// </summary>
        private int  webProxyPasswordFieldEncryptionType;
        /// <summary>
        /// This is not in the name and id tables, so setFieldValue and getFieldValue can't reach
        /// it.
        /// </summary>
        public int webProxyPasswordEncryptionType { get { return this.webProxyPasswordFieldEncryptionType; } set { webProxyPasswordFieldEncryptionType=value; } }

        /// <summary>
        /// Reports webProxyPasswordFieldSpecified; a value assigned to it is discarded.
        /// </summary>
        public Boolean iswebProxyPasswordSet
        {
            get
            {
                return this.webProxyPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so reservedIntFieldSpecified is the only way to tell "never set"
        /// from "set to 0".
        /// </summary>
        private int reservedIntField;
		/// <summary>
		/// The same id 385959 is used for reservedInt in VSCloudFSMountRsp, so both classes share
		/// this proto member number.
		/// </summary>
		[ProtoMember(385959)]
        [XmlAttribute()]
        public int reservedInt { get { return this.reservedIntField; } set { this.reservedIntField = value; this.reservedIntFieldSpecified = true; } }

        /// <summary>
        /// Becomes true the first time reservedInt is assigned and then stays true.
        /// </summary>
        public Boolean reservedIntFieldSpecified=false;

        /// <summary>
        /// Reports reservedIntFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null assigned through the property still sets webProxyUsernameFieldSpecified, so "set
        /// to null" and "never set" are different states.
        /// </summary>
        private string webProxyUsernameField;
		[ProtoMember(4642416)]
        [XmlAttribute()]
        public string webProxyUsername { get { return this.webProxyUsernameField; } set { this.webProxyUsernameField = value; this.webProxyUsernameFieldSpecified = true; } }

        public Boolean webProxyUsernameFieldSpecified=false;

        /// <summary>
        /// Reports webProxyUsernameFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean iswebProxyUsernameSet
        {
            get
            {
                return this.webProxyUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The default 0 and an explicit 0 are told apart only by instanceTypeFieldSpecified.
        /// </summary>
        private int instanceTypeField;
		[ProtoMember(542063)]
        [XmlAttribute()]
        public int instanceType { get { return this.instanceTypeField; } set { this.instanceTypeField = value; this.instanceTypeFieldSpecified = true; } }

        public Boolean instanceTypeFieldSpecified=false;

        /// <summary>
        /// Reports instanceTypeFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks webProxyServerFieldSpecified whatever string it receives, including
        /// null or empty.
        /// </summary>
        private string webProxyServerField;
		[ProtoMember(6953821)]
        [XmlAttribute()]
        public string webProxyServer { get { return this.webProxyServerField; } set { this.webProxyServerField = value; this.webProxyServerFieldSpecified = true; } }

        public Boolean webProxyServerFieldSpecified=false;

        /// <summary>
        /// Reports webProxyServerFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean iswebProxyServerSet
        {
            get
            {
                return this.webProxyServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks serverNameFieldSpecified whatever string it receives, including null or
        /// empty.
        /// </summary>
        private string serverNameField;
		[ProtoMember(2606190)]
        [XmlAttribute()]
        public string serverName { get { return this.serverNameField; } set { this.serverNameField = value; this.serverNameFieldSpecified = true; } }

        public Boolean serverNameFieldSpecified=false;

        /// <summary>
        /// Reports serverNameFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false, and only readOnlyFieldSpecified shows whether false was set on
        /// purpose.
        /// </summary>
        private bool readOnlyField;
		[ProtoMember(4731490)]
        [XmlAttribute()]
        public bool readOnly { get { return this.readOnlyField; } set { this.readOnlyField = value; this.readOnlyFieldSpecified = true; } }

        public Boolean readOnlyFieldSpecified=false;

        /// <summary>
        /// Reports readOnlyFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks userNameFieldSpecified whatever string it receives, including null or
        /// empty.
        /// </summary>
        private string userNameField;
		[ProtoMember(1768694)]
        [XmlAttribute()]
        public string userName { get { return this.userNameField; } set { this.userNameField = value; this.userNameFieldSpecified = true; } }

        public Boolean userNameFieldSpecified=false;

        /// <summary>
        /// Reports userNameFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks storageNameFieldSpecified whatever string it receives, including null
        /// or empty.
        /// </summary>
        private string storageNameField;
		[ProtoMember(11107238)]
        [XmlAttribute()]
        public string storageName { get { return this.storageNameField; } set { this.storageNameField = value; this.storageNameFieldSpecified = true; } }

        public Boolean storageNameFieldSpecified=false;

        /// <summary>
        /// Reports storageNameFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isstorageNameSet
        {
            get
            {
                return this.storageNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 395753 is also used for reservedStr in VSCloudFSMountRsp.
        /// </summary>
        private string reservedStrField;
		[ProtoMember(395753)]
        [XmlAttribute()]
        public string reservedStr { get { return this.reservedStrField; } set { this.reservedStrField = value; this.reservedStrFieldSpecified = true; } }

        public Boolean reservedStrFieldSpecified=false;

        /// <summary>
        /// Reports reservedStrFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isreservedStrSet
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("VSCloudFSMountReq", "VirtualServerMsg" , 443403562);
        }  
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. The caller therefore gets the stored value, such as null or 0, even when the
        /// result is false. Ids this class doesn't own, including ids from ProcessingInfoBase, go
        /// to the base implementation.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit of the id picks a bucket, and the full id is then compared
            // inside it. For example, 2606190 % 10 is 0, so it falls in case 0. A negative id
            // gives a remainder of 0 or less, matches no id here, and reaches the base call.
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                // Two ids end in 0: 2606190 for serverName and 4731490 for readOnly. A new field
                // whose id ends in 0 must be added as another branch here.
                case 0:
                 if(fieldId == 2606190)
                 {
                     fieldValue = this.serverName;
                     return this.serverNameFieldSpecified;
                 }
                 else if(fieldId == 4731490)
                 {
                     // The bool is boxed into fieldValue; callers get an object and must unbox it
                     // as bool.
                     fieldValue = this.readOnly;
                     return this.readOnlyFieldSpecified;
                 }
                // An id ending in 0 that matches neither branch breaks out of the switch and is
                // looked up in the base class.
                break;

                case 1:
                 if(fieldId == 6953821)
                 {
                     fieldValue = this.webProxyServer;
                     return this.webProxyServerFieldSpecified;
                 }
                break;

                // Four ids end in 3 (9026203, 10946613, 542063 and 395753), so this bucket tests
                // them in turn before giving up.
                case 3:
                 if(fieldId == 9026203)
                 {
                     // Returns the stored array reference itself, so a caller that changes its
                     // contents changes this message.
                     fieldValue = this.password;
                     return this.passwordFieldSpecified;
                 }
                 else if(fieldId == 10946613)
                 {
                     fieldValue = this.webProxyPassword;
                     return this.webProxyPasswordFieldSpecified;
                 }
                 else if(fieldId == 542063)
                 {
                     // The int is boxed; instanceType reads as 0 while unset.
                     fieldValue = this.instanceType;
                     return this.instanceTypeFieldSpecified;
                 }
                 else if(fieldId == 395753)
                 {
                     fieldValue = this.reservedStr;
                     return this.reservedStrFieldSpecified;
                 }
                break;

                case 4:
                 if(fieldId == 1768694)
                 {
                     fieldValue = this.userName;
                     return this.userNameFieldSpecified;
                 }
                break;

                case 6:
                 if(fieldId == 4642416)
                 {
                     fieldValue = this.webProxyUsername;
                     return this.webProxyUsernameFieldSpecified;
                 }
                break;

                case 8:
                 if(fieldId == 11107238)
                 {
                     fieldValue = this.storageName;
                     return this.storageNameFieldSpecified;
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                     fieldValue = this.reservedInt;
                     return this.reservedIntFieldSpecified;
                 }
                break;

            }
            // Only reached when no branch matched, so base-class fields stay readable through the
            // same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property, so each write here also turns that field's
        /// Specified flag on. The cast follows the field's type. A value of the wrong type throws
        /// InvalidCastException, and a null given for an int or bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // The same last-digit bucketing as getFieldValue; the two switch statements must list
            // the same ids.
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 0:
                 if(fieldId == 2606190)
                 {
                     // A null string casts without error and still marks serverName as specified.
                     this.serverName = (string)fieldValue;
                     return ;
                 }
                 else if(fieldId == 4731490)
                 {
                     // Needs a boxed bool; passing an int or a string here throws.
                     this.readOnly = (bool)fieldValue;
                     return ;
                 }
                break;

                case 1:
                 if(fieldId == 6953821)
                 {
                     this.webProxyServer = (string)fieldValue;
                     return ;
                 }
                break;

                case 3:
                 if(fieldId == 9026203)
                 {
                     // Stores the array reference given and does not copy it.
                     this.password = (byte[])fieldValue;
                     return ;
                 }
                 else if(fieldId == 10946613)
                 {
                     this.webProxyPassword = (byte[])fieldValue;
                     return ;
                 }
                 else if(fieldId == 542063)
                 {
                     // Needs a boxed int exactly; a boxed long or short throws
                     // InvalidCastException even if its value would fit.
                     this.instanceType = (int)fieldValue;
                     return ;
                 }
                 else if(fieldId == 395753)
                 {
                     this.reservedStr = (string)fieldValue;
                     return ;
                 }
                break;

                case 4:
                 if(fieldId == 1768694)
                 {
                     this.userName = (string)fieldValue;
                     return ;
                 }
                break;

                case 6:
                 if(fieldId == 4642416)
                 {
                     this.webProxyUsername = (string)fieldValue;
                     return ;
                 }
                break;

                case 8:
                 if(fieldId == 11107238)
                 {
                     this.storageName = (string)fieldValue;
                     return ;
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                     // Needs a boxed int; a null value throws on unboxing.
                     this.reservedInt = (int)fieldValue;
                     return ;
                 }
                break;

            }
            // Ids not owned by this class, including those that share a bucket digit with one, are
            // passed to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// Every call goes straight to the base class, because no field declared in this class is a
        /// map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNameIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; none of this class's fields
        /// is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its proto id and is the reverse of the Fdef names below. The
        /// match is exact and case-sensitive, so "ServerName" falls through to the base class. For
        /// example, "serverName" yields 2606190, which getFieldValue then places in bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "webProxyPassword":
                    return 10946613;
                case "reservedInt":
                    return 385959;
                case "webProxyUsername":
                    return 4642416;
                case "instanceType":
                    return 542063;
                case "webProxyServer":
                    return 6953821;
                case "serverName":
                    return 2606190;
                case "readOnly":
                    return 4731490;
                case "userName":
                    return 1768694;
                case "storageName":
                    return 11107238;
                case "reservedStr":
                    return 395753;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its PrimitiveType and its id. The
        /// two trailing flags are false for every field in this class. Unknown ids are resolved by
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 0:
                 if(fieldId == 2606190)
                 {
                    return new Fdef("serverName", PrimitiveType.STRING, 2606190, false , false);
                 }
                 else if(fieldId == 4731490)
                 {
                    return new Fdef("readOnly", PrimitiveType.BOOLEAN, 4731490, false , false);
                 }
                break;

                case 1:
                 if(fieldId == 6953821)
                 {
                    return new Fdef("webProxyServer", PrimitiveType.STRING, 6953821, false , false);
                 }
                break;

                case 3:
                 if(fieldId == 9026203)
                 {
                    // Both password fields are described as BYTE_ARRAY, which matches their byte[]
                    // properties.
                    return new Fdef("password", PrimitiveType.BYTE_ARRAY, 9026203, false , false);
                 }
                 else if(fieldId == 10946613)
                 {
                    return new Fdef("webProxyPassword", PrimitiveType.BYTE_ARRAY, 10946613, false , false);
                 }
                 else if(fieldId == 542063)
                 {
                    // instanceType and reservedInt are described as INT, which must stay in step
                    // with the (int) casts in setFieldValue.
                    return new Fdef("instanceType", PrimitiveType.INT, 542063, false , false);
                 }
                 else if(fieldId == 395753)
                 {
                    return new Fdef("reservedStr", PrimitiveType.STRING, 395753, false , false);
                 }
                break;

                case 4:
                 if(fieldId == 1768694)
                 {
                    return new Fdef("userName", PrimitiveType.STRING, 1768694, false , false);
                 }
                break;

                case 6:
                 if(fieldId == 4642416)
                 {
                    return new Fdef("webProxyUsername", PrimitiveType.STRING, 4642416, false , false);
                 }
                break;

                case 8:
                 if(fieldId == 11107238)
                 {
                    return new Fdef("storageName", PrimitiveType.STRING, 11107238, false , false);
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                    return new Fdef("reservedInt", PrimitiveType.INT, 385959, false , false);
                 }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's eleven fields in
        /// declaration order, so base fields come first. The entries must match getFieldDef
        /// exactly; passwordEncryptionType and webProxyPasswordEncryptionType are not included.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("password", PrimitiveType.BYTE_ARRAY, 9026203, false , false));
            fieldDefs.Add(new Fdef("webProxyPassword", PrimitiveType.BYTE_ARRAY, 10946613, false , false));
            fieldDefs.Add(new Fdef("reservedInt", PrimitiveType.INT, 385959, false , false));
            fieldDefs.Add(new Fdef("webProxyUsername", PrimitiveType.STRING, 4642416, false , false));
            fieldDefs.Add(new Fdef("instanceType", PrimitiveType.INT, 542063, false , false));
            fieldDefs.Add(new Fdef("webProxyServer", PrimitiveType.STRING, 6953821, false , false));
            fieldDefs.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false , false));
            fieldDefs.Add(new Fdef("readOnly", PrimitiveType.BOOLEAN, 4731490, false , false));
            fieldDefs.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false , false));
            fieldDefs.Add(new Fdef("storageName", PrimitiveType.STRING, 11107238, false , false));
            fieldDefs.Add(new Fdef("reservedStr", PrimitiveType.STRING, 395753, false , false));
            return fieldDefs;
        }    

        /// <summary>
        /// Rebuilds, on request, the attributes that are declared on each property. It returns a
        /// new attribute object on each call, or null when the field exists but doesn't carry the
        /// requested kind. Null for a known id is final and is not passed to the base class; only
        /// unknown ids reach it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 0:
                 if(fieldId == 2606190)
                 {
                     // serverName carries only XmlAttribute and ProtoMember, so a request for
                     // PASSWORDATTRIBUTE or SENSITIVEATTRIBUTE gets null.
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             // The id passed to ProtoMember must equal the id tested just above.
                             return new ProtoMember(2606190);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 4731490)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(4731490);
                         default:
                             return null;
                     }
                 }
                break;

                case 1:
                 if(fieldId == 6953821)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(6953821);
                         default:
                             return null;
                     }
                 }
                break;

                case 3:
                 if(fieldId == 9026203)
                 {
                     switch(attributeName)
                     {
                         // Only the two password fields answer PASSWORDATTRIBUTE, matching the
                         // [Password()] markers on their properties.
                         case AttributeEnum.PASSWORDATTRIBUTE:
                             return new PasswordAttribute();
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(9026203);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 10946613)
                 {
                     switch(attributeName)
                     {
                         // webProxyPassword is the second field marked with [Password()], so it
                         // answers this kind as well.
                         case AttributeEnum.PASSWORDATTRIBUTE:
                             return new PasswordAttribute();
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(10946613);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 542063)
                 {
                     // instanceType carries no Password marker even though it shares bucket 3 with
                     // the two password fields.
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(542063);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 395753)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(395753);
                         default:
                             return null;
                     }
                 }
                break;

                case 4:
                 if(fieldId == 1768694)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(1768694);
                         default:
                             return null;
                     }
                 }
                break;

                case 6:
                 if(fieldId == 4642416)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(4642416);
                         default:
                             return null;
                     }
                 }
                break;

                case 8:
                 if(fieldId == 11107238)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(11107238);
                         default:
                             return null;
                     }
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(385959);
                         default:
                             return null;
                     }
                 }
                break;
            }

            // Reached only for ids this class doesn't define.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new attribute for each of the four class-level kinds declared on the class,
        /// with the same class id and XML root settings. Any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                     return new ProtoContract();
			    case AttributeEnum.PROTOCLASS:
                     // Must carry the same id as getClassDef and the ProtoClass attribute on the
                     // class.
                     return new ProtoClass(443403562);
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                     return new SerializableAttribute();
			    case AttributeEnum.XMLROOTATTRIBUTE:
                     // Uses the same root name and settings as the XmlRoot on the class: empty
                     // namespace and not nullable.
                     return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountReq") { Namespace="", IsNullable=false};
            }

            return null;
        }
    }

	/// <summary>
	/// Response to VSCloudFSMountReq. It follows the same pattern with its own class id 443403995,
	/// and it reuses the request's ids for reservedInt and reservedStr.
	/// </summary>
	[Serializable]
    [ProtoContract]
    [ProtoClass(443403995)]
    [XmlRoot("VirtualServer_VSCloudFSMountRsp", Namespace="", IsNullable=false)]
    public class VSCloudFSMountRsp : ProcessingInfoBase{    
        /// <summary>
        /// Same id and Specified-flag behaviour as reservedInt in the request class.
        /// </summary>
        private int reservedIntField;
    	[ProtoMember(385959)]
        [XmlAttribute()]
        public int reservedInt { get { return this.reservedIntField; } set { this.reservedIntField = value; this.reservedIntFieldSpecified = true; } }

        public Boolean reservedIntFieldSpecified=false;

        public Boolean isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked [Sensitive()], and getFieldAttribute also reports a SensitiveAttribute for this
        /// field.
        /// </summary>
        private string accessPathField;
        [Sensitive()]
        [ProtoMember(15481769)]
        [XmlAttribute()]
        public string accessPath { get { return this.accessPathField; } set { this.accessPathField = value; this.accessPathFieldSpecified = true; } }

        /// <summary>
        /// Set by any assignment to accessPath, null included.
        /// </summary>
        public Boolean accessPathFieldSpecified=false;

        /// <summary>
        /// Reports accessPathFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isaccessPathSet
        {
            get
            {
                return this.accessPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a VSCloudFSStatus, which getFieldDef describes as XMLENUM. Until it is set, it
        /// reads as that type's default value.
        /// </summary>
        private VSCloudFSStatus statusField;
		[ProtoMember(13488114)]
        [XmlAttribute()]
        public VSCloudFSStatus status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }

        /// <summary>
        /// The only way to tell a status that was never set from one set to the default value.
        /// </summary>
        public Boolean statusFieldSpecified=false;

        /// <summary>
        /// Reports statusFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter marks errorMsgFieldSpecified whatever string it receives.
        /// </summary>
        private string errorMsgField;
		[ProtoMember(3588185)]
        [XmlAttribute()]
        public string errorMsg { get { return this.errorMsgField; } set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; } }

        public Boolean errorMsgFieldSpecified=false;

        /// <summary>
        /// Reports errorMsgFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked [Sensitive()] like accessPath, and getFieldAttribute reports the same for id
        /// 9878009.
        /// </summary>
        private string tokenField;
        [Sensitive()]
        [ProtoMember(9878009)]
        [XmlAttribute()]
        public string token { get { return this.tokenField; } set { this.tokenField = value; this.tokenFieldSpecified = true; } }

        public Boolean tokenFieldSpecified=false;

        /// <summary>
        /// Reports tokenFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }

        private string reservedStrField;
		[ProtoMember(395753)]
        [XmlAttribute()]
        public string reservedStr { get { return this.reservedStrField; } set { this.reservedStrField = value; this.reservedStrFieldSpecified = true; } }

        public Boolean reservedStrFieldSpecified=false;

        /// <summary>
        /// Reports reservedStrFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isreservedStrSet
        {
            get
            {
                return this.reservedStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the response's class name, namespace and class id 443403995.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("VSCloudFSMountRsp", "VirtualServerMsg" , 443403995);
        }  
        
        /// <summary>
        /// Same contract as the request version: it writes the value, returns the Specified flag
        /// and sends unknown ids to the base class. For example, 15481769 % 10 is 9, so accessPath
        /// is found in case 9.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 3:
                 if(fieldId == 395753)
                 {
                     fieldValue = this.reservedStr;
                     return this.reservedStrFieldSpecified;
                 }
                break;

                case 4:
                 if(fieldId == 13488114)
                 {
                     fieldValue = this.status;
                     return this.statusFieldSpecified;
                 }
                break;

                case 5:
                 if(fieldId == 3588185)
                 {
                     fieldValue = this.errorMsg;
                     return this.errorMsgFieldSpecified;
                 }
                break;

                // Three ids end in 9 (385959, 15481769 and 9878009), so this bucket compares each
                // in turn.
                case 9:
                 if(fieldId == 385959)
                 {
                     fieldValue = this.reservedInt;
                     return this.reservedIntFieldSpecified;
                 }
                 else if(fieldId == 15481769)
                 {
                     fieldValue = this.accessPath;
                     return this.accessPathFieldSpecified;
                 }
                 else if(fieldId == 9878009)
                 {
                     fieldValue = this.token;
                     return this.tokenFieldSpecified;
                 }
                break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each assignment also marks that field as specified.
        /// Casts follow the field type, and a value of the wrong type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 3:
                 if(fieldId == 395753)
                 {
                     this.reservedStr = (string)fieldValue;
                     return ;
                 }
                break;

                case 4:
                 if(fieldId == 13488114)
                 {
                     // Needs a boxed VSCloudFSStatus. A boxed value of the enum's underlying
                     // integer type also unboxes here, but a value of any other type throws.
                     this.status = (VSCloudFSStatus)fieldValue;
                     return ;
                 }
                break;

                case 5:
                 if(fieldId == 3588185)
                 {
                     this.errorMsg = (string)fieldValue;
                     return ;
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                     this.reservedInt = (int)fieldValue;
                     return ;
                 }
                 else if(fieldId == 15481769)
                 {
                     this.accessPath = (string)fieldValue;
                     return ;
                 }
                 else if(fieldId == 9878009)
                 {
                     this.token = (string)fieldValue;
                     return ;
                 }
                break;

            }
            // Unmatched ids, including ids ending in 3, 4, 5 or 9 that aren't listed above, go to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// Passes every call to the base class, because no field here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldNameIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldNameIndex = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id lookup for the six response fields; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "reservedInt":
                    return 385959;
                case "accessPath":
                    return 15481769;
                case "status":
                    return 13488114;
                case "errorMsg":
                    return 3588185;
                case "token":
                    return 9878009;
                case "reservedStr":
                    return 395753;
                default:
                    return base.getNameToFieldId(fieldName);
            }

        }

        /// <summary>
        /// Describes each response field by name, type and id. Unknown ids are resolved by the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 3:
                 if(fieldId == 395753)
                 {
                    return new Fdef("reservedStr", PrimitiveType.STRING, 395753, false , false);
                 }
                break;

                case 4:
                 if(fieldId == 13488114)
                 {
                    // status is the only field in this file described as XMLENUM, and the only one
                    // whose final flag is true.
                    return new Fdef("status", PrimitiveType.XMLENUM, 13488114, false , true);
                 }
                break;

                case 5:
                 if(fieldId == 3588185)
                 {
                    return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false , false);
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                    return new Fdef("reservedInt", PrimitiveType.INT, 385959, false , false);
                 }
                 else if(fieldId == 15481769)
                 {
                    return new Fdef("accessPath", PrimitiveType.STRING, 15481769, false , false);
                 }
                 else if(fieldId == 9878009)
                 {
                    return new Fdef("token", PrimitiveType.STRING, 9878009, false , false);
                 }
                break;

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six response fields after whatever the base class returns; the entries must
        /// stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("reservedInt", PrimitiveType.INT, 385959, false , false));
            fieldDefs.Add(new Fdef("accessPath", PrimitiveType.STRING, 15481769, false , false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.XMLENUM, 13488114, false , true));
            fieldDefs.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false , false));
            fieldDefs.Add(new Fdef("token", PrimitiveType.STRING, 9878009, false , false));
            fieldDefs.Add(new Fdef("reservedStr", PrimitiveType.STRING, 395753, false , false));
            return fieldDefs;
        }    

        /// <summary>
        /// Works like the request version: known ids return their declared attributes or null, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            int fieldNameIndex = fieldId % 10;

            switch(fieldNameIndex)
            {
                case 3:
                 if(fieldId == 395753)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(395753);
                         default:
                             return null;
                     }
                 }
                break;

                case 4:
                 if(fieldId == 13488114)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(13488114);
                         default:
                             return null;
                     }
                 }
                break;

                case 5:
                 if(fieldId == 3588185)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(3588185);
                         default:
                             return null;
                     }
                 }
                break;

                case 9:
                 if(fieldId == 385959)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(385959);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 15481769)
                 {
                     switch(attributeName)
                     {
                         // accessPath and token are the only fields here that answer
                         // SENSITIVEATTRIBUTE, matching their [Sensitive()] markers.
                         case AttributeEnum.SENSITIVEATTRIBUTE:
                             return new SensitiveAttribute();
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(15481769);
                         default:
                             return null;
                     }
                 }
                 else if(fieldId == 9878009)
                 {
                     switch(attributeName)
                     {
                         case AttributeEnum.SENSITIVEATTRIBUTE:
                             return new SensitiveAttribute();
                         case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.PROTOMEMBER:
                             return new ProtoMember(9878009);
                         default:
                             return null;
                     }
                 }
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on the response class; any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTOCONTRACT:
                     return new ProtoContract();
			    case AttributeEnum.PROTOCLASS:
                     return new ProtoClass(443403995);
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                     return new SerializableAttribute();
			    case AttributeEnum.XMLROOTATTRIBUTE:
                     // Uses the same root name, empty namespace and non-nullable setting as the
                     // XmlRoot on the response class.
                     return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSMountRsp") { Namespace="", IsNullable=false};
            }

            return null;
        }
    }


}
