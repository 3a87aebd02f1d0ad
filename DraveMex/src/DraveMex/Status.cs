/*
 * Holds a library's enable flag, maintenance mode and offline reason as XML attributes under the
 * root element TorlaTia_Status, using the same id-keyed access pattern as DriveSummary. Each
 * setter raises a per-field Specified flag, which getFieldValue and the isXSet getters report. The
 * id-keyed methods pick a field by its last decimal digit and then its exact id, handing any other
 * id to ProcessingInfoBase; getNameToFieldId supplies those ids from property names.
 */
namespace DraveMex
{
	
	using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()] 
    [XmlManagedMsg.ProtoClass(2016590866L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Status", Namespace="", IsNullable=false)]
    public class Status : ProcessingInfoBase
    {
        private string offlineReasonField;
        
        /// <summary>
        /// Both bool fields read false until assigned, so only their Specified flags distinguish an
        /// unset value from an explicit false.
        /// </summary>
        private bool enableField;
        
        private bool maintenanceModeField;

		[XmlManagedMsg.Text(text = "library offline reason.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979750L)]
		[XmlManagedMsg.ProtoMember(349703L)]
		public string offlineReason {
			get {
				return this.offlineReasonField;
			}
			set {
				this.offlineReasonField = value;
				this.offlineReasonFieldSpecified = true;
			}
		}
		public bool isofflineReasonSet {
			set { }
			get { return offlineReasonFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "Tells if library is enabled or not")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979748L)]
		[XmlManagedMsg.ProtoMember(9774467L)]
		public bool enable {
			get {
				return this.enableField;
			}
			// Assigning false still marks the field as specified, and the flag is never cleared
			// here.
			set {
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so only assigning enable can turn this flag on.
		/// </summary>
		public bool isenableSet {
			set { }
			get { return enableFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "library maintenance mode.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979749L)]
		[XmlManagedMsg.ProtoMember(7200598L)]
		public bool maintenanceMode {
			get {
				return this.maintenanceModeField;
			}
			set {
				this.maintenanceModeField = value;
				this.maintenanceModeFieldSpecified = true;
			}
		}
		public bool ismaintenanceModeSet {
			set { }
			get { return maintenanceModeFieldSpecified; }
		}
		/// <summary>
		/// The class id 2016590866 must match ProtoClass on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Status", "DraveMex", 2016590866);
		}		
		/// <summary>
		/// Each last digit maps to exactly one id here: 349703 % 10 = 3, 9774467 gives 7 and
		/// 7200598 gives 8. The value is copied into fieldValue, with bools boxed, and the
		/// Specified flag is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 349703 )) {
						fieldValue = this.offlineReason;
						return offlineReasonFieldSpecified;
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 9774467 )) {
						fieldValue = this.enable;
						return enableFieldSpecified;
					}
					break;
				case 8:
					if (( ( int ) ( System.UInt32 ) fieldId == 7200598 )) {
						fieldValue = this.maintenanceMode;
						return maintenanceModeFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);	
		}		
		/// <summary>
		/// Goes through the properties so the flags are raised. The bool fields unbox their value,
		/// so a null or non-bool throws, while offlineReason accepts null and still counts as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 349703 )) {
						this.offlineReason =  ( string ) fieldValue;
						return;
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 9774467 )) {
						this.enable = ( bool ) fieldValue;
						return;
					}
					break;
				case 8:
					if (( ( int ) ( System.UInt32 ) fieldId == 7200598 )) {
						this.maintenanceMode = ( bool ) fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
			}
	
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		 
		/// <summary>
		/// Returns null for every id without consulting the base class, because no field here has
		/// list elements.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
			}

			return null;
		}		
		
		/// <summary>
		/// Null for every id, because no field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
			}

			return null;
		}		
		
		/// <summary>
		/// Null for every id, for the same reason.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
			}

			return null;
		}
		
		/// <summary>
		/// Matches names exactly and case-sensitively, and unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "offlineReason":
				return 349703;
			case "enable":
				return 9774467;
			case "maintenanceMode":
				return 7200598;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The two bool fields are described as boolean_ and offlineReason as string_; these must
		/// agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 349703 )) {
						return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703, false, false);
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 9774467 )) {
						return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
					}
					break;
				case 8:
					if (( ( int ) ( System.UInt32 ) fieldId == 7200598 )) {
						return new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);		
		}
		
		/// <summary>
		/// Inherited fields come first, followed by these three in declaration order.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			XmlManagedMsg.Fdef fdef;
			
		
			fdef = new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.string_, 349703, false, false);
			allFields.Add(fdef);
		
			
		
			fdef = new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
			allFields.Add(fdef);
		
			
		
			fdef = new XmlManagedMsg.Fdef("maintenanceMode", XmlManagedMsg.PrimitiveType.boolean_, 7200598, false, false);
			allFields.Add(fdef);
			return allFields;
		}
		
		/// <summary>
		/// All three fields declare Text, XmlAttribute, LocaleMsg and ProtoMember. Any other kind
		/// for a known id returns null, while an unknown id is passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 349703 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "library offline reason."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979750L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(349703L);
						}
						return null;
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 9774467 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Tells if library is enabled or not"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979748L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9774467L);
						}
						return null;
					}
					break;
				case 8:
					if (( ( int ) ( System.UInt32 ) fieldId == 7200598 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "library maintenance mode."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979749L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7200598L);
						}
						return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);	
		}		

		/// <summary>
		/// Any kind other than these four returns null, and the returned values must match the
		/// attributes on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2016590866L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Status") {Namespace="", IsNullable=false};
			}
			
			return null;
		}

				
		/// <summary>
		/// The flags start false, so a new instance reports all three fields as unset.
		/// </summary>
		private bool offlineReasonFieldSpecified = false;
        
		private bool enableFieldSpecified = false;
        
		private bool maintenanceModeFieldSpecified = false;

    } 
}
