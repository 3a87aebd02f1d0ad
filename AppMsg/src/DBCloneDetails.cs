/*
 * Holds four values for a database clone: a source and a target instance, a status, and a job id.
 * They are exposed as ordinary properties, serialized through XML and proto attributes, and also
 * through reflective accessors keyed by numeric field id. Each property setter records that its
 * value was specified, and getFieldValue returns that flag so callers can tell an unset field from
 * a set one. Every id-keyed method follows one pattern: branch on fieldId % 10, confirm the exact
 * id, and pass any unmatched id to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The class id 517138883 must match the one in getClassDef and getClassAttribute. Each member
    /// id below is repeated in every id-keyed method, so renumbering a field means changing all of
    /// those places together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_DBCloneDetails", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517138883L)]
    [global::System.SerializableAttribute()]
    public class DBCloneDetails : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;

        private CvEntitiesMsg.InstanceEntity targetInstanceField;

        private IdName cloneStatusField;

        private int cloneJobIdField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(13702608L)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // Assigning here, even assigning null, marks the field as specified; setFieldValue
            // also writes through this setter, so it sets the flag too.
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceInstance has ever been assigned, including to null; the setter
        /// discards its value, so callers cannot clear or force the flag.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3230022L)]
        public CvEntitiesMsg.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceSet {
            get {
                return this.targetInstanceFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14835631L)]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7712347L)]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }
		
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("DBCloneDetails", "AppMsg", 517138883);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact check. For example,
			// 14835631 % 10 = 1 selects the cloneStatus branch, while any other id ending in 1
			// fails the equality test, breaks out and goes to the base class.
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14835631))
					{
						// A null object field yields a fresh empty instance and false, so callers
						// never receive null here; this also happens when the field was explicitly
						// set to null and its flag is true.
						if ((this.cloneStatus == null))
						{
							fieldValue = (new IdName());
							return false;
						}
						fieldValue = this.cloneStatus;
						return this.cloneStatusFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 3230022))
					{
						if ((this.targetInstance == null))
						{
							fieldValue = (new CvEntitiesMsg.InstanceEntity());
							return false;
						}
						fieldValue = this.targetInstance;
						return this.targetInstanceFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 7712347))
					{
						// Unlike the object fields, the current value is returned even when unset,
						// paired with a false flag.
						fieldValue = this.cloneJobId;
						return this.cloneJobIdFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 13702608))
					{
						if ((this.sourceInstance == null))
						{
							fieldValue = (new CvEntitiesMsg.InstanceEntity());
							return false;
						}
						fieldValue = this.sourceInstance;
						return this.sourceInstanceFieldSpecified;
					}
					break;
				}
			}
			// Ids this class does not own, such as inherited ones, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14835631))
					{
						// A null value is accepted and still marks the field specified; a value of
						// another type throws InvalidCastException.
						this.cloneStatus = ((IdName)(fieldValue));
						return;
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 3230022))
					{
						this.targetInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 7712347))
					{
						// Unboxing needs a boxed int exactly, so a null or a boxed long throws
						// here instead of being stored.
						this.cloneJobId = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 13702608))
					{
						this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// None of the four fields is a map, so every entry goes to the base implementation.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the four fields is a list or map, and the base implementation is not called, so
		/// these three methods always return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Maps property names case-sensitively to the same ids the accessors use; any other name,
		/// including inherited ones, is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sourceInstance":
				{
					return 13702608;
				}
				case "targetInstance":
				{
					return 3230022;
				}
				case "cloneStatus":
				{
					return 14835631;
				}
				case "cloneJobId":
				{
					return 7712347;
				}
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14835631))
					{
						// Instance and IdName fields are reported as CLASS in the field
						// definitions. Only cloneJobId is reported as INTEGER.
						return new global::XmlManagedMsg.Fdef("cloneStatus", global::XmlManagedMsg.PrimitiveType.CLASS, 14835631, false, false);
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 3230022))
					{
						return new global::XmlManagedMsg.Fdef("targetInstance", global::XmlManagedMsg.PrimitiveType.CLASS, 3230022, false, false);
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 7712347))
					{
						return new global::XmlManagedMsg.Fdef("cloneJobId", global::XmlManagedMsg.PrimitiveType.INTEGER, 7712347, false, false);
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 13702608))
					{
						return new global::XmlManagedMsg.Fdef("sourceInstance", global::XmlManagedMsg.PrimitiveType.CLASS, 13702608, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			// Appends this class's four definitions after the inherited ones, in an order that
			// differs from declaration order; code that depends on position sees cloneJobId first.
			fdefs.Add(new global::XmlManagedMsg.Fdef("cloneJobId", global::XmlManagedMsg.PrimitiveType.INTEGER, 7712347, false, false));
			fdefs.Add(new global::XmlManagedMsg.Fdef("sourceInstance", global::XmlManagedMsg.PrimitiveType.CLASS, 13702608, false, false));
			fdefs.Add(new global::XmlManagedMsg.Fdef("targetInstance", global::XmlManagedMsg.PrimitiveType.CLASS, 3230022, false, false));
			fdefs.Add(new global::XmlManagedMsg.Fdef("cloneStatus", global::XmlManagedMsg.PrimitiveType.CLASS, 14835631, false, false));
			return fdefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
				{
					if ((fieldId == 14835631))
					{
						// Returns new attribute objects matching those on the property; for a
						// known id, any other attribute kind gives null and the base is not asked.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							{
								return new global::XmlManagedMsg.ProtoMember(14835631L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if ((fieldId == 3230022))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							{
								return new global::XmlManagedMsg.ProtoMember(3230022L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if ((fieldId == 7712347))
					{
						switch (attributeName)
						{
							// Only cloneJobId answers XmlAttributeAttribute, and asking it for
							// XmlElementAttribute yields null, matching how the property is
							// serialized.
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							{
								return new global::XmlManagedMsg.ProtoMember(7712347L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if ((fieldId == 13702608))
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new global::System.Xml.Serialization.XmlElementAttribute() {
										Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
							{
								return new global::XmlManagedMsg.ProtoMember(13702608L);
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes declared above; any unlisted kind returns null
			// and the base class is not consulted.
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
				{
					return new global::XmlManagedMsg.ProtoClass(517138883L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_DBCloneDetails") {
							Namespace = "",
							IsNullable = false};
				}
			}
			return null;
		}

        /// <summary>
        /// These flags start false and are set only by the property setters; nothing in this class
        /// resets them.
        /// </summary>
        private bool sourceInstanceFieldSpecified = false;

        private bool targetInstanceFieldSpecified = false;

        private bool cloneStatusFieldSpecified = false;
        
        private bool cloneJobIdFieldSpecified = false;
    }
}
