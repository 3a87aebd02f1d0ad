/*
 * Holds a set of account settings and exposes them both as typed properties and through numeric
 * field ids, so generic code can read, write and describe fields without reflection. Every
 * property setter also flips a private "specified" flag, which lets callers tell a field that was
 * never assigned from one assigned its default value. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on fieldId % 10 and then on the exact id, handing any id not
 * defined here to the base class. getNameToFieldId maps property names to the same ids, which
 * equal the ProtoMember numbers on the properties.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
    using CvEntitiesMsg;
	
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514133758L)]
    [XmlRootAttribute("App_DatabricksConfig", Namespace="", IsNullable=false)]
    public class DatabricksConfig : ProcessingInfoBase
    {
        #region Specified field helper bools.
		/// <summary>
		/// All flags start false and only the matching property setters turn them on; nothing in
		/// this class turns a flag back off.
		/// </summary>
		bool accountIDFieldSpecified = false;
		bool accountNameFieldSpecified = false;
		bool vendorFieldSpecified = false;
		/// <summary>
		/// This field and manageSQLWarehouseField are the backing values of their properties, not
		/// flags; they sit in this region alongside the flags.
		/// </summary>
		bool automaticMetastoreBackupEnableField = false;
		bool automaticMetastoreBackupEnableFieldSpecified = false;
		bool manageSQLWarehouseField = false;
		bool manageSQLWarehouseFieldSpecified = false;
		bool credAssocIdFieldSpecified = false;
		bool metastoresFieldSpecified = false;
		bool clientIdSecretFieldSpecified = false;
        #endregion 

		private string accountIDField;
		/// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(1686536L)]
        public  string accountID 
		{
            get 
			{
                return this.accountIDField;
            }
            set 
			{
                // The flag is set even when value is null, so isaccountIDSet reports true after an
                // explicit null assignment.
                this.accountIDField = value;
                this.accountIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the accountID
        /// setter and cannot be cleared from outside.
        /// </summary>
        public bool isaccountIDSet
        {
            get { return this.accountIDFieldSpecified; }
            set { }
        }

		private string accountNameField;
		/// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(10328664L)]
        public  string accountName 
		{
            get 
			{
                return this.accountNameField;
            }
            set 
			{
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet
        {
            get { return this.accountNameFieldSpecified; }
            set { }
        }

		private DatabricksVendor vendorField;
		/// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(2008392L)]
        public  DatabricksVendor vendor 
		{
            get 
			{
                return this.vendorField;
            }
            set 
			{
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

		/// <remarks/>
        [XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(13663382L)]
        public  bool automaticMetastoreBackupEnable
		{
            get 
			{
                return this.automaticMetastoreBackupEnableField;
            }
            set 
			{
                // Writing false still marks the field as set, so
                // isautomaticMetastoreBackupEnableSet tells an explicit false apart from the
                // untouched default false, which the getter alone cannot.
                this.automaticMetastoreBackupEnableField = value;
                this.automaticMetastoreBackupEnableFieldSpecified = true;
            }
        }

        public bool isautomaticMetastoreBackupEnableSet
        {
            get { return this.automaticMetastoreBackupEnableFieldSpecified; }
            set { }
        }

		/// <remarks/>
        [XmlAttributeAttribute()]
		[DefaultValueAttribute(defaultValue=false)]
		[ProtoMember(6081178L)]
        public  bool manageSQLWarehouse
		{
            get 
			{
                return this.manageSQLWarehouseField;
            }
            set 
			{
                // Like the other bool property, an explicit false is recorded through
                // ismanageSQLWarehouseSet even though the value matches the default.
                this.manageSQLWarehouseField = value;
                this.manageSQLWarehouseFieldSpecified = true;
            }
        }

        public bool ismanageSQLWarehouseSet
        {
            get { return this.manageSQLWarehouseFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Starts at 0 with its flag false; reading credAssocId before any assignment returns 0 and
		/// iscredAssocIdSet stays false.
		/// </summary>
		private int credAssocIdField = default;
		/// <remarks/>
        [XmlAttributeAttribute()]
		[ProtoMember(5615330L)]
        public  int credAssocId 
		{
            get 
			{
                return this.credAssocIdField;
            }
            set 
			{
                this.credAssocIdField = value;
                this.credAssocIdFieldSpecified = true;
            }
        }

        public bool iscredAssocIdSet
        {
            get { return this.credAssocIdFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Starts null, so the metastores getter returns null until a list is assigned.
		/// </summary>
		private List<DatabricksMetastore> metastoresField = default;
		/// <remarks/>
        [XmlElementAttribute("metastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.DatabricksMetastore")]
		[ProtoMember(6152695L)]
        public  List<DatabricksMetastore> metastores 
		{
            get 
			{
                return this.metastoresField;
            }
            set 
			{
                // The reference is stored as given, so later changes to that list show through
                // this property; adding items to the list obtained from the getter never calls
                // this setter and therefore does not set the flag.
                this.metastoresField = value;
                this.metastoresFieldSpecified = true;
            }
        }

        public bool ismetastoresSet
        {
            get { return this.metastoresFieldSpecified; }
            set { }
        }

		private CredentialEntity clientIdSecretField;
		/// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744918L)]
        public  CredentialEntity clientIdSecret 
		{
            get 
			{
                return this.clientIdSecretField;
            }
            set 
			{
                this.clientIdSecretField = value;
                this.clientIdSecretFieldSpecified = true;
            }
        }

        public bool isclientIdSecretSet
        {
            get { return this.clientIdSecretFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The id 514133758 matches the ProtoClass value on the class and the one returned by
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("DatabricksConfig","AppMsg",514133758);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's specified flag. For
		/// example, 6081178 % 10 is 8, so the case 8 branch is taken and the inner switch matches
		/// manageSQLWarehouse; an id such as 1686537 (remainder 7) or an id whose remainder matches
		/// but whose exact value does not falls through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
                case 0: 
				switch(fieldId)
				{
					case 5615330: //DatabricksConfig.credAssocId
						fieldValue = this.credAssocId;
						return this.credAssocIdFieldSpecified;
				}
				break;
				case 2: 
				switch(fieldId)
				{
					case 2008392: //DatabricksConfig.vendor
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					case 13663382: //DatabricksConfig.automaticMetastoreBackupEnable
						fieldValue = this.automaticMetastoreBackupEnable;
						return this.automaticMetastoreBackupEnableFieldSpecified;
				}
				break;
				case 4: 
				switch(fieldId)
				{
					case 10328664: //DatabricksConfig.accountName
						fieldValue = this.accountName;
						return this.accountNameFieldSpecified;
				}
				break;
				case 5: 
				switch(fieldId)
				{
					case 6152695: //DatabricksConfig.metastores
						// When the list is null the caller still receives a non-null empty list,
						// and the result is false even if the flag was set by assigning null.
						if(this.metastores==null)
						{
							fieldValue=new List<DatabricksMetastore>();
							return false;
						}
						fieldValue = this.metastores;
						return this.metastoresFieldSpecified;
				}
				break;
				case 6: 
				switch(fieldId)
				{
					case 1686536: //DatabricksConfig.accountID
						fieldValue = this.accountID;
						return this.accountIDFieldSpecified;
				}
				break;
				case 8: 
				switch(fieldId)
				{
					case 6081178: //DatabricksConfig.manageSQLWarehouse
						fieldValue = this.manageSQLWarehouse;
						return this.manageSQLWarehouseFieldSpecified;
					case 3744918: //DatabricksConfig.clientIdSecret
						// Same null handling as metastores: a fresh CredentialEntity is handed out
						// and false returned, so callers never get a null from this field.
						if(this.clientIdSecret==null)
						{
							fieldValue=new CredentialEntity();
							return false;
						}
						fieldValue = this.clientIdSecret;
						return this.clientIdSecretFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful set also marks the field as
		/// specified. The casts are direct: a value of the wrong type throws InvalidCastException,
		/// and a null passed for credAssocId or either bool field throws NullReferenceException on
		/// unboxing, while null is accepted for the string and class fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0: 
				switch(fieldId)
				{
					case 5615330: //DatabricksConfig.credAssocId
					this.credAssocId = (int)fieldValue;
					return;
				}
				break;
				case 2: 
				switch(fieldId)
				{
					case 2008392: //DatabricksConfig.vendor
					this.vendor = (DatabricksVendor)fieldValue;
					return;
					case 13663382: //DatabricksConfig.automaticMetastoreBackupEnable
					this.automaticMetastoreBackupEnable = (bool)fieldValue;
					return;
				}
				break;
				case 4: 
				switch(fieldId)
				{
					case 10328664: //DatabricksConfig.accountName
					this.accountName = (string)fieldValue;
					return;
				}
				break;
				case 5: 
				switch(fieldId)
				{
					case 6152695: //DatabricksConfig.metastores
					// The cast list is stored by reference, not copied.
					this.metastores = (List<DatabricksMetastore>)fieldValue;
					return;
				}
				break;
				case 6: 
				switch(fieldId)
				{
					case 1686536: //DatabricksConfig.accountID
					this.accountID = (string)fieldValue;
					return;
				}
				break;
				case 8: 
				switch(fieldId)
				{
					case 6081178: //DatabricksConfig.manageSQLWarehouse
					this.manageSQLWarehouse = (bool)fieldValue;
					return;
					case 3744918: //DatabricksConfig.clientIdSecret
					this.clientIdSecret = (CredentialEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so the switch has only an empty default and every
		/// call is forwarded to base.addMapEntryInField.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			    default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		
			return;
		}
		
		/// <summary>
		/// Supplies a new empty element for list fields, here only DatabricksMetastore for
		/// metastores. Every other id, including ids defined in the base class, returns null
		/// without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5: 
				switch(fieldId)
				{
					case 6152695: //DatabricksConfig.metastores
						return new DatabricksMetastore();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist here, so this always returns null and does not consult the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
		}
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without calling the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default:
				break;
			}
			return null;
        }

        /// <summary>
        /// The string switch is an exact, case-sensitive match, so "AccountID" is not found here
        /// and is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "accountID":
				return 1686536; //DatabricksConfig.accountID
				case "accountName":
				return 10328664; //DatabricksConfig.accountName
				case "vendor":
				return 2008392; //DatabricksConfig.vendor
				case "automaticMetastoreBackupEnable":
				return 13663382; //DatabricksConfig.automaticMetastoreBackupEnable
				case "manageSQLWarehouse":
				return 6081178; //DatabricksConfig.manageSQLWarehouse
				case "credAssocId":
				return 5615330; //DatabricksConfig.credAssocId
				case "metastores":
				return 6152695; //DatabricksConfig.metastores
				case "clientIdSecret":
				return 3744918; //DatabricksConfig.clientIdSecret
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field name, primitive type and id. Among this
		/// class's fields the fourth argument is true only for the list field metastores and the
		/// fifth only for the enum field vendor; these arguments must agree with the copies in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: 
				switch(fieldId)
				{
					case 5615330: //DatabricksConfig.credAssocId
						return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.pINT, 5615330U, false, false);
				}
				break;
				case 2: 
				switch(fieldId)
				{
					case 2008392: //DatabricksConfig.vendor
						return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.pENUM, 2008392U, false, true);
					case 13663382: //DatabricksConfig.automaticMetastoreBackupEnable
						return new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.pBOOLEAN, 13663382U, false, false);
				}
				break;
				case 4: 
				switch(fieldId)
				{
					case 10328664: //DatabricksConfig.accountName
						return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.pSTRING, 10328664U, false, false);
				}
				break;
				case 5: 
				switch(fieldId)
				{
					case 6152695: //DatabricksConfig.metastores
						return new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.pCLASS, 6152695U, true, false);
				}
				break;
				case 6: 
				switch(fieldId)
				{
					case 1686536: //DatabricksConfig.accountID
						return new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.pSTRING, 1686536U, false, false);
				}
				break;
				case 8: 
				switch(fieldId)
				{
					case 6081178: //DatabricksConfig.manageSQLWarehouse
						return new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.pBOOLEAN, 6081178U, false, false);
					case 3744918: //DatabricksConfig.clientIdSecret
						return new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.pCLASS, 3744918U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list first and appends this class's eight definitions in
		/// declaration order, adding to the list the base returned rather than a copy. Each entry
		/// duplicates the corresponding getFieldDef case, so a change to a field must be made in
		/// both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("accountID", XmlManagedMsg.PrimitiveType.pSTRING, 1686536U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.pSTRING, 10328664U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.pENUM, 2008392U, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("automaticMetastoreBackupEnable", XmlManagedMsg.PrimitiveType.pBOOLEAN, 13663382U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("manageSQLWarehouse", XmlManagedMsg.PrimitiveType.pBOOLEAN, 6081178U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.pINT, 5615330U, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("metastores", XmlManagedMsg.PrimitiveType.pCLASS, 6152695U, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clientIdSecret", XmlManagedMsg.PrimitiveType.pCLASS, 3744918U, false, false));
			
			return fdefs;
		}
        /// <summary>
        /// Rebuilds, on every call, the attribute that is declared on the matching property. For a
        /// field defined here, an attribute kind it does not carry returns null immediately instead
        /// of asking the base; only ids unknown to this class reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
				case 0: 
					switch(fieldId)
					{
						case 5615330: //DatabricksConfig.credAssocId
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr2 = new ProtoMember(5615330L);
									return atr2;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2: 
					switch(fieldId)
					{
						case 2008392: //DatabricksConfig.vendor
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr2 = new ProtoMember(2008392L);
									return atr2;
								default:
									return null;
							}
						case 13663382: //DatabricksConfig.automaticMetastoreBackupEnable
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrDefaultValue:
									// Mirrors the DefaultValueAttribute(defaultValue=false) on
									// automaticMetastoreBackupEnable; manageSQLWarehouse is the
									// only other field here that returns one.
									DefaultValueAttribute atr2 = new DefaultValueAttribute();
									atr2.defaultValue = false;
									return atr2;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr3 = new ProtoMember(13663382L);
									return atr3;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4: 
					switch(fieldId)
					{
						case 10328664: //DatabricksConfig.accountName
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr2 = new ProtoMember(10328664L);
									return atr2;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5: 
					switch(fieldId)
					{
						case 6152695: //DatabricksConfig.metastores
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlElement:
									// The explicit element name "metastores" and the unqualified
									// form match the XmlElementAttribute on the metastores
									// property; the same field also answers the list-element-type
									// and ProtoMember attribute kinds.
									System.Xml.Serialization.XmlElementAttribute atr1 = new System.Xml.Serialization.XmlElementAttribute("metastores");
									atr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return atr1;
								case AttributeEnum.AttrList:
									XmlManagedMsg.ListAttribute atr2 = new XmlManagedMsg.ListAttribute("AppMsg.DatabricksMetastore");
									return atr2;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr3 = new ProtoMember(6152695L);
									return atr3;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6: 
					switch(fieldId)
					{
						case 1686536: //DatabricksConfig.accountID
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr2 = new ProtoMember(1686536L);
									return atr2;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8: 
					switch(fieldId)
					{
						case 6081178: //DatabricksConfig.manageSQLWarehouse
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlAttribute:
									XmlAttributeAttribute atr1 = new XmlAttributeAttribute();
									return atr1;
								case AttributeEnum.AttrDefaultValue:
									DefaultValueAttribute atr2 = new DefaultValueAttribute();
									atr2.defaultValue = false;
									return atr2;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr3 = new ProtoMember(6081178L);
									return atr3;
								default:
									return null;
							}
						case 3744918: //DatabricksConfig.clientIdSecret
							switch(attributeName)
							{
								case AttributeEnum.AttrXmlElement:
									// No element name is given here, matching the property's
									// XmlElementAttribute, so XmlSerializer uses the property name
									// clientIdSecret as the element name.
									System.Xml.Serialization.XmlElementAttribute atr1 = new System.Xml.Serialization.XmlElementAttribute();
									atr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return atr1;
								case AttributeEnum.AttrProtoMember:
									ProtoMember atr2 = new ProtoMember(3744918L);
									return atr2;
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Reproduces the four attributes declared on the class. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName) {
				case AttributeEnum.AttrProtoContract:
				ProtoContract attr1 = new ProtoContract(); 
				return attr1;
				case AttributeEnum.AttrProtoClass:
				ProtoClass attr2 = new ProtoClass(514133758L); 
				return attr2;
				case AttributeEnum.AttrSerializable:
				System.SerializableAttribute attr3 = new System.SerializableAttribute(); 
				return attr3;
				case AttributeEnum.AttrXmlRoot:
				// The root element name, empty namespace and IsNullable false must stay in step
				// with the XmlRootAttribute on the class declaration.
				System.Xml.Serialization.XmlRootAttribute attr4 = new System.Xml.Serialization.XmlRootAttribute("App_DatabricksConfig"); 
				attr4.Namespace = "";
				attr4.IsNullable = false;
				return attr4;
			}
			return null;
        }
    }
}
