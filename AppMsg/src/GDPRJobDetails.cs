/*
 * Carries job details, made of a job id, a description and a subtask id, as a message that
 * serializes to the XML root App_GDPRJobDetails with all three values written as XML attributes
 * rather than elements. Each setter records that its value was assigned, and the is...Set
 * properties report that flag. The XmlManagedMsg overrides give generic code access to the same
 * fields by numeric id. They bucket ids by their last digit before matching the exact id and fall
 * back to ProcessingInfoBase for ids not declared here. Unlike GDPRConfig it has no list or map
 * field, so the element and map factories return null.
 */
namespace AppMsg{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
	using CvEntitiesMsg;

	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)507584708)]
	[Serializable()]
	[XmlRoot("App_GDPRJobDetails", Namespace="", IsNullable=false)]
	public class GDPRJobDetails : ProcessingInfoBase {

		#region Declarations
		private long jobIdField;

		private string descriptionField;

		private long subTaskIdField;

		/// <summary>
		/// A long field cannot show on its own whether 0 was assigned or the field was never set,
		/// so this flag carries that distinction.
		/// </summary>
		private bool jobIdFieldSpecified = false;

		private bool descriptionFieldSpecified = false;

		private bool subTaskIdFieldSpecified = false;

		#endregion

		#region Constructors
		public GDPRJobDetails() {
		}
		#endregion

		#region Properties
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)633272)]
		public long jobId
		{
			get
			{
					return this.jobIdField;
			}
			set
			{
					this.jobIdField = value;
					jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Ignored; only the jobId setter changes the flag.
			set
			{}
		}
	
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)3507196)]
		public string description
		{
			get
			{
					return this.descriptionField;
			}
			set
			{
					this.descriptionField = value;
					// Set to true even when description is assigned null.
					descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{}
		}
	
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember((long)11398112)]
		public long subTaskId
		{
			get
			{
					return this.subTaskIdField;
			}
			set
			{
					this.subTaskIdField = value;
					subTaskIdFieldSpecified = true;
			}
		}
		public bool issubTaskIdSet
		{
			get
			{
				return this.subTaskIdFieldSpecified;
			}
			set
			{}
		}
	
	#endregion

	#region XmlManagedMsg overrides
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// The class id must stay equal to the ProtoClass value on the class and to the value in
		// getClassAttribute.
		return (new XmlManagedMsg.Cdef("GDPRJobDetails", "AppMsg", (long)507584708));
	}
	/// <summary>
	/// Both long ids end in 2 (633272 and 11398112) and share one bucket, while 3507196 ends in 6.
	/// An unset long field still yields its value, 0 by default, boxed, together with a return of
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 633272:
						fieldValue = this.jobId; 
						return jobIdFieldSpecified;
					case 11398112:
						fieldValue = this.subTaskId; 
						return subTaskIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3507196:
						// There is no null substitution here, unlike the entity fields in
						// GDPRConfig, so a null description is returned as null.
						fieldValue = this.description; 
						return descriptionFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxing requires a boxed long, so a boxed int or a null given for jobId or subTaskId
	/// throws. A null description is stored and marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 633272:
						this.jobId = (long) fieldValue;
						return;
					case 11398112:
						this.subTaskId = (long) fieldValue;
						return;
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3507196:
						this.description = (string) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so every id is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId % 10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, so the method returns null for every id without consulting the base
	/// class. The same holds for the two map factories below.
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

	/// <summary>
	/// Uses case-sensitive names. The returned ids must agree with the ProtoMember attributes and
	/// every other override here.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "jobId":
				return (633272);
			case "description":
				return (3507196);
			case "subTaskId":
				return (11398112);
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Describes jobId and subTaskId as Int64 and description as Str, matching the property types.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 633272:
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
					case 11398112:
						return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int64, 11398112, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3507196:
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Base fields come first, followed by jobId, description and subTaskId in declaration
		// order.
		List<XmlManagedMsg.Fdef> _all_fields = base.getAllFields();
		_all_fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
		_all_fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
		_all_fields.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.Int64, 11398112, false, false));
		return _all_fields;
	}

	/// <summary>
	/// Each property declares only XmlAttribute and ProtoMember, so any other attribute kind for a
	/// known id returns null instead of reaching the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				switch (fieldId)
				{
					case 633272:
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return (new XmlManagedMsg.ProtoMember(633272));
							default:
								return null;
						}				
					case 11398112:
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return (new XmlManagedMsg.ProtoMember(11398112));
							default:
								return null;
						}				
				}
				break;
			case 6:
				switch (fieldId)
				{
					case 3507196:
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XmlAttribute):
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							case (XmlManagedMsg.AttributeEnum.ProtoMember):
								return (new XmlManagedMsg.ProtoMember(3507196));
							default:
								return null;
						}				
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the class-level attributes, including the XmlRoot name and its empty namespace, and
	/// the base class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName)
		{		
			case (XmlManagedMsg.AttributeEnum.ProtoContract):
				return (new XmlManagedMsg.ProtoContract());
			case (XmlManagedMsg.AttributeEnum.ProtoClass):
				return (new XmlManagedMsg.ProtoClass((long)507584708));
			case (XmlManagedMsg.AttributeEnum.Serializable):
				return (new System.SerializableAttribute());
			case (XmlManagedMsg.AttributeEnum.XmlRoot):
				return (new System.Xml.Serialization.XmlRootAttribute("App_GDPRJobDetails"){ Namespace="", IsNullable=false});
			default:
				return null;
		}
	}

	#endregion
	}
}
