using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.IO;


namespace DraveMex
{
    /// <summary>
    /// XmlManaged_AutoGen class
    /// <para>
    /// Auto generated file from the class definition for the message.
    /// This class has all the data declarations and access functions for all
    /// fields and also has function for serialization and deserializatoin
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27 GMT+05:30 2017: Created
    /// CVModels_CopyConfiguration class and all access functions
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27> GMT+05:30 2017: Start of XmlManaged class definition for CVModels_CopyConfiguration
    /// $
    /// $class CVModels_CopyConfiguration
    /// {
    /// 	@Text(text = "Corresponding password of the user")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981088)
    /// 	String password;
    /// 	
    /// 	@Text(text = "Path from where the software has to be downloaded.")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981086)
    /// 	String downloadPath;
    /// 	
    /// 	@Text(text = "If impersonation a user the, give the username of the user.")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981087)
    /// 	String username;
    /// }
    /// $
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27 GMT+05:30 2017: End of XmlManaged class definition for CVModels_CopyConfiguration
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2019146593)]
	[Serializable]
    public class CopyConfiguration:ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Like the download configuration, each string field has a Specified flag, so a null that
        /// was set explicitly differs from one never set.
        /// </summary>
        private String passwordField;
        private String downloadPathField;
        private String usernameField;

        /// <summary>
        /// The flags only ever go from false to true, and only in the property setters.
        /// </summary>
        private bool passwordFieldSpecified = false;
        private bool downloadPathFieldSpecified = false;
        private bool usernameFieldSpecified = false;
        #endregion

        #region Field Declarations and Access Methods

        /// <summary>
        /// Declaration and access of field password
        /// <para>
        /// Corresponding password of the user
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "Corresponding password of the user")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981088)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9026203)]
        public String password 
        {
            set
            {
                this.passwordField = value;
                // The password is kept as a plain string, and getFieldValue returns it unchanged.
                passwordFieldSpecified = true;
            }
            get
            {
                return this.passwordField;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning password turns this flag on.
        /// </summary>
        public bool ispasswordSet 
        {
            set
            {
                
            }
            get
            {
                return this.passwordFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field downloadPath
        /// <para>
        /// Path from where the software has to be downloaded.
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "Path from where the software has to be downloaded.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981086)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1645773)]
        public String downloadPath 
        {
            set
            {
                this.downloadPathField = value;
                // An empty or null path still marks the field as specified; nothing here checks
                // the path.
                downloadPathFieldSpecified = true;
            }
            get
            {
                return this.downloadPathField;
            }
        }
        /// <summary>
        /// The setter is a no-op; only the downloadPath setter turns this flag on.
        /// </summary>
        public bool isdownloadPathSet 
        {
            set
            {
                
            }
            get
            {
                return this.downloadPathFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field username
        /// <para>
        /// If impersonation a user the, give the username of the user.
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "If impersonation a user the, give the username of the user.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981087)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2722006)]
        public String username 
        {
            set
            {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
            get
            {
                return this.usernameField;
            }
        }
        /// <summary>
        /// The setter is a no-op; only the username setter turns this flag on.
        /// </summary>
        public bool isusernameSet 
        {
            set
            {
                
            }
            get
            {
                return this.usernameFieldSpecified;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// CVModels_CopyConfiguration Constructor
        /// </summary>
        public CopyConfiguration()
        {
        }
        #endregion

        #region Access XmlManagedMsg Definitions
        /// <summary>
        /// Get Class Definition
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id 2019146593 must match the ProtoClass attribute and getClassAttribute.
            return new XmlManagedMsg.Cdef("CopyConfiguration", "CVModelsMsg", 2019146593);
        }

        /// <summary>
        /// Get field value for the fieldId and store it in the fieldValue object.
        /// </summary>
        /// <returns>true if value is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share last digit 3: 9026203 and 1645773. Both are tested inside that
            // case, and a new id ending in 3 needs its own check there too.
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 9026203)
					{
						fieldValue = (this.password as object); 
                   	 	return (this.passwordFieldSpecified);
                	}
					// This check must stay inside case 3, since 1645773 % 10 = 3.
					if (fieldId == 1645773)
					{
						fieldValue = (this.downloadPath as object); 
                   	 	return (this.downloadPathFieldSpecified);
                	}
                    break;
                case 6:
					// Here 2722006 % 10 = 6, so username is the only field in this bucket.
					if (fieldId == 2722006)
					{
						fieldValue = (this.username as object); 
                   	 	return (this.usernameFieldSpecified);
                	}
                    break;
                default:
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field value in the object
        /// fieldValue object should be type casted to field datatype 
        /// in the function body before assigning to the field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The buckets must stay in step with getFieldValue and getFieldDef.
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 9026203)
					{
						// A null value passes the cast and marks the field as specified. A
						// non-string value throws InvalidCastException.
						this.password = (String) fieldValue;
						return;
					}
					if (fieldId == 1645773)
					{
						this.downloadPath = (String) fieldValue;
						return;
					}
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						this.username = (String) fieldValue;
						return;
					}
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add MapEntry for the given list field and generate entry for the list element 
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field in this class is a map, so the call is always delegated to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Add new instance for the list element for the input fieldId and return the object
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // No field has a list element type, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns key instance for a particular field if the field is a map.
        /// Otherwose returns null;
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns value instance for a particular field if the field is a map.
        /// Otherwose returns null;
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the Field Id for a given field Name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names are case-sensitive and must match the XML attribute names and the Fdef names.
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                case "downloadPath":
                    return 1645773;
                case "username":
                    return 2722006;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get the Field Definition for the input fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 9026203)
					{
                    	return new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203 , false, false);
                	}
					if (fieldId == 1645773)
					{
                    	return new Fdef("downloadPath", XmlManagedMsg.PrimitiveType.string_, 1645773 , false, false);
                	}
                    break;
                case 6:
					if (fieldId == 2722006)
					{
                    	return new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006 , false, false);
                	}
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the List of Field Definition for all the field Id in the class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // This class's three fields are appended after the base fields.
            List<Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.string_, 9026203, false, false));
            fieldList.Add(new Fdef("downloadPath", XmlManagedMsg.PrimitiveType.string_, 1645773, false, false));
            fieldList.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.string_, 2722006, false, false));
            
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The last-digit bucketing matches the other lookups. An attribute kind a field lacks
            // returns null rather than falling back to the base class.
            switch (fieldId % 10)
            {
                case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Corresponding password of the user" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981088 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9026203);
							default:
								return null;
						}
					}
					if (fieldId == 1645773)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Path from where the software has to be downloaded." };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981086 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1645773);
							default:
								return null;
						}
					}
                    
                    break;
                case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "If impersonation a user the, give the username of the user." };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981087 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2722006);
							default:
								return null;
						}
					}
                    
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get the class attributes
        /// Returns null if not defined.
        /// attributeName can be anyone of the following.
        /// <para>
        /// Serializable, WelformedXml, CacheResults, Entity, OperationAttribute.
        /// jaxb, XmlRootAttribute, XmlTypeAttribute, ProtoContract, ProtoClass, ProtoInclude,
        /// ConnectionInterface, ResourceInterface, ResourceTypeAttribute, DependencyAttribute
        /// &#64;Text, &#64;Serializable, &#64;WelformedXml, &#64;CacheResult, &#64;Entity,
        /// &#64;MaxOccurs, &#64;List, &#64;DefValue, &#64;Operation, &#64;DependentResource.
        /// &#64;Versions, &#64;LocaleMsg.
        /// </para>
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Kinds not listed here return null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019146593);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and the empty namespace must match the XmlRootAttribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
