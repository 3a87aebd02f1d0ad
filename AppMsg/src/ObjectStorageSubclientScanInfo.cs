/*
 * Holds four optional lists of strings, each serialized as repeated unqualified XML elements and
 * tagged with a numeric proto member id, extending ProcessingInfoBase. Setters store the given
 * list reference and raise a presence flag. Nothing here copies the list, so later changes made
 * through either reference show up in both. Generic code reaches the lists by field id:
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields and the attribute getters describe them. Lookups
 * branch on the id's last digit, compare the full id, and fall back to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 503868730 and the XmlRoot name are repeated by getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503868730L)]
    [XmlRootAttribute("App_ObjectStorageSubclientScanInfo", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclientScanInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each list field is null until its setter runs; getFieldValue reports a null list as a
        /// new empty one.
        /// </summary>
        private System.Collections.Generic.List<string> exceptionsToFiltersField;
        
        private System.Collections.Generic.List<string> exceptionsToScanContentField;
        
        private System.Collections.Generic.List<string> filtersField;
        
        private System.Collections.Generic.List<string> scanContentField;
        
        /// <summary>
        /// Presence flags start false and are raised only by the setters, including when null is
        /// assigned.
        /// </summary>
        private bool exceptionsToFiltersFieldSpecified = false;
        
        private bool exceptionsToScanContentFieldSpecified = false;
        
        private bool filtersFieldSpecified = false;
        
        private bool scanContentFieldSpecified = false;
        
        /// <summary>
        /// ListAttribute names the element type String. The ProtoMember number 12379996 is the id
        /// used by the lookups below and ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12379996L)]
        public System.Collections.Generic.List<string> exceptionsToFilters {
            get {
                return this.exceptionsToFiltersField;
            }
            // Stores the caller's list itself and marks it present, whether the list is null,
            // empty or filled.
            set {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        
        public bool isexceptionsToFiltersSet
        {
            get
            {
                return this.exceptionsToFiltersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15456797 ends in 7 and is the only field of this class in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(15456797L)]
        public System.Collections.Generic.List<string> exceptionsToScanContent {
            get {
                return this.exceptionsToScanContentField;
            }
            set {
                this.exceptionsToScanContentField = value;
                this.exceptionsToScanContentFieldSpecified = true;
            }
        }
        
        public bool isexceptionsToScanContentSet
        {
            get
            {
                return this.exceptionsToScanContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1090555 ends in 5 and sits alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public bool isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12726076 also ends in 6, so case 6 tests it after exceptionsToFilters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scanContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12726076L)]
        public System.Collections.Generic.List<string> scanContent {
            get {
                return this.scanContentField;
            }
            set {
                this.scanContentField = value;
                this.scanContentFieldSpecified = true;
            }
        }
        
        public bool isscanContentSet
        {
            get
            {
                return this.scanContentFieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageSubclientScanInfo", "AppMsg", 503868730);
		}
		
		/// <summary>
		/// Returns the stored list and its presence flag, except that a null list is reported as a
		/// new empty list with the result false. Example: after filters = null,
		/// filtersFieldSpecified is true, yet asking for id 1090555 (last digit 5) takes the null
		/// branch, hands back an empty list and returns false. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 5:
					if (fieldId==1090555) {
						if (this.filters == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId==12379996) {
						if (this.exceptionsToFilters == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.exceptionsToFilters;
							return this.exceptionsToFiltersFieldSpecified;
						}
					}
					if (fieldId==12726076) {
						if (this.scanContent == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.scanContent;
							return this.scanContentFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId==15456797) {
						if (this.exceptionsToScanContent == null) {
							fieldValue = new List<string>();
							return false;
						} else {
							fieldValue = this.exceptionsToScanContent;
							return this.exceptionsToScanContentFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	 	/// <summary>
	 	/// Assigns through the property, so the presence flag is raised. The value must be a
	 	/// List&lt;string&gt; or null; any other object makes the cast throw InvalidCastException.
	 	/// </summary>
	 	public override void setFieldValue(int fieldId, object fieldValue)
	 	{
	 		switch(fieldId%10) {
	 			case 5:
					if (fieldId==1090555) {
	 					this.filters = (System.Collections.Generic.List<string>)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 6:
					if (fieldId==12379996) {
	 					this.exceptionsToFilters = (System.Collections.Generic.List<string>)fieldValue;
	 					return;
	 				}
					if (fieldId==12726076) {
	 					this.scanContent = (System.Collections.Generic.List<string>)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 7:
					if (fieldId==15456797) {
	 					this.exceptionsToScanContent = (System.Collections.Generic.List<string>)fieldValue;
	 					return;
	 				}
	 				break;
	 		}
	 		base.setFieldValue(fieldId, fieldValue);
	 	}

		/// <summary>
		/// No map fields are declared here, so every call reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id: the switch has no cases and the base class is not consulted.
		/// The two map getters below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "exceptionsToFilters":
					return 12379996;
				case "exceptionsToScanContent":
					return 15456797;
				case "filters":
					return 1090555;
				case "scanContent":
					return 12726076;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// As with the string fields of EventBasedScanProperties, the type is PT_STRING, but the
		/// fourth argument is true for all four list fields here. A new Fdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 5:
					if (fieldId==1090555) {
						return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PT_STRING, 1090555, true, false);
					}
					break;
				case 6:
					if (fieldId==12379996) {
						return new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.PT_STRING, 12379996, true, false);
					}
					if (fieldId==12726076) {
						return new XmlManagedMsg.Fdef("scanContent", XmlManagedMsg.PrimitiveType.PT_STRING, 12726076, true, false);
					}
					break;
				case 7:
					if (fieldId==15456797) {
						return new XmlManagedMsg.Fdef("exceptionsToScanContent", XmlManagedMsg.PrimitiveType.PT_STRING, 15456797, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the four list fields to the base class list in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("exceptionsToFilters", XmlManagedMsg.PrimitiveType.PT_STRING, 12379996, true, false));
			ret.Add(new XmlManagedMsg.Fdef("exceptionsToScanContent", XmlManagedMsg.PrimitiveType.PT_STRING, 15456797, true, false));
			ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PT_STRING, 1090555, true, false));
			ret.Add(new XmlManagedMsg.Fdef("scanContent", XmlManagedMsg.PrimitiveType.PT_STRING, 12726076, true, false));
			return ret;
		}
		
		/// <summary>
		/// For a known id this answers XmlElem, ListAs and TagId with new copies of the property's
		/// attributes. Other attribute kinds give null, and unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 5:
					if (fieldId==1090555) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAs:
								return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(1090555L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId==12379996) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("exceptionsToFilters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAs:
								return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(12379996L);
							default:
								return null;
						}
					}
					if (fieldId==12726076) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("scanContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAs:
								return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(12726076L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId==15456797) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElem:
								return new System.Xml.Serialization.XmlElementAttribute("exceptionsToScanContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAs:
								return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(15456797L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class attributes; any other kind returns null without asking the base
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503868730L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclientScanInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
