/*
 * Holds seven values named for a driver's version (five ulong, two string) and makes them
 * reachable both as XML attributes and through numeric field ids. Each property setter stores the
 * value and raises a matching public *FieldSpecified flag, so the class can tell "never assigned"
 * apart from "assigned zero or null". The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) first switch on fieldId % 10 and then compare the exact id. Any
 * id this class does not own falls through to ProcessingInfoBase. getNameToFieldId and
 * getAllFields tie names, ids and primitive types together, and they must stay consistent with the
 * ProtoMember ids on the properties.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;

namespace VirtualServerMsg
{
	//VMC_BT_DRIVER_VERSION is the structure containing version numbers for a BT driver
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(446868082)]
	[global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion", Namespace="", IsNullable=false)]
	public class VMCBTDriverVersion : ProcessingInfoBase
	{
		
		/// <summary>
		/// Each backing field is paired with a *FieldSpecified flag declared at the end of the
		/// class; the flag, not the stored value, records whether the field was assigned, so 0 or
		/// null with the flag false means unset.
		/// </summary>
		private string servicePackField;
		
		private ulong reserved1Field;
		
		private ulong platformIdField;
		
		private ulong majorVersionField;
		
		private ulong minorVersionField;
		
		private ulong buildNumberField;
		
		private string strreserved1Field;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(866926)]
		public string servicePack {
			get {
				return this.servicePackField;
			}
			// Any assignment, including null, marks the field specified; this property offers no
			// way to clear the flag, only writing servicePackFieldSpecified directly does.
			set {
				this.servicePackField = value;
				this.servicePackFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the specified flag; the setter discards its value, so assigning this property
		/// (for example by a serializer) never changes the flag.
		/// </summary>
		public bool isservicePackSet {
			get {
				return this.servicePackFieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9689609)]
		public ulong reserved1 {
			get {
				return this.reserved1Field;
			}
			// Like every setter here, storing 0 still sets the flag to true, so getFieldValue will
			// report reserved1 as present.
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}
		
		public bool isreserved1Set {
			get {
				return this.reserved1FieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(336110)]
		public ulong platformId {
			get {
				return this.platformIdField;
			}
			set {
				this.platformIdField = value;
				this.platformIdFieldSpecified = true;
			}
		}
		
		public bool isplatformIdSet {
			get {
				return this.platformIdFieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13880543)]
		public ulong majorVersion {
			get {
				return this.majorVersionField;
			}
			set {
				this.majorVersionField = value;
				this.majorVersionFieldSpecified = true;
			}
		}
		
		public bool ismajorVersionSet {
			get {
				return this.majorVersionFieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2041699)]
		public ulong minorVersion {
			get {
				return this.minorVersionField;
			}
			set {
				this.minorVersionField = value;
				this.minorVersionFieldSpecified = true;
			}
		}
		
		public bool isminorVersionSet {
			get {
				return this.minorVersionFieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(14320471)]
		public ulong buildNumber {
			get {
				return this.buildNumberField;
			}
			set {
				this.buildNumberField = value;
				this.buildNumberFieldSpecified = true;
			}
		}
		
		public bool isbuildNumberSet {
			get {
				return this.buildNumberFieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11961080)]
		public string strreserved1 {
			get {
				return this.strreserved1Field;
			}
			set {
				this.strreserved1Field = value;
				this.strreserved1FieldSpecified = true;
			}
		}
		
		public bool isstrreserved1Set {
			get {
				return this.strreserved1FieldSpecified;
			}
			set {
				// Nothing to do
			}
		}
		
		
		/* Class specific implementatioon */
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// Carries the class name, namespace and the id 446868082, which also appears in
			// ProtoClass on the class and in getClassAttribute; all three must match.
			return new global::XmlManagedMsg.Cdef("VMCBTDriverVersion", "VirtualServerMsg", 446868082);
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns the field's specified flag, so callers get
		/// both the value and whether it was set. Example: 2041699 % 10 = 9, so case 9 runs;
		/// 9689609 does not match, 2041699 does, and minorVersion is returned with
		/// minorVersionFieldSpecified. A negative id yields a negative remainder, matches no case
		/// and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int h = fieldId % 10;
			switch (h) {
				case 0: {
					// Bucket 0 holds the two ids ending in 0, 336110 and 11961080, so each needs
					// its own exact comparison.
					if ((fieldId == 336110)) {
						fieldValue = this.platformId;
						return this.platformIdFieldSpecified;
					}
					if ((fieldId == 11961080)) {
						fieldValue = this.strreserved1;
						return this.strreserved1FieldSpecified;
					}
					break;
				}
				case 1: {
					if ((fieldId == 14320471)) {
						fieldValue = this.buildNumber;
						return this.buildNumberFieldSpecified;
					}
					break;
				}
				case 3: {
					if ((fieldId == 13880543)) {
						fieldValue = this.majorVersion;
						return this.majorVersionFieldSpecified;
					}
					break;
				}
				case 6: {
					if ((fieldId == 866926)) {
						fieldValue = this.servicePack;
						return this.servicePackFieldSpecified;
					}
					break;
				}
				case 9: {
					if ((fieldId == 9689609)) {
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}
					if ((fieldId == 2041699)) {
						fieldValue = this.minorVersion;
						return this.minorVersionFieldSpecified;
					}
					break;
				}
				// Buckets 2, 4 and 5 hold none of this class's ids and fall through to the base
				// class; 7 and 8 reach the same path because no case matches them.
				case 2: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Goes through the property setters, so each successful set also marks the field
		/// specified. Unboxing with (ulong) needs a boxed ulong exactly: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException, while null passed for a
		/// string field is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int h = fieldId % 10;
			switch (h) {
				case 0: {
					if ((fieldId == 336110)) {
						this.platformId = (ulong)fieldValue;
						return;
					}
					if ((fieldId == 11961080)) {
						this.strreserved1 = (string)fieldValue;
						return;
					}
					break;
				}
				case 1: {
					if ((fieldId == 14320471)) {
						this.buildNumber = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if ((fieldId == 13880543)) {
						this.majorVersion = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if ((fieldId == 866926)) {
						this.servicePack = (string)fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if ((fieldId == 9689609)) {
						this.reserved1 = (ulong)fieldValue;
						return;
					}
					if ((fieldId == 2041699)) {
						this.minorVersion = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 2: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every entry is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int h = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, own or inherited, without asking the base class; the same
		/// holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int h = fieldId % 10;
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int h = fieldId % 10;
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int h = fieldId % 10;
			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively; each name and id here must agree with
		/// getFieldDef and the ProtoMember attributes, and unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
				case "servicePack":
					return 866926;
				case "reserved1":
					return 9689609;
				case "platformId":
					return 336110;
				case "majorVersion":
					return 13880543;
				case "minorVersion":
					return 2041699;
				case "buildNumber":
					return 14320471;
				case "strreserved1":
					return 11961080;
			}
		
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call with the field name, its primitive type (_UINT for the
		/// ulong fields, _STRING for the strings), its id and two false flags, using the same
		/// bucket scheme as getFieldValue.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int h = fieldId % 10;
			switch (h) {
				case 0: {
					if ((fieldId == 336110)) {
						return new global::XmlManagedMsg.Fdef("platformId", global::XmlManagedMsg.PrimitiveType._UINT, 336110, false, false);
					}
					if ((fieldId == 11961080)) {
						return new global::XmlManagedMsg.Fdef("strreserved1", global::XmlManagedMsg.PrimitiveType._STRING, 11961080, false, false);
					}
					break;
				}
				case 1: {
					if ((fieldId == 14320471)) {
						return new global::XmlManagedMsg.Fdef("buildNumber", global::XmlManagedMsg.PrimitiveType._UINT, 14320471, false, false);
					}
					break;
				}
				case 3: {
					if ((fieldId == 13880543)) {
						return new global::XmlManagedMsg.Fdef("majorVersion", global::XmlManagedMsg.PrimitiveType._UINT, 13880543, false, false);
					}
					break;
				}
				case 6: {
					if ((fieldId == 866926)) {
						return new global::XmlManagedMsg.Fdef("servicePack", global::XmlManagedMsg.PrimitiveType._STRING, 866926, false, false);
					}
					break;
				}
				case 9: {
					if ((fieldId == 9689609)) {
						return new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType._UINT, 9689609, false, false);
					}
					if ((fieldId == 2041699)) {
						return new global::XmlManagedMsg.Fdef("minorVersion", global::XmlManagedMsg.PrimitiveType._UINT, 2041699, false, false);
					}
					break;
				}
				case 2: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven definitions, in declaration order, to the list the base class
		/// returns and returns that same list, so inherited fields come before these.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			l.Add(new global::XmlManagedMsg.Fdef("servicePack", global::XmlManagedMsg.PrimitiveType._STRING, 866926, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("reserved1", global::XmlManagedMsg.PrimitiveType._UINT, 9689609, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("platformId", global::XmlManagedMsg.PrimitiveType._UINT, 336110, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("majorVersion", global::XmlManagedMsg.PrimitiveType._UINT, 13880543, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("minorVersion", global::XmlManagedMsg.PrimitiveType._UINT, 2041699, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("buildNumber", global::XmlManagedMsg.PrimitiveType._UINT, 14320471, false, false));
			l.Add(new global::XmlManagedMsg.Fdef("strreserved1", global::XmlManagedMsg.PrimitiveType._STRING, 11961080, false, false));
			return l;
		}
		
		/// <summary>
		/// Recreates the attributes declared on each property: an XmlAttributeAttribute, or a
		/// ProtoMember with the field's own id. For an id owned here, any other attribute kind
		/// returns null at once; only ids not owned here reach the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			int h = fieldId % 10;
			switch (h) {
				case 0: {
					if ((fieldId == 336110)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(336110);
							default:
								return null;
						}
					}
					if ((fieldId == 11961080)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(11961080);
							default:
								return null;
						}
					}
					break;
				}
				case 1: {
					if ((fieldId == 14320471)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(14320471);
							default:
								return null;
						}
					}
					break;
				}
				case 3: {
					if ((fieldId == 13880543)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(13880543);
							default:
								return null;
						}
					}
					break;
				}
				case 6: {
					if ((fieldId == 866926)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(866926);
							default:
								return null;
						}
					}
					break;
				}
				case 9: {
					if ((fieldId == 9689609)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(9689609);
							default:
								return null;
						}
					}
					if ((fieldId == 2041699)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember(2041699);
							default:
								return null;
						}
					}
					break;
				}
				case 2: {
					break;
				}
				case 4: {
					break;
				}
				case 5: {
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration and does not consult the base
		/// class; any other attribute kind returns null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(446868082);
				case AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root name, empty namespace and IsNullable false as the
					// XmlRootAttribute on the class, so both paths describe the same XML root.
					return new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTDriverVersion") {
						Namespace=@"",
						IsNullable= false
					};
			}
			return null;
		}

		/// <summary>
		/// Public flags that start false, so a new instance reports every field as unset; they are
		/// shared by the setters, the is*Set getters and getFieldValue, and writing one directly
		/// changes what all of them report without touching the value.
		/// </summary>
		public bool servicePackFieldSpecified = false;
		public bool reserved1FieldSpecified = false;
		public bool platformIdFieldSpecified = false;
		public bool majorVersionFieldSpecified = false;
		public bool minorVersionFieldSpecified = false;
		public bool buildNumberFieldSpecified = false;
		public bool strreserved1FieldSpecified = false;
	}
}
