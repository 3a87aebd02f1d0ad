/*
 * Defines the request message that carries an extended client filter, an association set and list
 * options, and lets a generic message layer read and write those fields by numeric id or by name.
 * Each public property setter stores its value and also raises a private "specified" flag, and
 * getFieldValue reports that flag back so callers can tell a value they assigned from one that was
 * left alone. Every id-based method narrows on the id's last digit, then checks the exact id. Ids
 * it does not own go to ProcessingInfoBase. The ids, names and attributes repeated across the
 * methods must stay in step with one another and with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	//=============================================================================================
	// Support classes for data structs.
	//
	[Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(516377915)]
	[XmlRootAttribute("App_GetClientPropertiesRequest", Namespace="", IsNullable=false)]
	public class GetClientPropertiesRequest : ProcessingInfoBase
	{

		#region Fields

		/// <summary>
		/// Backing fields stay null until a value is assigned through the matching property or
		/// through setFieldValue.
		/// </summary>
		private ExtendedClientFilter extendedFilterField;
		private Associations associationField;
		private ListOptions filterOptionsField;

		/// <summary>
		/// Assigning here, even with null, marks the field as specified, and nothing in this class
		/// clears that mark again.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309301)]
		[XmlManagedMsg.ProtoMember(2266641)]
		public ExtendedClientFilter extendedFilter
		{
			get { return this.extendedFilterField; }
			set
			{
				this.extendedFilterField = value;
				this.extendedFilterFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag it reports changes only through
		/// the extendedFilter setter.
		/// </summary>
		public bool isextendedFilterSet
		{
			get { return this.extendedFilterFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309299)]
		[XmlManagedMsg.ProtoMember(13163649)]
		public Associations association
		{
			get { return this.associationField; }
			set
			{
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect, like isextendedFilterSet: the empty setter ignores any value
		/// written to it.
		/// </summary>
		public bool isassociationSet
		{
		    get { return this.associationFieldSpecified; }
		    set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309300)]
		[XmlManagedMsg.ProtoMember(14220294)]
		public ListOptions filterOptions
		{
			get { return this.filterOptionsField; }
			set
			{
				this.filterOptionsField = value;
				this.filterOptionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether filterOptions was ever assigned; writing to this property has no effect.
		/// </summary>
		public bool isfilterOptionsSet
		{
			get { return this.filterOptionsFieldSpecified; }
			set { }
		}

		#endregion

		#region XmlMObject Members

		// Accessor for class information.
		public override Cdef getClassDef()
		{
			// Builds a new Cdef on every call, using the same class id as the ProtoClass attribute
			// on the type.
			return new Cdef("GetClientPropertiesRequest", "AppMsg", 516377915);
		}
		//-----------------------------------------------------------------------------------------
		// Field access by integer id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit first narrows the exact-id checks: 2266641 % 10 is 1,
			// 14220294 % 10 is 4 and 13163649 % 10 is 9, so each case holds one candidate id.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2266641)
					{
						// A null value is never handed back. The caller gets a fresh empty
						// ExtendedClientFilter with false, which is also what happens after the
						// property was explicitly set to null.
						if (this.extendedFilter == null)
						{
							fieldValue = new ExtendedClientFilter();
							return false;
						}
						fieldValue = this.extendedFilter;
						// When the value is present, the result is the specified flag, so a caller
						// gets both the object and whether it was assigned.
						return extendedFilterFieldSpecified;
					}
				// Reached when the last digit matches but the id does not, such as 11 % 10 == 1,
				// and control then continues to the base class.
				break;
				case 4:
					if (fieldId == 14220294)
					{
						if (this.filterOptions == null)
						{
							fieldValue = new ListOptions();
							return false;
						}
						fieldValue = this.filterOptions;
						return filterOptionsFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 13163649)
					{
						if (this.association == null)
						{
							fieldValue = new Associations();
							return false;
						}
						fieldValue = this.association;
						return associationFieldSpecified;
					}
				break;
			}
			// Ids not owned here, including those of ProcessingInfoBase, are resolved by the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2266641)
					{
						// Goes through the property so the specified flag is raised. A value of
						// the wrong type throws InvalidCastException, and null is stored and still
						// counts as set.
						this.extendedFilter = (ExtendedClientFilter)fieldValue;
						return;
					}
				break;
				case 4:
					if (fieldId == 14220294)
					{
						this.filterOptions = (ListOptions)fieldValue;
						return;
					}
				break;
				case 9:
					if (fieldId == 13163649)
					{
						this.association = (Associations)fieldValue;
						return;
					}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}
		//-----------------------------------------------------------------------------------------
		// Callback support for constructing map entries. Defined in superclass, and ignored if not used.
		public override void addMapEntryInField(
				int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field here is a map, so the empty switch leaves every id to the base class.
			switch (fieldId % 10)
			{
			}
			 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating an element in a list (null if not a list).
		// Defined in superclass, and ignored if not used.
		public override object getElementInstance(int fieldId)
		{
			// No field of this class is a list, and unlike the other id lookups this one returns
			// null without asking the base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a key in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Construct object of the type appropriate for instantiating a value in a Map (null if not a map).
		// Defined in superclass, and ignored if not used.
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		//-----------------------------------------------------------------------------------------
		// Field access by string name.
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Any other name, including a different casing,
			// is passed to the base class.
			switch (fieldName)
			{
				case "extendedFilter": return 2266641;
				case "association": return 13163649;
				case "filterOptions": return 14220294;

			}
			return base.getNameToFieldId(fieldName);
		}
		//-----------------------------------------------------------------------------------------
		// Field definitions.
		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit narrowing as getFieldValue; all three fields are described
			// as structures.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 2266641) return new Fdef( "extendedFilter", PrimitiveType.Structure, 2266641, false, false);
				break;
				case 4:
					if (fieldId == 14220294) return new Fdef( "filterOptions", PrimitiveType.Structure, 14220294, false, false);
				break;
				case 9:
					if (fieldId == 13163649) return new Fdef( "association", PrimitiveType.Structure, 13163649, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base fields come first, and this class appends its three in declaration order.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef( "extendedFilter", PrimitiveType.Structure, 2266641, false, false));
			fields.Add(new Fdef( "association", PrimitiveType.Structure, 13163649, false, false));
			fields.Add(new Fdef( "filterOptions", PrimitiveType.Structure, 14220294, false, false));
			return fields;
		}
		//-----------------------------------------------------------------------------------------
		// Attribute access.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            // Ids are narrowed by last digit as elsewhere, then each known field answers only the
            // attribute kinds declared on its property.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2266641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309301 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(2266641);
                            default:
                                // An attribute kind that this field does not carry yields null
                                // directly, and the base class is not consulted.
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309300 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(14220294);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute()
                                            { messageId = 36309299 };
                            case AttributeEnum.MPBase:
                                return new XmlManagedMsg.ProtoMember(13163649);
                            default:
                                return null;
                        }
                    }
                    break;
            }
			// Only ids this class does not own reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These four kinds mirror the attributes on the class declaration, with the same
			// ProtoClass id and XmlRoot settings.
			switch (attributeName)
			{
				case AttributeEnum.MProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.MProtoClass: return new XmlManagedMsg.ProtoClass(516377915);
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesRequest")
					{ Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null, without falling back to the base class.
			return null;
		}
		#endregion

		// Support methods for determining whether sub-fields of scalar objects have been set by user.
		#region field set methods

		private bool extendedFilterFieldSpecified = false;
		/// <summary>
		/// All specified flags start false, so a freshly built request reports every field as
		/// unset.
		/// </summary>
		private bool associationFieldSpecified = false;
		private bool filterOptionsFieldSpecified = false;

		#endregion
	}
}
