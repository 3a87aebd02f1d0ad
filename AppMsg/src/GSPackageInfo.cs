/*
 * Holds a PlatformName, downloadLink, PlatformId and gsPackageName entity as a message that can be
 * read and written through its properties or by numeric field id. Each property setter stores the
 * value and raises a matching Specified flag. getFieldValue returns that flag, so callers can tell
 * an assigned value from a default. The id-keyed methods switch first on fieldId % 10 and then on
 * the full id, and hand any id they do not claim to ProcessingInfoBase. Each field's id, name and
 * attributes are repeated in several methods and on its property, so a change to a field must be
 * made in every place.
 */
#pragma warning disable 1591
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;


	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[ProtoClass(511806856)]
	[System.Xml.Serialization.XmlRootAttribute("App_GSPackageInfo", Namespace="", IsNullable=false)]
	public class GSPackageInfo : ProcessingInfoBase
	{ 

		private string PlatformNameField;
		
		private string downloadLinkField;
		
		private int PlatformIdField;
		
		private CvEntitiesMsg.PackageEntity gsPackageNameField;
		
		/// <summary>
		/// Each flag starts false and becomes true on the first assignment through its property,
		/// even when the value assigned is null or the type default. Nothing shown here resets it.
		/// </summary>
		private bool PlatformNameFieldSpecified = false;
		private bool downloadLinkFieldSpecified = false;
		private bool PlatformIdFieldSpecified = false;
		private bool gsPackageNameFieldSpecified = false;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313373)]
		[ProtoMember(932286)]
		public string PlatformName {
			get {
				return this.PlatformNameField;
			}
			set {
				this.PlatformNameField = value;
				PlatformNameFieldSpecified = true;
			}
		} 
		/// <summary>
		/// Reports whether PlatformName was ever assigned. Assigning this property does nothing, so
		/// only the PlatformName setter can raise the flag.
		/// </summary>
		public bool isPlatformNameSet {
			get {
				return PlatformNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313371)]
		[ProtoMember(1534114)]
		public string downloadLink {
			get {
				return this.downloadLinkField;
			}
			set {
				this.downloadLinkField = value;
				downloadLinkFieldSpecified = true;
			}
		} 
		/// <summary>
		/// Same rule as isPlatformNameSet: the setter below discards its value.
		/// </summary>
		public bool isdownloadLinkSet {
			get {
				return downloadLinkFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36313372)]
		[ProtoMember(14089486)]
		public int PlatformId {
			get {
				return this.PlatformIdField;
			}
			set {
				this.PlatformIdField = value;
				PlatformIdFieldSpecified = true;
			}
		} 
		public bool isPlatformIdSet {
			get {
				return PlatformIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313370)]
		[ProtoMember(1646437)]
		public CvEntitiesMsg.PackageEntity gsPackageName {
			get {
				return this.gsPackageNameField;
			}
			set {
				this.gsPackageNameField = value;
				gsPackageNameFieldSpecified = true;
			}
		} 
		public bool isgsPackageNameSet {
			get {
				return gsPackageNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id 511806856 matches the ProtoClass attribute on the class and the one built in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			// (511806856)
			return new Cdef("GSPackageInfo", "AppMsg", 511806856);
		}
		
		/// <summary>
		/// Returns the value through fieldValue and whether it was set. The last digit narrows the
		/// search: 14089486 % 10 is 6, so it is looked up beside PlatformName. An id such as 26 has
		/// a matching digit but no full match, so it leaves the inner switch, breaks out and goes
		/// to the base. A negative id gives a negative remainder, matches no case and also goes to
		/// the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 1534114:
							fieldValue = this.downloadLink;
							return downloadLinkFieldSpecified;
					}
				break;
				case 6:
					switch (fieldId) {
						case 932286:
							fieldValue = this.PlatformName;
							return PlatformNameFieldSpecified;
						case 14089486:
							fieldValue = this.PlatformId;
							return PlatformIdFieldSpecified;
					}
				break;
				case 7:
					switch (fieldId) {
						case 1646437:
							// A null entity is replaced by a fresh empty one and reported as
							// unset, even if null was assigned and the flag is true, so callers
							// never receive null for this field.
							if (gsPackageName == null) {
								fieldValue = new CvEntitiesMsg.PackageEntity();
								return false;
							}
							else {
								fieldValue = this.gsPackageName;
								return gsPackageNameFieldSpecified;
							}
					}
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast throws when fieldValue has the wrong type. For PlatformId a null value also
		/// throws, because null cannot unbox to int, while the reference fields accept null. Going
		/// through the properties raises the Specified flags.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 1534114:
							this.downloadLink = ((string)(fieldValue));
							return;
					}
				break;
				case 6:
					switch (fieldId) {
						case 932286:
							this.PlatformName = ((string)(fieldValue));
							return;
						case 14089486:
							this.PlatformId = ((int)(fieldValue));
							return;
					}
				break;
				case 7:
					switch (fieldId) {
						case 1646437:
							this.gsPackageName = ((CvEntitiesMsg.PackageEntity)(fieldValue));
							return;
					}
				break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call goes straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every field id without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively; any other name, including null, is passed to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "PlatformName":
					return 932286;
				case "downloadLink":
					return 1534114;
				case "PlatformId":
					return 14089486;
				case "gsPackageName":
					return 1646437;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call. The type codes and ids must stay equal to those in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 1534114:
						return new Fdef("downloadLink", (PrimitiveType)8, 1534114, false, false);
					}
				break;
				case 6:
					switch (fieldId) {
						case 932286:
						return new Fdef("PlatformName", (PrimitiveType)8, 932286, false, false);
						case 14089486:
						return new Fdef("PlatformId", (PrimitiveType)1, 14089486, false, false);
					}
				break;
				case 7:
					switch (fieldId) {
						case 1646437:
						return new Fdef("gsPackageName", (PrimitiveType)13, 1646437, false, false);
					}
				break;
			}

			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The base's descriptors come first, and this class's four are appended in declaration
			// order.
			System.Collections.Generic.List<Fdef> resultList = base.getAllFields();

			resultList.Add(new Fdef("PlatformName", (PrimitiveType)8, 932286, false, false));
			resultList.Add(new Fdef("downloadLink", (PrimitiveType)8, 1534114, false, false));
			resultList.Add(new Fdef("PlatformId", (PrimitiveType)1, 14089486, false, false));
			resultList.Add(new Fdef("gsPackageName", (PrimitiveType)13, 1646437, false, false));
			return resultList;
		}

		/// <summary>
		/// For a field this class owns, only the attribute kinds on that property are answered, and
		/// any other kind gives null without reaching the base. For example, XmlElementAttribute on
		/// PlatformName (932286) returns null, while gsPackageName answers that kind in place of
		/// XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 1534114:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313371 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(1534114) ;

								default:
									return null;
							}
					}
				break;
				case 6:
					switch (fieldId) {
						case 932286:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313373 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(932286) ;

								default:
									return null;
							}
						case 14089486:
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313372 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(14089486) ;

								default:
									return null;
							}
					}
				break;
				case 7:
					switch (fieldId) {
						case 1646437:
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

								case AttributeEnum.LocaleMsg:
									return new LocaleMsgAttribute() { messageId = 36313370 };

								case AttributeEnum.ProtoMember:
									return new ProtoMember(1646437) ;

								default:
									return null;
							}
					}
				break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, matching the class
		/// declaration. Any other kind gives null, and the base is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract() ;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(511806856) ;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GSPackageInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
#pragma warning restore 1591
