/*
 * Defines four response and data classes that can be read and written two ways: through the
 * XmlSerializer attributes on their properties, or through methods that look fields up by a
 * numeric id. Each property setter stores the value and raises its own private presence flag, and
 * the matching is...Set property reads that flag back. getFieldValue also returns that flag, so a
 * field only counts as present after it is assigned through its property or through setFieldValue.
 * Each id lookup first branches on the id's last decimal digit, then compares the full id, and
 * passes ids it does not own to ProcessingInfoBase. GetCommcellGroupsResp holds CommcellGroupInfo
 * entries, which in turn hold nested lists and identifiers.
 */
using XmlManagedMsg;
namespace DraveMex
{
	/// <summary>
	/// A response holding a list of CommcellGroupInfo entries. The ProtoClass number is repeated in
	/// getClassDef and getClassAttribute, so all three must change together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013810344)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_GetCommcellGroupsResp", Namespace="", IsNullable=false)]
	public class GetCommcellGroupsResp : ProcessingInfoBase {

		/// <summary>
		/// Stays null until assigned. getFieldValue reports a null list as an empty list that is
		/// not present.
		/// </summary>
		private System.Collections.Generic.List<CommcellGroupInfo> CommcellGroupsField;

		/// <summary>
		/// Raised by the CommcellGroups setter even when null is assigned, and nothing in this
		/// class lowers it again.
		/// </summary>
		private bool CommcellGroupsFieldSpecified = false;

		/// <summary>
		/// A named XmlElement on a list makes XmlSerializer write each entry as its own repeated
		/// CommcellGroups element, with no wrapping element. The ProtoMember number is the same id
		/// the lookup methods switch on.
		/// </summary>
		[System.Xml.Serialization.XmlElement("CommcellGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.CommcellGroupInfo")]
		[XmlManagedMsg.ProtoMember(547330L)]
		public System.Collections.Generic.List<CommcellGroupInfo> CommcellGroups {
			get {
				return this.CommcellGroupsField;
			}
			set {
				this.CommcellGroupsField = value;
				// The flag is set on every assignment. After assigning null, isCommcellGroupsSet
				// is true, yet getFieldValue still returns false because it tests for null first.
				this.CommcellGroupsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so writes are discarded and the flag changes only through
		/// CommcellGroups.
		/// </summary>
		public bool isCommcellGroupsSet
		{
			get {
				return this.CommcellGroupsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetCommcellGroupsResp", "DraveMex", 2013810344);
		}

		/// <summary>
		/// Writes the field's value to fieldValue and returns whether it is present. 547330 % 10 is
		/// 0, so only the 0 branch compares the full id. Any other id, or a 0-digit id that does
		/// not match, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int __selectId_18;
			int fieldNum = (fieldId % 10);
			__selectId_18 = fieldNum;
			if ((__selectId_18 == 0)) {
				if ((fieldId == 547330)) {
					// A missing list is reported as absent, but the caller still gets a new empty
					// list rather than null, so it can iterate without a null check.
					if ((this.CommcellGroups == null)) {
						fieldValue = new System.Collections.Generic.List<CommcellGroupInfo>();
						return false;
					}
					fieldValue = this.CommcellGroups;
					return this.CommcellGroupsFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property so the presence flag is raised. The cast throws
		/// InvalidCastException for any other type, while null passes the cast and is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int __selectId_19;
			int fieldNum = (fieldId % 10);
			__selectId_19 = fieldNum;
			if ((__selectId_19 == 0)) {
				if ((fieldId == 547330)) {
					this.CommcellGroups = ((System.Collections.Generic.List<CommcellGroupInfo>)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every entry goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int __selectId_20;
			int fieldNum = (fieldId % 10);
			__selectId_20 = fieldNum;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies the blank item to fill for each list element read for id 547330. Unlike the
		/// other lookups, ids that do not match return null instead of reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int __selectId_21;
			int fieldNum = (fieldId % 10);
			__selectId_21 = fieldNum;
			if ((__selectId_21 == 0)) {
				if ((fieldId == 547330)) {
					return new CommcellGroupInfo();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, the key and value factories here and below return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int __selectId_22;
			int fieldNum = (fieldId % 10);
			__selectId_22 = fieldNum;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int __selectId_23;
			int fieldNum = (fieldId % 10);
			__selectId_23 = fieldNum;
			return null;
		}

		/// <summary>
		/// A case-sensitive mapping from property name to id. Unknown names, including the same
		/// name in a different case, go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "CommcellGroups":
					return 547330;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes the field by name, type kind and id. The fourth argument is true only for the
		/// list-valued fields of these classes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int __selectId_24;
			int fieldNum = (fieldId % 10);
			__selectId_24 = fieldNum;
			if ((__selectId_24 == 0)) {
				if ((fieldId == 547330)) {
					return new XmlManagedMsg.Fdef("CommcellGroups", XmlManagedMsg.PrimitiveType.class_, 547330, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's single descriptor after whatever the base class returns. It must
		/// stay in step with getFieldDef for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("CommcellGroups", XmlManagedMsg.PrimitiveType.class_, 547330, true, false));
			return baseFields;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on CommcellGroups. For a known id, an
		/// attribute kind not declared there returns null without asking the base class. Unknown
		/// ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int __selectId_26;
			int fieldNum = (fieldId % 10);
			__selectId_26 = fieldNum;
			if ((__selectId_26 == 0)) {
				if ((fieldId == 547330)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("CommcellGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("DraveMex.CommcellGroupInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(547330L);
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration. Any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013810344L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetCommcellGroupsResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
namespace DraveMex
{
	/// <summary>
	/// A single group entry with six optional fields, each with its own presence flag. Some ids
	/// share a last digit: 8396595 and 13547665 both end in 5, and 2781486 and 3507196 both end in
	/// 6. In those branches the two ids are tested one after the other.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2026954975)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_CommcellGroupInfo", Namespace="", IsNullable=false)]
	public class CommcellGroupInfo : ProcessingInfoBase {

		/// <summary>
		/// The backing fields start as null or 0, so only the flags further down tell an unassigned
		/// field from one assigned a default.
		/// </summary>
		private System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcellsField;

		private IdNameGUID CompanyField;

		private GlobalConfigInfo GlobalConfigInfoField;

		/// <summary>
		/// A value type, so it is never null. An unset count reads as 0, and only its flag shows
		/// whether a 0 was actually assigned.
		/// </summary>
		private int AssociationCountField;

		private string descriptionField;

		private IdNameGUID CommcellGroupField;

		/// <summary>
		/// One flag per field. All start false and are raised only by the matching property setter.
		/// </summary>
		private bool ServiceCommcellsFieldSpecified = false;

		private bool CompanyFieldSpecified = false;

		private bool GlobalConfigInfoFieldSpecified = false;

		private bool AssociationCountFieldSpecified = false;

		private bool descriptionFieldSpecified = false;

		private bool CommcellGroupFieldSpecified = false;

		/// <summary>
		/// Serialized as repeated ServiceCommcells elements with no wrapper. Its id, 8508592, is
		/// the only one here ending in 2.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ServiceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.ServiceCommcellInfo")]
		[XmlManagedMsg.ProtoMember(8508592L)]
		public System.Collections.Generic.List<ServiceCommcellInfo> ServiceCommcells {
			get {
				return this.ServiceCommcellsField;
			}
			set {
				this.ServiceCommcellsField = value;
				this.ServiceCommcellsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with every is...Set member, writes are ignored.
		/// </summary>
		public bool isServiceCommcellsSet
		{
			get {
				return this.ServiceCommcellsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With no name argument, XmlSerializer uses the property name, Company, as the element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14668893L)]
		public IdNameGUID Company {
			get {
				return this.CompanyField;
			}
			set {
				this.CompanyField = value;
				this.CompanyFieldSpecified = true;
			}
		}

		public bool isCompanySet
		{
			get {
				return this.CompanyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The Text and LocaleMsg values are returned again by getFieldAttribute for id 8396595, so
		/// any edit here must be repeated there.
		/// </summary>
		[XmlManagedMsg.Text(text="Only applicable on Global CommCells")]
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=39978588L)]
		[XmlManagedMsg.ProtoMember(8396595L)]
		public GlobalConfigInfo GlobalConfigInfo {
			get {
				return this.GlobalConfigInfoField;
			}
			set {
				this.GlobalConfigInfoField = value;
				this.GlobalConfigInfoFieldSpecified = true;
			}
		}

		public bool isGlobalConfigInfoSet
		{
			get {
				return this.GlobalConfigInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlAttribute makes XmlSerializer write the count as an attribute of the enclosing
		/// element rather than as a child element.
		/// </summary>
		[XmlManagedMsg.Text(text="Commcell association info.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39978587L)]
		[XmlManagedMsg.ProtoMember(2781486L)]
		public int AssociationCount {
			get {
				return this.AssociationCountField;
			}
			set {
				this.AssociationCountField = value;
				this.AssociationCountFieldSpecified = true;
			}
		}

		public bool isAssociationCountSet
		{
			get {
				return this.AssociationCountFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Also written as an attribute. Its Text, LocaleMsg and ProtoMember values recur in
		/// getFieldAttribute for id 3507196.
		/// </summary>
		[XmlManagedMsg.Text(text="Description of the commcell group.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39978589L)]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Shares the last digit 5 with GlobalConfigInfo, so the lookups check it second within
		/// that branch.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13547665L)]
		public IdNameGUID CommcellGroup {
			get {
				return this.CommcellGroupField;
			}
			set {
				this.CommcellGroupField = value;
				this.CommcellGroupFieldSpecified = true;
			}
		}

		public bool isCommcellGroupSet
		{
			get {
				return this.CommcellGroupFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The number must match the ProtoClass attribute on this class and the one in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CommcellGroupInfo", "DraveMex", 2026954975);
		}

		/// <summary>
		/// Example: 13547665 % 10 is 5, so the lookup skips the 2 and 3 branches, fails the 8396595
		/// test inside branch 5, then matches on the second test. Ids ending in 0, 1, 4, 7, 8 or 9
		/// go straight to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int __selectId_30;
			int fieldNum = (fieldId % 10);
			__selectId_30 = fieldNum;
			if ((__selectId_30 == 2)) {
				if ((fieldId == 8508592)) {
					if ((this.ServiceCommcells == null)) {
						fieldValue = new System.Collections.Generic.List<ServiceCommcellInfo>();
						return false;
					}
					fieldValue = this.ServiceCommcells;
					return this.ServiceCommcellsFieldSpecified;
				}
			}
			else {
				if ((__selectId_30 == 3)) {
					if ((fieldId == 14668893)) {
						// A null object field yields a new empty instance and false, just like the
						// list field.
						if ((this.Company == null)) {
							fieldValue = new IdNameGUID();
							return false;
						}
						fieldValue = this.Company;
						return this.CompanyFieldSpecified;
					}
				}
				else {
					if ((__selectId_30 == 5)) {
						if ((fieldId == 8396595)) {
							if ((this.GlobalConfigInfo == null)) {
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = this.GlobalConfigInfo;
							return this.GlobalConfigInfoFieldSpecified;
						}
						if ((fieldId == 13547665)) {
							if ((this.CommcellGroup == null)) {
								fieldValue = new IdNameGUID();
								return false;
							}
							fieldValue = this.CommcellGroup;
							return this.CommcellGroupFieldSpecified;
						}
					}
					else {
						if ((__selectId_30 == 6)) {
							if ((fieldId == 2781486)) {
								// The int is boxed and always returned, as 0 when it was never
								// set, so the returned flag is the only sign of presence.
								fieldValue = this.AssociationCount;
								return this.AssociationCountFieldSpecified;
							}
							if ((fieldId == 3507196)) {
								// Unlike the object fields, a null description is passed through
								// as null. If description was set to null, the caller gets null
								// together with true.
								fieldValue = this.description;
								return this.descriptionFieldSpecified;
							}
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through its property, so every successful set raises that field's
		/// presence flag. Ids that match no branch go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int __selectId_31;
			int fieldNum = (fieldId % 10);
			__selectId_31 = fieldNum;
			if ((__selectId_31 == 2)) {
				if ((fieldId == 8508592)) {
					this.ServiceCommcells = ((System.Collections.Generic.List<ServiceCommcellInfo>)(fieldValue));
					return;
				}
			}
			else {
				if ((__selectId_31 == 3)) {
					if ((fieldId == 14668893)) {
						this.Company = ((IdNameGUID)(fieldValue));
						return;
					}
				}
				else {
					if ((__selectId_31 == 5)) {
						if ((fieldId == 8396595)) {
							this.GlobalConfigInfo = ((GlobalConfigInfo)(fieldValue));
							return;
						}
						if ((fieldId == 13547665)) {
							this.CommcellGroup = ((IdNameGUID)(fieldValue));
							return;
						}
					}
					else {
						if ((__selectId_31 == 6)) {
							if ((fieldId == 2781486)) {
								// Unboxing needs a boxed int exactly. A boxed long or short throws
								// InvalidCastException, and null throws NullReferenceException.
								this.AssociationCount = ((int)(fieldValue));
								return;
							}
							if ((fieldId == 3507196)) {
								// A null string or any non-string reference passes or fails the
								// cast in the usual way. A non-string throws InvalidCastException.
								this.description = ((string)(fieldValue));
								return;
							}
						}
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the six fields is a map, so entries always go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int __selectId_32;
			int fieldNum = (fieldId % 10);
			__selectId_32 = fieldNum;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// ServiceCommcells is the only list, so only id 8508592 gets an element instance. Every
		/// other id gets null, even one the base class may own.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int __selectId_33;
			int fieldNum = (fieldId % 10);
			__selectId_33 = fieldNum;
			if ((__selectId_33 == 2)) {
				if ((fieldId == 8508592)) {
					return new ServiceCommcellInfo();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int __selectId_34;
			int fieldNum = (fieldId % 10);
			__selectId_34 = fieldNum;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int __selectId_35;
			int fieldNum = (fieldId % 10);
			__selectId_35 = fieldNum;
			return null;
		}

		/// <summary>
		/// The names match the property names exactly, including the lowercase description.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ServiceCommcells":
					return 8508592;
				case "Company":
					return 14668893;
				case "GlobalConfigInfo":
					return 8396595;
				case "AssociationCount":
					return 2781486;
				case "description":
					return 3507196;
				case "CommcellGroup":
					return 13547665;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The type kinds follow the property types: int_ for AssociationCount, string_ for
		/// description, and class_ for the other four.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int __selectId_36;
			int fieldNum = (fieldId % 10);
			__selectId_36 = fieldNum;
			if ((__selectId_36 == 2)) {
				if ((fieldId == 8508592)) {
					return new XmlManagedMsg.Fdef("ServiceCommcells", XmlManagedMsg.PrimitiveType.class_, 8508592, true, false);
				}
			}
			else {
				if ((__selectId_36 == 3)) {
					if ((fieldId == 14668893)) {
						return new XmlManagedMsg.Fdef("Company", XmlManagedMsg.PrimitiveType.class_, 14668893, false, false);
					}
				}
				else {
					if ((__selectId_36 == 5)) {
						if ((fieldId == 8396595)) {
							return new XmlManagedMsg.Fdef("GlobalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 8396595, false, false);
						}
						if ((fieldId == 13547665)) {
							return new XmlManagedMsg.Fdef("CommcellGroup", XmlManagedMsg.PrimitiveType.class_, 13547665, false, false);
						}
					}
					else {
						if ((__selectId_36 == 6)) {
							if ((fieldId == 2781486)) {
								return new XmlManagedMsg.Fdef("AssociationCount", XmlManagedMsg.PrimitiveType.int_, 2781486, false, false);
							}
							if ((fieldId == 3507196)) {
								return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
							}
						}
					}
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the six descriptors after the base ones, in the order written here rather than
		/// property order. Each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("AssociationCount", XmlManagedMsg.PrimitiveType.int_, 2781486, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("ServiceCommcells", XmlManagedMsg.PrimitiveType.class_, 8508592, true, false));
			baseFields.Add(new XmlManagedMsg.Fdef("Company", XmlManagedMsg.PrimitiveType.class_, 14668893, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("GlobalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 8396595, false, false));
			baseFields.Add(new XmlManagedMsg.Fdef("CommcellGroup", XmlManagedMsg.PrimitiveType.class_, 13547665, false, false));
			return baseFields;
		}

		/// <summary>
		/// Returns new copies of the attributes declared on the property that owns the id. For a
		/// known id, a kind that property does not declare returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int __selectId_38;
			int fieldNum = (fieldId % 10);
			__selectId_38 = fieldNum;
			if ((__selectId_38 == 2)) {
				if ((fieldId == 8508592)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("ServiceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("DraveMex.ServiceCommcellInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8508592L);
						default:
							return null;
					}
				}
			}
			else {
				if ((__selectId_38 == 3)) {
					if ((fieldId == 14668893)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Built without a name, matching the declaration on Company, so
								// the element name comes from the property.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14668893L);
							default:
								return null;
						}
					}
				}
				else {
					if ((__selectId_38 == 5)) {
						if ((fieldId == 8396595)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new TextAttribute() { text = "Only applicable on Global CommCells" };
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978588L };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(8396595L);
								default:
									return null;
							}
						}
						if ((fieldId == 13547665)) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13547665L);
								default:
									return null;
							}
						}
					}
					else {
						if ((__selectId_38 == 6)) {
							if ((fieldId == 2781486)) {
								switch (attributeName) {
									// TextAttribute and LocaleMsgAttribute are offered only for
									// the three fields that declare them: GlobalConfigInfo,
									// AssociationCount and description.
									case XmlManagedMsg.AttributeEnum.TextAttribute:
										return new TextAttribute() { text = "Commcell association info." };
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978587L };
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(2781486L);
									default:
										return null;
								}
							}
							if ((fieldId == 3507196)) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.TextAttribute:
										return new TextAttribute() { text = "Description of the commcell group." };
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
										return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978589L };
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(3507196L);
									default:
										return null;
								}
							}
						}
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Other attribute kinds return null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2026954975L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CommcellGroupInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
namespace DraveMex
{
	/// <summary>
	/// A response holding a list of IdName entries under servers. Its id, 4438416, ends in 6, so
	/// every id lookup here tests only that branch.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2013418840)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_CreateServerGroupPreviewResp", Namespace="", IsNullable=false)]
	public class CreateServerGroupPreviewResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. getFieldValue reports null as a new empty list that is not present.
		/// </summary>
		private System.Collections.Generic.List<IdName> serversField;

		/// <summary>
		/// Raised by the servers setter on every assignment, including null.
		/// </summary>
		private bool serversFieldSpecified = false;

		/// <summary>
		/// Written by XmlSerializer as repeated servers elements with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DraveMex.IdName")]
		[XmlManagedMsg.ProtoMember(4438416L)]
		public System.Collections.Generic.List<IdName> servers {
			get {
				return this.serversField;
			}
			set {
				this.serversField = value;
				this.serversFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are ignored, so the flag follows only the servers setter.
		/// </summary>
		public bool isserversSet
		{
			get {
				return this.serversFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateServerGroupPreviewResp", "DraveMex", 2013418840);
		}

		/// <summary>
		/// Answers only id 4438416 itself. Other ids ending in 6, and ids with any other last
		/// digit, go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int __selectId_40;
			int fieldNum = (fieldId % 10);
			__selectId_40 = fieldNum;
			if ((__selectId_40 == 6)) {
				if ((fieldId == 4438416)) {
					// Returns a new empty list with false, so callers never receive null for this
					// id.
					if ((this.servers == null)) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.servers;
					return this.serversFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException unless fieldValue is a List&lt;IdName&gt; or null.
		/// Assigning through the property raises the flag either way.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int __selectId_41;
			int fieldNum = (fieldId % 10);
			__selectId_41 = fieldNum;
			if ((__selectId_41 == 6)) {
				if ((fieldId == 4438416)) {
					this.servers = ((System.Collections.Generic.List<IdName>)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int __selectId_42;
			int fieldNum = (fieldId % 10);
			__selectId_42 = fieldNum;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank IdName for each list entry read. Any other id returns null without
		/// reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int __selectId_43;
			int fieldNum = (fieldId % 10);
			__selectId_43 = fieldNum;
			if ((__selectId_43 == 6)) {
				if ((fieldId == 4438416)) {
					return new IdName();
				}
				return null;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int __selectId_44;
			int fieldNum = (fieldId % 10);
			__selectId_44 = fieldNum;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int __selectId_45;
			int fieldNum = (fieldId % 10);
			__selectId_45 = fieldNum;
			return null;
		}

		/// <summary>
		/// A case-sensitive match on the property name. All other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "servers":
					return 4438416;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth argument is true here, as for the other list-valued fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int __selectId_46;
			int fieldNum = (fieldId % 10);
			__selectId_46 = fieldNum;
			if ((__selectId_46 == 6)) {
				if ((fieldId == 4438416)) {
					return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416, true, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's descriptor after the base ones. Keep it identical to the one built
		/// in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416, true, false));
			return baseFields;
		}

		/// <summary>
		/// For id 4438416, kinds not declared on servers return null, and the base class is not
		/// asked.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int __selectId_48;
			int fieldNum = (fieldId % 10);
			__selectId_48 = fieldNum;
			if ((__selectId_48 == 6)) {
				if ((fieldId == 4438416)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("servers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute("DraveMex.IdName");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4438416L);
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Repeats the class-level attributes, and its ProtoClass number must equal the one in
		/// getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013418840L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerGroupPreviewResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
namespace DraveMex
{
	/// <summary>
	/// A response holding one IdNameGUID under serverGroupInfo. Its id, 4449226, ends in 6, so only
	/// that branch is tested.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029562416)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_CreateServerGroupResp", Namespace="", IsNullable=false)]
	public class CreateServerGroupResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned. getFieldValue stands in a new IdNameGUID and reports false while it
		/// is null.
		/// </summary>
		private IdNameGUID serverGroupInfoField;

		/// <summary>
		/// Raised by every assignment to serverGroupInfo, including null.
		/// </summary>
		private bool serverGroupInfoFieldSpecified = false;

		/// <summary>
		/// No element name is given, so XmlSerializer writes it under the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4449226L)]
		public IdNameGUID serverGroupInfo {
			get {
				return this.serverGroupInfoField;
			}
			set {
				this.serverGroupInfoField = value;
				this.serverGroupInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes are discarded, so only the serverGroupInfo setter changes this flag.
		/// </summary>
		public bool isserverGroupInfoSet
		{
			get {
				return this.serverGroupInfoFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateServerGroupResp", "DraveMex", 2029562416);
		}

		/// <summary>
		/// A null value yields a new IdNameGUID and false. Otherwise it returns the stored object
		/// and its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int __selectId_50;
			int fieldNum = (fieldId % 10);
			__selectId_50 = fieldNum;
			if ((__selectId_50 == 6)) {
				if ((fieldId == 4449226)) {
					if ((this.serverGroupInfo == null)) {
						fieldValue = new IdNameGUID();
						return false;
					}
					fieldValue = this.serverGroupInfo;
					return this.serverGroupInfoFieldSpecified;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException unless fieldValue is an IdNameGUID or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int __selectId_51;
			int fieldNum = (fieldId % 10);
			__selectId_51 = fieldNum;
			if ((__selectId_51 == 6)) {
				if ((fieldId == 4449226)) {
					this.serverGroupInfo = ((IdNameGUID)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int __selectId_52;
			int fieldNum = (fieldId % 10);
			__selectId_52 = fieldNum;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There is no list field, so no element instance is supplied for any id, and the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int __selectId_53;
			int fieldNum = (fieldId % 10);
			__selectId_53 = fieldNum;
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			int __selectId_54;
			int fieldNum = (fieldId % 10);
			__selectId_54 = fieldNum;
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			int __selectId_55;
			int fieldNum = (fieldId % 10);
			__selectId_55 = fieldNum;
			return null;
		}

		/// <summary>
		/// Only the exact name serverGroupInfo maps to 4449226. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "serverGroupInfo":
					return 4449226;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth argument is false, as it is for every single-valued field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int __selectId_56;
			int fieldNum = (fieldId % 10);
			__selectId_56 = fieldNum;
			if ((__selectId_56 == 6)) {
				if ((fieldId == 4449226)) {
					return new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.class_, 4449226, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Keep this descriptor identical to the one getFieldDef returns for 4449226.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
			baseFields.Add(new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.class_, 4449226, false, false));
			return baseFields;
		}

		/// <summary>
		/// Only XmlElement and ProtoMember are declared on serverGroupInfo, so any other kind
		/// returns null for this id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int __selectId_58;
			int fieldNum = (fieldId % 10);
			__selectId_58 = fieldNum;
			if ((__selectId_58 == 6)) {
				if ((fieldId == 4449226)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(4449226L);
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes. Other kinds return null without reaching the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2029562416L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerGroupResp") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
