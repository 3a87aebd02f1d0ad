/*
 * Holds four optional string settings for a Google connection: a private key path, an admin email,
 * an application email and a client id. Each setting has its own assigned flag, and all four are
 * served through the id-based accessors of ProcessingInfoBase. The accessors sort a field id into
 * a bucket by its last digit and then compare it exactly. The ids 6582434 and 5499784 both end in
 * 4 and share one bucket, 7636345 falls into 5 and 12149639 into 9. Unknown ids and names fall
 * through to the base class. The key path is TEXT_TYPE and the other three are TOKEN_TYPE; each id
 * is repeated in every accessor and on its property, so any change must be mirrored throughout.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [XmlRoot("App_GoogleConnection", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507267607)]
    public class GoogleConnection : ProcessingInfoBase
    {
        /// <summary>
        /// Backing stores for the four settings; each stays null until its property setter runs.
        /// </summary>
        private string appPrivateKeyPathField;

        private string adminEmailIdField;

        private string appEmailAddressField;

        private string appClientIdField;

        /// <summary>
        /// These flags turn true on any assignment through the matching property, null included,
        /// and nothing in this class clears them.
        /// </summary>
        private bool appPrivateKeyPathFieldSpecified = false;

        private bool adminEmailIdFieldSpecified = false;

        private bool appEmailAddressFieldSpecified = false;

        private bool appClientIdFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttribute]
		[TextAttribute(text="Google Application Private Key Path")]
		[ProtoMember(6582434L)]
		[LocaleMsgAttribute(messageId=36317904L)]
		public string appPrivateKeyPath
		{
			get
            {
				return this.appPrivateKeyPathField;
			}
			set
            {
				this.appPrivateKeyPathField = value;
				this.appPrivateKeyPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through appPrivateKeyPath's
		/// setter; the other three is...Set properties follow the same pattern.
		/// </summary>
		public bool isappPrivateKeyPathSet
        {
			get
            {
				return this.appPrivateKeyPathFieldSpecified;
			}
			set
            {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[TextAttribute(text="Google Super Admin Email ID")]
		[ProtoMember(5499784L)]
		[LocaleMsgAttribute(messageId=36317902L)]
		public string adminEmailId
		{
			get
            {
				return this.adminEmailIdField;
			}
			set
            {
				this.adminEmailIdField = value;
				this.adminEmailIdFieldSpecified = true;
			}
		}
		
		public bool isadminEmailIdSet
        {
			get
            {
				return this.adminEmailIdFieldSpecified;
			}
			set
            {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[TextAttribute(text="Google Application Email ID")]
		[ProtoMember(7636345L)]
		[LocaleMsgAttribute(messageId=36317903L)]
		public string appEmailAddress
		{
			get
            {
				return this.appEmailAddressField;
			}
			set
            {
				this.appEmailAddressField = value;
				this.appEmailAddressFieldSpecified = true;
			}
		}
		
		public bool isappEmailAddressSet
        {
			get
            {
				return this.appEmailAddressFieldSpecified;
			}
			set
            {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[TextAttribute(text="Google Application Client ID")]
		[ProtoMember(12149639L)]
		[LocaleMsgAttribute(messageId=36319294L)]
		public string appClientId
		{
			get
            {
				return this.appClientIdField;
			}
			set
            {
				this.appClientIdField = value;
				this.appClientIdFieldSpecified = true;
			}
		}
		
		public bool isappClientIdSet
        {
			get
            {
				return this.appClientIdFieldSpecified;
			}
			set
            {
			}
		}
		
        public override Cdef getClassDef()
		{
			return new Cdef("GoogleConnection", "AppMsg", 507267607);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7636345 % 10 is 5, so it reaches case 5 and matches appEmailAddress, while
            // 7636344 lands in case 4, matches neither id there and goes to the base.
            switch (fieldId % 10)
            {
                case 4:
                    // Both ids ending in 4 are tested here in turn; they differ, so their order
                    // has no effect.
                    if (fieldId == 6582434)
                    {
                        fieldValue = this.appPrivateKeyPath;
                        // fieldValue is filled even when unset; a false result means the value was
                        // never assigned.
                        return this.appPrivateKeyPathFieldSpecified;
                    }
                    if (fieldId == 5499784)
                    {
                        fieldValue = this.adminEmailId;
                        return this.adminEmailIdFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 7636345)
                    {
                        fieldValue = this.appEmailAddress;
                        return this.appEmailAddressFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 12149639)
                    {
                        fieldValue = this.appClientId;
                        return this.appClientIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match nothing in their bucket reach the base class, which owns the
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        // Assigned through the property so the flag is raised; a non-string throws
                        // InvalidCastException at the cast, and null is stored and counted as set.
                        this.appPrivateKeyPath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 5499784)
                    {
                        this.adminEmailId = (string) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 7636345)
                    {
                        this.appEmailAddress = (string) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 12149639)
                    {
                        this.appClientId = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated or map fields, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The string switch compares case-sensitively, so only the exact property names map to
        /// ids; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appPrivateKeyPath":
                    return 6582434;

                case "adminEmailId":
                    return 5499784;

                case "appEmailAddress":
                    return 7636345;

                case "appClientId":
                    return 12149639;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6582434)
                    {
                        // Only the key path uses TEXT_TYPE; the three other fields below use
                        // TOKEN_TYPE.
                        return new Fdef("appPrivateKeyPath", PrimitiveType.TEXT_TYPE, 6582434u, false, false);
                    }
                    if (fieldId == 5499784)
                    {
                        return new Fdef("adminEmailId", PrimitiveType.TOKEN_TYPE, 5499784u, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 7636345)
                    {
                        return new Fdef("appEmailAddress", PrimitiveType.TOKEN_TYPE, 7636345u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 12149639)
                    {
                        return new Fdef("appClientId", PrimitiveType.TOKEN_TYPE, 12149639u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then these four in declaration order; each entry must
            // match what getFieldDef builds for the same id.
            List<Fdef> __ = base.getAllFields();
            __.Add(new Fdef("appPrivateKeyPath", PrimitiveType.TEXT_TYPE, 6582434u, false, false));
            __.Add(new Fdef("adminEmailId", PrimitiveType.TOKEN_TYPE, 5499784u, false, false));
            __.Add(new Fdef("appEmailAddress", PrimitiveType.TOKEN_TYPE, 7636345u, false, false));
            __.Add(new Fdef("appClientId", PrimitiveType.TOKEN_TYPE, 12149639u, false, false));
            return __;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ___ = fieldId % 10;
            switch (___)
            {
                case 4:
                    // Inner switch on the exact id; a known id asked for an attribute it lacks
                    // returns null here rather than falling to the base.
                    switch (fieldId)
                    {
                        case 6582434:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "Google Application Private Key Path" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317904L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6582434L);
                            }
                            return null;
                        case 5499784:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "Google Super Admin Email ID" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317902L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5499784L);
                            }
                            return null;
                    }
                    // An id ending in 4 that is neither field breaks out to the base lookup.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7636345:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "Google Application Email ID" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36317903L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7636345L);
                            }
                            return null;
                    }
                    break;
                // 12149639 % 10 is 9, so the client id is the only field in this bucket.
                case 9:
                    switch (fieldId)
                    {
                        case 12149639:
                            switch (attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute{ text = "Google Application Client ID" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute{ messageId = 36319294L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12149639L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507267607L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GoogleConnection"){ Namespace="", IsNullable = false};
            }
            // Class attributes not listed above return null without consulting the base.
            return null;
        }
    }
}
