/*
 * Carries four optional cluster settings: two booleans that switch backup and restore on or off,
 * and two ints that the attribute text describes as UTC Unix times for delaying each one. These
 * are exposed both as properties and through the numeric field-id methods from ProcessingInfoBase.
 * Each setter stores its value and sets a private specified flag, and getFieldValue returns that
 * flag so callers can tell an assigned false or 0 from a field never assigned. The id-based
 * methods split on fieldId % 10 into cases 1, 3 and 5, compare the full id inside each case, and
 * defer to the base class otherwise. The name, definition, list and attribute methods repeat the
 * same four ids and must be kept in step with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
                

namespace DraveMex
{
	/// <summary>
	/// The XML root name and proto class id here are rebuilt by getClassAttribute, and getClassDef
	/// repeats the same number, so a change to one must be made in all three.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(2014100480L)]
	[XmlRootAttribute("TorlaTia_EditClusterActivityControlOptions", Namespace="", IsNullable=false)]
	public class EditClusterActivityControlOptions: ProcessingInfoBase
	{
		#region EditClusterActivityControlOptionsMemberVars
		
		//2412601L
		private int enableBackupAfterADelayField;
		
		
		//5970213L
		private bool enableBackupField;
		
		
		//8253971L
		private int enableRestoreAfterADelayField;
		
		
		//2399115L
		private bool enableRestoreField;
		
		#endregion  //EditClusterActivityControlOptionsMemberVars
		#region EditClusterActivityControlOptionsMemberVarsOptionalProperties
		/// <summary>
		/// All four flags start false, so a new instance reports every field as unset even though
		/// the ints read 0 and the bools read false.
		/// </summary>
		private bool enableBackupAfterADelayFieldSpecified = false;
		private bool enableBackupFieldSpecified = false;
		private bool enableRestoreAfterADelayFieldSpecified = false;
		private bool enableRestoreFieldSpecified = false;
		#endregion //EditClusterActivityControlOptionsMemberVarsOptionalProperties

		#region EditClusterActivityControlOptionsProperties
		/// <summary>
		/// The value is stored exactly as given; this class performs no conversion and no range
		/// check on it, and the int type limits it to 2147483647.
		/// </summary>
		[Text(text="Enabling backup after a delay. Provide UTC Time in Unix format")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982673)]
		[ProtoMember(2412601L)]

		public int enableBackupAfterADelay
		{
			get
			{
				return this.enableBackupAfterADelayField;
			}
			set
			{
				this.enableBackupAfterADelayField = value;
				// Assigning 0 still marks the field specified, which is how a deliberate zero is
				// told apart from an absent value.
				this.enableBackupAfterADelayFieldSpecified = true;
			}
		}
		/// <summary>
		/// Only the enableBackupAfterADelay setter changes what this returns; the empty setter
		/// ignores assignments.
		/// </summary>
		public bool isenableBackupAfterADelaySet
		{
			get
			{
				return this.enableBackupAfterADelayFieldSpecified;
			}
			set
			{
			} 
		}
		[Text(text="Enable or disable backup for cluster")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982671)]
		[ProtoMember(5970213L)]

		public bool enableBackup
		{
			get
			{
				return this.enableBackupField;
			}
			// Assigning false marks the field specified, so "disable backup" can be told apart
			// from "backup not mentioned".
			set
			{
				this.enableBackupField = value;
				this.enableBackupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the enableBackup setter; writes to this property are discarded.
		/// </summary>
		public bool isenableBackupSet
		{
			get
			{
				return this.enableBackupFieldSpecified;
			}
			set
			{
			} 
		}
		[Text(text="Enabling restore after a delay. Provide UTC Time in Unix format")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982674)]
		[ProtoMember(8253971L)]

		public int enableRestoreAfterADelay
		{
			get
			{
				return this.enableRestoreAfterADelayField;
			}
			// Same rule as the backup delay: any value, including 0, marks the field specified,
			// and it is stored unchanged.
			set
			{
				this.enableRestoreAfterADelayField = value;
				this.enableRestoreAfterADelayFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the enableRestoreAfterADelay setter; writes to this property are
		/// discarded.
		/// </summary>
		public bool isenableRestoreAfterADelaySet
		{
			get
			{
				return this.enableRestoreAfterADelayFieldSpecified;
			}
			set
			{
			} 
		}
		[Text(text="Enable or disable restore for cluster")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39982672)]
		[ProtoMember(2399115L)]

		public bool enableRestore
		{
			get
			{
				return this.enableRestoreField;
			}
			// Assigning false still sets the flag, so an explicit disable is reported by
			// getFieldValue as set.
			set
			{
				this.enableRestoreField = value;
				this.enableRestoreFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects only the enableRestore setter; writes to this property are discarded.
		/// </summary>
		public bool isenableRestoreSet
		{
			get
			{
				return this.enableRestoreFieldSpecified;
			}
			set
			{
			} 
		}
		#endregion //EditClusterActivityControlOptionsProperties
		#region EditClusterActivityControlOptionsBaseFunctions

        /// <summary>
		/// Gets the definition of <see cref="EditClusterActivityControlOptions" />
		/// </summary>
		/// <returns><see cref="Cdef" /></returns>
		public override Cdef getClassDef()
		{
			return
				new Cdef(
					"EditClusterActivityControlOptions",
					"DraveMex",
					2014100480);
		}
		/// <summary>
		/// The ids group by last digit: 2412601 and 8253971 end in 1, 5970213 ends in 3, and
		/// 2399115 ends in 5. An id such as 11 reaches case 1, matches neither comparison, breaks
		/// and ends at the base call after the switch, while a negative id gives a negative
		/// remainder and goes to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				//EditClusterActivityControlOptions
				case 1:
					
			        
					//Dimension: 0
					//flattenedType: int
					if (fieldId == 2412601)
					{
						// The int or bool is boxed into fieldValue even when unset, so a caller
						// receives 0 or false together with a false return.
						fieldValue = this.enableBackupAfterADelay;
						if(this.enableBackupAfterADelayFieldSpecified)
							return true;
						else
							return false;
					}
					//Dimension: 0
					//flattenedType: int
					if (fieldId == 8253971)
					{
						fieldValue = this.enableRestoreAfterADelay;
						if(this.enableRestoreAfterADelayFieldSpecified)
							return true;
						else
							return false;
					}

					break;

			        	case 3:
					
			        
					//Dimension: 0
					//flattenedType: boolean
					if (fieldId == 5970213)
					{
						fieldValue = this.enableBackup;
						if(this.enableBackupFieldSpecified)
							return true;
						else
							return false;
					}

					break;

			        	case 5:
					
			        
					//Dimension: 0
					//flattenedType: boolean
					if (fieldId == 2399115)
					{
						fieldValue = this.enableRestore;
						if(this.enableRestoreFieldSpecified)
							return true;
						else
							return false;
					}

					break;

			        	default :
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Unboxing needs the exact boxed type: a boxed long for an int field throws
		/// InvalidCastException, and a null fieldValue for any of these four fields throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				//EditClusterActivityControlOptions
				case 1:
					
			        
					//Dimension: 0
					//flattenedType: int
					if (fieldId == 2412601)
					{
						// Writing through the property rather than the backing field is what sets
						// the specified flag.
						this.enableBackupAfterADelay = (int)fieldValue;
						return;
					}
					//Dimension: 0
					//flattenedType: int
					if (fieldId == 8253971)
					{
						this.enableRestoreAfterADelay = (int)fieldValue;
						return;
					}

					break;

			        	case 3:
					
			        
					//Dimension: 0
					//flattenedType: boolean
					if (fieldId == 5970213)
					{
						this.enableBackup = (bool)fieldValue;
						return;
					}

					break;

			        	case 5:
					
			        
					//Dimension: 0
					//flattenedType: boolean
					if (fieldId == 2399115)
					{
						this.enableRestore = (bool)fieldValue;
						return;
					}

					break;

			        	default :
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields exist here, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default :
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the two map-instance
		/// methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default :
					//base class doesn't have this field
					//so return null.
					return null;
			}
		}
		/// <summary>
		/// Names must match the property names exactly, including case; anything else, or null, is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case "enableBackupAfterADelay":
					return 2412601;

				case "enableBackup":
					return 5970213;

				case "enableRestoreAfterADelay":
					return 8253971;

				case "enableRestore":
					return 2399115;

				default :
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The int ids are described as PrimitiveType.int_ and the bool ids as
		/// PrimitiveType.boolean_; an id ending in 1, 3 or 5 that matches none of them falls
		/// through to the base call after the switch.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				//EditClusterActivityControlOptions
				case 1:
					
					if (fieldId == 2412601)
						return
							new Fdef(
								"enableBackupAfterADelay",
								PrimitiveType.int_,
								2412601,
								false,
								false);
					if (fieldId == 8253971)
						return
							new Fdef(
								"enableRestoreAfterADelay",
								PrimitiveType.int_,
								8253971,
								false,
								false);

					break;

			        	case 3:
					
					if (fieldId == 5970213)
						return
							new Fdef(
								"enableBackup",
								PrimitiveType.boolean_,
								5970213,
								false,
								false);

					break;

			        	case 5:
					
					if (fieldId == 2399115)
						return
							new Fdef(
								"enableRestore",
								PrimitiveType.boolean_,
								2399115,
								false,
								false);

					break;

			        	default :
					
					//the fieldId was probably defined 
					//in a base class or derived class
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Entries follow the base class's fields in declaration order, enableBackupAfterADelay,
		/// enableBackup, enableRestoreAfterADelay, enableRestore, not the last-digit order used by
		/// the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef(
						"enableBackupAfterADelay",
						PrimitiveType.int_,
						2412601,
						false,
						false));
			fieldList.Add(new Fdef(
						"enableBackup",
						PrimitiveType.boolean_,
						5970213,
						false,
						false));
			fieldList.Add(new Fdef(
						"enableRestoreAfterADelay",
						PrimitiveType.int_,
						8253971,
						false,
						false));
			fieldList.Add(new Fdef(
						"enableRestore",
						PrimitiveType.boolean_,
						2399115,
						false,
						false));
					return fieldList;
		}

		/// <summary>
		/// Gets the attribute of class EditClusterActivityControlOptions.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each branch offers only the four attribute kinds its property carries; asking for
			// another kind, such as XmlElementAttribute, for a recognised id returns null rather
			// than asking the base class.
			switch(fieldId % 10)
			{
				//EditClusterActivityControlOptions
				case 1:
					
					if (fieldId == 2412601)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Enabling backup after a delay. Provide UTC Time in Unix format"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982673
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2412601L);
							default:
								return null;
						}
					if (fieldId == 8253971)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Enabling restore after a delay. Provide UTC Time in Unix format"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982674
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8253971L);
							default:
								return null;
						}
					break;

			        	case 3:
					
					if (fieldId == 5970213)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Enable or disable backup for cluster"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982671
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5970213L);
							default:
								return null;
						}
					break;

			        	case 5:
					
					if (fieldId == 2399115)
						switch(attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute
								{
									text="Enable or disable restore for cluster"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute
								{
									
								};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute
								{
									messageId=39982672
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2399115L);
							default:
								return null;
						}
					break;

			        	default :
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gets the attribute of class EditClusterActivityControlOptions.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Each call returns a new attribute instance; attribute names not listed return null
			// without consulting the base class.
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract
					{
				
					};
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2014100480L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute
					{
				
					};
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute
					{
						ElementName="TorlaTia_EditClusterActivityControlOptions",
						Namespace="",
						IsNullable=false
					};
			}
			return null;
		}
		#endregion //EditClusterActivityControlOptionsBaseFunctions
		
		/// <summary>
		/// Leaves every specified flag false; object initializers that assign properties will set
		/// them.
		/// </summary>
		public EditClusterActivityControlOptions()
		{
		}
	}
}
