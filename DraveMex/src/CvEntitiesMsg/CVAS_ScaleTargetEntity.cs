using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesMsg
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("CvEntities_CVAS_ScaleTargetEntity", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(303524164L)]
	public partial class CVAS_ScaleTargetEntity : ProcessingInfoBase
	{
		/// <summary>
		/// Each Specified flag is raised only by its property setter; the is...Set accessors below
		/// ignore assignment.
		/// </summary>
		private bool scaleTargetNameFieldSpecified = false;

		private String scaleTargetNameField;

		/// <summary>
		/// Defaults to this class's entity kind while _type_FieldSpecified stays false.
		/// </summary>
		private EntityType _type_Field = EntityType.CVAS_SCALE_TARGET_ENTITY;

		private bool _type_FieldSpecified = false;

		private bool scaleTargetIdFieldSpecified = false;

		private Int32 scaleTargetIdField;

		[ProtoMember(16220326L)]
		[System.Xml.Serialization.XmlAttribute]
		public string scaleTargetName
		{
			get
			{
				return this.scaleTargetNameField;
			}
			set
			{
				this.scaleTargetNameField = value;
				this.scaleTargetNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The id 303524164 must match both the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVAS_ScaleTargetEntity", "CvEntitiesMsg", 303524164);
		}

		#region Getters/Setters

		public bool isscaleTargetNameSet
		{
			get
			{
				return scaleTargetNameFieldSpecified;
			}
			set{ }
		}

		[Suppress]
		[CommandParam(useDefault = true)]
		[ProtoMember(12041062L)]
		[System.Xml.Serialization.XmlAttribute]
		[DefaultValue(defaultValue = EntityType.CVAS_SCALE_TARGET_ENTITY)]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set{ }
		}

		/// <summary>
		/// Marked Suppress; getFieldAttribute returns the same marker for fieldId 11853302.
		/// </summary>
		[Suppress]
		[ProtoMember(11853302L)]
		[System.Xml.Serialization.XmlAttribute]
		public int scaleTargetId
		{
			get
			{
				return this.scaleTargetIdField;
			}
			set
			{
				this.scaleTargetIdField = value;
				this.scaleTargetIdFieldSpecified = true;
			}
		}

		public bool isscaleTargetIdSet
		{
			get
			{
				return scaleTargetIdFieldSpecified;
			}
			set{ }
		}

		#endregion
		#region Reflection Methods

		/// <summary>
		/// Get the value of field fieldId.
		/// At the end, return the superclass value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch is on fieldId % 10, then on the exact id. Both 12041062 and 11853302 end in
			// 2, so they share one case; 16220326 ends in 6.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12041062:
							fieldValue = _type_;
							return _type_FieldSpecified;
						case 11853302:
							fieldValue = scaleTargetId;
							return scaleTargetIdFieldSpecified;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 16220326:
							fieldValue = scaleTargetName;
							return scaleTargetNameFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value of field fieldId.
		/// At the end, call the superclass method
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts throw on a mismatched type, and a null value fails to unbox for the int
			// and enum fields.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12041062:
							_type_ = (EntityType)fieldValue;
							return;
						case 11853302:
							scaleTargetId = (int)fieldValue;
							return;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 16220326:
							scaleTargetName = (string)fieldValue;
							return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Add a map entry in a field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			// no map found. Could be in super class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		///  Get an instance of the element specified by the fieldId
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// This class has no list fields, so every id returns null without consulting the base
			// class.
			switch (fieldId % 10)
			{
			}

			// no list found
			return null;
		}

		/// <summary>
		/// Get an instance of the Key specified by the fieldId
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// no map found
			return null;
		}

		/// <summary>
		/// Get an instance of the Value specified by the fieldId
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			// no map found
			return null;
		}

		/// <summary>
		/// Convert from field name to fieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{	
				case "scaleTargetName":
				return 16220326;
				case "_type_":
				return 12041062;
				case "scaleTargetId":
				return 11853302;
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Return the definition of the instance fields
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// scaleTargetName is described as wstring_ here, matching getAllFields.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12041062:
							return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
						case 11853302:
							return new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.int_, 11853302, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 16220326:
							return new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.wstring_, 16220326, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Returns a List of the Fdef defined in this class
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Base fields are listed first, followed by this class's three fields in declaration
			// order.
			List<Fdef> toReturn = base.getAllFields();

			toReturn.Add(new XmlManagedMsg.Fdef("scaleTargetName", XmlManagedMsg.PrimitiveType.wstring_, 16220326, false, false));
			toReturn.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
			toReturn.Add(new XmlManagedMsg.Fdef("scaleTargetId", XmlManagedMsg.PrimitiveType.int_, 11853302, false, false));
			return toReturn;
		}

		/// <summary>
		/// Get the attributes of field fieldId
		/// The attributes are those declared in this module
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// A known id asked for an attribute it lacks returns null; only unknown ids reach the
			// base class.
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 12041062:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute: return new CommandParamAttribute() { useDefault = true };
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = EntityType.CVAS_SCALE_TARGET_ENTITY };
								case AttributeEnum.ProtoMember: return new ProtoMember(12041062L);
							};
							return null;
						case 11853302:
							switch (attributeName)
							{
								case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(11853302L);
							};
							return null;
					}

					break;
				case 6:
					switch (fieldId)
					{
						case 16220326:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember: return new ProtoMember(16220326L);
							};
							return null;
					}

					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the attributes of this object
		/// The attributes are the ones declared in this module
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(303524164L);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAS_ScaleTargetEntity") { Namespace = "", IsNullable = false };
			}

			return null;
		}

		#endregion
	}
}
