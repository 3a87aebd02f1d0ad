/*
 * Holds nine integer values in a message type and tracks for each whether it has been assigned:
 * every property setter stores the value and raises a matching flag, and the flag never goes back
 * to false. The values can be read in two ways. XML serialization uses the attributes on the
 * properties, while a generic message layer uses numeric field ids through the overridden accessor
 * methods. Each accessor first picks a bucket with fieldId % 10 and then compares the exact id.
 * Ids that no case matches, negative ones included, are passed to the ProcessingInfoBase
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id given in ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// changing it means editing all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517885086L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TMStructResp", Namespace="", IsNullable=false)]
    public class TMStructResp : ProcessingInfoBase {
        
        /// <summary>
        /// The default of 0 cannot be told apart from an assigned 0 by the value alone; callers
        /// need tm_minFieldSpecified for that.
        /// </summary>
        private int tm_minField;
        
        /// <summary>
        /// Starts false and becomes true only through the tm_min setter, which setFieldValue also
        /// calls. No code here resets it, so once the field is set it stays marked.
        /// </summary>
        private bool tm_minFieldSpecified = false;
        
        private int tm_secField;
        
        private bool tm_secFieldSpecified = false;
        
        private int tm_hourField;
        
        private bool tm_hourFieldSpecified = false;
        
        private int tm_mdayField;
        
        private bool tm_mdayFieldSpecified = false;
        
        private int tm_yearField;
        
        private bool tm_yearFieldSpecified = false;
        
        private int tm_monField;
        
        private bool tm_monFieldSpecified = false;
        
        private int tm_isdstField;
        
        private bool tm_isdstFieldSpecified = false;
        
        private int tm_wdayField;
        
        private bool tm_wdayFieldSpecified = false;
        
        private int tm_ydayField;
        
        private bool tm_ydayFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number here is the field id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all hard-code. Every
        /// property below follows the same rule with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2031500L)]
        public int tm_min {
            get {
                return this.tm_minField;
            }
            // Marks the field as specified on every assignment, even when the value is 0 or the
            // same as before.
            set {
                this.tm_minField = value;
				this.tm_minFieldSpecified = true;
            }
        }
               
        /// <summary>
        /// Assigning to this property has no effect, because only the tm_min setter can change the
        /// flag.
        /// </summary>
        public bool istm_minSet {
           get { return this.tm_minFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2037131L)]
        public int tm_sec {
            get {
                return this.tm_secField;
            }
            set {
                this.tm_secField = value;
				this.tm_secFieldSpecified = true;
            }
        }
               
        public bool istm_secSet {
           get { return this.tm_secFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12501994L)]
        public int tm_hour {
            get {
                return this.tm_hourField;
            }
            set {
                this.tm_hourField = value;
				this.tm_hourFieldSpecified = true;
            }
        }
               
        public bool istm_hourSet {
           get { return this.tm_hourFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12639765L)]
        public int tm_mday {
            get {
                return this.tm_mdayField;
            }
            set {
                this.tm_mdayField = value;
				this.tm_mdayFieldSpecified = true;
            }
        }
               
        public bool istm_mdaySet {
           get { return this.tm_mdayFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12998211L)]
        public int tm_year {
            get {
                return this.tm_yearField;
            }
            set {
                this.tm_yearField = value;
				this.tm_yearFieldSpecified = true;
            }
        }
               
        public bool istm_yearSet {
           get { return this.tm_yearFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2031686L)]
        public int tm_mon {
            get {
                return this.tm_monField;
            }
            set {
                this.tm_monField = value;
				this.tm_monFieldSpecified = true;
            }
        }
               
        public bool istm_monSet {
           get { return this.tm_monFieldSpecified; }
           set {}
        }

        /// <summary>
        /// tm_isdst shares the % 10 bucket 1 with tm_sec and tm_year, so the accessors below test
        /// these three ids one after another within that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2712341L)]
        public int tm_isdst {
            get {
                return this.tm_isdstField;
            }
            set {
                this.tm_isdstField = value;
				this.tm_isdstFieldSpecified = true;
            }
        }
               
        public bool istm_isdstSet {
           get { return this.tm_isdstFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12937675L)]
        public int tm_wday {
            get {
                return this.tm_wdayField;
            }
            set {
                this.tm_wdayField = value;
				this.tm_wdayFieldSpecified = true;
            }
        }
               
        public bool istm_wdaySet {
           get { return this.tm_wdayFieldSpecified; }
           set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12997257L)]
        public int tm_yday {
            get {
                return this.tm_ydayField;
            }
            set {
                this.tm_ydayField = value;
				this.tm_ydayFieldSpecified = true;
            }
        }
               
        public bool istm_ydaySet {
           get { return this.tm_ydayFieldSpecified; }
           set {}
        }

		/// <summary>
		/// A new Cdef is built on every call, from the class name, the namespace and the same id
		/// that ProtoClass carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TMStructResp", "AppMsg", 517885086);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns its specified flag, so a field
		/// that was never set still yields 0 together with false. Example: 12937675 % 10 is 5, so
		/// case 5 runs; the first test (12639765) fails, the second matches, and tm_wday is
		/// returned. An id that lands in a bucket but matches none of its ids falls out through
		/// break to the base lookup.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// In C# the % operator keeps the sign of the dividend, so a negative id gives a
			// negative remainder. That matches no case and is handled by base.getFieldValue.
			switch (fieldId % 10) {
			case 0: // 2031500
				if (fieldId == 2031500) {fieldValue = tm_min; return tm_minFieldSpecified;}
				break;
			case 1: // 2037131, 12998211, 2712341
				if (fieldId == 2037131) {fieldValue = tm_sec; return tm_secFieldSpecified;}
				if (fieldId == 12998211) {fieldValue = tm_year; return tm_yearFieldSpecified;}
				if (fieldId == 2712341) {fieldValue = tm_isdst; return tm_isdstFieldSpecified;}
				break;
			case 4: // 12501994
				if (fieldId == 12501994) {fieldValue = tm_hour; return tm_hourFieldSpecified;}
				break;
			case 5: // 12639765, 12937675
				if (fieldId == 12639765) {fieldValue = tm_mday; return tm_mdayFieldSpecified;}
				if (fieldId == 12937675) {fieldValue = tm_wday; return tm_wdayFieldSpecified;}
				break;
			case 6: // 2031686
				if (fieldId == 2031686) {fieldValue = tm_mon; return tm_monFieldSpecified;}
				break;
			case 7: // 12997257
				if (fieldId == 12997257) {fieldValue = tm_yday; return tm_ydayFieldSpecified;}
				break;
			}
			// Ids not declared here, presumably fields of ProcessingInfoBase, are resolved by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so every successful write also sets the
		/// specified flag. The (System.Int32) unbox needs a boxed int exactly: a boxed long or a
		/// string throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same bucketing as getFieldValue; the ids listed for each case must stay in
			// step across both methods.
			switch (fieldId % 10) {
			case 0: // 2031500
				if (fieldId == 2031500) {tm_min = (System.Int32)fieldValue; return;}
				break;
			case 1: // 2037131, 12998211, 2712341
				if (fieldId == 2037131) {tm_sec = (System.Int32)fieldValue; return;}
				if (fieldId == 12998211) {tm_year = (System.Int32)fieldValue; return;}
				if (fieldId == 2712341) {tm_isdst = (System.Int32)fieldValue; return;}
				break;
			case 4: // 12501994
				if (fieldId == 12501994) {tm_hour = (System.Int32)fieldValue; return;}
				break;
			case 5: // 12639765, 12937675
				if (fieldId == 12639765) {tm_mday = (System.Int32)fieldValue; return;}
				if (fieldId == 12937675) {tm_wday = (System.Int32)fieldValue; return;}
				break;
			case 6: // 2031686
				if (fieldId == 2031686) {tm_mon = (System.Int32)fieldValue; return;}
				break;
			case 7: // 12997257
				if (fieldId == 12997257) {tm_yday = (System.Int32)fieldValue; return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every Fdef in this class is declared with map=false, so no field here takes map entries
		/// and the call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

		/// <summary>
		/// Returns null for any fieldId, since none of the nine fields is a collection; the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, just as getElementInstance does, because no field here is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; there is no map value type to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and is case sensitive, so "TM_MIN" goes to the base lookup. The
		/// names and ids must match the Fdef entries in getFieldDef and getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "tm_min": return 2031500;
			case "tm_sec": return 2037131;
			case "tm_hour": return 12501994;
			case "tm_mday": return 12639765;
			case "tm_year": return 12998211;
			case "tm_mon": return 2031686;
			case "tm_isdst": return 2712341;
			case "tm_wday": return 12937675;
			case "tm_yday": return 12997257;
			default: break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef for the id, with the same name, INT32 type and id (cast to uint)
		/// that getAllFields lists. Ids this class does not own fall through to base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0: // 2031500
				if (fieldId == 2031500) {return new XmlManagedMsg.Fdef("tm_min", XmlManagedMsg.PrimitiveType.INT32, (uint)2031500, false, /*map=*/false);}
				break;
			case 1: // 2037131, 12998211, 2712341
				if (fieldId == 2037131) {return new XmlManagedMsg.Fdef("tm_sec", XmlManagedMsg.PrimitiveType.INT32, (uint)2037131, false, /*map=*/false);}
				if (fieldId == 12998211) {return new XmlManagedMsg.Fdef("tm_year", XmlManagedMsg.PrimitiveType.INT32, (uint)12998211, false, /*map=*/false);}
				if (fieldId == 2712341) {return new XmlManagedMsg.Fdef("tm_isdst", XmlManagedMsg.PrimitiveType.INT32, (uint)2712341, false, /*map=*/false);}
				break;
			case 4: // 12501994
				if (fieldId == 12501994) {return new XmlManagedMsg.Fdef("tm_hour", XmlManagedMsg.PrimitiveType.INT32, (uint)12501994, false, /*map=*/false);}
				break;
			case 5: // 12639765, 12937675
				if (fieldId == 12639765) {return new XmlManagedMsg.Fdef("tm_mday", XmlManagedMsg.PrimitiveType.INT32, (uint)12639765, false, /*map=*/false);}
				if (fieldId == 12937675) {return new XmlManagedMsg.Fdef("tm_wday", XmlManagedMsg.PrimitiveType.INT32, (uint)12937675, false, /*map=*/false);}
				break;
			case 6: // 2031686
				if (fieldId == 2031686) {return new XmlManagedMsg.Fdef("tm_mon", XmlManagedMsg.PrimitiveType.INT32, (uint)2031686, false, /*map=*/false);}
				break;
			case 7: // 12997257
				if (fieldId == 12997257) {return new XmlManagedMsg.Fdef("tm_yday", XmlManagedMsg.PrimitiveType.INT32, (uint)12997257, false, /*map=*/false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends to the list returned by the base class, so inherited fields come first and these
		/// nine follow in property declaration order, not in id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> resp = base.getAllFields();
			resp.Add(new XmlManagedMsg.Fdef("tm_min", XmlManagedMsg.PrimitiveType.INT32, (uint)2031500, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_sec", XmlManagedMsg.PrimitiveType.INT32, (uint)2037131, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_hour", XmlManagedMsg.PrimitiveType.INT32, (uint)12501994, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_mday", XmlManagedMsg.PrimitiveType.INT32, (uint)12639765, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_year", XmlManagedMsg.PrimitiveType.INT32, (uint)12998211, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_mon", XmlManagedMsg.PrimitiveType.INT32, (uint)2031686, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_isdst", XmlManagedMsg.PrimitiveType.INT32, (uint)2712341, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_wday", XmlManagedMsg.PrimitiveType.INT32, (uint)12937675, false, /*map=*/false));
			resp.Add(new XmlManagedMsg.Fdef("tm_yday", XmlManagedMsg.PrimitiveType.INT32, (uint)12997257, false, /*map=*/false));
			return resp;
		}

		/// <summary>
		/// For an id owned by this class, returns a new attribute object matching the one on the
		/// property: an XmlAttributeAttribute, or a ProtoMember built with the same id. Any other
		/// attribute kind returns null at once without asking the base class. Only ids this class
		/// does not know reach base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// The buckets and ids mirror getFieldValue; a field added in one place must be added
			// here too.
			switch (fieldId % 10) {
			case 0: // 2031500
				if (fieldId == 2031500) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2031500);
					default: return null;
					}
				}
				break;
			case 1: // 2037131, 12998211, 2712341
				if (fieldId == 2037131) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2037131);
					default: return null;
					}
				}
				if (fieldId == 12998211) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12998211);
					default: return null;
					}
				}
				if (fieldId == 2712341) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2712341);
					default: return null;
					}
				}
				break;
			case 4: // 12501994
				if (fieldId == 12501994) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12501994);
					default: return null;
					}
				}
				break;
			case 5: // 12639765, 12937675
				if (fieldId == 12639765) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12639765);
					default: return null;
					}
				}
				if (fieldId == 12937675) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12937675);
					default: return null;
					}
				}
				break;
			case 6: // 2031686
				if (fieldId == 2031686) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2031686);
					default: return null;
					}
				}
				break;
			case 7: // 12997257
				if (fieldId == 12997257) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12997257);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four attributes declared on the class. XmlRoot is recreated with the same
		/// element name, an empty Namespace and IsNullable false. Any other attribute kind gives
		/// null, and the base class is not called.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(517885086);
			case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TMStructResp") {Namespace="", IsNullable=false};
			default: break;
			}
			return null;
		}
    }
}
