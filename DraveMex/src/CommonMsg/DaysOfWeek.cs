/*
 * Holds seven weekday flags as a message object that the XmlManagedMsg layer reads and writes
 * through numeric field ids, and packs them into one integer. Each day keeps a value and a
 * "specified" flag; only the public property setters raise that flag, so every path that assigns a
 * day (including setFieldValue) marks it as set. The generic accessors share one dispatch pattern:
 * they branch on the last decimal digit of the id, compare the exact id, and hand any unmatched id
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same seven ids, names and attributes that the property declarations carry.
 */
namespace CommonMsg {

    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(350239170L)]
    public class DaysOfWeek : ProcessingInfoBase {
        /// <summary>
        /// Each day has a pair of fields: the value, false until assigned, and a Specified flag
        /// that starts false, so a reader can tell "never assigned" apart from "assigned false".
        /// </summary>
        private bool MondayField = false;
        
        /// <summary>
        /// Raised only by the Monday setter; nothing in this class lowers it again.
        /// </summary>
        private bool MondayFieldSpecified = false;

        private bool ThursdayField = false;
        
        private bool ThursdayFieldSpecified = false;

        private bool FridayField = false;
        
        private bool FridayFieldSpecified = false;

        private bool SundayField = false;
        
        private bool SundayFieldSpecified = false;

        private bool WednesdayField = false;
        
        private bool WednesdayFieldSpecified = false;

        private bool TuesdayField = false;
        
        private bool TuesdayFieldSpecified = false;

        private bool SaturdayField = false;
        
        private bool SaturdayFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520573L)]
        [XmlManagedMsg.ProtoMember(11853104L)]
        public bool Monday {
            get {
                return this.MondayField;
            }
            // Assigning any value, false included, marks the day as specified, so setting Monday =
            // false still makes isMondaySet true.
            set {
                this.MondayField = value;
                this.MondayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether Monday was ever assigned; assignments to this property are accepted but
        /// change nothing, because the flag moves only through the Monday setter.
        /// </summary>
        public bool isMondaySet {
            get { 
                return this.MondayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520576L)]
        [XmlManagedMsg.ProtoMember(9309690L)]
        public bool Thursday {
            get {
                return this.ThursdayField;
            }
            set {
                this.ThursdayField = value;
                this.ThursdayFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isMondaySet: the getter exposes ThursdayFieldSpecified and the empty
        /// setter discards any value written to it.
        /// </summary>
        public bool isThursdaySet {
            get { 
                return this.ThursdayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520577L)]
        [XmlManagedMsg.ProtoMember(15397247L)]
        public bool Friday {
            get {
                return this.FridayField;
            }
            set {
                this.FridayField = value;
                this.FridayFieldSpecified = true;
            }
        }
        public bool isFridaySet {
            get { 
                return this.FridayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520572L)]
        [XmlManagedMsg.ProtoMember(4619760L)]
        public bool Sunday {
            get {
                return this.SundayField;
            }
            set {
                this.SundayField = value;
                this.SundayFieldSpecified = true;
            }
        }
        public bool isSundaySet {
            get { 
                return this.SundayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520575L)]
        [XmlManagedMsg.ProtoMember(8501046L)]
        public bool Wednesday {
            get {
                return this.WednesdayField;
            }
            set {
                this.WednesdayField = value;
                this.WednesdayFieldSpecified = true;
            }
        }
        public bool isWednesdaySet {
            get { 
                return this.WednesdayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520574L)]
        [XmlManagedMsg.ProtoMember(16220717L)]
        public bool Tuesday {
            get {
                return this.TuesdayField;
            }
            set {
                this.TuesdayField = value;
                this.TuesdayFieldSpecified = true;
            }
        }
        public bool isTuesdaySet {
            get { 
                return this.TuesdayFieldSpecified; 
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 35520578L)]
        [XmlManagedMsg.ProtoMember(14040025L)]
        public bool Saturday {
            get {
                return this.SaturdayField;
            }
            set {
                this.SaturdayField = value;
                this.SaturdayFieldSpecified = true;
            }
        }
        public bool isSaturdaySet {
            get { 
                return this.SaturdayFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Packs the days into a seven-bit mask with Sunday as the highest bit (64) down to
        /// Saturday as bit 0 (1). It reads the day values, not the Specified flags, so a day that
        /// was never assigned counts as 0. Example with only Monday and Friday true: 0, 1, 2, 4, 8,
        /// 16, 17, 34, then 68 and back to 34, which is binary 0100010.
        /// </summary>
        public int  getDaysOfWeekasInt() {
            // Starting from zero, each day ORs in its bit and then shifts left so the next day
            // lands in bit 0.
            int  dmask = 0;
            // Sunday goes in first, so after the six later shifts it ends in bit 6, worth 64.
            dmask |= utilBooltoInt(Sunday);
            dmask <<= 1;
            dmask |= utilBooltoInt(Monday);
            dmask <<= 1;
            dmask |= utilBooltoInt(Tuesday);
            dmask <<= 1;
            dmask |= utilBooltoInt(Wednesday);
            dmask <<= 1;
            dmask |= utilBooltoInt(Thursday);
            dmask <<= 1;
            dmask |= utilBooltoInt(Friday);
            dmask <<= 1;
            // Saturday is ORed in last and stays in bit 0, worth 1.
            dmask |= utilBooltoInt(Saturday);
            // The left shift here and the right shift on the next line cancel out, because the
            // mask uses only seven low bits and cannot reach the sign bit.
            dmask <<= 1;
            dmask >>= 1;
            // The result always lies in 0 to 127: 0 when no day is true, 127 when all seven are.
            return dmask;
        }
        
        /// <summary>
        /// Turns a day's value into the 0 or 1 that getDaysOfWeekasInt ORs into the mask.
        /// </summary>
        private int  utilBooltoInt(bool bval) {
            if (bval) return 1;
            else return 0;
        }
		
		/// <summary>
		/// The class id passed here is the same number given to the ProtoClass attribute on the
		/// class and returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("DaysOfWeek","CommonMsg",350239170);
		}
		/// <summary>
		/// Writes the day's current value into fieldValue and returns its Specified flag. The value
		/// is written even when the flag is false, so callers must check the return value to tell
		/// an unset day from an explicit false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the candidates before the exact comparison. For
			// example, 9309690 and 4619760 both end in 0 and share case 0, while 11853104 ends in
			// 4 and is alone in case 4.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9309690) {
					fieldValue = Thursday;
					// The return value is the Specified flag, not the day's value.
					return ThursdayFieldSpecified;
				}
				if (fieldId == 4619760) {
					fieldValue = Sunday;
					return SundayFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 11853104) {
					fieldValue = Monday;
					return MondayFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 14040025) {
					fieldValue = Saturday;
					return SaturdayFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8501046) {
					fieldValue = Wednesday;
					return WednesdayFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15397247) {
					fieldValue = Friday;
					return FridayFieldSpecified;
				}
				if (fieldId == 16220717) {
					fieldValue = Tuesday;
					return TuesdayFieldSpecified;
				}
				break;
			}
			// Ids that match no day, whether their digit has no case or only the exact comparison
			// fails, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so any day set here also becomes specified.
		/// Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9309690) {
					// The unboxing cast requires a boxed bool: any other type throws
					// InvalidCastException, and null throws NullReferenceException.
					Thursday = (bool)fieldValue;
					return;
				}
				if (fieldId == 4619760) {
					Sunday = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11853104) {
					Monday = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 14040025) {
					Saturday = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8501046) {
					Wednesday = (bool)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 15397247) {
					Friday = (bool)fieldValue;
					return;
				}
				if (fieldId == 16220717) {
					Tuesday = (bool)fieldValue;
					return;
				}
				break;
			}
			// Reached only when the id names none of the seven days.
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// There are no map-valued fields, so the switch has no cases and every call goes straight
		/// to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No field here holds a list of elements, so this returns null for every id without asking
		/// the base class.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Converts a property name into its field id; the match is exact and case-sensitive, so
		/// "monday" falls through to ProcessingInfoBase.
		/// </summary>
		public override int  getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "Monday":
				return 11853104;
			case "Thursday":
				return 9309690;
			case "Friday":
				return 15397247;
			case "Sunday":
				return 4619760;
			case "Wednesday":
				return 8501046;
			case "Tuesday":
				return 16220717;
			case "Saturday":
				return 14040025;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a descriptor (name, boolean_ type, id as uint) for one day, using the same
		/// digit-then-exact-id dispatch as getFieldValue. Unknown ids are resolved by the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9309690) { return new XmlManagedMsg.Fdef("Thursday",XmlManagedMsg.PrimitiveType.boolean_,9309690u,false,false); }
				if (fieldId == 4619760) { return new XmlManagedMsg.Fdef("Sunday",XmlManagedMsg.PrimitiveType.boolean_,4619760u,false,false); }
				break;
			case 4:
				if (fieldId == 11853104) { return new XmlManagedMsg.Fdef("Monday",XmlManagedMsg.PrimitiveType.boolean_,11853104u,false,false); }
				break;
			case 5:
				if (fieldId == 14040025) { return new XmlManagedMsg.Fdef("Saturday",XmlManagedMsg.PrimitiveType.boolean_,14040025u,false,false); }
				break;
			case 6:
				if (fieldId == 8501046) { return new XmlManagedMsg.Fdef("Wednesday",XmlManagedMsg.PrimitiveType.boolean_,8501046u,false,false); }
				break;
			case 7:
				if (fieldId == 15397247) { return new XmlManagedMsg.Fdef("Friday",XmlManagedMsg.PrimitiveType.boolean_,15397247u,false,false); }
				if (fieldId == 16220717) { return new XmlManagedMsg.Fdef("Tuesday",XmlManagedMsg.PrimitiveType.boolean_,16220717u,false,false); }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's field list and appends the seven days in the order the
		/// backing fields are declared, not in calendar order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> rval = base.getAllFields();
			rval.Add(new XmlManagedMsg.Fdef("Monday",XmlManagedMsg.PrimitiveType.boolean_,11853104u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Thursday",XmlManagedMsg.PrimitiveType.boolean_,9309690u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Friday",XmlManagedMsg.PrimitiveType.boolean_,15397247u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Sunday",XmlManagedMsg.PrimitiveType.boolean_,4619760u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Wednesday",XmlManagedMsg.PrimitiveType.boolean_,8501046u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Tuesday",XmlManagedMsg.PrimitiveType.boolean_,16220717u,false,false));
			rval.Add(new XmlManagedMsg.Fdef("Saturday",XmlManagedMsg.PrimitiveType.boolean_,14040025u,false,false));
			return rval;
		}
		/// <summary>
		/// Recreates, on request, the attributes declared on each day property. For a known day, an
		/// attribute kind it does not carry returns null instead of being passed to the base class;
		/// only ids that match no day reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9309690) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						// The default is boxed to object, matching the DefaultValue(false)
						// declared on the property.
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520576L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9309690L);
					default:
						return null;
					}
				}
				if (fieldId == 4619760) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520572L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4619760L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 11853104) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520573L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11853104L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14040025) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520578L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14040025L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8501046) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520575L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8501046L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15397247) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520577L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15397247L);
					default:
						return null;
					}
				}
				if (fieldId == 16220717) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue=(object)false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId=35520574L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16220717L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(350239170L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Carries the same root element name, empty namespace and IsNullable=false as the
				// XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("Common_DaysOfWeek") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
