/*
 * Defines a request and a response message that share one access scheme: each property setter
 * stores the value and raises a matching "specified" flag, and the generic accessors find a field
 * by numeric id and fall back to ProcessingInfoBase for ids they do not own. getFieldValue and
 * setFieldValue read and write through the typed properties, so the flags stay in step with
 * generic writes. getNameToFieldId, getFieldDef and getAllFields describe the same fields, and
 * getFieldAttribute and getClassAttribute return new attribute objects copying the declarations on
 * the properties and classes, so any id, name or attribute change must be made in every one of
 * these places.
 */
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 504014182 is repeated in getClassDef and getClassAttribute and must
    /// stay identical there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504014182)]
    public class GetMinFileIndexingRefTimeReq : ProcessingInfoBase {
        
        private ulong vmClientIdField;
        
        /// <summary>
        /// Tells an explicit 0 apart from a value never assigned; only the vmClientId setter raises
        /// it and nothing here lowers it.
        /// </summary>
        private bool vmClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16581149)]
        public ulong vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only by assigning vmClientId.
        /// </summary>
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            set {
            }
        }

		// Methods related to message/class/file description
       		public override XmlManagedMsg.Cdef getClassDef() {
        	    return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeReq", "AppMsg", 504014182);
       		}

		// Methods related to properties
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last decimal digit and then compared exactly, e.g.
			// 16581149 % 10 = 9 selects case 9; any id not matched here falls through to the base
			// class.
			switch (fieldId%10) {

				case 9: 
					if (fieldId==16581149) { // app:vmClientId
						// An unset field yields 0 plus false, so callers can tell the 0 is a
						// placeholder.
						fieldValue = vmClientIdFieldSpecified ? vmClientId : default(ulong);
						return vmClientIdFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {

				case 9: 
					if (fieldId==16581149) { // app:vmClientId
						// The cast unboxes, so fieldValue must be a boxed ulong; a boxed int or
						// long throws InvalidCastException. Going through the property also raises
						// the specified flag.
						vmClientId = (ulong)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Methods related to map fields
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so every id goes straight to the base class.
			switch (fieldId%10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Methods related to list fields
		public override object getElementInstance (int fieldId) {
			// No list fields exist here, and null is returned for every id without asking the base
			// class.
			switch (fieldId%10) {

			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {

			}
			return null;	
		}

		public override object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {

			}
			return null;	
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; it is the inverse of the ids used in
		/// getFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {

		case "vmClientId": return 16581149; // app:vmClientId
		}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {

				case 9: 
					if (fieldId==16581149) { // app:vmClientId
						// Keep these arguments identical to the entry added in getAllFields.
						return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ullong, 16581149, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first and this class's field is appended after them.
			var attrs = base.getAllFields();
			attrs.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.ullong, 16581149, false, false));
			return attrs;
		}

		/// <summary>
		/// Only the two attribute kinds declared on vmClientId are answered; any other kind returns
		/// null for this id instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 9: // app:vmClientId
				if (fieldId==16581149) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16581149);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				// Only the request answers StoredProcedure; the response has no such case.
				case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = @"AppGetMinFileIndexingRefTime" };
             	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504014182);
			 	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeReq") { Namespace = @"", IsNullable = false };
            }
            // Attribute kinds without a case return null, and the base class is not consulted.
            return null;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508168200)]
    public class GetMinFileIndexingRefTimeResp : ProcessingInfoBase {
        
        private ulong vmReferenceTimeField;
        
        /// <summary>
        /// Reference field that is null until assigned; getFieldValue handles that case specially.
        /// </summary>
        private GenericResp errorField;
        
        private string cjInfoField;
        
        /// <summary>
        /// As in the request, each flag is raised only by its setter and never cleared here.
        /// </summary>
        private bool vmReferenceTimeFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        private bool cjInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10316609)]
        public ulong vmReferenceTime {
            get {
                return this.vmReferenceTimeField;
            }
            set {
                this.vmReferenceTimeField = value;
                this.vmReferenceTimeFieldSpecified = true;
            }
        }

        public bool isvmReferenceTimeSet {
            get {
                return this.vmReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the two other fields, which are XML attributes, error is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15227317)]
        public string cjInfo {
            get {
                return this.cjInfoField;
            }
            set {
                this.cjInfoField = value;
                // Assigning null still marks cjInfo as specified.
                this.cjInfoFieldSpecified = true;
            }
        }

        public bool iscjInfoSet {
            get {
                return this.cjInfoFieldSpecified;
            }
            set {
            }
        }

		// Methods related to message/class/file description
       		public override XmlManagedMsg.Cdef getClassDef() {
        	    return new XmlManagedMsg.Cdef("GetMinFileIndexingRefTimeResp", "AppMsg", 508168200);
       		}

		// Methods related to properties
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each bucket holds one id: 10316609 ends in 9, 12898824 in 4, 15227317 in 7.
			switch (fieldId%10) {

				case 9: 
					if (fieldId==10316609) { // app:vmReferenceTime
						fieldValue = vmReferenceTimeFieldSpecified ? vmReferenceTime : default(ulong);
						return vmReferenceTimeFieldSpecified;
					}
					break;

				case 4: 
					if (fieldId==12898824) { // app:error
						// When error is null, a new empty GenericResp is returned with false; it
						// is not stored in errorField, so changes made to it are kept only if
						// passed back through setFieldValue.
						if (error==null) {
							// Create a single instance since it is not initialized
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						// Otherwise the stored object is returned as is, without a copy.
						return errorFieldSpecified;
					}
					break;

				case 7: 
					if (fieldId==15227317) { // app:cjInfo
						// A cjInfo explicitly set to null comes back as null with true.
						fieldValue = cjInfoFieldSpecified ? cjInfo : default(string);
						return cjInfoFieldSpecified;
					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {

				case 9: 
					if (fieldId==10316609) { // app:vmReferenceTime
						vmReferenceTime = (ulong)fieldValue;
						return;
					}
					break;

				case 4: 
					if (fieldId==12898824) { // app:error
						// A null value passes the cast and still raises the flag, yet
						// getFieldValue then reports error as unset and returns a fresh instance.
						error = (GenericResp)fieldValue;
						return;
					}
					break;

				case 7: 
					if (fieldId==15227317) { // app:cjInfo
						// Any non-string value throws InvalidCastException here.
						cjInfo = (string)fieldValue;
						return;
					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Methods related to map fields
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields in the response either; all ids are passed to the base class.
			switch (fieldId%10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Methods related to list fields
		public override object getElementInstance (int fieldId) {
			// Returns null for every id, as no list fields are declared.
			switch (fieldId%10) {

			}
			return null;
		}

		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId%10) {

			}
			return null;	
		}

		public override object getMapValueInstance (int fieldId) {
			switch (fieldId%10) {

			}
			return null;	
		}

		/// <summary>
		/// Names here must match the property names exactly, as in the request.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {

		case "vmReferenceTime": return 10316609; // app:vmReferenceTime
		case "error": return 12898824; // app:error
		case "cjInfo": return 15227317; // app:cjInfo
		}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {

				case 9: 
					if (fieldId==10316609) { // app:vmReferenceTime
						return new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.ullong, 10316609, false, false);
					}
					break;

				case 4: 
					if (fieldId==12898824) { // app:error
						// mclass marks error as a nested message, while cjInfo below is described
						// as str.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.mclass, 12898824, false, false);
					}
					break;

				case 7: 
					if (fieldId==15227317) { // app:cjInfo
						return new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.str, 15227317, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The fields are appended in the order vmReferenceTime, cjInfo, error, which differs
			// from their declaration order.
			var attrs = base.getAllFields();
			attrs.Add(new XmlManagedMsg.Fdef("vmReferenceTime", XmlManagedMsg.PrimitiveType.ullong, 10316609, false, false));
			attrs.Add(new XmlManagedMsg.Fdef("cjInfo", XmlManagedMsg.PrimitiveType.str, 15227317, false, false));
			attrs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.mclass, 12898824, false, false));
			return attrs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 9: // app:vmReferenceTime
				if (fieldId==10316609) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10316609);
						default: return null;
					}
				}
				break;
			case 4: // app:error
				if (fieldId==12898824) {
					switch (attributeName) {
						// Must match the XmlElementAttribute on the error property, including its
						// Unqualified form.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
						default: return null;
					}
				}
				break;
			case 7: // app:cjInfo
				if (fieldId==15227317) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15227317);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the response class declaration; there is no StoredProcedure case, so that kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
             	case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508168200);
			 	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetMinFileIndexingRefTimeResp") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
