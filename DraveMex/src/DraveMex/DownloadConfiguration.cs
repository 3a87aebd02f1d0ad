namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// XmlManaged_AutoGen class
    /// <para>
    /// Auto generated file from the class definition for the message.
    /// This class has all the data declarations and access functions for all
    /// fields and also has function for serialization and deserializatoin
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27 GMT+05:30 2017: Created
    /// CVModels_DownloadConfiguration class and all access functions
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27> GMT+05:30 2017: Start of XmlManaged class definition for CVModels_DownloadConfiguration
    /// $
    /// $class CVModels_DownloadConfiguration
    /// {
    /// 	@Text(text = "gives list of all the target windows operating systems to download software for.")
    /// 	@MaxOccurs(unbounded = true)
    /// 	@List(type = "String")
    /// 	@XmlElement(Name = "windowsDownloadOptions", Form = XmlSchemaForm.Unqualified)
    /// 	@LocaleMsg(messageId = 39981084)
    /// 	List<String> windowsDownloadOptions;
    /// 	
    /// 	@Text(text = "gives list of all the target unix and MAC operating systems to download software for.")
    /// 	@MaxOccurs(unbounded = true)
    /// 	@List(type = "String")
    /// 	@XmlElement(Name = "unixDownloadOptions", Form = XmlSchemaForm.Unqualified)
    /// 	@LocaleMsg(messageId = 39981085)
    /// 	List<String> unixDownloadOptions;
    /// 	
    /// 	@Text(text = "Boolean which determines whether to upgrade to latest release.")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981082)
    /// 	boolean upgradeToLatestRelease;
    /// 	
    /// 	@Text(text = "Boolean which determines whether to download latest fixews for current release.")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981081)
    /// 	boolean latestFixesForCurrentRelease;
    /// 	
    /// 	@Text(text = "Which specific feature release to download.")
    /// 	@XmlAttribute
    /// 	@LocaleMsg(messageId = 39981083)
    /// 	String featureRelease;
    /// }
    /// $
    /// </para>
    /// <para>
    /// Fri Jan 20 09:50:27 GMT+05:30 2017: End of XmlManaged class definition for CVModels_DownloadConfiguration
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2016495918)]
	[Serializable]
    public class DownloadConfiguration:ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Each field is paired with a Specified flag below, so an explicit default (false, null)
        /// can be told apart from a field that was never assigned.
        /// </summary>
        private List<string> windowsDownloadOptionsField;
        private List<string> unixDownloadOptionsField;
        private bool upgradeToLatestReleaseField;
        private bool latestFixesForCurrentReleaseField;
        private String featureReleaseField;

        /// <summary>
        /// These flags start false and are only ever set to true, by the matching property setter;
        /// nothing in this class clears them again.
        /// </summary>
        private bool windowsDownloadOptionsFieldSpecified = false;
        private bool unixDownloadOptionsFieldSpecified = false;
        private bool upgradeToLatestReleaseFieldSpecified = false;
        private bool latestFixesForCurrentReleaseFieldSpecified = false;
        private bool featureReleaseFieldSpecified = false;
        #endregion

        #region Field Declarations and Access Methods

        /// <summary>
        /// Declaration and access of field windowsDownloadOptions
        /// <para>
        /// gives list of all the target windows operating systems to download software for.
        /// </para>
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.Text(text	= "gives list of all the target windows operating systems to download software for.")]
        [XmlManagedMsg.ProtoMember(6458355)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981084)]
        [System.Xml.Serialization.XmlElement("windowsDownloadOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> windowsDownloadOptions
        {
            set
            {
                // Assigning null still marks the list as specified; getFieldValue then reports it
                // as not specified because it checks for null first.
                this.windowsDownloadOptionsField = value;
                // Any assignment counts as specifying the field, including the deserializer's and
                // setFieldValue's, since both go through this setter.
                windowsDownloadOptionsFieldSpecified = true;
            }
            get
            {
                return this.windowsDownloadOptionsField;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only be read. It becomes true only
        /// through the windowsDownloadOptions setter.
        /// </summary>
        public bool iswindowsDownloadOptionsSet 
        {
            set
            {
                
            }
            get
            {
                return this.windowsDownloadOptionsFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field unixDownloadOptions
        /// <para>
        /// gives list of all the target unix and MAC operating systems to download software for.
        /// </para>
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.Text(text	= "gives list of all the target unix and MAC operating systems to download software for.")]
        [XmlManagedMsg.ProtoMember(4180558)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981085)]
        [System.Xml.Serialization.XmlElement("unixDownloadOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> unixDownloadOptions
        {
            set
            {
                this.unixDownloadOptionsField = value;
                unixDownloadOptionsFieldSpecified = true;
            }
            get
            {
                return this.unixDownloadOptionsField;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag becomes true only through the unixDownloadOptions
        /// setter.
        /// </summary>
        public bool isunixDownloadOptionsSet 
        {
            set
            {
                
            }
            get
            {
                return this.unixDownloadOptionsFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field upgradeToLatestRelease
        /// <para>
        /// Boolean which determines whether to upgrade to latest release.
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "Boolean which determines whether to upgrade to latest release.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981082)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3005961)]
        public bool upgradeToLatestRelease
        {
            set
            {
                this.upgradeToLatestReleaseField = value;
                // Setting false still marks the field as specified, which is how an explicit false
                // is told apart from an omitted attribute.
                upgradeToLatestReleaseFieldSpecified = true;
            }
            get
            {
                return this.upgradeToLatestReleaseField;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning here does nothing, so the flag cannot be reset once the
        /// value is set.
        /// </summary>
        public bool isupgradeToLatestReleaseSet 
        {
            set
            {
                
            }
            get
            {
                return this.upgradeToLatestReleaseFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field latestFixesForCurrentRelease
        /// <para>
        /// Boolean which determines whether to download latest fixews for current release.
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "Boolean which determines whether to download latest fixews for current release.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981081)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7477403)]
        public bool latestFixesForCurrentRelease
        {
            set
            {
                this.latestFixesForCurrentReleaseField = value;
                // As with upgradeToLatestRelease, an explicit false counts as specified.
                latestFixesForCurrentReleaseFieldSpecified = true;
            }
            get
            {
                return this.latestFixesForCurrentReleaseField;
            }
        }
        /// <summary>
        /// The setter is a no-op; only the latestFixesForCurrentRelease setter turns this flag on.
        /// </summary>
        public bool islatestFixesForCurrentReleaseSet 
        {
            set
            {
                
            }
            get
            {
                return this.latestFixesForCurrentReleaseFieldSpecified;
            }
        }

        /// <summary>
        /// Declaration and access of field featureRelease
        /// <para>
        /// Which specific feature release to download.
        /// </para>
        /// </summary>
        [XmlManagedMsg.Text(text	= "Which specific feature release to download.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981083)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1778737)]
        public String featureRelease 
        {
            set
            {
                this.featureReleaseField = value;
                // A null string passed here is still recorded as specified, unlike the list
                // fields, which getFieldValue checks for null.
                featureReleaseFieldSpecified = true;
            }
            get
            {
                return this.featureReleaseField;
            }
        }
        /// <summary>
        /// The setter is a no-op; only the featureRelease setter turns this flag on.
        /// </summary>
        public bool isfeatureReleaseSet 
        {
            set
            {
                
            }
            get
            {
                return this.featureReleaseFieldSpecified;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// CVModels_DownloadConfiguration Constructor
        /// </summary>
        public DownloadConfiguration()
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
            // The id passed here matches the ProtoClass attribute on the class and the value
            // returned by getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("DownloadConfiguration", "CVModelsMsg", 2016495918);
        }

        /// <summary>
        /// Get field value for the fieldId and store it in the fieldValue object.
        /// </summary>
        /// <returns>true if value is specified</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last digit, then matched exactly. For example,
            // 6458355 % 10 = 5 and 4180558 % 10 = 8. A new field id must go into the case for its
            // last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
					// The exact comparison is still required, because any other id ending in 1
					// must reach the base class.
					if (fieldId == 3005961)
					{
						fieldValue = (this.upgradeToLatestRelease as object); 
                   	 	return (this.upgradeToLatestReleaseFieldSpecified);
                	}
                    break;
                case 3:
					if (fieldId == 7477403)
					{
						fieldValue = (this.latestFixesForCurrentRelease as object); 
                   	 	return (this.latestFixesForCurrentReleaseFieldSpecified);
                	}
                    break;
                case 5:
					if (fieldId == 6458355)
					{
						// A null list yields an empty list and false, so callers never receive
						// null for a list field, even if the list was set explicitly to null.
						if (this.windowsDownloadOptions == null) 
						{
							fieldValue = new List<string>();
							return false;
						}
						// The live list instance is handed out, not a copy, so changes made by the
						// caller show up in this object.
						fieldValue = (this.windowsDownloadOptions as object);
                   	 	return (this.windowsDownloadOptionsFieldSpecified);
                	}
                    break;
                case 7:
					if (fieldId == 1778737)
					{
						fieldValue = (this.featureRelease as object); 
                   	 	return (this.featureReleaseFieldSpecified);
                	}
                    break;
                case 8:
					if (fieldId == 4180558)
					{
						// This case behaves like the windows list: null gives an empty list and
						// reports the field as not specified.
						if (this.unixDownloadOptions == null) 
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = (this.unixDownloadOptions as object);
                   	 	return (this.unixDownloadOptionsFieldSpecified);
                	}
                    break;
                default:
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set the field value in the object
        /// fieldValue object should be type casted to field datatype 
        /// in the function body before assigning to the field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue, and the two switches must
            // stay in step.
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 3005961)
					{
						// The unboxing cast throws InvalidCastException if fieldValue is null or
						// not a bool. Nothing here converts the value.
						this.upgradeToLatestRelease = (bool) fieldValue;
						return;
					}
                    break;
                case 3:
					if (fieldId == 7477403)
					{
						this.latestFixesForCurrentRelease = (bool) fieldValue;
						return;
					}
                    break;
                case 5:
					if (fieldId == 6458355)
					{
						// The list is stored by reference, and a value of the wrong type throws
						// InvalidCastException. A null value is accepted and marks the field as
						// specified.
						this.windowsDownloadOptions = (List<string>) fieldValue;
						return;
					}
                    break;
                case 7:
					if (fieldId == 1778737)
					{
						this.featureRelease = (String) fieldValue;
						return;
					}
                    break;
                case 8:
					if (fieldId == 4180558)
					{
						this.unixDownloadOptions = (List<string>) fieldValue;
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
            // No field in this class is a map, so every id goes to the base class.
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
            // There are no element types to construct, because both lists hold strings, so null is
            // returned for every id, including base-class ids.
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
            // Names are matched exactly and are case-sensitive. They must match the XML element
            // and attribute names and the Fdef names.
            switch (fieldName)
            {
                case "windowsDownloadOptions":
                    return 6458355;
                case "unixDownloadOptions":
                    return 4180558;
                case "upgradeToLatestRelease":
                    return 3005961;
                case "latestFixesForCurrentRelease":
                    return 7477403;
                case "featureRelease":
                    return 1778737;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Get the Field Definition for the input fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The bucket for each id must agree with getFieldValue and setFieldValue, or a field
            // could be readable but not describable.
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 3005961)
					{
                    	return new Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.boolean_, 3005961 , false, false);
                	}
                    break;
                case 3:
					if (fieldId == 7477403)
					{
                    	return new Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.boolean_, 7477403 , false, false);
                	}
                    break;
                case 5:
					if (fieldId == 6458355)
					{
                    	// The fourth argument is true only for the two list fields, in this method
                    	// and in getAllFields.
                    	return new Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.string_, 6458355 , true, false);
                	}
                    break;
                case 7:
					if (fieldId == 1778737)
					{
                    	return new Fdef("featureRelease", XmlManagedMsg.PrimitiveType.string_, 1778737 , false, false);
                	}
                    break;
                case 8:
					if (fieldId == 4180558)
					{
                    	return new Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.string_, 4180558 , true, false);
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
            // Base fields come first, and this class appends its own fields after them. The order
            // here does not follow the order the properties are declared in.
            List<Fdef> fieldList = base.getAllFields();
            
            fieldList.Add(new Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.boolean_, 3005961, false, false));
            fieldList.Add(new Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.boolean_, 7477403, false, false));
            fieldList.Add(new Fdef("featureRelease", XmlManagedMsg.PrimitiveType.string_, 1778737, false, false));
            fieldList.Add(new Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.string_, 6458355, true, false));
            fieldList.Add(new Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.string_, 4180558, true, false));
            
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attributes returned here mirror the attributes on each property and must be kept
            // identical by hand. A kind that a field does not carry returns null instead of
            // falling back to the base class.
            switch (fieldId % 10)
            {
                case 1:
					if (fieldId == 3005961)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Boolean which determines whether to upgrade to latest release." };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981082 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3005961);
							default:
								return null;
						}
					}
                    
                    break;
                case 3:
					if (fieldId == 7477403)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Boolean which determines whether to download latest fixews for current release." };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981081 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7477403);
							default:
								return null;
						}
					}
                    
                    break;
                case 5:
					if (fieldId == 6458355)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "gives list of all the target windows operating systems to download software for." };
							// List fields answer to XmlElementAttribute and ListAttribute, not
							// XmlAttributeAttribute, because they serialize as repeated elements.
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981084 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6458355);
							default:
								return null;
						}
					}
                    
                    break;
                case 7:
					if (fieldId == 1778737)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Which specific feature release to download." };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981083 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1778737);
							default:
								return null;
						}
					}
                    
                    break;
                case 8:
					if (fieldId == 4180558)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "gives list of all the target unix and MAC operating systems to download software for." };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981085 };
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4180558);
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
            // Any attribute kind not listed here returns null; the base class is never consulted
            // for class attributes.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016495918);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and the empty namespace must match the XmlRootAttribute
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
