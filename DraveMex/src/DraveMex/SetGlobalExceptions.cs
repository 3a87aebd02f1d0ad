/*
 * Carries one boolean and two nested GlobalExceptionOperation objects, one for Windows and one for
 * Unix, behind the same numeric field-id interface that GlobalExceptionOperation uses. As there,
 * each property setter raises a Specified flag that getFieldValue returns, letting a caller tell
 * assigned values from defaults; for the bool this matters because false is also its default.
 * Methods pick a field by the id's last decimal digit, confirm the full id and pass unknown ids to
 * ProcessingInfoBase. The nested objects are returned by reference, so changes made through an
 * object returned by getFieldValue alter this message's content.
 */
using XmlManagedMsg;

namespace DraveMex {
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2019815017L)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions", Namespace="", IsNullable=false)]
	public class SetGlobalExceptions : ProcessingInfoBase {
		/// <summary>
		/// Defaults to false; only its Specified flag separates an explicit false from an unset
		/// value.
		/// </summary>
		private bool useGlobalExceptionsOnAllSubclientsField;
		private DraveMex.GlobalExceptionOperation windowsGlobalExceptionsField;
		private DraveMex.GlobalExceptionOperation unixGlobalExceptionsField;
		[Text(text="Boolean value which updates the property useGlobalExceptionsOnAllSubclients")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39981173L)]
		[ProtoMember(13649180L)]
		public bool useGlobalExceptionsOnAllSubclients {
			get {
				return this.useGlobalExceptionsOnAllSubclientsField;
			}
			set {
				this.useGlobalExceptionsOnAllSubclientsField = value;
				// Setting false still raises the flag, which is what marks an explicit false.
				this.useGlobalExceptionsOnAllSubclientsFieldSpecified = true;
			}
		}
		public bool isuseGlobalExceptionsOnAllSubclientsSet
		{
			get {
				return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
			}
			// The setter discards the value; the flag changes only through
			// useGlobalExceptionsOnAllSubclients.
			set {}
		}
		[Text(text="Information conatins the operation to be done on exceptions")]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39981171L)]
		[ProtoMember(7842474L)]
		public DraveMex.GlobalExceptionOperation windowsGlobalExceptions {
			get {
				return this.windowsGlobalExceptionsField;
			}
			set {
				this.windowsGlobalExceptionsField = value;
				// Assigning null still marks this field as specified.
				this.windowsGlobalExceptionsFieldSpecified = true;
			}
		}
		public bool iswindowsGlobalExceptionsSet
		{
			get {
				return this.windowsGlobalExceptionsFieldSpecified;
			}
			set {}
		}
		[Text(text="Information conatins the operation to be done on exceptions")]
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39981172L)]
		[ProtoMember(4339631L)]
		public DraveMex.GlobalExceptionOperation unixGlobalExceptions {
			get {
				return this.unixGlobalExceptionsField;
			}
			set {
				this.unixGlobalExceptionsField = value;
				this.unixGlobalExceptionsFieldSpecified = true;
			}
		}
		public bool isunixGlobalExceptionsSet
		{
			get {
				return this.unixGlobalExceptionsFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("SetGlobalExceptions", "CVModelsMsg", 2019815017);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids end in 0 (13649180), 1 (4339631) and 4 (7842474), so no two fields share a case;
			// ids that share a digit but do not match fall through to the base class.
			switch (fieldId%10) {
				case 0:
					if(fieldId == 13649180) {
						// The bool is boxed; with the flag false this is just the default false.
						fieldValue = this.useGlobalExceptionsOnAllSubclients;
						return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 4339631) {
						// A null nested object is reported as a new, empty
						// GlobalExceptionOperation with false, so callers always get a non-null
						// object; that placeholder is not stored in the field.
						if(this.unixGlobalExceptions == null)
						{
							fieldValue = new DraveMex.GlobalExceptionOperation();
							return false;
						}
						fieldValue = this.unixGlobalExceptions;
						return this.unixGlobalExceptionsFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 7842474) {
						// Same placeholder handling as the Unix field, keyed by 7842474.
						if(this.windowsGlobalExceptions == null)
						{
							fieldValue = new DraveMex.GlobalExceptionOperation();
							return false;
						}
						fieldValue = this.windowsGlobalExceptions;
						return this.windowsGlobalExceptionsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 13649180) {
						// Unboxing throws if fieldValue is null or not a bool; the two class casts
						// below accept null, which still raises their Specified flags.
						this.useGlobalExceptionsOnAllSubclients = (bool)fieldValue; return;
					}
					break;
				case 1:
					if(fieldId == 4339631) {
						// Throws InvalidCastException if fieldValue is some other non-null type.
						this.unixGlobalExceptions = (DraveMex.GlobalExceptionOperation)fieldValue; return;
					}
					break;
				case 4:
					if(fieldId == 7842474) {
						this.windowsGlobalExceptions = (DraveMex.GlobalExceptionOperation)fieldValue; return;
					}
					break;
			}
		base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, so no nested GlobalExceptionOperation is created here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) 
			{
				// Case-sensitive name lookup; any other name goes to the base class.
				case "useGlobalExceptionsOnAllSubclients":
					return 13649180;
				case "windowsGlobalExceptions":
					return 7842474;
				case "unixGlobalExceptions":
					return 4339631;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if(fieldId == 13649180) {
						return new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.boolean_, 13649180, false, false);
					}
					break;
				case 1:
					if(fieldId == 4339631) {
						// Both nested fields are class_ with false for both flags, unlike the
						// list-valued exceptions field of GlobalExceptionOperation.
						return new Fdef("unixGlobalExceptions", PrimitiveType.class_, 4339631, false, false);
					}
					break;
				case 4:
					if(fieldId == 7842474) {
						return new Fdef("windowsGlobalExceptions", PrimitiveType.class_, 7842474, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Order is base fields, then the bool, then Windows, then Unix, which is not the digit
            // order used by the switches.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("useGlobalExceptionsOnAllSubclients", PrimitiveType.boolean_, 13649180, false, false));
            allFields.Add(new Fdef("windowsGlobalExceptions", PrimitiveType.class_, 7842474, false, false));
            allFields.Add(new Fdef("unixGlobalExceptions", PrimitiveType.class_, 4339631, false, false));
            return allFields;
        }

       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
			   case 0:
					if(fieldId == 13649180) {
						// For a matched id, an attribute kind not listed returns null rather than
						// asking the base class.
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								 return new TextAttribute() 
								 { 
								   text = "Boolean value which updates the property useGlobalExceptionsOnAllSubclients"
								 }
								 ;
							case AttributeEnum.XmlAttributeAttribute:
								 return new global::System.Xml.Serialization.XmlAttributeAttribute()
								 ;
							case AttributeEnum.LocaleMsgAttribute:
								 return new LocaleMsgAttribute() 
								 { 
								   messageId = 39981173
								 }
								 ;
							case AttributeEnum.ProtoMember:
								 return new ProtoMember(13649180);
				 			default:
				 				return null;
				 		}
					}
					break;
			   case 1:
					// The two nested fields share their description text and differ only in
					// message id and proto member.
					if(fieldId == 4339631) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								 return new TextAttribute() 
								 { 
								   text = "Information conatins the operation to be done on exceptions"
								 }
								 ;
							case AttributeEnum.XmlElementAttribute:
								 // Unlike the exceptions field, no element name is given, so the
								 // property name applies.
								 return new global::System.Xml.Serialization.XmlElementAttribute()
								 { 
								   Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
								 }
								 ;
							case AttributeEnum.LocaleMsgAttribute:
								 return new LocaleMsgAttribute() 
								 { 
								   messageId = 39981172
								 }
								 ;
							case AttributeEnum.ProtoMember:
								 return new ProtoMember(4339631);
				 			default:
				 				return null;
				 		}
					}
					break;
			   case 4:
					if(fieldId == 7842474) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								 return new TextAttribute() 
								 { 
								   text = "Information conatins the operation to be done on exceptions"
								 }
								 ;
							case AttributeEnum.XmlElementAttribute:
								 return new global::System.Xml.Serialization.XmlElementAttribute()
								 { 
								   Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
								 }
								 ;
							case AttributeEnum.LocaleMsgAttribute:
								 return new LocaleMsgAttribute() 
								 { 
								   messageId = 39981171
								 }
								 ;
							case AttributeEnum.ProtoMember:
								 return new ProtoMember(7842474);
				 			default:
				 				return null;
				 		}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only these four class-level kinds are answered; any other kind returns null without
			// consulting the base class.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					 return new ProtoContract();
				case AttributeEnum.ProtoClass:
					 return new ProtoClass(2019815017);
				case AttributeEnum.SerializableAttribute:
					 return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					 return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions")
					 { 
					   Namespace = "",IsNullable=false 
					 }
					;
 			}
 			return null;
		}
		/// <summary>
		/// All three flags start false and are raised only by the property setters.
		/// </summary>
		private bool useGlobalExceptionsOnAllSubclientsFieldSpecified = false;
		private bool windowsGlobalExceptionsFieldSpecified = false;
		private bool unixGlobalExceptionsFieldSpecified = false;
	}
}
