/*
 * Holds a syslog forwarding configuration as a message object and exposes each of its seven values
 * in two ways: as typed properties used by XML serialization and ordinary code, and through
 * numeric field ids for the generic getFieldValue/setFieldValue machinery of the
 * ProcessingInfoBase base. Every property setter stores the value and raises a matching specified
 * flag. getFieldValue returns that flag, so callers can tell an assigned value from one that only
 * holds its default. The id-based methods route by fieldId % 10 and then by exact id, and hand any
 * unrecognised id or name to the base class. The nested forwardToSyslog value is a SyslogPolicies
 * object built on the same pattern.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{



	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return.
	/// The mandatory-field path names only the hostname attribute, which matches the Required
	/// attribute that only hostname carries. Changing one of these without the others would make
	/// the declared attributes and the method-based descriptions of the class disagree.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((long)2029713199)]
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_SyslogConfigure", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.MandatoryFields(new string[] {
		 "/CVModels_SyslogConfigure/@hostname"
		})]
	public class SyslogConfigure: ProcessingInfoBase
	{

		// Backing values for the public properties. They start at their type defaults (null, 0 or
		// false) and outside code reaches them only through the properties or setFieldValue.
		private string hostnameField;
		private int portField;
		private string certificateAuthorityContentField;
		private SyslogPolicies forwardToSyslogField;
		private bool secureMessagingField;
		private string certificateAuthorityNameField;
		private bool enabledField;

		// One flag per backing value, false until the matching property setter runs. Nothing in
		// this class clears a flag once it is set, so a flag records whether a value was ever
		// assigned, not whether it differs from the default.
		private bool hostnameFieldSpecified=false;
		private bool portFieldSpecified=false;
		private bool certificateAuthorityContentFieldSpecified=false;
		private bool forwardToSyslogFieldSpecified=false;
		private bool secureMessagingFieldSpecified=false;
		private bool certificateAuthorityNameFieldSpecified=false;
		private bool enabledFieldSpecified=false;
		// The only property marked Required, and the one named by the class-level mandatory-field
		// path. It is written as an XML attribute, not as an element.
		[global::XmlManagedMsg.Required()]
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="The hostname or the IP address of the syslog server.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981552)]
		[global::XmlManagedMsg.ProtoMember((long)2186291)]
		public string hostname
		{ 
			get 
			{ 	
				return this.hostnameField;
			} 
			set 
			{ 
				this.hostnameField = value; 
				// The flag is raised even for a null assignment, so after hostname = null,
				// ishostnameSet is true while the value is still null.
				hostnameFieldSpecified = true;
			}
		}
		// The empty setter discards any assigned value, so this flag can change only through the
		// hostname setter. Assigning ishostnameSet = false does not mark hostname as unset.
		public bool ishostnameSet
		{ 
			get 
			{
				return hostnameFieldSpecified;
			}
			set {}
		}
		// Not marked Required, so port may stay unset. Its flag starts false and the backing value
		// is 0 until it is assigned.
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="The port on which the syslog server accepts the logs.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981553)]
		[global::XmlManagedMsg.ProtoMember((long)3446913)]
		public int port
		{ 
			get 
			{ 	
				return this.portField;
			} 
			set 
			{ 
				this.portField = value; 
				// Assigning 0 still raises the flag. After that, getFieldValue reports port as
				// specified with value 0, while on a fresh object it returns 0 with false.
				portFieldSpecified = true;
			}
		}
		public bool isportSet
		{ 
			get 
			{
				return portFieldSpecified;
			}
			set {}
		}
		// Stored exactly as given. The base64 and file-type requirements in the descriptive text
		// are not checked here, so any string is accepted and marks the field specified.
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="Content of the uploaded certificate authority file. It should be base64 encoded. Accepted fileTypes are key,crt,pem.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981557)]
		[global::XmlManagedMsg.ProtoMember((long)5774189)]
		public string certificateAuthorityContent
		{ 
			get 
			{ 	
				return this.certificateAuthorityContentField;
			} 
			set 
			{ 
				this.certificateAuthorityContentField = value; 
				certificateAuthorityContentFieldSpecified = true;
			}
		}
		public bool iscertificateAuthorityContentSet
		{ 
			get 
			{
				return certificateAuthorityContentFieldSpecified;
			}
			set {}
		}
		// The only member serialized as an XML element rather than an attribute, since it is a
		// nested SyslogPolicies object. Form Unqualified means the element name is written without
		// a namespace qualification.
		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.Text(text="Select the log types that you want to forward to the syslog server.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981558)]
		[global::XmlManagedMsg.ProtoMember((long)13805975)]
		public SyslogPolicies forwardToSyslog
		{ 
			get 
			{ 	
				return this.forwardToSyslogField;
			} 
			set 
			{ 
				this.forwardToSyslogField = value; 
				// The flag rises even when null is assigned. getFieldValue handles that case by
				// checking for null before it looks at the flag.
				forwardToSyslogFieldSpecified = true;
			}
		}
		public bool isforwardToSyslogSet
		{ 
			get 
			{
				return forwardToSyslogFieldSpecified;
			}
			set {}
		}
		// Kept as a plain bool. This class does not link it to the certificate fields, so the
		// certificate content and name can be set whether secureMessaging is true or false.
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled.")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981555)]
		[global::XmlManagedMsg.ProtoMember((long)6025549)]
		public bool secureMessaging
		{ 
			get 
			{ 	
				return this.secureMessagingField;
			} 
			set 
			{ 
				this.secureMessagingField = value; 
				secureMessagingFieldSpecified = true;
			}
		}
		public bool issecureMessagingSet
		{ 
			get 
			{
				return secureMessagingFieldSpecified;
			}
			set {}
		}
		// Stored separately from certificateAuthorityContent, and nothing here requires the two to
		// be set together.
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="File name of the uploaded certificate authority file")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981556)]
		[global::XmlManagedMsg.ProtoMember((long)1120279)]
		public string certificateAuthorityName
		{ 
			get 
			{ 	
				return this.certificateAuthorityNameField;
			} 
			set 
			{ 
				this.certificateAuthorityNameField = value; 
				certificateAuthorityNameFieldSpecified = true;
			}
		}
		public bool iscertificateAuthorityNameSet
		{ 
			get 
			{
				return certificateAuthorityNameFieldSpecified;
			}
			set {}
		}
		// As with the other bools, false is both the default and a valid assigned value, so
		// isenabledSet is the only way to tell an explicit false from an untouched one.
		[global::System.Xml.Serialization.XmlAttributeAttribute]
		[global::XmlManagedMsg.Text(text="Specifies if the syslog server is enabled or disabled")]
		[global::XmlManagedMsg.LocaleMsg(messageId=39981554)]
		[global::XmlManagedMsg.ProtoMember((long)1018689)]
		public bool enabled
		{ 
			get 
			{ 	
				return this.enabledField;
			} 
			set 
			{ 
				this.enabledField = value; 
				enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet
		{ 
			get 
			{
				return enabledFieldSpecified;
			}
			set {}
		}

        // Describes the class to the base machinery by name, message group and class number. The
        // number is the same one given in the ProtoClass attribute and getClassAttribute, and a
        // new Cdef is built on every call.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyslogConfigure", "CVModelsMsg", 2029713199U);
        }

        // Copies the value for fieldId into fieldValue and returns whether that value counts as
        // specified. For hostname, 2186291 % 10 is 1, so case 1 is taken and the exact comparison
        // matches. Some ids are not handled here: one that reaches a case but matches no id in it,
        // or one whose last digit has no case (a negative id, whose remainder is negative, is one
        // example). These break out and fall through to the base.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first split. Several ids share a last digit, so each case
            // still compares the full id.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        // Comparing an int with a uint literal promotes both sides to long, so the
                        // test is exact for every int value, negative ones included.
                        if ((fieldId == 2186291U))
                        {
                            fieldValue = this.hostname;
                            return hostnameFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 3446913U))
                        {
                            fieldValue = this.port;
                            return portFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13805975U))
                        {
                            // When the nested object is null, a new, empty SyslogPolicies is
                            // placed in fieldValue and false is returned whatever the flag says.
                            // The caller therefore always receives a non-null object for this
                            // field.
                            if ((this.forwardToSyslog == null))
                            {
                                fieldValue = new SyslogPolicies();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.forwardToSyslog;
                                return forwardToSyslogFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        // All four ids ending in 9 share this case, so they are tested one after
                        // another: 5774189, 6025549, 1120279, then 1018689.
                        if ((fieldId == 5774189U))
                        {
                            fieldValue = this.certificateAuthorityContent;
                            return certificateAuthorityContentFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6025549U))
                            {
                                fieldValue = this.secureMessaging;
                                return secureMessagingFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 1120279U))
                                {
                                    fieldValue = this.certificateAuthorityName;
                                    return certificateAuthorityNameFieldSpecified;
                                }
                                else
                                {
                                    if ((fieldId == 1018689U))
                                    {
                                        fieldValue = this.enabled;
                                        return enabledFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Reached for ids this class does not own. fieldValue is left untouched here, so the
            // base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes fieldValue into the field named by fieldId through the public property setters,
        // so every successful write also raises that field's specified flag. Dispatch mirrors
        // getFieldValue, and unrecognised ids go to the base.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2186291U))
                        {
                            // String fields accept null and store it. Any object that is not a
                            // string makes the cast throw InvalidCastException.
                            this.hostname = fieldValue != null ? ((global::System.String) fieldValue) : null;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 3446913U))
                        {
                            // The unboxing cast needs a boxed int. Null throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, so callers must pass exactly an Int32.
                            this.port = ((global::System.Int32)fieldValue);
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13805975U))
                        {
                            // The SyslogPolicies object is stored by reference, so later changes
                            // made through the caller's reference are visible here too.
                            this.forwardToSyslog = fieldValue != null ? ((DraveMex.SyslogPolicies) fieldValue) : null;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 5774189U))
                        {
                            this.certificateAuthorityContent = fieldValue != null ? ((global::System.String) fieldValue) : null;
                            return;
                        }
                        else
                        {
                            if ((fieldId == 6025549U))
                            {
                                // Same unboxing rule as port: the value must be a boxed bool, and
                                // null throws NullReferenceException.
                                this.secureMessaging = ((global::System.Boolean)fieldValue);
                                return;
                            }
                            else
                            {
                                if ((fieldId == 1120279U))
                                {
                                    this.certificateAuthorityName = fieldValue != null ? ((global::System.String) fieldValue) : null;
                                    return;
                                }
                                else
                                {
                                    if ((fieldId == 1018689U))
                                    {
                                        this.enabled = ((global::System.Boolean)fieldValue);
                                        return;
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Ids not matched above are passed on, not ignored, and the base class decides what
            // happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// this method adds a key-value pair to the field fieldId. If the key exists already it is overwritten.
        /// </summary>
        /// <param name="fieldId">unique id of the field</param>
        /// <param name="fieldKeyContent">key content</param>
        /// <param name="fieldValueContent">value content corresponding to the key content</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every call goes straight to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the field 
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a value instance as an Object.</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every id, including ids that belong to the base class, because the
            // base is never consulted here.
            return null;
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the map Key
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a key instance as an Object.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, since no field here is a map. Unlike most methods in this
            // class, it does not defer to the base.
            return null;
        }

		/// <summary>
		/// this method returns an instance of the element corresponding to the map Value
		/// </summary>
		/// <param name="fieldId">unique id of the field</param>
		/// <returns>a value instance as an Object.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every id, with no call to the base.
            return null;
        }

		/// <summary>
		/// this method returns the unique id corresponding to the field name given in input.
		/// </summary>
		/// <param name="fieldName">name of the field.</param>
		/// <returns>number corresponding to the field unique id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. A null or differently cased name
            // matches no case and goes to the base. The returned ids are the same numbers used in
            // the ProtoMember attributes and in the other dispatch methods.
            switch (fieldName)
            {
                case "hostname":
                    {
                        return 2186291;
                    }
                case "port":
                    {
                        return 3446913;
                    }
                case "certificateAuthorityContent":
                    {
                        return 5774189;
                    }
                case "forwardToSyslog":
                    {
                        return 13805975;
                    }
                case "secureMessaging":
                    {
                        return 6025549;
                    }
                case "certificateAuthorityName":
                    {
                        return 1120279;
                    }
                case "enabled":
                    {
                        return 1018689;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a fresh Fdef with name, primitive kind and id for a known field. The
        // forwardToSyslog entry is marked class_ because its value is a nested SyslogPolicies, not
        // a primitive.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit split as getFieldValue. Each method repeats the id table, so a field
            // added to one table but not the others would be found by some lookups and missed by
            // others.
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2186291U))
                        {
                            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 3446913U))
                        {
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 13805975U))
                        {
                            return new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.class_, 13805975U, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 5774189U))
                        {
                            return new XmlManagedMsg.Fdef("certificateAuthorityContent", XmlManagedMsg.PrimitiveType.string_, 5774189U, false, false);
                        }
                        else
                        {
                            if ((fieldId == 6025549U))
                            {
                                return new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.boolean_, 6025549U, false, false);
                            }
                            else
                            {
                                if ((fieldId == 1120279U))
                                {
                                    return new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.string_, 1120279U, false, false);
                                }
                                else
                                {
                                    if ((fieldId == 1018689U))
                                    {
                                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        // Takes the list returned by the base and appends this class's seven definitions, so base
        // fields come first.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base's list object is extended in place and then returned.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.string_, 2186291U, false, false));
            list.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.int_, 3446913U, false, false));
            list.Add(new XmlManagedMsg.Fdef("certificateAuthorityContent", XmlManagedMsg.PrimitiveType.string_, 5774189U, false, false));
            list.Add(new XmlManagedMsg.Fdef("secureMessaging", XmlManagedMsg.PrimitiveType.boolean_, 6025549U, false, false));
            list.Add(new XmlManagedMsg.Fdef("certificateAuthorityName", XmlManagedMsg.PrimitiveType.string_, 1120279U, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689U, false, false));
            // forwardToSyslog is appended after all the primitive fields, so the list order
            // differs from declaration order, and code that relies on position sees it last.
            list.Add(new XmlManagedMsg.Fdef("forwardToSyslog", XmlManagedMsg.PrimitiveType.class_, 13805975U, false, false));
            return list;
        }

        // Returns a new attribute instance for the given field and attribute kind, reproducing at
        // run time the attributes declared on the properties. For a known field, asking for a kind
        // it does not carry returns null at once without asking the base. For example,
        // RequiredAttribute on port returns null. Only unknown ids reach the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((2186291U == fieldId))
                        {
                            switch (attributeName)
                            {
                                // Only hostname answers RequiredAttribute; every other field takes
                                // its default branch and returns null for it.
                                case AttributeEnum.RequiredAttribute:
                                    {
                                        return new RequiredAttribute();
                                    }
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "The hostname or the IP address of the syslog server." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981552L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2186291L);
                                    }
                                // A kind not listed for hostname returns null here, so the base is
                                // never asked about this id.
                                default: return null;
                            }
                        }
                        // Reached only when the last digit is 1 but the id is not the one for
                        // hostname.
                        break;
                    }
                case 3:
                    {
                        if ((3446913U == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "The port on which the syslog server accepts the logs." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981553L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3446913L);
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((13805975U == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "Select the log types that you want to forward to the syslog server." };
                                    }
                                // forwardToSyslog answers XmlElementAttribute instead of
                                // XmlAttributeAttribute, matching its declaration, so asking it
                                // for XmlAttributeAttribute returns null.
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981558L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13805975L);
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((5774189U == fieldId))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute { text = "Content of the uploaded certificate authority file. It should be base64 encoded. Accepted fileTypes are key,crt,pem." };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute { messageId = 39981557L };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5774189L);
                                    }
                                default: return null;
                            }
                        }
                        else
                        {
                            if ((6025549U == fieldId))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.TextAttribute:
                                        {
                                            return new TextAttribute { text = "When false UDP port will be used, when true TLS encryption will be used to connect to Syslog Server. To upload Certificate Authority file it should be enabled." };
                                        }
                                    case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute:
                                        {
                                            return new LocaleMsgAttribute { messageId = 39981555L };
                                        }
                                    case AttributeEnum.ProtoMember:
                                        {
                                            return new ProtoMember(6025549L);
                                        }
                                    default: return null;
                                }
                            }
                            else
                            {
                                if ((1120279U == fieldId))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            {
                                                return new TextAttribute { text = "File name of the uploaded certificate authority file" };
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.LocaleMsgAttribute:
                                            {
                                                return new LocaleMsgAttribute { messageId = 39981556L };
                                            }
                                        case AttributeEnum.ProtoMember:
                                            {
                                                return new ProtoMember(1120279L);
                                            }
                                        default: return null;
                                    }
                                }
                                else
                                {
                                    if ((1018689U == fieldId))
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.TextAttribute:
                                                {
                                                    return new TextAttribute { text = "Specifies if the syslog server is enabled or disabled" };
                                                }
                                            case AttributeEnum.XmlAttributeAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            case AttributeEnum.LocaleMsgAttribute:
                                                {
                                                    return new LocaleMsgAttribute { messageId = 39981554L };
                                                }
                                            case AttributeEnum.ProtoMember:
                                                {
                                                    return new ProtoMember(1018689L);
                                                }
                                            default: return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
            }
            // Ids this class does not recognise get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns the four class-level attributes as new instances. Any other kind returns null,
        // and the base class is never consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2029713199L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name matches the declared XmlRoot attribute, so code that
                        // reads attributes through this method sees the same root name that
                        // XmlSerializer uses.
                        return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "CVModels_SyslogConfigure", Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }


	}
}
