/*
 * Carries the settings of a Unix subclient: a directory string, a 64-bit flag word, three booleans
 * and two nested objects. It exposes them both as properties and by integer field id. Every setter
 * stores its value and raises a matching specified flag, and getFieldValue reports that flag
 * alongside the value. For the two nested objects, getFieldValue hands out a fresh empty instance
 * while the field is null. The id-based methods bucket ids by their last decimal digit; two
 * buckets hold two fields each, resolved by exact comparison. Anything unmatched is delegated to
 * ProcessingInfoBase. The name, id, type and attribute tables across these methods must stay
 * consistent with the property declarations.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{

	// Add unique ID for message class.
    [ProtoContract]
    [ProtoClass(519401286)]
	[Serializable]
	[XmlRoot("App_UnixSubclientProp", Namespace = "", IsNullable = false)]
	public class UnixSubclientProp : ProcessingInfoBase
	{


		/// <summary>
		/// Null until assigned; serialized as an XML attribute.
		/// </summary>
		private string systemRecoveryBootServerDirectoryField;

		/// <summary>
		/// Stored exactly as given. No bits of this word are interpreted in this class.
		/// </summary>
		private ulong unixCreationModifiedTimeFlagField;

		private bool unixCtimeField;

		private bool isSystemRecoverySubclientField;

		private bool unixMtimeField;

		/// <summary>
		/// Null until assigned. While it is null, getFieldValue returns a new ClientEntity instead
		/// of null.
		/// </summary>
		private ClientEntity systemRecoveryBootServerClientInfoField;

		/// <summary>
		/// Null until assigned, with the same substitution in getFieldValue as
		/// systemRecoveryBootServerClientInfo.
		/// </summary>
		private FilterOptions filterOptionsField;

		/// <summary>
		/// Each of these flags turns true on the first assignment through its property, even when
		/// the value assigned is null. No code here resets them.
		/// </summary>
		private bool systemRecoveryBootServerDirectoryFieldSpecified = false;

		private bool unixCreationModifiedTimeFlagFieldSpecified = false;

		private bool unixCtimeFieldSpecified = false;

		private bool isSystemRecoverySubclientFieldSpecified = false;

		private bool unixMtimeFieldSpecified = false;

		private bool systemRecoveryBootServerClientInfoFieldSpecified = false;

		private bool filterOptionsFieldSpecified = false;

		/// <summary>
		/// No DefaultValue attribute here, unlike the boolean switches of the other message class.
		/// getFieldAttribute correspondingly returns null for DefaultValue on this id.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36308126L)]
		[ProtoMember(2474900L)]
		public string systemRecoveryBootServerDirectory
		{
			get
			{
				return this.systemRecoveryBootServerDirectoryField;
			}
			set
			{
				this.systemRecoveryBootServerDirectoryField = value;
				// Assigning null still marks the directory as specified, so getFieldValue reports
				// true with a null value.
				this.systemRecoveryBootServerDirectoryFieldSpecified = true;
			}
		}

	public bool issystemRecoveryBootServerDirectorySet {
		get {
			return this.systemRecoveryBootServerDirectoryFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36308127L)]
		[ProtoMember(8396905L)]
		public ulong unixCreationModifiedTimeFlag
		{
			get
			{
				return this.unixCreationModifiedTimeFlagField;
			}
			set
			{
				this.unixCreationModifiedTimeFlagField = value;
				// The flag word has no sentinel value: 0 assigned explicitly counts as specified.
				this.unixCreationModifiedTimeFlagFieldSpecified = true;
			}
		}

	public bool isunixCreationModifiedTimeFlagSet {
		get {
			return this.unixCreationModifiedTimeFlagFieldSpecified;
		}
		set {
		}
				}

		/// <summary>
		/// The Text attribute is declared only on unixCtime and unixMtime, and getFieldAttribute
		/// reproduces it for just those two ids.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36308124L)]
		[TextAttribute(text="UNIX ctime")]
		[ProtoMember(2249992L)]
		public bool unixCtime
		{
			get
			{
				return this.unixCtimeField;
			}
			set
			{
				this.unixCtimeField = value;
				this.unixCtimeFieldSpecified = true;
			}
		}

	public bool isunixCtimeSet {
		get {
			return this.unixCtimeFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36308122L)]
		[ProtoMember(8423165L)]
		public bool isSystemRecoverySubclient
		{
			get
			{
				return this.isSystemRecoverySubclientField;
			}
			set
			{
				this.isSystemRecoverySubclientField = value;
				this.isSystemRecoverySubclientFieldSpecified = true;
			}
		}

	public bool isisSystemRecoverySubclientSet {
		get {
			return this.isSystemRecoverySubclientFieldSpecified;
		}
		set {
		}
				}

		[XmlAttribute]
		[LocaleMsg(messageId = 36308123L)]
		[TextAttribute(text="UNIX mtime")]
		[ProtoMember(11485202L)]
		public bool unixMtime
		{
			get
			{
				return this.unixMtimeField;
			}
			set
			{
				this.unixMtimeField = value;
				this.unixMtimeFieldSpecified = true;
			}
		}

	public bool isunixMtimeSet {
		get {
			return this.unixMtimeFieldSpecified;
		}
		set {
		}
				}

		/// <summary>
		/// Serialized as a child element with an unqualified name rather than as an attribute,
		/// because the value is an object.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308125L)]
		[ProtoMember(14675666L)]
		public ClientEntity systemRecoveryBootServerClientInfo
		{
			get
			{
				return this.systemRecoveryBootServerClientInfoField;
			}
			set
			{
				this.systemRecoveryBootServerClientInfoField = value;
				// The field is marked specified even for null, but getFieldValue checks for null
				// first and reports false in that case regardless of this flag.
				this.systemRecoveryBootServerClientInfoFieldSpecified = true;
			}
		}

	public bool issystemRecoveryBootServerClientInfoSet {
		get {
			return this.systemRecoveryBootServerClientInfoFieldSpecified;
		}
		set {
		}
				}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308128L)]
		[ProtoMember(14220294L)]
		public FilterOptions filterOptions
		{
			get
			{
				return this.filterOptionsField;
			}
			set
			{
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}

	public bool isfilterOptionsSet {
		get {
			return this.filterOptionsFieldSpecified;
		}
		set {
		}
				}

		public override Cdef getClassDef () {
			return new Cdef( "UnixSubclientProp","AppMsg",519401286);
		}

		/// <summary>
		/// Two buckets hold two fields each. For example, 2249992 % 10 = 2 and 11485202 % 10 = 2
		/// both land in bucket 2, and the exact comparison picks between them. Likewise 8396905 and
		/// 8423165 share bucket 5. An id that has its bucket but matches neither comparison falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					if (fieldId == 2474900) {
						fieldValue = systemRecoveryBootServerDirectory;
						return systemRecoveryBootServerDirectoryFieldSpecified;
					}
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					if (fieldId == 2249992) {
						fieldValue = unixCtime;
						return unixCtimeFieldSpecified;
					}
					if (fieldId == 11485202) {
						fieldValue = unixMtime;
						return unixMtimeFieldSpecified;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 14220294) {
						// The placeholder is not stored, so the field stays null and each such
						// call creates another instance. False is returned even if null had been
						// assigned explicitly.
						if (filterOptions == null) { // No default instance set.
							fieldValue = new FilterOptions();
							return false;
						} else {
							fieldValue = filterOptions;
						  // With a non-null object, the result follows the specified flag, which a
						  // non-null value can only have received through the setter.
						  return filterOptionsFieldSpecified;
					  }
					}
					break;
				}
				case 5: {
					if (fieldId == 8396905) {
						fieldValue = unixCreationModifiedTimeFlag;
						return unixCreationModifiedTimeFlagFieldSpecified;
					}
					if (fieldId == 8423165) {
						fieldValue = isSystemRecoverySubclient;
						return isSystemRecoverySubclientFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 14675666) {
						// Same null substitution as filterOptions: a new unstored ClientEntity and
						// a result of false.
						if (systemRecoveryBootServerClientInfo == null) { // No default instance set.
							fieldValue = new ClientEntity();
							return false;
						} else {
							fieldValue = systemRecoveryBootServerClientInfo;
						  return systemRecoveryBootServerClientInfoFieldSpecified;
					  }
					}
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  return base .getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Every write goes through a property setter, so the specified flag is raised too. The
		/// reference-type casts accept null, which is stored and then marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					if (fieldId == 2474900) {
						systemRecoveryBootServerDirectory = (string) fieldValue;
						return;
					}
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					if (fieldId == 2249992) {
						// Unboxing to bool needs a boxed bool exactly; null or another type
						// throws.
						unixCtime = (bool) fieldValue;
						return;
					}
					if (fieldId == 11485202) {
						unixMtime = (bool) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 14220294) {
						// A null fieldValue passes this cast, leaving the field null while marking
						// it specified.
						filterOptions = (FilterOptions) fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 8396905) {
						// Unboxing needs a boxed ulong exactly. A boxed int or long with the same
						// value throws InvalidCastException.
						unixCreationModifiedTimeFlag = (ulong) fieldValue;
						return;
					}
					if (fieldId == 8423165) {
						isSystemRecoverySubclient = (bool) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 14675666) {
						systemRecoveryBootServerClientInfo = (ClientEntity) fieldValue;
						return;
					}
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			base .setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// All ten buckets break, so map entries for any id go to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Null for any id; the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Null for any id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
				case 6: {
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive property names map to the same ids used by the ProtoMember
		/// attributes. Unmatched names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "systemRecoveryBootServerDirectory": {
					return 2474900;
				}
				case "unixCreationModifiedTimeFlag": {
					return 8396905;
				}
				case "unixCtime": {
					return 2249992;
				}
				case "isSystemRecoverySubclient": {
					return 8423165;
				}
				case "unixMtime": {
					return 11485202;
				}
				case "systemRecoveryBootServerClientInfo": {
					return 14675666;
				}
				case "filterOptions": {
					return 14220294;
				}
			}
			return base.getNameToFieldId (fieldName);
		}

		/// <summary>
		/// The primitive type mirrors the property's type: String for the directory, Uint64L for
		/// the flag word, Bool for the three switches, and Complex for the two nested objects.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					if (fieldId == 2474900) {
						return new Fdef("systemRecoveryBootServerDirectory", PrimitiveType.String, 2474900, false, false);
					}
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					if (fieldId == 2249992) {
						return new Fdef("unixCtime", PrimitiveType.Bool, 2249992, false, false);
					}
					if (fieldId == 11485202) {
						return new Fdef("unixMtime", PrimitiveType.Bool, 11485202, false, false);
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 14220294) {
						return new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 8396905) {
						return new Fdef("unixCreationModifiedTimeFlag", PrimitiveType.Uint64L, 8396905, false, false);
					}
					if (fieldId == 8423165) {
						return new Fdef("isSystemRecoverySubclient", PrimitiveType.Bool, 8423165, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 14675666) {
						return new Fdef("systemRecoveryBootServerClientInfo", PrimitiveType.Complex, 14675666, false, false);
					}
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  return base .getFieldDef (fieldId);
		}

		/// <summary>
		/// Inherited fields come first, then this class's seven in declaration order. The ids are
		/// not sorted.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lll = base.getAllFields();
			lll .Add (new Fdef("systemRecoveryBootServerDirectory", PrimitiveType.String, 2474900, false, false));
			lll .Add (new Fdef("unixCreationModifiedTimeFlag", PrimitiveType.Uint64L, 8396905, false, false));
			lll .Add (new Fdef("unixCtime", PrimitiveType.Bool, 2249992, false, false));
			lll .Add (new Fdef("isSystemRecoverySubclient", PrimitiveType.Bool, 8423165, false, false));
			lll .Add (new Fdef("unixMtime", PrimitiveType.Bool, 11485202, false, false));
			lll .Add (new Fdef("systemRecoveryBootServerClientInfo", PrimitiveType.Complex, 14675666, false, false));
			lll .Add (new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false));
			return lll;
		}

		/// <summary>
		/// Only the attribute kinds declared on each property are answered; any other kind gives
		/// null for an owned id. For example, 14220294 % 10 = 4 selects filterOptions, which
		/// answers XmlElement rather than XmlAttribute, matching its declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIndex = fieldId % 10;
			switch (fieldIndex) {
				case 0: {
					if (fieldId == 2474900) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308126L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2474900L);
							}
						}
						return null;
					}
					break;
				}
				case 1: {
					break;
				}
				case 2: {
					if (fieldId == 2249992) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308124L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2249992L);
							}
							// The text returned matches the TextAttribute on the unixCtime
							// property.
							case AttributeEnum.Text: {
								return new TextAttribute() { text = "UNIX ctime" };
							}
						}
						return null;
					}
					if (fieldId == 11485202) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308123L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11485202L);
							}
							case AttributeEnum.Text: {
								return new TextAttribute() { text = "UNIX mtime" };
							}
						}
						return null;
					}
					break;
				}
				case 3: {
					break;
				}
				case 4: {
					if (fieldId == 14220294) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308128L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14220294L);
							}
						}
						return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 8396905) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308127L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8396905L);
							}
						}
						return null;
					}
					if (fieldId == 8423165) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308122L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(8423165L);
							}
						}
						return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 14675666) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: {
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.LocaleMsg: {
								return new LocaleMsgAttribute() { messageId = 36308125L };
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(14675666L);
							}
						}
						return null;
					}
					break;
				}
				case 7: {
					break;
				}
				case 8: {
					break;
				}
				case 9: {
					break;
				}
			}
		  return base .getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class, with the same id as getClassDef. Any other
		/// kind yields null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(519401286);
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_UnixSubclientProp") { Namespace = "",IsNullable=false };
				}
			}
			return null;
		}

	}
}
