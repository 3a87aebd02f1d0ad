/*
 * Holds an update request with a single LiveBrowseFromTapeJMMiscItemData element, exposed as a
 * property and through id 3705676. That id lands in the fieldId % 10 == 6 branch of each id-based
 * method. The setter raises JMMiscItemDataFieldSpecified and getFieldValue returns that flag with
 * the value. All other ids and names are passed to the base class.
 */
namespace VirtualServerMsg
{
    using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

		
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(446912627L)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq", Namespace="", IsNullable=false)]
    public class LiveBrowseFromTapeUpdateReq : ProcessingInfoBase
    {
		
        /// <summary>
        /// Starts null until JMMiscItemData is assigned.
        /// </summary>
        private LiveBrowseFromTapeJMMiscItemData JMMiscItemDataField;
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
		/// <summary>
		/// Raised by the JMMiscItemData setter, even when null is assigned. Declaring it after the
		/// property does not change how it is initialised or used.
		/// </summary>
		public bool JMMiscItemDataFieldSpecified = false;

		/// <summary>
		/// The setter body is empty, so assigning this property has no effect.
		/// </summary>
		public bool isJMMiscItemDataSet 
        {
            get { return JMMiscItemDataFieldSpecified; }
            set 
			{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeUpdateReq","VirtualServerMsg",446912627);
        }
        
        /// <summary>
        /// An id ending in 6 other than 3705676 breaks out and still reaches the base call, as does
        /// any id with another remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch (fieldId % 10)
            {
				case 6:
                    switch (fieldId)
                    {
						case 3705676:
                            // A null element is reported as a new default instance with false. The
                            // instance is not stored, so changes to it do not reach this request.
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
		/// A value of the wrong type throws InvalidCastException; null is accepted and still marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
            {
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
        /// No field here is handled, so every call goes to the base class.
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
		/// Returns null for every id without consulting the base class, as do the two map-instance
		/// methods below.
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
		/// Case-sensitive lookup; any name other than JMMiscItemData goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
        
			switch (fieldName)
           {
                case "JMMiscItemData":
                    return 3705676;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
           {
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
		/// Adds JMMiscItemData after the base class's fields in the list the base returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
        {
		    System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("JMMiscItemData", PrimitiveType.Class, 3705676, false, false));

            return fields;
		}

		/// <summary>
		/// Attribute kinds not declared on JMMiscItemData return null rather than falling back to
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
           {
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
					return new ProtoClass(446912627);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeUpdateReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
