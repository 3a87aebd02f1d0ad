/*
 * Defines a request message whose only own field is a processing-instruction object. Generic
 * serialization code can read, write and describe that field by numeric id instead of by property.
 * Every lookup method first narrows on the id's last digit, then checks the full id, and hands any
 * id it does not own to ProcessingInfoBase. The property setter and the value accessors share a
 * private flag that records whether the field was ever assigned, which lets callers tell an absent
 * field from a present one.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;    

	[Serializable]
	[ProtoContract]
	[ProtoClass(508047932L)]
	[XmlRoot("App_GetMessageQueueConfigReq", Namespace = "", IsNullable = false)]
	public  class GetMessageQueueConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// The numeric id here must match the ProtoClass attribute above and the value
		/// getClassAttribute returns, so all three change together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetMessageQueueConfigReq","AppMsg",508047932);
		}


		private  CvEntitiesMsg.ProcessingInstructionInfo processinginfoField;
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12046913L)]
		public CvEntitiesMsg.ProcessingInstructionInfo processinginfo 
		{
		    get { return this.processinginfoField; }
		    // Any assignment, null included, marks the field as specified, and nothing in this
		    // class clears the flag again.
		    set { this.processinginfoField = value; processinginfoFieldSpecified = true;}
		}
		/// <summary>
		/// Exposes the specified flag; the setter discards what is assigned, so only the
		/// processinginfo setter can change it.
		/// </summary>
		public bool isprocessinginfoSet
		{
		    get { return processinginfoFieldSpecified;}
		    set {}
		}

		private bool processinginfoFieldSpecified = false;

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks a case cheaply: 12046913 % 10 is 3. The exact comparison inside
			// still rejects other ids ending in 3, which fall through to the base.
			switch (fieldId % 10)
			{
			    case 3:
				if (fieldId == 12046913)
				{
                    // When the field is null, the caller still receives a fresh empty object, but
                    // the false return says nothing was present.
                    if (processinginfo == null)
					{
						fieldValue = new CvEntitiesMsg.ProcessingInstructionInfo();
						return false;
					}
					else
					{
						fieldValue = processinginfo;
						// The backing field is only assigned through the setter, which raises the
						// flag, so a non-null value here returns true.
						return processinginfoFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			    case 3:
				if (fieldId == 12046913)
				{
					// The cast throws InvalidCastException for an object of another type; null
					// passes the cast, is stored, and marks the field as set.
					this.processinginfo = (CvEntitiesMsg.ProcessingInstructionInfo) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, and the two map-instance methods
		/// below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/**
		 * The next group of methods are utilities
		 *
		 */


		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        // Names are matched exactly, including case; unknown names go to the base.
		        case "processinginfo": return 12046913;
				default:return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			    case 3:
				if (fieldId == 12046913)
				{	
					return new XmlManagedMsg.Fdef("processinginfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12046913, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base's fields come first and this class's field is appended, so list order
			// follows inheritance.
			List<XmlManagedMsg.Fdef> retEntries = base.getAllFields();
			retEntries.Add(new XmlManagedMsg.Fdef("processinginfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12046913, false, false));
			return retEntries;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
                case 3:
				if (fieldId == 12046913)
				{
				   // Reports the attributes declared on the processinginfo property; an attribute
				   // kind the property lacks yields null rather than a base lookup.
				   switch(attributeName) 
				   { //generate the attribute cases for the field
					    case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
					    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12046913) ;
					    default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); // let the base handle the case where this is a field that we don't do
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{		
			// Mirrors the attributes on the class declaration; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract() ;
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(508047932) ;
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();;
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigReq"){Namespace = "", IsNullable = false};
			}
			return null;			
		}
	}
}
