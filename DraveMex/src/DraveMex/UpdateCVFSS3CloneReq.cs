/*
 * Carries a single optional integer expiry time for updating a bucket clone. A flag records
 * whether that value was assigned. The same value is reachable through the attributed property and
 * through numeric-id hooks for generic ProcessingInfoBase code. Those hooks dispatch on the id's
 * last digit and defer anything unmatched to the base class.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2017178122L)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq", Namespace="", IsNullable=false)]
	public class UpdateCVFSS3CloneReq : ProcessingInfoBase {
		
		private bool expiryTimeFieldSpecified = false;
		
		/// <summary>
		/// The value is stored as a 32-bit signed int, so any UNIX time after early 2038 will not
		/// fit.
		/// </summary>
		private int expiryTimeField;
		
		///<summary>Bucket clone expiry time in UNIX format</summary>
		[XmlManagedMsg.Text(text="Bucket clone expiry time in UNIX format")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39983186L)]
		[XmlManagedMsg.ProtoMember(5829280L)]
		public int expiryTime {
			get {
				return this.expiryTimeField;
			}
			set {
				this.expiryTimeField = value;
				this.expiryTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so only assigning expiryTime changes this flag.
		/// </summary>
		public bool isexpiryTimeSet {
			get {
				return this.expiryTimeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("UpdateCVFSS3CloneReq", "CVModelsMsg", 2017178122);
		}

		/// <summary>
		/// 5829280 % 10 = 0 selects case 0. Any other id, including other ids ending in 0, falls
		/// through to the base class. An unset expiry yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if ((fieldId == 5829280L)) {
						fieldValue = this.expiryTime;
						return this.expiryTimeFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if ((fieldId == 5829280L)) {
						// Unboxing cast: a null value or a boxed long throws rather than
						// converting. A successful set also marks the field as assigned.
						this.expiryTime = ((int)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list or map fields, so this and the two map-instance hooks return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(0)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(0)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = fieldId % 10;
			c = f;
			if (c.Equals(0)) {
			}
			else {
				return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "expiryTime":
					return 5829280;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if ((fieldId == 5829280L)) {
						return new Fdef("expiryTime", PrimitiveType.int_, 5829280, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the one field after any base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> mFieldsList = base.getAllFields();
			mFieldsList.Add(new Fdef("expiryTime", PrimitiveType.int_, 5829280, false, false));
			return mFieldsList;
		}
		
		/// <summary>
		/// For the expiry id, attribute kinds other than the four listed yield null. Other ids go
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c;
			int f = fieldId % 10;
			switch (f) {
				case 0:
					if ((fieldId == 5829280L)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
								text="Bucket clone expiry time in UNIX format"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
								messageId=39983186};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5829280L);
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
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2017178122L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3CloneReq") {
					Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
