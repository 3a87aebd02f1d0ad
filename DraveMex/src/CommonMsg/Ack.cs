namespace CommonMsg {
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 335544423 is repeated in getClassDef and getClassAttribute. The member ids are
	/// repeated in every lookup below, so a change must be made in all places.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_Ack", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(335544423)]
	public class Ack : ProcessingInfoBase {

	private string errorDescriptionField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=35520603)]
	[XmlManagedMsg.ProtoMember(9454804)]
	public string errorDescription {
		get {
			return this.errorDescriptionField;
		}
		set {
			this.errorDescriptionField = value;
			// Any assignment marks the field as set, including null, so "set" does not mean
			// "non-null".
			this.errorDescriptionFieldSpecified = true;
		}
	}

	public bool iserrorDescriptionSet {
		get {
			return this.errorDescriptionFieldSpecified;
		}
		// Assigning this property has no effect. The flag becomes true only through the
		// errorDescription setter, and nothing shown ever sets it back to false.
		set {
		}
	}

	private uint errorCodeField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=35520602)]
	[XmlManagedMsg.ProtoMember(10268693)]
	public uint errorCode {
		get {
			return this.errorCodeField;
		}
		set {
			this.errorCodeField = value;
			// An explicit 0 is still recorded as set, which separates it from an errorCode that
			// was never assigned.
			this.errorCodeFieldSpecified = true;
		}
	}

	public bool iserrorCodeSet {
		get {
			return this.errorCodeFieldSpecified;
		}
		// Assigning this property has no effect. Only the errorCode setter sets the flag.
		set {
		}
	}

	private long tidField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(114831)]
	public long tid {
		get {
			return this.tidField;
		}
		set {
			this.tidField = value;
			this.tidFieldSpecified = true;
		}
	}

	public bool istidSet {
		get {
			return this.tidFieldSpecified;
		}
		// Assigning this property has no effect. Only the tid setter sets the flag.
		set {
		}
	}

		/// <summary>
		/// All three start false, so a new Ack reports every field as unassigned until a setter
		/// runs.
		/// </summary>
		private bool errorDescriptionFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool tidFieldSpecified = false;

		public Ack() {
		}

		/// <summary>Returns metadata about the class</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Ack", "CommonMsg", 335544423);
		}

		/// <summary>
		/// Returns the value of a field given its metadata, normally called by BaseMsg implementation code.
		/// </summary>
		/// <param name="fieldId">the field id of the field being requested</param>
		/// <param name="fieldValue">a ref object to store the answer.</param>
		/// <returns>returns false if the field had not been assigned by the sender of this object</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact comparison, for example
			// 10268693 % 10 = 3. A new field must go in the case for its last digit. A negative id
			// gives a negative remainder, matches no case and falls through to the base class.
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 114831) {
						// fieldValue is filled even when the field is unassigned, so callers get
						// the default (0 or null) and must check the return value.
						fieldValue = this.tid;
						return this.tidFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9454804) {
						fieldValue = this.errorDescription;
						return this.errorDescriptionFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Sets the value of a field given its metadata and field value.
		/// This would normally be called by generated BaseMsg implementation of setField.
		/// </summary>
		/// <param name="fieldId">the unique identifier of this field.</param>
		/// <param name="fieldValue">the value to be assigned to this field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 114831) {
						// This unboxing needs a boxed long exactly. A boxed int throws
						// InvalidCastException, and null throws NullReferenceException.
						this.tid = (long)fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						// This needs a boxed uint. A boxed int or a null throws, the same as for
						// tid.
						this.errorCode = (uint)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 9454804) {
						// A null is accepted here and still marks errorDescription as set.
						this.errorDescription = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary> Adds an item in the relevant field.
		/// This would normally be called by generated BaseMsg implementation.
		/// </summary>
		/// <param name="fieldId">the unique id the field being elaborated on</param>
		/// <param name="fieldKeyContent">Key content object to be added to list.</param>
		/// <param name="fieldValueContent">Value content object to be added tolist</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every id goes to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>get a instance suitable for addItemInField to accept as parameter. This would normally be code generated.
		/// caller dynamically casts to expected type</summary>
		/// <param name="fieldId">the unique identifier of this field</param>
		/// <returns>An instance of the type required, or null if the field holds no list or map.</returns>
		public override object getElementInstance(int fieldId) {
			// No field here holds a list or map, so this always returns null.
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>get a instance suitable for addItemInField to accept as parameter. This would normally be code generated.
		/// caller dynamically casts to expected type</summary>
		/// <param name="fieldId">the unique identifier of this field</param>
		/// <returns>An instance of the type required, or null if the field holds no map.</returns>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>get a instance suitable for addItemInField to accept as parameter. This would normally be code generated.
		/// caller dynamically casts to expected type</summary>
		/// <param name="fieldId">the unique identifier of this field</param>
		/// <returns>An instance of the type required, or null if the field holds no map.</returns>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>Used to index into fields when given their name from the XSD rather than their tag value.
		/// This allows the field to be identified by name. Used by toXML() for eg.</summary>
		/// <param name="fieldName">the name of the field as per the XSD</param>
		/// <returns>the field id associate with the name, otherwise the base class result</returns>
		public override int getNameToFieldId(string fieldName) {
			// Names must match exactly, including case. Unknown names are passed to the base
			// class.
			switch(fieldName) {
				case "errorDescription":
					return 9454804;
				case "errorCode":
					return 10268693;
				case "tid":
					return 114831;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>Returns metadata about each field based on its id.</summary>
		/// <param name="fieldId">the field identifier</param>
		/// <returns>field metadata</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 114831) {
						return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false);
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
					}
					break;
				case 4:
					if(fieldId == 9454804) {
						return new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.string_, 9454804, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>Gets all fields for this class, or complex type in XSD terms.</summary>
		/// <returns>the base class fields followed by the fields of this class</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, then this class's fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
			all.Add(new XmlManagedMsg.Fdef("errorDescription", XmlManagedMsg.PrimitiveType.string_, 9454804, false, false));
			all.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
			all.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
			return all;
		}

		/// <summary>Returns the attribute of the given field.
		/// This attribute can be cast to the appropriate attribute object.
		/// </summary>
		/// <param name="fieldId">the tag value of the field required</param>
		/// <param name="attributeName">the kind of attribute requested</param>
		/// <returns>the requested attribute of the field, or null if the field does not carry it</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					if(fieldId == 114831) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(114831);
							// tid has no LocaleMsg, so a request for it returns null.
							default:
								return null;
						}
					}
					break;
				case 3:
					if(fieldId == 10268693) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520602};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 9454804) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId=35520603};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9454804);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>Returns instances of custom attributes belonging to the class.
		/// This attribute can be cast to the appropriate attribute object.
		/// </summary>
		/// <param name="attributeName">the kind of attribute requested</param>
		/// <returns>the requested attribute of the class, or null if the class does not carry it</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// This mirrors the attributes declared on the class. Any kind not listed returns null
			// and is not passed to the base class.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(335544423);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Common_Ack") {Namespace="", IsNullable=false};
			}

			return null;
		}
	}
}
