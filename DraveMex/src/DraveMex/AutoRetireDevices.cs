/*
 * Holds two day-count settings for offline laptops, one for deletion and one for retirement, and
 * describes them to the ProcessingInfoBase field layer. Each property setter stores the value and
 * marks it as set, so getFieldValue can report whether a field was assigned rather than merely
 * holding the default 0. Numeric field ids tie the metadata methods together. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id, passing any id they do not own to the base class. The ids repeated in the
 * ProtoMember attributes must stay identical in all of these methods.
 */
namespace DraveMex
{
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2024961715L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_AutoRetireDevices", Namespace="", IsNullable=false)]
	public class AutoRetireDevices : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for deleteAfterDays; it stays 0 until assigned, and only
		/// deleteAfterDaysFieldSpecified tells an unset 0 from an explicit 0.
		/// </summary>
		private int deleteAfterDaysField;
		
		private int retireAfterDaysField;
		
		[Text(text = @"The offline laptops are automatically deleted when the number of days are met. -1 means never.")]
		[LocaleMsgAttribute(messageId=39978463)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5826280L)]
		public int deleteAfterDays {
			get {
				return this.deleteAfterDaysField;
			}
			// Any int is stored unchanged, including -1 and other negatives, since no range is
			// checked here. Assigning also flags the field as set, even when the new value equals
			// the current one.
			set {
				this.deleteAfterDaysField = value;
				this.deleteAfterDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so writing this property has no effect; the flag becomes true only
		/// through the deleteAfterDays setter, and the code shown never clears it.
		/// </summary>
		public bool isdeleteAfterDaysSet {
			get {
				return this.deleteAfterDaysFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text = @"The offline laptops are retired when the number of days are met. -1 means never.")]
		[LocaleMsgAttribute(messageId=39978462)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7215736L)]
		public int retireAfterDays {
			get {
				return this.retireAfterDaysField;
			}
			set {
				this.retireAfterDaysField = value;
				this.retireAfterDaysFieldSpecified = true;
			}
		}
		
		public bool isretireAfterDaysSet {
			get {
				return this.retireAfterDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Both flags start false, so a freshly built object reports both fields as unset until
		/// their setters run.
		/// </summary>
		private bool deleteAfterDaysFieldSpecified = false;

		private bool retireAfterDaysFieldSpecified = false;

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("AutoRetireDevices", "DraveMex", 2024961715);
			return cd;
		}
		
		/// <summary>
		/// The id is first bucketed by its last decimal digit and then compared exactly: 5826280 %
		/// 10 is 0 and 7215736 % 10 is 6, so each case holds one id. The return value is the
		/// field's set flag, not a success code, so an unassigned field yields fieldValue 0 and
		/// false. An id that misses both checks, such as 5826286, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 5826280)) {
						fieldValue = this.deleteAfterDays;
						return this.deleteAfterDaysFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 7215736)) {
						fieldValue = this.retireAfterDays;
						return this.retireAfterDaysFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 5826280)) {
						// This is an unboxing cast, so the object must be a boxed int; a boxed
						// long or a null throws here instead of being converted. Going through the
						// property also marks the field as set.
						this.deleteAfterDays = ((int)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 7215736)) {
						this.retireAfterDays = ((int)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields are declared, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Both fields are plain ints, so this returns null for every id without asking the base
		/// class; getMapKeyInstance and getMapValueInstance below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// This is the reverse of the id lookup. Names must match the property names exactly, case
		/// included; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deleteAfterDays":
					return 5826280;
				case "retireAfterDays":
					return 7215736;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 5826280)) {
						return new Fdef("deleteAfterDays", PrimitiveType.int_, 5826280u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 7215736)) {
						return new Fdef("retireAfterDays", PrimitiveType.int_, 7215736u, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The two fields are appended to the list the base class returns, so inherited fields come
		/// first, then deleteAfterDays and retireAfterDays in that order. A new Fdef is built on
		/// every call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("deleteAfterDays", PrimitiveType.int_, 5826280u, false, false));
			fl.Add(new Fdef("retireAfterDays", PrimitiveType.int_, 7215736u, false, false));
			return fl;
		}
		
		/// <summary>
		/// Each call rebuilds the member attributes as new instances. For an owned id, an attribute
		/// kind not listed returns null rather than the base result; only unknown ids reach the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 5826280)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"The offline laptops are automatically deleted when the number of days are met. -1 means never.";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978463;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5826280L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 7215736)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"The offline laptops are retired when the number of days are met. -1 means never.";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978462;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7215736L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the attributes on the class declaration, and ProtoClass carries the same id
		/// 2024961715 as getClassDef. Any other kind returns null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2024961715L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annotation3 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AutoRetireDevices");
					annotation3.Namespace = "";
					annotation3.IsNullable = false;
					return annotation3;
				default:
					break;
			}
			return null;
		}
	}
}
