/*
 * Holds a response message that declares twelve fields, each paired with a public Specified flag
 * that its property setter raises, so a reader can tell a field that was assigned from one left at
 * its default. The same fields can also be reached by numeric ID: getNameToFieldId turns a name
 * into an ID, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write them. The ID-based methods first bucket an ID by its last decimal
 * digit and then compare it exactly, passing any ID they do not know to ProcessingInfoBase.
 * getFieldAttribute and getClassAttribute build new copies of the attributes declared on the
 * members and on the class.
 */
namespace RaldeTro {
    using System;
    
    
    /// <summary>
    /// The XML root name differs from the class name, and the ProtoClass number here must match the
    /// one passed in getClassDef and getClassAttribute, because those methods repeat it as a
    /// literal rather than reading this attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1750483018)]
    [System.SerializableAttribute()]
    public class VSABLKPreScanVMResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their type defaults, and the reference-typed ones (strings, err,
        /// changedFiles) start as null; whether each was assigned is tracked separately by the
        /// Specified flags declared after the properties.
        /// </summary>
        private string strReserved1Field;
        
        private uint pagingOffsetField;
        
        private bool bForceRecursiveScanField;
        
        private uint pagingSizeField;
        
        private IXTETECError errField;
        
        private bool boolReserved1Field;
        
        private long RespField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out an empty list instead of null
        /// and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<string> changedFilesField;
        
        private int warningMsgIdField;
        
        private long numReserved1Field;
        
        private bool bMoreScanFilesField;
        
        private string VMGuidField;
        
        /// <summary>
        /// The ProtoMember number is the field ID that every switch-based method below compares
        /// against, so a change here must be repeated in each of them, or lookups by ID will miss
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2663128)]
        public string strReserved1 {
            get {
                return this.strReserved1Field;
            }
            set {
                this.strReserved1Field = value;
                // The flag is raised on every assignment, even one that does not change the value:
                // setting strReserved1 to null on a new instance still makes isstrReserved1Set
                // return true.
                this.strReserved1FieldSpecified = true;
            }
        }
        
        public bool isstrReserved1Set
        {
            get
            {
                return this.strReserved1FieldSpecified;
            }
            // The empty setter discards any assignment, so isstrReserved1Set = false has no
            // effect; only writing the public strReserved1FieldSpecified field lowers the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16617279)]
        public uint pagingOffset {
            get {
                return this.pagingOffsetField;
            }
            set {
                this.pagingOffsetField = value;
                // Assigning 0 marks pagingOffset as set even though the stored value stays at its
                // default of 0, which is how an explicit zero is told apart from an absent one.
                this.pagingOffsetFieldSpecified = true;
            }
        }
        
        public bool ispagingOffsetSet
        {
            get
            {
                return this.pagingOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4544678)]
        public bool bForceRecursiveScan {
            get {
                return this.bForceRecursiveScanField;
            }
            set {
                this.bForceRecursiveScanField = value;
                this.bForceRecursiveScanFieldSpecified = true;
            }
        }
        
        public bool isbForceRecursiveScanSet
        {
            get
            {
                return this.bForceRecursiveScanFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10405293)]
        public uint pagingSize {
            get {
                return this.pagingSizeField;
            }
            set {
                this.pagingSizeField = value;
                this.pagingSizeFieldSpecified = true;
            }
        }
        
        public bool ispagingSizeSet
        {
            get
            {
                return this.pagingSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, err is serialized as a child element, since it holds a nested
        /// IXTETECError object and not a primitive value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public IXTETECError err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Assigning null still raises errFieldSpecified, but getFieldValue checks for null
                // first and reports such a field as not set.
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5924415)]
        public bool boolReserved1 {
            get {
                return this.boolReserved1Field;
            }
            set {
                this.boolReserved1Field = value;
                this.boolReserved1FieldSpecified = true;
            }
        }
        
        public bool isboolReserved1Set
        {
            get
            {
                return this.boolReserved1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2543600)]
        public long Resp {
            get {
                return this.RespField;
            }
            set {
                this.RespField = value;
                this.RespFieldSpecified = true;
            }
        }
        
        public bool isRespSet
        {
            get
            {
                return this.RespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each string as its own
        /// changedFiles element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(16119843)]
        public System.Collections.Generic.List<string> changedFiles {
            get {
                return this.changedFilesField;
            }
            set {
                this.changedFilesField = value;
                // A null list still marks the field as set here, yet getFieldValue checks for null
                // before the flag and reports it as unset.
                this.changedFilesFieldSpecified = true;
            }
        }
        
        public bool ischangedFilesSet
        {
            get
            {
                return this.changedFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14063168)]
        public int warningMsgId {
            get {
                return this.warningMsgIdField;
            }
            set {
                this.warningMsgIdField = value;
                this.warningMsgIdFieldSpecified = true;
            }
        }
        
        public bool iswarningMsgIdSet
        {
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2483491)]
        public long numReserved1 {
            get {
                return this.numReserved1Field;
            }
            set {
                this.numReserved1Field = value;
                this.numReserved1FieldSpecified = true;
            }
        }
        
        public bool isnumReserved1Set
        {
            get
            {
                return this.numReserved1FieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6929635)]
        public bool bMoreScanFiles {
            get {
                return this.bMoreScanFilesField;
            }
            set {
                this.bMoreScanFilesField = value;
                this.bMoreScanFilesFieldSpecified = true;
            }
        }
        
        public bool isbMoreScanFilesSet
        {
            get
            {
                return this.bMoreScanFilesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2089440)]
        public string VMGuid {
            get {
                return this.VMGuidField;
            }
            set {
                this.VMGuidField = value;
                this.VMGuidFieldSpecified = true;
            }
        }
        
        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public fields that all start false; the property setters are the only code
        /// in this class that raises them, and nothing in this class lowers them again.
        /// </summary>
        public bool strReserved1FieldSpecified = false;
        public bool pagingOffsetFieldSpecified = false;
        public bool bForceRecursiveScanFieldSpecified = false;
        public bool pagingSizeFieldSpecified = false;
        public bool errFieldSpecified = false;
        public bool boolReserved1FieldSpecified = false;
        public bool RespFieldSpecified = false;
        public bool changedFilesFieldSpecified = false;
        public bool warningMsgIdFieldSpecified = false;
        public bool numReserved1FieldSpecified = false;
        public bool bMoreScanFilesFieldSpecified = false;
        public bool VMGuidFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
			// The name, namespace and class ID given here repeat the class attributes and must
			// stay in step with them.
			return new XmlManagedMsg.Cdef("VSABLKPreScanVMResp","RaldeTro",(int) 1750483018);
			}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a small group of candidate IDs before the exact
			// compare; for example 2543600 % 10 is 0, so case 0 tests it against 2543600 and
			// 2089440, while an unknown ID such as 10 also lands in case 0, matches neither, and
			// falls through to the base class.
			int suffix = fieldId % 10;
			switch(suffix) {
			
				case 0: 
				// Value-typed fields are boxed into fieldValue, and the return value is the
				// Specified flag, so an unset Resp still yields 0 together with false.
				if(fieldId == 2543600) {fieldValue = Resp; return RespFieldSpecified;}
				if(fieldId == 2089440) {fieldValue = VMGuid; return VMGuidFieldSpecified;}
				break;
			
				case 1: 
				if(fieldId == 2483491) {fieldValue = numReserved1; return numReserved1FieldSpecified;}
				break;
			
				case 3: 
				if(fieldId == 10405293) {fieldValue = pagingSize; return pagingSizeFieldSpecified;}
				// The empty list handed out for a null changedFiles is not stored back, so adding
				// items to it leaves the message unchanged and the field still unset.
				if(fieldId == 16119843) if(this.changedFiles == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;} else {fieldValue = this.changedFiles; return changedFilesFieldSpecified;}
				break;
			
				case 5: 
				if(fieldId == 5924415) {fieldValue = boolReserved1; return boolReserved1FieldSpecified;}
				if(fieldId == 6929635) {fieldValue = bMoreScanFiles; return bMoreScanFilesFieldSpecified;}
				break;
			
				case 8: 
				if(fieldId == 2663128) {fieldValue = strReserved1; return strReserved1FieldSpecified;}
				if(fieldId == 4544678) {fieldValue = bForceRecursiveScan; return bForceRecursiveScanFieldSpecified;}
				if(fieldId == 14063168) {fieldValue = warningMsgId; return warningMsgIdFieldSpecified;}
				break;
			
				case 9: 
				if(fieldId == 16617279) {fieldValue = pagingOffset; return pagingOffsetFieldSpecified;}
				// A null err is reported as not set, and the caller gets a new IXTETECError instead of
				// null. A caller can therefore always read into fieldValue without a null check,
				// but must use the return value to tell a real error from this placeholder.
				if(fieldId == 100709) if(this.err == null) {fieldValue = new IXTETECError(); return false;} else {fieldValue = this.err; return errFieldSpecified;}
				break;
			
				
			}
			// Reached for every ID this class does not declare, including one whose last digit
			// matches a case but whose exact value does not.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Each cast unboxes fieldValue, so the boxed type must match exactly: a boxed int 5 for
		/// pagingSize (a uint) throws InvalidCastException, and null for any value-typed field
		/// throws NullReferenceException, while null for a string, err or changedFiles is stored
		/// and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int suffix = fieldId % 10;
			switch(suffix) {
			
				case 0: 
				// Writing through the property instead of the backing field is what raises the
				// Specified flag, so the field reads as set afterwards.
				if(fieldId == 2543600) {Resp = (long) fieldValue; return;}
				if(fieldId == 2089440) {VMGuid = (string) fieldValue; return;}
				break;
			
				case 1: 
				if(fieldId == 2483491) {numReserved1 = (long) fieldValue; return;}
				break;
			
				case 3: 
				if(fieldId == 10405293) {pagingSize = (uint) fieldValue; return;}
				// The caller's list object is stored as it is, so later changes the caller makes
				// to that list show up in this message.
				if(fieldId == 16119843) {this.changedFiles = (System.Collections.Generic.List<string>) fieldValue; return;}
				break;
			
				case 5: 
				if(fieldId == 5924415) {boolReserved1 = (bool) fieldValue; return;}
				if(fieldId == 6929635) {bMoreScanFiles = (bool) fieldValue; return;}
				break;
			
				case 8: 
				if(fieldId == 2663128) {strReserved1 = (string) fieldValue; return;}
				if(fieldId == 4544678) {bForceRecursiveScan = (bool) fieldValue; return;}
				if(fieldId == 14063168) {warningMsgId = (int) fieldValue; return;}
				break;
			
				case 9: 
				if(fieldId == 16617279) {pagingOffset = (uint) fieldValue; return;}
				if(fieldId == 100709) {err = (RaldeTro.IXTETECError) fieldValue; return;}
				break;
			
				
			}
			// IDs not declared here are passed on so that fields of ProcessingInfoBase can be
			// written through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields here is a map, so the switch has no cases and every call is passed to
		/// the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent,System.Object fieldValueContent){
			int suffix = fieldId % 10;
			switch(suffix) {
			
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// With no cases in the switch this returns null for every ID, and unlike the other lookups
		/// it never asks the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
			
				
			}
			return null;
		}

		/// <summary>
		/// Returns null for every ID, with no fallback to the base class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
			
				
			}
			return null;
		}

		/// <summary>
		/// Returns null for every ID, with no fallback to the base class.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
			
				
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// The string switch is case-sensitive, so "resp" does not match "Resp" and is passed
			// on to the base class.
			switch(fieldName) {
			
				case "strReserved1": return 2663128;
				case "pagingOffset": return 16617279;
				case "bForceRecursiveScan": return 4544678;
				case "pagingSize": return 10405293;
				case "err": return 100709;
				case "boolReserved1": return 5924415;
				case "Resp": return 2543600;
				case "changedFiles": return 16119843;
				case "warningMsgId": return 14063168;
				case "numReserved1": return 2483491;
				case "bMoreScanFiles": return 6929635;
				case "VMGuid": return 2089440;
				
			}
			return base.getNameToFieldId(fieldName);
		   	    
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int suffix = fieldId % 10;
			switch(suffix) {
			
				case 0: 
				// The Fdef arguments are the field name, its primitive kind, its ID and two flags;
				// the kind must agree with the cast used in setFieldValue, here kLong with (long).
				if(fieldId == 2543600) return new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.kLong, (uint) 2543600, false, false);
				if(fieldId == 2089440) return new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.kString, (uint) 2089440, false, false);
				break;
			
				case 1: 
				if(fieldId == 2483491) return new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.kLong, (uint) 2483491, false, false);
				break;
			
				case 3: 
				if(fieldId == 10405293) return new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.kUInt, (uint) 10405293, false, false);
				// changedFiles is the only list-typed field and the only one built with true as
				// the fourth argument; its kind gives the element type, string.
				if(fieldId == 16119843) return new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.kString, (uint) 16119843, true, false);
				break;
			
				case 5: 
				if(fieldId == 5924415) return new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.kBool, (uint) 5924415, false, false);
				if(fieldId == 6929635) return new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.kBool, (uint) 6929635, false, false);
				break;
			
				case 8: 
				if(fieldId == 2663128) return new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.kString, (uint) 2663128, false, false);
				if(fieldId == 4544678) return new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.kBool, (uint) 4544678, false, false);
				if(fieldId == 14063168) return new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.kInt, (uint) 14063168, false, false);
				break;
			
				case 9: 
				if(fieldId == 16617279) return new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.kUInt, (uint) 16617279, false, false);
				// The err field is typed as kClass because it holds a nested IXTETECError message
				// rather than a primitive value.
				if(fieldId == 100709) return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.kClass, (uint) 100709, false, false);
				break;
			
				
			}
			return base.getFieldDef(fieldId);

		}

		/// <summary>
		/// Starts from the base class's list, so fields inherited from ProcessingInfoBase come
		/// first, and then adds this class's twelve fields; err and changedFiles are added last,
		/// out of declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			
				l.Add(new XmlManagedMsg.Fdef("strReserved1", XmlManagedMsg.PrimitiveType.kString, (uint) 2663128, false, false));
				l.Add(new XmlManagedMsg.Fdef("pagingOffset", XmlManagedMsg.PrimitiveType.kUInt, (uint) 16617279, false, false));
				l.Add(new XmlManagedMsg.Fdef("bForceRecursiveScan", XmlManagedMsg.PrimitiveType.kBool, (uint) 4544678, false, false));
				l.Add(new XmlManagedMsg.Fdef("pagingSize", XmlManagedMsg.PrimitiveType.kUInt, (uint) 10405293, false, false));
				l.Add(new XmlManagedMsg.Fdef("boolReserved1", XmlManagedMsg.PrimitiveType.kBool, (uint) 5924415, false, false));
				l.Add(new XmlManagedMsg.Fdef("Resp", XmlManagedMsg.PrimitiveType.kLong, (uint) 2543600, false, false));
				l.Add(new XmlManagedMsg.Fdef("warningMsgId", XmlManagedMsg.PrimitiveType.kInt, (uint) 14063168, false, false));
				l.Add(new XmlManagedMsg.Fdef("numReserved1", XmlManagedMsg.PrimitiveType.kLong, (uint) 2483491, false, false));
				l.Add(new XmlManagedMsg.Fdef("bMoreScanFiles", XmlManagedMsg.PrimitiveType.kBool, (uint) 6929635, false, false));
				l.Add(new XmlManagedMsg.Fdef("VMGuid", XmlManagedMsg.PrimitiveType.kString, (uint) 2089440, false, false));
				l.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.kClass, (uint) 100709, false, false));
				l.Add(new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.kString, (uint) 16119843, true, false));
			
			return l;
		}
	
		 /// <summary>
		 /// Builds new attribute objects that mirror the ones on each property, using the same
		 /// two-step lookup by last digit and then exact ID.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			int suffix = fieldId % 10;
			switch(suffix) {
			
				case 0: 
				if(fieldId == 2543600) {
					switch(attributeName){
						// An attribute kind not declared on a known field, such as asking Resp for
						// kXmlElementAttribute, returns null at once and is not passed to the base
						// class.
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(2543600);
						default: return null;
					}
				}
				if(fieldId == 2089440) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(2089440);
						default: return null;
					}
				}
				break;
			
				case 1: 
				if(fieldId == 2483491) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(2483491);
						default: return null;
					}
				}
				break;
			
				case 3: 
				if(fieldId == 10405293) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(10405293);
						default: return null;
					}
				}
				if(fieldId == 16119843) {
					switch(attributeName){
						// The element name changedFiles is given explicitly, matching the property
						// attribute, whereas err's element attribute carries no name.
						case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("changedFiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kList: return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(16119843);
						default: return null;
					}
				}
				break;
			
				case 5: 
				if(fieldId == 5924415) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(5924415);
						default: return null;
					}
				}
				if(fieldId == 6929635) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(6929635);
						default: return null;
					}
				}
				break;
			
				case 8: 
				if(fieldId == 2663128) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(2663128);
						default: return null;
					}
				}
				if(fieldId == 4544678) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(4544678);
						default: return null;
					}
				}
				if(fieldId == 14063168) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(14063168);
						default: return null;
					}
				}
				break;
			
				case 9: 
				if(fieldId == 16617279) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(16617279);
						default: return null;
					}
				}
				if(fieldId == 100709) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.kProtoMember: return new XmlManagedMsg.ProtoMember(100709);
						default: return null;
					}
				}
				break;
			
				
			}
			// Reached only for IDs that this class does not declare.
			return base.getFieldAttribute(fieldId,attributeName);
		 }
	
		 /// <summary>
		 /// Mirrors the class-level attributes; any other attribute kind returns null, and the base
		 /// class is never consulted.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.kProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.kProtoClass: return new XmlManagedMsg.ProtoClass(1750483018);
				case XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
				// The root element name and the Namespace and IsNullable settings here must match
				// the XmlRootAttribute on the class.
				case XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VSABLKPreScanVMResp") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
