/*
 * Defines four serializable message classes deriving from ProcessingInfoBase: one vault tracker
 * policy record and three response wrappers that each hold lists. Every property setter also
 * raises a private "specified" flag, so callers can tell an assigned value from a default. Besides
 * the XML and Proto attributes on the properties, each class overrides a field API that works by
 * numeric id: it switches on fieldId % 10, then checks the exact id, and hands any unmatched id to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the same ids and attributes by hand, so all of them must be changed
 * together when a field is added or renumbered.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	/// <summary>
	/// A policy record with two flags, a description and a nested TrackingPolicy; the ProtoClass id
	/// 2014050712 is repeated in getClassDef and getClassAttribute and must match there.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2014050712)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicy", Namespace="", IsNullable=false)]
	public class VaultTrackerPolicy : ProcessingInfoBase
	{
		/// <summary>
		/// Backing values start as false or null; the matching *FieldSpecified flags, not these
		/// values, record whether anything was assigned.
		/// </summary>
		private bool autoAcknowledgeField;
		private bool enableField;
		private string descriptionField;
		private TrackingPolicy trackingPolicyField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12556653)]
		public bool autoAcknowledge {
		get {
			return autoAcknowledgeField;
		}
		set {
			this.autoAcknowledgeField = value;
			// Any assignment raises the flag, even assigning false, and nothing in this class
			// lowers it again, so once written the field always reports as set.
			this.autoAcknowledgeFieldSpecified = true;
		}
		}
		private bool autoAcknowledgeFieldSpecified = false;
		public bool isautoAcknowledgeSet {
			get {
				return autoAcknowledgeFieldSpecified;
			}
			// Writes are ignored, so the flag can become true only through the autoAcknowledge
			// setter or setFieldValue.
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Text and LocaleMsg carry a label and message id 39983183 that getFieldAttribute rebuilds
		/// for id 9774467; change both places together.
		/// </summary>
		[Text(text="flag of vault tracker policy")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983183)]
		[ProtoMember(9774467)]
		public bool enable {
		get {
			return enableField;
		}
		set {
			this.enableField = value;
			this.enableFieldSpecified = true;
		}
		}
		private bool enableFieldSpecified = false;
		public bool isenableSet {
			get {
				return enableFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[Text(text="description of vault tracker policy")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983184)]
		[ProtoMember(3507196)]
		public string description {
		get {
			return descriptionField;
		}
		set {
			this.descriptionField = value;
			// Assigning null still marks description as set, so isdescriptionSet can be true while
			// the value is null.
			this.descriptionFieldSpecified = true;
		}
		}
		private bool descriptionFieldSpecified = false;
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Being a class type, trackingPolicy serializes as an unqualified child element, whereas
		/// the bools and string become XML attributes.
		/// </summary>
		[Text(text="name and id of vault tracker policy")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39983185)]
		[ProtoMember(9603785)]
		public TrackingPolicy trackingPolicy {
		get {
			return trackingPolicyField;
		}
		set {
			this.trackingPolicyField = value;
			this.trackingPolicyFieldSpecified = true;
		}
		}
		private bool trackingPolicyFieldSpecified = false;
		public bool istrackingPolicySet {
			get {
				return trackingPolicyFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Returns the class name, the "CVModelsMsg" group and the same numeric id as the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("VaultTrackerPolicy", "CVModelsMsg", 2014050712);}

		/// <summary>
		/// Puts the current value in fieldValue and returns whether it was assigned; for bools an
		/// unset field yields false plus a false return, so callers must check the return rather
		/// than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact check: 12556653 % 10 = 3, 9603785
			// % 10 = 5, 3507196 % 10 = 6, 9774467 % 10 = 7. An id such as 12556663 also lands in
			// case 3, fails the equality test and breaks out to the base class.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 12556653) {
						fieldValue = autoAcknowledge;
						return autoAcknowledgeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9603785) {
						// A null trackingPolicy gives the caller a fresh empty TrackingPolicy and
						// false, even when null was assigned explicitly and the flag is true; the
						// new object is not stored on this instance.
						if (trackingPolicy == null) {
							fieldValue = new TrackingPolicy();
							return false;
						}
						fieldValue = trackingPolicy;
						return trackingPolicyFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9774467) {
						fieldValue = enable;
						return enableFieldSpecified;
					}
					break;
			}
			// Ids not owned here, including any declared by ProcessingInfoBase, are resolved by
			// the base implementation.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so the specified flags rise exactly as with direct
		/// assignment; a wrong runtime type throws InvalidCastException, and a null for a bool
		/// field throws NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 12556653) {
						autoAcknowledge = (bool) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 9603785) {
						// Null is accepted for reference fields and still marks the field as set.
						trackingPolicy = (TrackingPolicy) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						description = (string) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9774467) {
						enable = (bool) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the switch is empty and every id goes straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list fields exist here, so this returns null for every id without consulting the base
		/// class, unlike the methods that delegate.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Matching is ordinal and case-sensitive on the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "autoAcknowledge": return 12556653;
				case "enable": return 9774467;
				case "description": return 3507196;
				case "trackingPolicy": return 9603785;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Each Fdef holds the name, a primitive type tag, the id and two flags; both flags are
		/// false for these four scalar or single-object fields, and the entries must equal those in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 12556653) return new Fdef("autoAcknowledge", PrimitiveType.boolean_, 12556653, false, false);
					break;
				case 5:
					if (fieldId == 9603785) return new Fdef("trackingPolicy", PrimitiveType.class_, 9603785, false, false);
					break;
				case 6:
					if (fieldId == 3507196) return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					break;
				case 7:
					if (fieldId == 9774467) return new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields after whatever the base returns, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("autoAcknowledge", PrimitiveType.boolean_, 12556653, false, false));
			l.Add(new Fdef("enable", PrimitiveType.boolean_, 9774467, false, false));
			l.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			l.Add(new Fdef("trackingPolicy", PrimitiveType.class_, 9603785, false, false));
			return l;
		}

		/// <summary>
		/// Builds fresh attribute objects that mirror those declared on each property. Once the id
		/// matches, a kind the field does not carry returns null rather than falling to the base;
		/// for example autoAcknowledge has no Text attribute, so TextAttribute for 12556653 gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 12556653) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12556653);
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9603785) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="name and id of vault tracker policy"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983185};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9603785);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3507196) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="description of vault tracker policy"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983184};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9774467) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="flag of vault tracker policy"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983183};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9774467);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014050712);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicy"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// A list response holding the vault tracker policies plus an optional GenericResp error; its
	/// ProtoClass id 2014258940 recurs in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2014258940)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp", Namespace="", IsNullable=false)]
	public class GetVaultTrackerPolicyListResp : ProcessingInfoBase
	{
		private List<VaultTrackerPolicy> vaultTrackerPoliciesField;
		private GenericResp errorField;

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each policy as a repeated
		/// vaultTrackerPolicies element with no wrapper; the List attribute names the element type
		/// for the message layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VaultTrackerPolicy")]
		[ProtoMember(3051542)]
		public List<VaultTrackerPolicy> vaultTrackerPolicies {
		get {
			return vaultTrackerPoliciesField;
		}
		set {
			this.vaultTrackerPoliciesField = value;
			// Only replacing the whole list raises the flag; adding or removing items in the list
			// returned by the getter leaves it unchanged.
			this.vaultTrackerPoliciesFieldSpecified = true;
		}
		}
		private bool vaultTrackerPoliciesFieldSpecified = false;
		public bool isvaultTrackerPoliciesSet {
			get {
				return vaultTrackerPoliciesFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
		get {
			return errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
		}
		private bool errorFieldSpecified = false;
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		public override Cdef getClassDef() { return new Cdef("GetVaultTrackerPolicyListResp", "CVModelsMsg", 2014258940);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3051542 % 10 = 2 selects the policy list and 12898824 % 10 = 4 selects error; any
			// other id with those digits breaks out to the base.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3051542) {
						// A missing list yields a new empty list and false, so callers can iterate
						// without a null check; items added to that list are not kept by this
						// object.
						if (vaultTrackerPolicies == null) {
							fieldValue = new List<VaultTrackerPolicy>();
							return false;
						}
						fieldValue = vaultTrackerPolicies;
						return vaultTrackerPoliciesFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						// Same pattern for error: a fresh GenericResp is handed out but not
						// stored, and the false return marks it as a default.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3051542) {
						// The cast needs a List<VaultTrackerPolicy> instance; another collection
						// type holding the same items throws InvalidCastException.
						vaultTrackerPolicies = (List<DraveMex.VaultTrackerPolicy>) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank VaultTrackerPolicy for the list field so a reader can build elements
		/// one at a time; error is not a list, so 12898824 gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10) {
				case 2: if (fieldId == 3051542) {
					return new VaultTrackerPolicy();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vaultTrackerPolicies": return 3051542;
				case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					// The first flag is true here and in the other list-typed Fdefs below, and
					// false for the single error object.
					if (fieldId == 3051542) return new Fdef("vaultTrackerPolicies", PrimitiveType.class_, 3051542, true, false);
					break;
				case 4:
					if (fieldId == 12898824) return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("vaultTrackerPolicies", PrimitiveType.class_, 3051542, true, false));
			l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3051542) {
						switch(attributeName) {
							// The explicit element name matches the one on the property, keeping
							// XML and this lookup in step.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicy");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3051542);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014258940);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a single list of VaultTrackerMediaDetails under field id 10600514, which lands in case
	/// 4 because 10600514 % 10 = 4.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2019969482)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp", Namespace="", IsNullable=false)]
	public class GetVaultTrackerMediaDetailsResp : ProcessingInfoBase
	{
		private List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;

		[System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.VaultTrackerMediaDetails")]
		[ProtoMember(10600514)]
		public List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList {
		get {
			return vaultTrackerMediaDetailsListField;
		}
		set {
			this.vaultTrackerMediaDetailsListField = value;
			// As with the other fields, assigning null here still marks the list as set.
			this.vaultTrackerMediaDetailsListFieldSpecified = true;
		}
		}
		private bool vaultTrackerMediaDetailsListFieldSpecified = false;
		public bool isvaultTrackerMediaDetailsListSet {
			get {
				return vaultTrackerMediaDetailsListFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		public override Cdef getClassDef() { return new Cdef("GetVaultTrackerMediaDetailsResp", "CVModelsMsg", 2019969482);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10600514) {
						// A null list gives the caller an empty list and false, never null, and
						// nothing is stored back.
						if (vaultTrackerMediaDetailsList == null) {
							fieldValue = new List<VaultTrackerMediaDetails>();
							return false;
						}
						fieldValue = vaultTrackerMediaDetailsList;
						return vaultTrackerMediaDetailsListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10600514) {
						vaultTrackerMediaDetailsList = (List<DraveMex.VaultTrackerMediaDetails>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new VaultTrackerMediaDetails only for 10600514; every other id, including base
		/// ones, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10) {
				case 4: if (fieldId == 10600514) {
					return new VaultTrackerMediaDetails();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vaultTrackerMediaDetailsList": return 10600514;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					// The true first flag marks this as a list field, consistent with the List
					// attribute on the property.
					if (fieldId == 10600514) return new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.class_, 10600514, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.class_, 10600514, true, false));
			return l;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 10600514) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerMediaDetails");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10600514);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019969482);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a list of GetCVFSS3BucketCloneDetailsResp entries under field id 1429174, and 1429174
	/// % 10 = 4 selects case 4.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(2026448677)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp", Namespace="", IsNullable=false)]
	public class ListCVFSS3BucketCloneResp : ProcessingInfoBase
	{
		private List<GetCVFSS3BucketCloneDetailsResp> clonesField;

		[System.Xml.Serialization.XmlElementAttribute("clones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp")]
		[ProtoMember(1429174)]
		public List<GetCVFSS3BucketCloneDetailsResp> clones {
		get {
			return clonesField;
		}
		set {
			this.clonesField = value;
			// The flag rises on any assignment, including null, and stays raised for the life of
			// the instance.
			this.clonesFieldSpecified = true;
		}
		}
		private bool clonesFieldSpecified = false;
		public bool isclonesSet {
			get {
				return clonesFieldSpecified;
			}
			set {
				// do nothing
			}
		}

		public override Cdef getClassDef() { return new Cdef("ListCVFSS3BucketCloneResp", "CVModelsMsg", 2026448677);}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 1429174) {
						// Returns an empty list with false when clones is null, so the caller
						// cannot tell an explicit null from a field never assigned.
						if (clones == null) {
							fieldValue = new List<GetCVFSS3BucketCloneDetailsResp>();
							return false;
						}
						fieldValue = clones;
						return clonesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 1429174) {
						// setFieldValue expects exactly List<GetCVFSS3BucketCloneDetailsResp>; any
						// other runtime type throws InvalidCastException.
						clones = (List<DraveMex.GetCVFSS3BucketCloneDetailsResp>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
			{
			switch (fieldId % 10) {
				// Each element a reader creates for clones starts as an empty
				// GetCVFSS3BucketCloneDetailsResp.
				case 4: if (fieldId == 1429174) {
					return new GetCVFSS3BucketCloneDetailsResp();
				}
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
			{
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clones": return 1429174;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 1429174) return new Fdef("clones", PrimitiveType.class_, 1429174, true, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("clones", PrimitiveType.class_, 1429174, true, false));
			return l;
		}

		/// <summary>
		/// Only the XmlElement, List and ProtoMember kinds exist for clones; any other kind asked
		/// for 1429174 returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 1429174) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clones"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.GetCVFSS3BucketCloneDetailsResp");
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1429174);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2026448677);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root name CVModels_ListCVFSS3BucketCloneResp with IsNullable false must
				// match the XmlRoot attribute on the class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCVFSS3BucketCloneResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
