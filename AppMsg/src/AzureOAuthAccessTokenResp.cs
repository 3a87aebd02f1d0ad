/*
 * Defines a message class with nine optional fields: two Int32 expiry values, four strings and
 * three byte arrays. Each field pairs a backing value with a flag that only its property setter
 * turns true. The overrides of ProcessingInfoBase take a field id, such as one from
 * getNameToFieldId, and pass it through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of these narrows the id with a switch on fieldId % 10, then compares the
 * exact id. Any id or name these switches do not match falls through to the base class, so
 * inherited fields keep working.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
#pragma warning disable 169,162,414



	/// <summary>
	/// The number in ProtoClass is the same id that getClassDef and getClassAttribute return, so
	/// all three have to stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512002493)]
	[XmlRoot("App_AzureOAuthAccessTokenResp", Namespace="", IsNullable=false)]
	public class AzureOAuthAccessTokenResp : ProcessingInfoBase
	{
		/// <summary>
		/// One flag per field, starting false. A flag turns true on any assignment through the
		/// matching property, even of null or 0, and nothing in this class resets it.
		/// </summary>
		private bool expiresInFieldSpecified = false;
		private bool authURLFieldSpecified = false;
		private bool tokenURLFieldSpecified = false;
		private bool extExpiresInFieldSpecified = false;
		private bool scopeFieldSpecified = false;
		private bool idTokenFieldSpecified = false;
		private bool tokenTypeFieldSpecified = false;
		private bool accessTokenFieldSpecified = false;
		private bool refreshTokenFieldSpecified = false;
		
		/// <summary>
		/// The default Int32 is 0, so isexpiresInSet, not the value, tells an expiry never assigned
		/// from one set to 0.
		/// </summary>
		private Int32 expiresInField;
		[XmlAttributeAttribute()]
		[ProtoMember(15315833)]
		public Int32 expiresIn {
			get { return expiresInField; } 
			set { 
				expiresInField = value; 
				expiresInFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so assigning false here does not clear the flag.
		/// </summary>
		public  bool isexpiresInSet {
			get { return expiresInFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		/// <summary>
		/// Carries SensitiveAttribute, as do tokenURL, idToken, accessToken and refreshToken.
		/// getFieldAttribute reports it for the same five ids.
		/// </summary>
		private String authURLField;
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(7776935)]
		public String authURL {
			get { return authURLField; } 
			set { 
				authURLField = value; 
				authURLFieldSpecified = true;
			}
		}
		public  bool isauthURLSet {
			get { return authURLFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private String tokenURLField;
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(3481782)]
		public String tokenURL {
			get { return tokenURLField; } 
			set { 
				tokenURLField = value; 
				tokenURLFieldSpecified = true;
			}
		}
		public  bool istokenURLSet {
			get { return tokenURLFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private Int32 extExpiresInField;
		[XmlAttributeAttribute()]
		[ProtoMember(15539800)]
		public Int32 extExpiresIn {
			get { return extExpiresInField; } 
			set { 
				extExpiresInField = value; 
				extExpiresInFieldSpecified = true;
			}
		}
		public  bool isextExpiresInSet {
			get { return extExpiresInFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private String scopeField;
		[XmlAttributeAttribute()]
		[ProtoMember(8601172)]
		public String scope {
			get { return scopeField; } 
			set { 
				scopeField = value; 
				scopeFieldSpecified = true;
			}
		}
		public  bool isscopeSet {
			get { return scopeFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		/// <summary>
		/// The setter stores the caller's array reference without copying it, so later changes to
		/// that array show through idToken.
		/// </summary>
		private Byte[] idTokenField;
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(15119774)]
		public Byte[] idToken {
			get { return idTokenField; } 
			set { 
				idTokenField = value; 
				idTokenFieldSpecified = true;
			}
		}
		public  bool isidTokenSet {
			get { return idTokenFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private String tokenTypeField;
		[XmlAttributeAttribute()]
		[ProtoMember(7280851)]
		public String tokenType {
			get { return tokenTypeField; } 
			set { 
				tokenTypeField = value; 
				tokenTypeFieldSpecified = true;
			}
		}
		public  bool istokenTypeSet {
			get { return tokenTypeFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private Byte[] accessTokenField;
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(14275317)]
		public Byte[] accessToken {
			get { return accessTokenField; } 
			set { 
				accessTokenField = value; 
				accessTokenFieldSpecified = true;
			}
		}
		public  bool isaccessTokenSet {
			get { return accessTokenFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		private Byte[] refreshTokenField;
		[SensitiveAttribute()]
		[XmlAttributeAttribute()]
		[ProtoMember(10602462)]
		public Byte[] refreshToken {
			get { return refreshTokenField; } 
			set { 
				refreshTokenField = value; 
				refreshTokenFieldSpecified = true;
			}
		}
		public  bool isrefreshTokenSet {
			get { return refreshTokenFieldSpecified; }
			set { /* to support the framework */ }
		}
		
		
		
		public AzureOAuthAccessTokenResp(): base()
		{
		}
		
		
		/// <summary>
		/// Returns the class name, namespace and the same class id used in ProtoClass.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("AzureOAuthAccessTokenResp", "AppMsg", 512002493);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag, so the caller
		/// gets a value (possibly 0 or null) even when the result is false. Example: 15539800 % 10
		/// is 0, so case 0 matches and extExpiresIn is returned along with
		/// extExpiresInFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit only narrows the search. Each case still compares the full
			// id, because several ids can share a digit.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15539800)
					{
						fieldValue = this.extExpiresIn;
						return extExpiresInFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 7280851)
					{
						fieldValue = this.tokenType;
						return tokenTypeFieldSpecified;
					}
					break;
				// Three ids end in 2 (3481782, 8601172, 10602462), so this case tests each of them
				// in turn.
				case 2:
					if (fieldId == 3481782)
					{
						fieldValue = this.tokenURL;
						return tokenURLFieldSpecified;
					}
					if (fieldId == 8601172)
					{
						fieldValue = this.scope;
						return scopeFieldSpecified;
					}
					if (fieldId == 10602462)
					{
						fieldValue = this.refreshToken;
						return refreshTokenFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 15315833)
					{
						fieldValue = this.expiresIn;
						return expiresInFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 15119774)
					{
						fieldValue = this.idToken;
						return idTokenFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 7776935)
					{
						fieldValue = this.authURL;
						return authURLFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14275317)
					{
						fieldValue = this.accessToken;
						return accessTokenFieldSpecified;
					}
					break;
			}
				
			// Ids not matched above reach ProcessingInfoBase. This includes any id ending in 6, 8
			// or 9, digits no field here uses.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the property, so the matching
		/// flag turns true just as a direct assignment would. A value of the wrong type makes the
		/// cast throw InvalidCastException. For the two Int32 fields, a null value throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15539800)
					{
						this.extExpiresIn = (Int32)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 7280851)
					{
						this.tokenType = (String)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 3481782)
					{
						this.tokenURL = (String)fieldValue;
						return;
					}
					if (fieldId == 8601172)
					{
						this.scope = (String)fieldValue;
						return;
					}
					if (fieldId == 10602462)
					{
						this.refreshToken = (Byte[])fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 15315833)
					{
						this.expiresIn = (Int32)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 15119774)
					{
						this.idToken = (Byte[])fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 7776935)
					{
						this.authURL = (String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14275317)
					{
						this.accessToken = (Byte[])fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		
		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		
		/// <summary>
		/// No field here is a list, so every id, known or not, yields null and the base class is
		/// never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					return null;
				case 1:
					return null;
				case 2:
					return null;
				case 3:
					return null;
				case 4:
					return null;
				case 5:
					return null;
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Returns null for every id without calling the base, since this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
        	switch (fieldId % 10)
        	{
				default:
					return null;
			}
		}
		
		
		/// <summary>
		/// Same as getMapKeyInstance, for map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
        	switch (fieldId % 10)
        	{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps the exact, case-sensitive property name to the id used in that property's
		/// ProtoMember. For example, "scope" gives 8601172. Names not listed go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "expiresIn":
					return 15315833;
				case "authURL":
					return 7776935;
				case "tokenURL":
					return 3481782;
				case "extExpiresIn":
					return 15539800;
				case "scope":
					return 8601172;
				case "idToken":
					return 15119774;
				case "tokenType":
					return 7280851;
				case "accessToken":
					return 14275317;
				case "refreshToken":
					return 10602462;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. The two trailing
		/// arguments are false for all nine fields here.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15539800)
					{
						return new Fdef("extExpiresIn", PrimitiveType.PrimitiveInt32, 15539800, false, false);
					}
					break;
				case 1:
					if (fieldId == 7280851)
					{
						return new Fdef("tokenType", PrimitiveType.PrimitiveString, 7280851, false, false);
					}
					break;
				case 2:
					if (fieldId == 3481782)
					{
						return new Fdef("tokenURL", PrimitiveType.PrimitiveString, 3481782, false, false);
					}
					if (fieldId == 8601172)
					{
						return new Fdef("scope", PrimitiveType.PrimitiveString, 8601172, false, false);
					}
					if (fieldId == 10602462)
					{
						return new Fdef("refreshToken", PrimitiveType.PrimitiveByteArray, 10602462, false, false);
					}
					break;
				case 3:
					if (fieldId == 15315833)
					{
						return new Fdef("expiresIn", PrimitiveType.PrimitiveInt32, 15315833, false, false);
					}
					break;
				case 4:
					if (fieldId == 15119774)
					{
						return new Fdef("idToken", PrimitiveType.PrimitiveByteArray, 15119774, false, false);
					}
					break;
				case 5:
					if (fieldId == 7776935)
					{
						return new Fdef("authURL", PrimitiveType.PrimitiveString, 7776935, false, false);
					}
					break;
				case 7:
					if (fieldId == 14275317)
					{
						return new Fdef("accessToken", PrimitiveType.PrimitiveByteArray, 14275317, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's nine definitions after the base list, in property order, so
		/// inherited fields come first. Each entry mirrors what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<Fdef> defList = base.getAllFields();
			defList.Add(new Fdef("expiresIn", PrimitiveType.PrimitiveInt32, 15315833, false, false));
			defList.Add(new Fdef("authURL", PrimitiveType.PrimitiveString, 7776935, false, false));
			defList.Add(new Fdef("tokenURL", PrimitiveType.PrimitiveString, 3481782, false, false));
			defList.Add(new Fdef("extExpiresIn", PrimitiveType.PrimitiveInt32, 15539800, false, false));
			defList.Add(new Fdef("scope", PrimitiveType.PrimitiveString, 8601172, false, false));
			defList.Add(new Fdef("idToken", PrimitiveType.PrimitiveByteArray, 15119774, false, false));
			defList.Add(new Fdef("tokenType", PrimitiveType.PrimitiveString, 7280851, false, false));
			defList.Add(new Fdef("accessToken", PrimitiveType.PrimitiveByteArray, 14275317, false, false));
			defList.Add(new Fdef("refreshToken", PrimitiveType.PrimitiveByteArray, 10602462, false, false));
			return defList;
		}
		
		/// <summary>
		/// Recreates, per field and attribute kind, the attributes declared on the property. A kind
		/// the field does not carry gives null without asking the base, while an unknown id goes to
		/// the base. Example: 7776935 % 10 is 5, and authURL carries SensitiveAttribute, so that
		/// kind returns a new instance. For 8601172 (scope), the same kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15539800)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15539800);
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 7280851)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7280851);
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3481782)
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3481782);
							default: return null;
						}
					}
					if (fieldId == 8601172)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8601172);
							default: return null;
						}
					}
					if (fieldId == 10602462)
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10602462);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 15315833)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15315833);
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 15119774)
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15119774);
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 7776935)
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(7776935);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 14275317)
					{
						switch(attributeName)
						{
							case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14275317);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes. Any other kind returns null rather than
		/// calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(512002493);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AzureOAuthAccessTokenResp"){ Namespace="", IsNullable=false };
			}
			return null;
		}
		
	}
#pragma warning restore 169,162,414
}
