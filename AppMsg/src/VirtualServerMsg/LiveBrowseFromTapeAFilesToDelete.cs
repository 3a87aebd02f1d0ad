/*
 * Holds a copy id, a commCellId, a list of longs named AFileNums and a RefTime in one message
 * object, reachable both as ordinary properties and by numeric field id through overrides of
 * ProcessingInfoBase methods. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag with the value so a caller can tell an assigned value
 * from a default. The id-based methods first branch on fieldId % 10 and then on the exact id, and
 * hand any id they do not own to the base class. The name, definition and attribute methods give
 * the same ids, types and attributes that the property declarations carry.
 */
namespace VirtualServerMsg
{
    using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

		
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(445840926L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeAFilesToDelete : ProcessingInfoBase
    {
		
        /// <summary>
        /// Backing store for CopyId; reads 0 until assigned.
        /// </summary>
        private int CopyIdField;

		/// <summary>
		/// Raised by the CopyId setter and lowered by nothing in this class; being public, it can
		/// also be written directly from outside. The same pattern holds for the other three flags.
		/// </summary>
		public bool CopyIdFieldSpecified = false;

        private uint commCellIdField;

		public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// Starts null, so AFileNums reads null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<long> AFileNumsField;

		public bool AFileNumsFieldSpecified = false;

        private long RefTimeField;

		public bool RefTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10853264L)]
        public int CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                // The flag is raised for any value, 0 included, so a value equal to the default
                // still counts as set.
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning true or false here changes
		/// nothing.
		/// </summary>
		public bool isCopyIdSet 
        {
            get { return CopyIdFieldSpecified; }
            set 
			{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

		public bool iscommCellIdSet 
        {
            get { return commCellIdFieldSpecified; }
            set 
			{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AFileNums", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(6333610L)]
        public System.Collections.Generic.List<System.Int64> AFileNums
        {
            get
            {
                return this.AFileNumsField;
            }
            set
            {
                // Assigning null still raises the flag, so isAFileNumsSet can be true while the
                // list is null; getFieldValue still reports false in that case because its null
                // check comes first.
                this.AFileNumsField = value;
                this.AFileNumsFieldSpecified = true;
            }
        }

		public bool isAFileNumsSet 
        {
            get { return AFileNumsFieldSpecified; }
            set 
			{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14521824L)]
        public long RefTime
        {
            get
            {
                return this.RefTimeField;
            }
            set
            {
                this.RefTimeField = value;
                this.RefTimeFieldSpecified = true;
            }
        }

		public bool isRefTimeSet 
        {
            get { return RefTimeFieldSpecified; }
            set 
			{
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass attribute and the one getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeAFilesToDelete","VirtualServerMsg",445840926);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag. For
        /// example, 14521824 % 10 = 4 leads to the RefTime case and 1107017 % 10 = 7 to commCellId.
        /// An id such as 20 has a listed remainder but no exact match, so it breaks out and reaches
        /// the base call at the end, the same as an id with an unlisted remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch (fieldId)
                    {
						case 6333610:
                            // A missing list is reported as a fresh empty list with false. The new
                            // list is not stored, so adding to it leaves this object unchanged.
                            if (AFileNums == null)
                            {
                                fieldValue = new System.Collections.Generic.List<System.Int64> ();
                                return false;
                            }
                            fieldValue = AFileNums;
                            return AFileNumsFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
                    switch (fieldId)
                    {
						case 10853264:
						    fieldValue = CopyId;
							return CopyIdFieldSpecified;
						case 14521824:
						    fieldValue = RefTime;
							return RefTimeFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
                    switch (fieldId)
                    {
						case 1107017:
						    fieldValue = commCellId;
							return commCellIdFieldSpecified;
						default:
							break;
					}
					break;

				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue to the field's exact type. A boxed value of another type, such as a
		/// long for CopyId, throws InvalidCastException, and null throws for the three value-type
		/// fields. Going through the property also raises the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch (fieldId)
                    {
						case 6333610:
						    // A null list is accepted here and still marks AFileNums as specified.
						    AFileNums = (List<System.Int64> )fieldValue;
						    return;
						default:
					        break;
					}
					break;
				case 4:
                    switch (fieldId)
                    {
						case 10853264:
						    CopyId = (int)fieldValue;
						    return;
						case 14521824:
						    RefTime = (long)fieldValue;
						    return;
						default:
					        break;
					}
					break;
				case 7:
                    switch (fieldId)
                    {
						case 1107017:
						    commCellId = (uint)fieldValue;
						    return;
						default:
					        break;
					}
					break;

				default:
					break;
			}
			
            base.setFieldValue(fieldId, fieldValue);
        }
		
        /// <summary>
        /// No field here is handled, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch (fieldId % 10)
            {
				default:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, AFileNums included, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
            {
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
            {
				default:
					break;
			}
			
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
            {
				default:
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Case-sensitive mapping from property names to the ids the other methods use; any other
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
        
			switch (fieldName)
           {
                case "CopyId":
                    return 10853264;
                case "commCellId":
                    return 1107017;
                case "AFileNums":
                    return 6333610;
                case "RefTime":
                    return 14521824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for AFileNums, the one List-typed field, and false
		/// for the three scalar fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
           {
				case 0:
                    switch(fieldId)
                    {
						case 6333610:
                            return new Fdef("AFileNums", PrimitiveType.Int64, 6333610, true, false);
						default:
                            break;
					}
					break;
				case 4:
                    switch(fieldId)
                    {
						case 10853264:
                            return new Fdef("CopyId", PrimitiveType.Int, 10853264, false, false);
						case 14521824:
                            return new Fdef("RefTime", PrimitiveType.Int64, 14521824, false, false);
						default:
                            break;
					}
					break;
				case 7:
                    switch(fieldId)
                    {
						case 1107017:
                            return new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false);
						default:
                            break;
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's four fields to the list the base returns, in the order CopyId,
		/// commCellId, RefTime, AFileNums rather than declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("CopyId", PrimitiveType.Int, 10853264, false, false));

            fields.Add(new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false));

            fields.Add(new Fdef("RefTime", PrimitiveType.Int64, 14521824, false, false));

            fields.Add(new Fdef("AFileNums", PrimitiveType.Int64, 6333610, true, false));

            return fields;
		}

		/// <summary>
		/// Builds new instances of the attributes declared on the matching property. An attribute
		/// kind the field does not carry returns null instead of falling back to the base class;
		/// only an unowned id goes to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch(fieldId)
                    {
						case 6333610:
							switch (attributeName)
                            {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("AFileNums") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("long");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6333610L);
								default:
									return null;
							}
						default:
					        break;
					}
					break;
				case 4:
                    switch(fieldId)
                    {
						case 10853264:
							switch (attributeName)
                            {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10853264L);
								default:
									return null;
							}
						case 14521824:
							switch (attributeName)
                            {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14521824L);
								default:
									return null;
							}
						default:
					        break;
					}
					break;
				case 7:
                    switch(fieldId)
                    {
						case 1107017:
							switch (attributeName)
                            {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1107017L);
								default:
									return null;
							}
						default:
					        break;
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes declared above, with the same
		/// ProtoClass number and root name; any other kind yields null without consulting the base
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(445840926);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
