/*
 * Holds a delete request made of a LiveBrowseFromTapeJMMiscItemData element, a DeleteByType enum
 * attribute and a nested LiveBrowseFromTapeAFilesToDelete element. It follows the same scheme as
 * that nested class: property setters raise public Specified flags, and the id-based methods
 * dispatch on fieldId % 10 and then on the exact id, passing unknown ids to the base class. The
 * object returned for id 11899100 answers its own id-based methods in turn.
 */
namespace VirtualServerMsg
{
    using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

		
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(443566161L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeDeleteReq : ProcessingInfoBase
    {
		
        /// <summary>
        /// Starts null; getFieldValue reports a null value with a placeholder instance and false.
        /// </summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;

		public bool JMMiscItemDataFieldSpecified = false;

        /// <summary>
        /// Starts at UNIQUEKEY, but the flag stays false until the setter runs, so getFieldValue
        /// yields UNIQUEKEY with false for a request that never set it.
        /// </summary>
        private LiveBrowseFromTapeDeleteByType DeleteByTypeField = LiveBrowseFromTapeDeleteByType.UNIQUEKEY;

		public bool DeleteByTypeFieldSpecified = false;

        private LiveBrowseFromTapeAFilesToDelete AFilesToDeleteField;

		public bool AFilesToDeleteFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3705676L)]
        public LiveBrowseFromTapeJMMiscItemData JMMiscItemData
        {
            get
            {
                return this.JMMiscItemDataField;
            }
            set
            {
                this.JMMiscItemDataField = value;
                this.JMMiscItemDataFieldSpecified = true;
            }
        }

		public bool isJMMiscItemDataSet 
        {
            get { return JMMiscItemDataFieldSpecified; }
            set 
			{
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute names the same UNIQUEKEY as the field initializer and the one
        /// getFieldAttribute returns; all three need to agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute( defaultValue = LiveBrowseFromTapeDeleteByType.UNIQUEKEY)]
        [ProtoMember(11838940L)]
        public LiveBrowseFromTapeDeleteByType DeleteByType
        {
            get
            {
                return this.DeleteByTypeField;
            }
            set
            {
                // Assigning UNIQUEKEY explicitly still raises the flag. This is how an explicitly
                // chosen UNIQUEKEY differs from the initial one.
                this.DeleteByTypeField = value;
                this.DeleteByTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty; the flag is raised only by assigning DeleteByType or by writing
		/// DeleteByTypeFieldSpecified directly.
		/// </summary>
		public bool isDeleteByTypeSet 
        {
            get { return DeleteByTypeFieldSpecified; }
            set 
			{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11899100L)]
        public LiveBrowseFromTapeAFilesToDelete AFilesToDelete
        {
            get
            {
                return this.AFilesToDeleteField;
            }
            set
            {
                this.AFilesToDeleteField = value;
                this.AFilesToDeleteFieldSpecified = true;
            }
        }

		public bool isAFilesToDeleteSet 
        {
            get { return AFilesToDeleteFieldSpecified; }
            set 
			{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeDeleteReq","VirtualServerMsg",443566161);
        }
        
        /// <summary>
        /// DeleteByType (11838940) and AFilesToDelete (11899100) both end in 0 and share one
        /// branch; JMMiscItemData (3705676) ends in 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch (fieldId)
                    {
						case 11838940:
						    fieldValue = DeleteByType;
							return DeleteByTypeFieldSpecified;
						case 11899100:
                            // A null nested message is returned as a new default instance with
                            // false. That instance is not stored, so filling it in does not attach
                            // it to this request.
                            if (AFilesToDelete == null)
                            {
                                fieldValue = new LiveBrowseFromTapeAFilesToDelete();
                                return false;
                            }
                            fieldValue = AFilesToDelete;
                            return AFilesToDeleteFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
                    switch (fieldId)
                    {
						case 3705676:
                            if (JMMiscItemData == null)
                            {
                                fieldValue = new LiveBrowseFromTapeJMMiscItemData();
                                return false;
                            }
                            fieldValue = JMMiscItemData;
                            return JMMiscItemDataFieldSpecified;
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
		/// Casts to the property type. A value of the wrong type throws InvalidCastException, and
		/// null throws for DeleteByType. Null is accepted for the two class-typed fields and still
		/// marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch (fieldId)
                    {
						case 11838940:
						    DeleteByType = (LiveBrowseFromTapeDeleteByType)fieldValue;
						    return;
						case 11899100:
						    AFilesToDelete = (LiveBrowseFromTapeAFilesToDelete)fieldValue;
						    return;
						default:
					        break;
					}
					break;
				case 6:
                    switch (fieldId)
                    {
						case 3705676:
						    JMMiscItemData = (LiveBrowseFromTapeJMMiscItemData)fieldValue;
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
        /// No field here is handled, so every call defers to the base class.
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
		/// Returns null for every id without consulting the base class.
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
		/// Case-sensitive name lookup; names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
        
			switch (fieldName)
           {
                case "JMMiscItemData":
                    return 3705676;
                case "DeleteByType":
                    return 11838940;
                case "AFilesToDelete":
                    return 11899100;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
           {
				case 0:
                    switch(fieldId)
                    {
						case 11838940:
                            // DeleteByType is the only field here whose last Fdef argument is
                            // true, and the only one carrying a DefaultValue attribute.
                            return new Fdef("DeleteByType", PrimitiveType.Enum, 11838940, false, true);
						case 11899100:
                            return new Fdef("AFilesToDelete", PrimitiveType.Class, 11899100, false, false);
						default:
                            break;
					}
					break;
				case 6:
                    switch(fieldId)
                    {
						case 3705676:
                            return new Fdef("JMMiscItemData", PrimitiveType.Class, 3705676, false, false);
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
		/// Appends DeleteByType, JMMiscItemData and AFilesToDelete after the base fields, an order
		/// that differs from declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("DeleteByType", PrimitiveType.Enum, 11838940, false, true));

            fields.Add(new Fdef("JMMiscItemData", PrimitiveType.Class, 3705676, false, false));

            fields.Add(new Fdef("AFilesToDelete", PrimitiveType.Class, 11899100, false, false));

            return fields;
		}

		/// <summary>
		/// Only DeleteByType answers AttributeEnum.DefaultValue. Kinds not declared on an owned
		/// field return null, and only unowned ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
            {
				case 0:
                    switch(fieldId)
                    {
						case 11838940:
							switch (attributeName)
                            {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValue:
									return new DefaultValueAttribute() {defaultValue = LiveBrowseFromTapeDeleteByType.UNIQUEKEY};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11838940L);
								default:
									return null;
							}
						case 11899100:
							switch (attributeName)
                            {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11899100L);
								default:
									return null;
							}
						default:
					        break;
					}
					break;
				case 6:
                    switch(fieldId)
                    {
						case 3705676:
							switch (attributeName)
                            {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3705676L);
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
		/// Returns fresh class-level attributes matching the declarations above, and null for any
		/// other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
            {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(443566161);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeDeleteReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
