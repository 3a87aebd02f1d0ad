/*
 * Holds one snap configuration credential entry as a message that can be read and written through
 * XML, numbered proto tags and a generic field-id accessor interface. Each public property stores
 * its value and raises a matching Specified flag, and the is...Set companions report that flag.
 * The override methods dispatch on numeric field ids by first bucketing on fieldId % 10 and then
 * comparing exactly, handing any id they don't own to ProcessingInfoBase. getNameToFieldId, the
 * ProtoMember tags, getFieldDef, getAllFields and getFieldAttribute all repeat the same id for
 * each field, so an id must be changed in all of them together.
 */
namespace DraveMex {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System;
	using TextAttribute = XmlManagedMsg.TextAttribute;
	using LocalMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
	using ProtoContract = XmlManagedMsg.ProtoContract;
	using ProtoClass = XmlManagedMsg.ProtoClass;
	using ProtoMember = XmlManagedMsg.ProtoMember;
	using PrimitiveType = XmlManagedMsg.PrimitiveType;
	using AttributeEnum = XmlManagedMsg.AttributeEnum;
	using Cdef = XmlManagedMsg.Cdef;
	using Fdef = XmlManagedMsg.Fdef;



    /// <summary>
    /// The class id 2023489532 appears here, in getClassDef and in getClassAttribute; the three
    /// must agree for lookups by class id to resolve to this type.
    /// </summary>
    [Serializable()]
    [ProtoContract]
	[ProtoClass(2023489532)]
	[XmlRoot("CVModels_SnapConfigCredsListView", Namespace = "", IsNullable = false)]
    public class SnapConfigCredsListView : ProcessingInfoBase {
		/// <summary>
		/// Starts null; getFieldValue returns a new empty ExternalCredentialInfoListView with false
		/// instead of handing back null.
		/// </summary>
		private ExternalCredentialInfoListView externalCredentialInfoField;

		/// <summary>
		/// The default 0 is told apart from an assigned 0 only by lastModifiedTimeFieldSpecified,
		/// not by the value itself.
		/// </summary>
		private long lastModifiedTimeField;

		private string accountTypeField;

		private string nameField;

		private IdName commcellField;

		private string descriptionField;

		private IdName companyField;

		private int idField;

		private string configurationTypeField;


		[Text(text="Information about external credential storage")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1109584)]		
		public ExternalCredentialInfoListView externalCredentialInfo {
			get { return this.externalCredentialInfoField; }
			// Assigning null still marks the field as set, so isexternalCredentialInfoSet reads
			// true afterwards, while getFieldValue reports false for that same null.
			set { this.externalCredentialInfoField = value; this.externalCredentialInfoFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its input, so assigning false does not clear the flag; nothing shown
		/// here ever resets a flag to false once a property setter has run.
		/// </summary>
		public bool isexternalCredentialInfoSet {
			get { return this.externalCredentialInfoFieldSpecified; }
			set { }
		}


		[Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
		[XmlAttribute]
		[ProtoMember(3142380)]		
		public long lastModifiedTime {
			get { return this.lastModifiedTimeField; }
			// Setting lastModifiedTime = 0 still sets the flag, so getFieldValue(3142380) then
			// returns true with a boxed 0L.
			set { this.lastModifiedTimeField = value; this.lastModifiedTimeFieldSpecified = true; }
		}
		public bool islastModifiedTimeSet {
			get { return this.lastModifiedTimeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// The messageId 39983705 is repeated in getFieldAttribute under LocaleMsgAttribute and
		/// must match it.
		/// </summary>
		[Text(text="Type of snap configuration account")]
		[LocalMsg(messageId = 39983705)]
		[XmlAttribute]
		[ProtoMember(10530567)]		
		public string accountType {
			get { return this.accountTypeField; }
			set { this.accountTypeField = value; this.accountTypeFieldSpecified = true; }
		}
		public bool isaccountTypeSet {
			get { return this.accountTypeFieldSpecified; }
			set { }
		}


		[Text(text="Display name of the credential")]
		[XmlAttribute]
		[ProtoMember(3373707)]		
		public string name {
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}


		/// <summary>
		/// commcell carries no Text attribute, so getFieldAttribute(1495662, TextAttribute) returns
		/// null rather than a description.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)]		
		public IdName commcell {
			get { return this.commcellField; }
			set { this.commcellField = value; this.commcellFieldSpecified = true; }
		}
		public bool iscommcellSet {
			get { return this.commcellFieldSpecified; }
			set { }
		}


		[Text(text="Description of the credential")]
		[XmlAttribute]
		[ProtoMember(3507196)]		
		public string description {
			get { return this.descriptionField; }
			set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
		}
		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set { }
		}


		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]		
		public IdName company {
			get { return this.companyField; }
			set { this.companyField = value; this.companyFieldSpecified = true; }
		}
		public bool iscompanySet {
			get { return this.companyFieldSpecified; }
			set { }
		}


		[Text(text="Unique identifier for the credential")]
		[XmlAttribute]
		[ProtoMember(3355)]		
		public int id {
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}
		public bool isidSet {
			get { return this.idFieldSpecified; }
			set { }
		}


		[Text(text="Type of snapshot configuration")]
		[LocalMsg(messageId = 39983706)]
		[XmlAttribute]
		[ProtoMember(789840)]		
		public string configurationType {
			get { return this.configurationTypeField; }
			set { this.configurationTypeField = value; this.configurationTypeFieldSpecified = true; }
		}
		public bool isconfigurationTypeSet {
			get { return this.configurationTypeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// These flags start false, so a freshly constructed instance reports every field as unset
		/// until its property setter runs.
		/// </summary>
		private bool externalCredentialInfoFieldSpecified = false;
		
		private bool lastModifiedTimeFieldSpecified = false;
		
		private bool accountTypeFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool commcellFieldSpecified = false;
		
		private bool descriptionFieldSpecified = false;
		
		private bool companyFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		private bool configurationTypeFieldSpecified = false;



		/// <summary>
		/// The name, group and numeric id here identify this type to the message layer and match
		/// the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("SnapConfigCredsListView", "CVModelsMsg", 2023489532); }

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was set. For example,
		/// 3142380 % 10 is 0, so case 0 compares against 3142380 and returns lastModifiedTime with
		/// its flag. An id such as 3142381 gives 1, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
				case 0:
					if (fieldId == 3142380) { fieldValue = this.lastModifiedTime; return this.lastModifiedTimeFieldSpecified; }
					if (fieldId == 789840) { fieldValue = this.configurationType; return this.configurationTypeFieldSpecified; }
					break;
				case 2:
					// A null commcell yields a fresh IdName and false even if the flag is true, so
					// callers always get a non-null object but must check the return value before
					// trusting it.
					if (fieldId == 1495662) { if (this.commcell == null) { fieldValue = new IdName(); return false; } fieldValue = this.commcell; return this.commcellFieldSpecified; }
					break;
				case 4:
					if (fieldId == 1109584) { if (this.externalCredentialInfo == null) { fieldValue = new ExternalCredentialInfoListView(); return false; } fieldValue = this.externalCredentialInfo; return this.externalCredentialInfoFieldSpecified; }
					break;
				case 5:
					if (fieldId == 3355) { fieldValue = this.id; return this.idFieldSpecified; }
					break;
				case 6:
					if (fieldId == 3507196) { fieldValue = this.description; return this.descriptionFieldSpecified; }
					break;
				case 7:
					if (fieldId == 10530567) { fieldValue = this.accountType; return this.accountTypeFieldSpecified; }
					if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
					// 10959997 % 10 is 7, so company shares bucket 7 with accountType and name and
					// is found by the third exact comparison.
					if (fieldId == 10959997) { if (this.company == null) { fieldValue = new IdName(); return false; } fieldValue = this.company; return this.companyFieldSpecified; }
					break;
			}
			// Reached both for ids in an unused bucket and for ids that land in a used bucket but
			// match no exact comparison.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts fieldValue straight to the field's type, so a boxed int passed for
		/// lastModifiedTime throws InvalidCastException and a null passed for long or int throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
				case 0:
					// Assigning through the property rather than the backing field is what raises
					// the Specified flag.
					if (fieldId == 3142380) { this.lastModifiedTime = (long)fieldValue; return; }
					if (fieldId == 789840) { this.configurationType = (string)fieldValue; return; }
					break;
				case 2:
					if (fieldId == 1495662) { this.commcell = (IdName)fieldValue; return; }
					break;
				case 4:
					if (fieldId == 1109584) { this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue; return; }
					break;
				case 5:
					if (fieldId == 3355) { this.id = (int)fieldValue; return; }
					break;
				case 6:
					if (fieldId == 3507196) { this.description = (string)fieldValue; return; }
					break;
				case 7:
					if (fieldId == 10530567) { this.accountType = (string)fieldValue; return; }
					if (fieldId == 3373707) { this.name = (string)fieldValue; return; }
					if (fieldId == 10959997) { this.company = (IdName)fieldValue; return; }
					break;
			}
			// Ids not owned here are handed to the base.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the switch has no cases and every call goes
		/// straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list-typed fields exist here; this returns null for every id and, unlike the methods
		/// above, does not ask the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, null is returned for every id without consulting the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; no field here has map values to instantiate.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively, so "Name" falls through to the base rather
		/// than returning 3373707.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "externalCredentialInfo": return 1109584;
				case "lastModifiedTime": return 3142380;
				case "accountType": return 10530567;
				case "name": return 3373707;
				case "commcell": return 1495662;
				case "description": return 3507196;
				case "company": return 10959997;
				case "id": return 3355;
				case "configurationType": return 789840;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call; every field here passes false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
				case 0:
					if (fieldId == 3142380) { return new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false); }
					if (fieldId == 789840) { return new Fdef("configurationType", PrimitiveType.string_, 789840, false, false); }
					break;
				case 2:
					if (fieldId == 1495662) { return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false); }
					break;
				case 4:
					if (fieldId == 1109584) { return new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false); }
					break;
				case 5:
					if (fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355, false, false); }
					break;
				case 6:
					if (fieldId == 3507196) { return new Fdef("description", PrimitiveType.string_, 3507196, false, false); }
					break;
				case 7:
					if (fieldId == 10530567) { return new Fdef("accountType", PrimitiveType.string_, 10530567, false, false); }
					if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
					if (fieldId == 10959997) { return new Fdef("company", PrimitiveType.class_, 10959997, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base's field list and appends this class's nine fields, primitive-typed ones
		/// first and class-typed ones last, not in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> TmpFieldListV3358237 = base.getAllFields();
			TmpFieldListV3358237.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false));
			TmpFieldListV3358237.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
			TmpFieldListV3358237.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			TmpFieldListV3358237.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			TmpFieldListV3358237.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			TmpFieldListV3358237.Add(new Fdef("configurationType", PrimitiveType.string_, 789840, false, false));
			TmpFieldListV3358237.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
			TmpFieldListV3358237.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
			TmpFieldListV3358237.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
			return TmpFieldListV3358237;
		}

		/// <returns>
		///   <para>The Field attribute.</para>
		/// </returns>
		/// <param name="fieldId">The id of a field to find the attribute.</param>
		/// <param name="attributeName">The attribute name to be found from the field.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// For an id owned here, an attribute kind the field doesn't carry returns null without
			// asking the base; only ids not matched below go to base.getFieldAttribute.
			int TmpFieldIdV3358237 = fieldId % 10;
			switch (TmpFieldIdV3358237) {
				case 0:
					if (fieldId == 3142380) {
						switch (attributeName) {
							// This text repeats the Text attribute on the lastModifiedTime
							// property and must be edited alongside it.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3142380);
						}
						return null;
					}
					if (fieldId == 789840) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Type of snapshot configuration" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							// Only accountType and configurationType answer LocaleMsgAttribute;
							// for the other fields this kind falls to their inner null return.
							case AttributeEnum.LocaleMsgAttribute: return new LocalMsgAttribute() { messageId = 39983706 };
							case AttributeEnum.ProtoMember: return new ProtoMember(789840);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1495662) {
						switch (attributeName) {
							// The Unqualified form mirrors the XmlElement attribute on the
							// commcell property.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(1495662);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 1109584) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Information about external credential storage" };
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(1109584);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Unique identifier for the credential" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3355);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Description of the credential" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 10530567) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Type of snap configuration account" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocalMsgAttribute() { messageId = 39983705 };
							case AttributeEnum.ProtoMember: return new ProtoMember(10530567);
						}
						return null;
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Display name of the credential" };
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
						}
						return null;
					}
					if (fieldId == 10959997) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Answers only the four class-level kinds declared on this type and returns null for any
		/// other kind, without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023489532);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				// The root name and the empty, non-nullable namespace settings mirror the XmlRoot
				// attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_SnapConfigCredsListView") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
