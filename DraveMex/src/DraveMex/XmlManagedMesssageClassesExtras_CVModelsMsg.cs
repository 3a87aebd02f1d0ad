/*
 * Defines two message classes, LocationsDetails and TapeMediaDetails, that extend
 * ProcessingInfoBase and expose their fields in two ways: as ordinary properties and through a
 * generic interface keyed by numeric field id. Each property setter stores the value and raises a
 * matching Specified flag. The by-id getter returns that flag, so callers can tell an assigned
 * value from a default. Lookups by field id switch on the id's last decimal digit, then compare
 * the exact id, and hand anything unmatched to the base class. Field names, ids, types and
 * attributes are repeated across the property declarations, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so changing a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;

using XmlManagedMsg;

namespace DraveMex
{
	# region LocationsDetails
	/// <summary>
	/// The class id 2023756068 appears in ProtoClass, getClassDef and getClassAttribute,
	/// and all three must stay equal.
	/// </summary>
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2023756068)]
	[XmlRoot("CVModels_LocationsDetails", Namespace="", IsNullable=false)]
	[Serializable()]
	public class LocationsDetails : ProcessingInfoBase 
	{
		#region Class fields 
		/// <summary>
		/// Backing fields hold the values. Whether each was ever assigned is tracked separately by
		/// the matching Specified flag below, because a default 0, false or null cannot show that.
		/// </summary>
		private string nameField;
		private int idField;
		private bool isTransitField;


		#region isnameSet property for the name param.
		/// <summary>
		/// Raised only by the name setter and never cleared in this class, so once name is
		/// assigned, even to null, getFieldValue reports it as set.
		/// </summary>
		private bool nameFieldSpecified = false;
		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// The setter is empty, so assigning isnameSet has no effect; the flag changes only
			// through the name property.
			set
			{
			}
		}
		#endregion
		#region isidSet property for the id param.
		/// <summary>
		/// Same pattern as nameFieldSpecified: raised by the id setter and read by isidSet and
		/// getFieldValue.
		/// </summary>
		private bool idFieldSpecified = false;
		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region isTransitSet property for the isTransit param.
		private bool isTransitFieldSpecified = false;
		/// <summary>
		/// The property name carries a doubled prefix, isisTransitSet, because it is built from the
		/// field name isTransit. Like the others, its setter discards the value.
		/// </summary>
		public bool isisTransitSet
		{
			get
			{
				return isTransitFieldSpecified;
			}
			set
			{
			}
		}
		#endregion


		#endregion


		#region Public properties

		[XmlManagedMsg.Text(text="name of the location")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3373707), LocaleMsgAttribute(messageId = (long)39979713)]
		public string name
		{
			get { return this.nameField; }
			// Assigning through this property is the only way nameFieldSpecified becomes true.
			// setFieldValue relies on this by going through the property rather than the field.
			set { this.nameField = value; this.nameFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="id of the location")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3355), LocaleMsgAttribute(messageId = (long)39979712)]
		public int id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="Tells if this is a transit location")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(14105929), LocaleMsgAttribute(messageId = (long)39979714)]
		public bool isTransit
		{
			get { return this.isTransitField; }
			set { this.isTransitField = value; this.isTransitFieldSpecified = true; }
		}


		#endregion Public properties


		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public LocationsDetails()
		{
		}


		#region Modified API



		/// <summary>
		/// Name, namespace and id must agree with the class declaration and with
		/// ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LocationsDetails", "CVModelsMsg", 2023756068);

		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// Dispatches on the last decimal digit first, then checks the exact id: 3355 % 10 is
			// 5, 3373707 % 10 is 7, and 14105929 % 10 is 9. A negative id gives a negative
			// remainder, matches no case and falls through to the base class.
			switch (fieldId % 10)
			{
				

				case 5:
				
					if(fieldId == 3355)
					{
						fieldValue = this.id;
						// The return value is the Specified flag, not a success code. For an
						// unassigned id this still writes 0 into fieldValue but returns false.
						return this.idFieldSpecified;
					
					}

					break;

				
				case 7:
				
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					
					}

					break;

				
				case 9:
				
					if(fieldId == 14105929)
					{
						fieldValue = this.isTransit;
						return this.isTransitFieldSpecified;
					
					}

					break;

			}

			// Ids that do not belong to this class are resolved by ProcessingInfoBase. That
			// includes ids sharing a last digit with these, such as 13355.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-exact-id dispatch as getFieldValue, so any new field needs
			// a case in both.
			switch(fieldId % 10)
			{
				
				case 5:
				
					if(fieldId == 3355)
					{
						// This is an unboxing cast, so a null or non-int value throws here instead
						// of reaching the base class. Assigning through the property also raises
						// idFieldSpecified.
						this.id = (int)fieldValue;
						return;					
					}
					
					break;

				
				case 7:
				
					if(fieldId == 3373707)
					{
						// The string cast accepts null, which stores null and still marks name as
						// set.
						this.name= (string)fieldValue;
						return;					
					}
					
					break;

				
				case 9:
				
					if(fieldId == 14105929)
					{
						this.isTransit = (bool)fieldValue;
						return;					
					}
					
					break;

			}

			// Unknown ids are passed to the base class rather than ignored.
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every id is delegated to the base class.
			int f = fieldId % 10;

			switch(f)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}


		/// <summary>
		/// No field here is a list or class type, so there is nothing to instantiate. Unlike the
		/// value methods, this returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch(f)
			{
				
				default:
					return null;
			}
		}


		/// <summary>
		/// This class has no map keys or values, so this factory and getMapValueInstance both
		/// return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch (f)
			{
			

				default:
					return null;
			}
		}


		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch(f)
			{
			

				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each property name to its ProtoMember id, the inverse of the id dispatch. The C#
		/// string switch compares ordinally, so case matters, and unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "name":
		
					return 3373707;


				case "id":
		
					return 3355;


				case "isTransit":
		
					return 14105929;


			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call. The name, primitive type and id must match the
		/// property and the matching entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				
				case 5:
				{
					
					if(fieldId == 3355)
					{
	
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}


					break;
				}
				
				
				case 7:
				{
					
					if(fieldId == 3373707)
					{
	
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}


					break;
				}
				
				
				case 9:
				{
					
					if(fieldId == 14105929)
					{
	
						return new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.boolean_, 14105929, false, false);
					}


					break;
				}
				
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list and appends to it, so base fields come first, followed by
			// this class's fields in declaration order: name, id, isTransit.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

			fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("isTransit", XmlManagedMsg.PrimitiveType.boolean_, 14105929, false, false));

			return fdefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			// Rebuilds at runtime the attribute objects declared on each property, so values such
			// as the Text string and the LocaleMsg id must stay equal to the declarations above.
			switch (fieldId % 10)
			{
				
				
				case 5:
				{
					
					if(fieldId == 3355)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "id of the location"};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979712};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							default:
								// An attribute kind the field does not carry returns null here
								// without consulting the base class; only unknown ids reach the
								// base class.
								return null;
						}
					}


					break;
				}
				
				
				case 7:
				{
					
					if(fieldId == 3373707)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "name of the location"};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979713};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 9:
				{
					
					if(fieldId == 14105929)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "Tells if this is a transit location"};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979714};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14105929);
							default:
								return null;
						}
					}


					break;
				}
				
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{

			// Mirrors the four class-level attributes. Any other kind returns null, and the base
			// class is not consulted.
			switch (attributeName)
			{						
				case AttributeEnum.ProtoContract:				
					return new ProtoContract();

				case AttributeEnum.ProtoClass:				
					return new ProtoClass(2023756068);

				case AttributeEnum.SerializableAttribute:				
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:				
					// ElementName must equal the XmlRoot name on the class declaration.
					return new XmlRootAttribute{ElementName="CVModels_LocationsDetails", Namespace="", IsNullable=false};
			}

			return null;
		}


		#endregion Modified API
	}
	#endregion
}

namespace DraveMex
{
	# region TapeMediaDetails
	/// <summary>
	/// Uses the same field-by-id machinery as LocationsDetails, here for five int counters and one
	/// list of VaultTrackerPolicies. The list field is the only one that needs an element factory
	/// and a non-scalar descriptor. Class id 2022202400 appears in ProtoClass, getClassDef and
	/// getClassAttribute and must stay the same in all three.
	/// </summary>
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2022202400)]
	[XmlRoot("CVModels_TapeMediaDetails", Namespace="", IsNullable=false)]
	[Serializable()]
	public class TapeMediaDetails : ProcessingInfoBase 
	{
		#region Class fields 
		private int totalMediaField;
		private int cleaningMediaField;
		private int spareMediaField;
		private int agedMediaField;
		private int assignedMediaField;
		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPoliciesField;


		#region istotalMediaSet property for the totalMedia param.
		/// <summary>
		/// Each Specified flag starts false and is raised only by its property setter. The isXSet
		/// properties are read-only in effect, since their setters do nothing.
		/// </summary>
		private bool totalMediaFieldSpecified = false;
		public bool istotalMediaSet
		{
			get
			{
				return totalMediaFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region iscleaningMediaSet property for the cleaningMedia param.
		private bool cleaningMediaFieldSpecified = false;
		public bool iscleaningMediaSet
		{
			get
			{
				return cleaningMediaFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region isspareMediaSet property for the spareMedia param.
		private bool spareMediaFieldSpecified = false;
		public bool isspareMediaSet
		{
			get
			{
				return spareMediaFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region isagedMediaSet property for the agedMedia param.
		private bool agedMediaFieldSpecified = false;
		public bool isagedMediaSet
		{
			get
			{
				return agedMediaFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region isassignedMediaSet property for the assignedMedia param.
		private bool assignedMediaFieldSpecified = false;
		public bool isassignedMediaSet
		{
			get
			{
				return assignedMediaFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		#region isvaultTrackerPoliciesSet property for the vaultTrackerPolicies param.
		/// <summary>
		/// Raised even when the list property is assigned null, but getFieldValue checks for null
		/// before reading this flag.
		/// </summary>
		private bool vaultTrackerPoliciesFieldSpecified = false;
		public bool isvaultTrackerPoliciesSet
		{
			get
			{
				return vaultTrackerPoliciesFieldSpecified;
			}
			set
			{
			}
		}
		#endregion


		#endregion


		#region Public properties

		[XmlManagedMsg.Text(text="number of media.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(15732480), LocaleMsgAttribute(messageId = (long)39979715)]
		public int totalMedia
		{
			get { return this.totalMediaField; }
			set { this.totalMediaField = value; this.totalMediaFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="number of cleaned media.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9167467), LocaleMsgAttribute(messageId = (long)39979717)]
		public int cleaningMedia
		{
			get { return this.cleaningMediaField; }
			set { this.cleaningMediaField = value; this.cleaningMediaFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="number of spare media.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(9222989), LocaleMsgAttribute(messageId = (long)39979716)]
		public int spareMedia
		{
			get { return this.spareMediaField; }
			set { this.spareMediaField = value; this.spareMediaFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="number of aged media.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(7183263), LocaleMsgAttribute(messageId = (long)39979718)]
		public int agedMedia
		{
			get { return this.agedMediaField; }
			set { this.agedMediaField = value; this.agedMediaFieldSpecified = true; }
		}

		[XmlManagedMsg.Text(text="number of assigned media.")]
		[System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(8315574), LocaleMsgAttribute(messageId = (long)39979719)]
		public int assignedMedia
		{
			get { return this.assignedMediaField; }
			set { this.assignedMediaField = value; this.assignedMediaFieldSpecified = true; }
		}

		/// <summary>
		/// Unlike the int counters, this is serialized as repeated vaultTrackerPolicies child
		/// elements rather than as an attribute.
		/// </summary>
		[XmlManagedMsg.Text(text="list of VaultTrackPolicies.")]
		[XmlManagedMsg.List("CVModelsMsg.VaultTrackerPolicies")]
		[System.Xml.Serialization.XmlElement("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3051542), LocaleMsgAttribute(messageId = (long)39979720)]
		public System.Collections.Generic.List<VaultTrackerPolicies> vaultTrackerPolicies
		{
			get { return this.vaultTrackerPoliciesField; }
			// Stores the caller's list reference as given, so later changes to that list show
			// through this property.
			set { this.vaultTrackerPoliciesField = value; this.vaultTrackerPoliciesFieldSpecified = true; }
		}


		#endregion Public properties


		/// <summary>
		/// Leaves all counters at 0, the list null and every flag false.
		/// </summary>
		public TapeMediaDetails()
		{
		}


		#region Modified API



		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TapeMediaDetails", "CVModelsMsg", 2022202400);

		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// The dispatch digits are: 15732480 gives 0, 3051542 gives 2, 7183263 gives 3, 8315574
			// gives 4, 9167467 gives 7 and 9222989 gives 9. Each digit belongs to one field, but
			// the exact comparison still decides the match.
			switch (fieldId % 10)
			{
				
				
				case 0:
				
					if(fieldId == 15732480)
					{
						fieldValue = this.totalMedia;
						return this.totalMediaFieldSpecified;
					
					}

					break;

				
				
				case 2:
				
					if(fieldId == 3051542)
					{
						// A null list is reported as a new empty list together with false, so
						// callers always receive a non-null list. That new list is not stored on
						// the object, so adding to it leaves this instance unchanged.
						if (this.vaultTrackerPolicies == null)
						{
							fieldValue = new System.Collections.Generic.List<VaultTrackerPolicies>();
							return false;
						}
						// A non-null list returns the stored reference itself, so a caller that
						// modifies it modifies this object.
						fieldValue = this.vaultTrackerPolicies;
						return this.vaultTrackerPoliciesFieldSpecified;
					
					}

					break;

				
				
				case 3:
				
					if(fieldId == 7183263)
					{
						fieldValue = this.agedMedia;
						return this.agedMediaFieldSpecified;
					
					}

					break;

				
				
				case 4:
				
					if(fieldId == 8315574)
					{
						fieldValue = this.assignedMedia;
						return this.assignedMediaFieldSpecified;
					
					}

					break;

				
				
				case 7:
				
					if(fieldId == 9167467)
					{
						fieldValue = this.cleaningMedia;
						return this.cleaningMediaFieldSpecified;
					
					}

					break;

				
				
				case 9:
				
					if(fieldId == 9222989)
					{
						fieldValue = this.spareMedia;
						return this.spareMediaFieldSpecified;
					
					}

					break;

			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				
				
				case 0:
				
					if(fieldId == 15732480)
					{
						this.totalMedia = (int)fieldValue;
						return;					
					}
					
					break;

				
				
				case 2:
				
					if(fieldId == 3051542)
					{
						// The cast accepts null, which stores null and raises
						// vaultTrackerPoliciesFieldSpecified; a later getFieldValue still reports
						// false for this field.
						this.vaultTrackerPolicies= (System.Collections.Generic.List<VaultTrackerPolicies>)fieldValue;
						return;					
					}
					
					break;

				
				
				case 3:
				
					if(fieldId == 7183263)
					{
						this.agedMedia = (int)fieldValue;
						return;					
					}
					
					break;

				
				
				case 4:
				
					if(fieldId == 8315574)
					{
						this.assignedMedia = (int)fieldValue;
						return;					
					}
					
					break;

				
				
				case 7:
				
					if(fieldId == 9167467)
					{
						this.cleaningMedia = (int)fieldValue;
						return;					
					}
					
					break;

				
				
				case 9:
				
					if(fieldId == 9222989)
					{
						this.spareMedia = (int)fieldValue;
						return;					
					}
					
					break;

			}

			// Ids not matched above are delegated to the base class.
			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields here, so everything goes to the base class.
			int f = fieldId % 10;

			switch(f)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}


		public override object getElementInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch(f)
			{
				
				
				case 2:
				
					// For the list field this returns a new VaultTrackerPolicies on each call, the
					// element type named in its ListAttribute. Any other id ending in 2, like
					// every other id, returns null without reaching the base class.
					if(fieldId == 3051542)
					{
						return new VaultTrackerPolicies();
					}
					
					return null;

				
				default:
					return null;
			}
		}


		/// <summary>
		/// There are no maps here either, so both the key and value factories return null for every
		/// id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch (f)
			{
			

				default:
					return null;
			}
		}


		public override object getMapValueInstance(int fieldId)
		{
			int f = fieldId % 10;

			switch(f)
			{
			

				default:
					return null;
			}
		}

		/// <summary>
		/// The names must equal the property names used in getAllFields and getFieldDef. An unknown
		/// name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "totalMedia":
		
					return 15732480;


				case "cleaningMedia":
		
					return 9167467;


				case "spareMedia":
		
					return 9222989;


				case "agedMedia":
		
					return 7183263;


				case "assignedMedia":
		
					return 8315574;


				case "vaultTrackerPolicies":
		
					return 3051542;


			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				
				
				case 0:
				{
					
					if(fieldId == 15732480)
					{
	
						return new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.int_, 15732480, false, false);
					}


					break;
				}
				
				
				case 2:
				{
					
					if(fieldId == 3051542)
					{
	
						// The list field is the only one described with class_ as its type and
						// true as the fourth argument; the scalar fields pass false there.
						return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false);
					}


					break;
				}
				
				
				case 3:
				{
					
					if(fieldId == 7183263)
					{
	
						return new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.int_, 7183263, false, false);
					}


					break;
				}
				
				
				case 4:
				{
					
					if(fieldId == 8315574)
					{
	
						return new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.int_, 8315574, false, false);
					}


					break;
				}
				
				
				case 7:
				{
					
					if(fieldId == 9167467)
					{
	
						return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.int_, 9167467, false, false);
					}


					break;
				}
				
				
				case 9:
				{
					
					if(fieldId == 9222989)
					{
	
						return new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.int_, 9222989, false, false);
					}


					break;
				}
				
			}

			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Appends after the base class fields in property order, ending with the list field.
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

			fdefs.Add(new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.int_, 15732480, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.int_, 9167467, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("spareMedia", XmlManagedMsg.PrimitiveType.int_, 9222989, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("agedMedia", XmlManagedMsg.PrimitiveType.int_, 7183263, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("assignedMedia", XmlManagedMsg.PrimitiveType.int_, 8315574, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.class_, 3051542, true, false));

			return fdefs;
		}

		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{

			// Follows the attributes on each property. The counters carry XmlAttributeAttribute,
			// while the list carries XmlElementAttribute and ListAttribute instead. So asking the
			// list for XmlAttributeAttribute, or a counter for ListAttribute, returns null.
			switch (fieldId % 10)
			{
				
				
				case 0:
				{
					
					if(fieldId == 15732480)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "number of media."};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979715};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15732480);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 2:
				{
					
					if(fieldId == 3051542)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "list of VaultTrackPolicies."};
							case AttributeEnum.XmlElementAttribute:				
								// Form Unqualified matches the XmlElement declaration on
								// vaultTrackerPolicies.
								return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:				
								return new ListAttribute("CVModelsMsg.VaultTrackerPolicies");
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979720};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3051542);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 3:
				{
					
					if(fieldId == 7183263)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "number of aged media."};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979718};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7183263);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 4:
				{
					
					if(fieldId == 8315574)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "number of assigned media."};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979719};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8315574);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 7:
				{
					
					if(fieldId == 9167467)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "number of cleaned media."};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								return new LocaleMsgAttribute{messageId = (long)39979717};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9167467);
							default:
								return null;
						}
					}


					break;
				}
				
				
				case 9:
				{
					
					if(fieldId == 9222989)
					{
	
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:				
								return new TextAttribute{text = "number of spare media."};
							case AttributeEnum.XmlAttributeAttribute:				
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:				
								// The LocaleMsg ids do not follow field order: spareMedia uses
								// 39979716 and cleaningMedia uses 39979717, matching their
								// properties.
								return new LocaleMsgAttribute{messageId = (long)39979716};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9222989);
							default:
								return null;
						}
					}


					break;
				}
				
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{

			// Returns the same four class attributes as LocationsDetails, with this class's own id
			// and root element name. Other kinds return null.
			switch (attributeName)
			{						
				case AttributeEnum.ProtoContract:				
					return new ProtoContract();

				case AttributeEnum.ProtoClass:				
					return new ProtoClass(2022202400);

				case AttributeEnum.SerializableAttribute:				
					return new SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:				
					return new XmlRootAttribute{ElementName="CVModels_TapeMediaDetails", Namespace="", IsNullable=false};
			}

			return null;
		}


		#endregion Modified API
	}
	#endregion
}
