/*
 * Carries a host name and a client name for an NDMP server plus two credential objects, each
 * reachable by property or by numeric field id through the ProcessingInfoBase interface. Every
 * setter raises a presence flag that getFieldValue returns, so callers can separate unset values
 * from defaults. Id-based lookups bucket by the id's last decimal digit, confirm the exact id, and
 * defer to the base class on a miss. The two credential fields are handled differently from the
 * strings: getFieldValue hands back a fresh empty object when they are null, and they are
 * described as classType and serialized as XML elements rather than attributes.
 */
using System;
using System.Collections.Generic;
using CommonMsg;
using XmlManagedMsg;

namespace AppMsg
{
	
	
	/// <remarks/>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510194726L)]
	[System.Xml.Serialization.XmlRoot("App_NDMPServerDetails", Namespace="", IsNullable=false)]
	public class NDMPServerDetails : ProcessingInfoBase {
		
		/// <summary>
		/// Nested credential object, written as an unqualified child element; unlike the other
		/// three fields it declares no LocaleMsg attribute.
		/// </summary>
		private CvEntitiesMsg.CredentialEntity credentialsField;
		
		private string ndmpServerHostNameField;
		
		private string ndmpServerClientNameField;
		
		private UserPassword ndmpCredentialsField;
		
		/// <summary>
		/// Presence flags start false and become true only in the matching property setter; nothing
		/// in this class resets them.
		/// </summary>
		private bool credentialsFieldSpecified = false;
		
		private bool ndmpServerHostNameFieldSpecified = false;
		
		private bool ndmpServerClientNameFieldSpecified = false;
		
		private bool ndmpCredentialsFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508L)]
		public CvEntitiesMsg.CredentialEntity credentials {
			get {
				return this.credentialsField;
			}
			set {
				// Assigning null still marks the field as specified, although getFieldValue
				// reports it as unset while it stays null.
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36307729L)]
		[ProtoMember(10752751L)]
		public string ndmpServerHostName {
			get {
				return this.ndmpServerHostNameField;
			}
			set {
				this.ndmpServerHostNameField = value;
				this.ndmpServerHostNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isndmpServerHostNameSet {
			get {
				return this.ndmpServerHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute()]
		[LocaleMsg(messageId=36314664L)]
		[ProtoMember(16650386L)]
		public string ndmpServerClientName {
			get {
				return this.ndmpServerClientNameField;
			}
			set {
				this.ndmpServerClientNameField = value;
				this.ndmpServerClientNameFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isndmpServerClientNameSet {
			get {
				return this.ndmpServerClientNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36307730L)]
		[ProtoMember(1004387L)]
		public UserPassword ndmpCredentials {
			get {
				return this.ndmpCredentialsField;
			}
			set {
				this.ndmpCredentialsField = value;
				this.ndmpCredentialsFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isndmpCredentialsSet {
			get {
				return this.ndmpCredentialsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NDMPServerDetails", "AppMsg", 510194726);
		}

		/// <summary>
		/// Example: fieldId 1004387 gives 1004387 % 10 = 7, so case 7 runs; a null ndmpCredentials
		/// yields a new empty UserPassword and false, otherwise the stored object and its presence
		/// flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((int)(fieldId % 10)))
			{
				case 1:
				{
					if ((10752751L == fieldId))
					{
						fieldValue = this.ndmpServerHostName;
						return this.ndmpServerHostNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if ((16650386L == fieldId))
					{
						fieldValue = this.ndmpServerClientName;
						return this.ndmpServerClientNameFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if ((1004387L == fieldId))
					{
						// A null credential yields a placeholder object instead of null, with
						// false as the result even if null was explicitly assigned, so callers of
						// this id receive an instance.
						if ((this.ndmpCredentials == null))
						{
							// The placeholder is built on each call and not stored, so any change
							// the caller makes to it does not reach ndmpCredentials.
							fieldValue = new UserPassword();
							return false;
						}
						else
						{
							fieldValue = this.ndmpCredentials;
							return this.ndmpCredentialsFieldSpecified;
						}
					}
					break;
				}
				case 8:
				{
					if ((3744508L == fieldId))
					{
						if ((this.credentials == null))
						{
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						else
						{
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the setters so presence flags are raised. A mismatched type throws
		/// InvalidCastException, while null passes the cast for all four fields because they are
		/// reference types.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((int)(fieldId % 10)))
			{
				case 1:
				{
					if ((10752751L == fieldId))
					{
						this.ndmpServerHostName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 6:
				{
					if ((16650386L == fieldId))
					{
						this.ndmpServerClientName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if ((1004387L == fieldId))
					{
						this.ndmpCredentials = ((UserPassword)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if ((3744508L == fieldId))
					{
						this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
						return;
					}
					break;
				}
			}
			// Ids not matched here are handed to ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every entry is forwarded unchanged to the base class, since no field declared here is a
		/// map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fid = ((int)(fieldId % 10));
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including the two class-typed fields, and does not consult
		/// the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int fid = ((int)(fieldId % 10));
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match giving the same ids as the ProtoMember attributes;
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "credentials":
				{
					return 3744508;
				}
				case "ndmpServerHostName":
				{
					return 10752751;
				}
				case "ndmpServerClientName":
				{
					return 16650386;
				}
				case "ndmpCredentials":
				{
					return 1004387;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Strings are described as strType and the credential objects as classType, and each Fdef
		/// carries the field id as a uint.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (((int)(fieldId % 10)))
			{
				case 1:
				{
					if ((10752751L == fieldId))
					{
						return new Fdef("ndmpServerHostName", PrimitiveType.strType, 10752751u, false, false);
					}
					break;
				}
				case 6:
				{
					if ((16650386L == fieldId))
					{
						return new Fdef("ndmpServerClientName", PrimitiveType.strType, 16650386u, false, false);
					}
					break;
				}
				case 7:
				{
					if ((1004387L == fieldId))
					{
						return new Fdef("ndmpCredentials", PrimitiveType.classType, 1004387u, false, false);
					}
					break;
				}
				case 8:
				{
					if ((3744508L == fieldId))
					{
						return new Fdef("credentials", PrimitiveType.classType, 3744508u, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base fields in the order host name, client name, credentials,
		/// ndmpCredentials. This order differs from the property declaration order, which matters
		/// to any caller that reads by position.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdeflist = base.getAllFields();
			fdeflist.Add(new Fdef("ndmpServerHostName", PrimitiveType.strType, 10752751u, false, false));
			fdeflist.Add(new Fdef("ndmpServerClientName", PrimitiveType.strType, 16650386u, false, false));
			fdeflist.Add(new Fdef("credentials", PrimitiveType.classType, 3744508u, false, false));
			fdeflist.Add(new Fdef("ndmpCredentials", PrimitiveType.classType, 1004387u, false, false));
			return fdeflist;
		}

		/// <summary>
		/// For a known field, returns a new copy of the requested attribute, or null when that
		/// field lacks it; unknown ids go to the base class. credentials has no LocaleMsg, so that
		/// request returns null for it.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (((int)(fieldId % 10)))
			{
				case 1:
				{
					if ((10752751L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36307729L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10752751L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if ((16650386L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36314664L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16650386L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if ((1004387L == fieldId))
					{
						switch (attributeName)
						{
							// Element fields report an unqualified XmlElementAttribute as declared
							// on their properties, so a request for XmlAttributeAttribute returns
							// null for them.
							case AttributeEnum.XmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.LocaleMsg:
							{
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36307730L;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1004387L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if ((3744508L == fieldId))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(3744508L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns a new class-level attribute; any kind not listed yields null without consulting
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(510194726L);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Matches the XmlRoot declaration on the class: same element name, empty
					// namespace, not nullable.
					System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_NDMPServerDetails");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
