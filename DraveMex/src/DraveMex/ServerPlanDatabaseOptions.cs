/*
 * Holds three optional database settings, two integers and one boolean, and exposes them both as
 * ordinary properties and through an id-keyed interface inherited from ProcessingInfoBase. Each
 * property pairs a backing value with a Specified flag that its setter raises, so callers can tell
 * an explicit value, including 0 or false, from one never assigned. The override methods route by
 * numeric field id: they branch first on fieldId % 10 and then on the exact id, handle the three
 * fields here, and pass other ids to the base class. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all use the ids that getNameToFieldId returns and that the ProtoMember
 * attributes carry.
 */
using System;
using System.Xml.Serialization; 
using XmlManagedMsg;
using System.Collections.Generic;

namespace DraveMex
{
	/// <remarks/>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029225431)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions", Namespace="", IsNullable=false)]
	public class ServerPlanDatabaseOptions : ProcessingInfoBase
	{
		// Primitive data members.
		private bool logBackupRPOMinsFieldSpecified = false;
		/// <summary>
		/// Backing value reads 0 until assigned, which is why the separate Specified flag is kept
		/// beside it.
		/// </summary>
		private int logBackupRPOMinsField;
		[Text(text = "Log backup RPO in minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978020)]
		[XmlManagedMsg.ProtoMember(11431148)]
		public int logBackupRPOMins
		{
			get { return logBackupRPOMinsField; }
			set 
			{ 
				logBackupRPOMinsField = value;
				// Any assignment marks the field as set, including one made through setFieldValue;
				// nothing in this class clears the flag again.
				logBackupRPOMinsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag changes only through the
		/// logBackupRPOMins setter.
		/// </summary>
		public bool islogBackupRPOMinsSet { get { return logBackupRPOMinsFieldSpecified; } set { } }
		
		private bool commitFrequencyInHoursFieldSpecified = false;
		private int commitFrequencyInHoursField;
		[Text(text = "Commit frequency in hours")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978022)]
		[XmlManagedMsg.ProtoMember(10480453)]
		public int commitFrequencyInHours
		{
			get { return commitFrequencyInHoursField; }
			set 
			{ 
				commitFrequencyInHoursField = value;
				commitFrequencyInHoursFieldSpecified = true;
			}
		}
		public bool iscommitFrequencyInHoursSet { get { return commitFrequencyInHoursFieldSpecified; } set { } }
		
		private bool useDiskCacheForLogBackupsFieldSpecified = false;
		private bool useDiskCacheForLogBackupsField;
		[Text(text = "Use disk cache for log backups")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978021)]
		[XmlManagedMsg.ProtoMember(6801208)]
		public bool useDiskCacheForLogBackups
		{
			get { return useDiskCacheForLogBackupsField; }
			set 
			{ 
				useDiskCacheForLogBackupsField = value;
				useDiskCacheForLogBackupsFieldSpecified = true;
			}
		}
		public bool isuseDiskCacheForLogBackupsSet { get { return useDiskCacheForLogBackupsFieldSpecified; } set { } }
		

		/// <summary>
		/// Describes this class by name, group and the same class id that its ProtoClass attribute
		/// carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptions", "CVModelsMsg", 2029225431); }

		/// <summary>
		/// Copies the property value into fieldValue and returns whether the field was ever set;
		/// for an unset field it still writes the default 0 or false but returns false. Ids not
		/// matched here fall through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last digit: 10480453 % 10 = 3, while 11431148 and 6801208 both give 8, so
			// the inner switch must tell those two apart.
			switch (fieldId%10)
			{
        		case 3:
        		{
		    		// A matching last digit with an unknown id breaks out to the base lookup; for
		    		// example 13 % 10 = 3, but 13 is not 10480453.
		    		switch(fieldId)
		    		{
		    			case 10480453:
			    		{
			    			fieldValue = commitFrequencyInHours; // primitive field

							return commitFrequencyInHoursFieldSpecified;
			    		}
		    		} break;
        		}
        		
        		case 8:
        		{
		    		switch(fieldId)
		    		{
		    			case 11431148:
			    		{
			    			fieldValue = logBackupRPOMins; // primitive field

							return logBackupRPOMinsFieldSpecified;
			    		}
			    		
			    		case 6801208:
			    		{
			    			fieldValue = useDiskCacheForLogBackups; // primitive field

							return useDiskCacheForLogBackupsFieldSpecified;
			    		}
		    		} break;
        		}
			} 

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public setters, so the Specified flag is raised as a side effect.
		/// The casts unbox, so fieldValue must hold exactly an Int32 or a Boolean; a boxed long or
		/// a null throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
        		case 3:
        		{
		    		switch(fieldId)
		    		{
		    			case 10480453:
			    		{
							commitFrequencyInHours = (System.Int32)(fieldValue);

							return;
						} 
		    		} break;
        		}
        		
        		case 8:
        		{
		    		switch(fieldId)
		    		{
		    			case 11431148:
			    		{
							logBackupRPOMins = (System.Int32)(fieldValue);

							return;
						} 
			    		
			    		case 6801208:
			    		{
							useDiskCacheForLogBackups = (System.Boolean)(fieldValue);

							return;
						} 
		    		} break;
        		}
			} 

			// Ids this class does not own are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is handled as a map here, so every id goes straight to the
		/// base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int prefixFieldId = fieldId%10;
 			switch (prefixFieldId)
			{
			} 

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike most overrides here, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// As with getElementInstance, null for any id and the base is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// Likewise null for any id, without a base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// Lookup is an exact, case-sensitive match on the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
        		case "logBackupRPOMins":
        		    return 11431148; 
        		
        		case "commitFrequencyInHours":
        		    return 10480453; 
        		
        		case "useDiskCacheForLogBackups":
        		    return 6801208; 
			} 

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id; the two
		/// trailing false arguments are the same for all three fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
    			case 3:
    			{
		    		switch(fieldId)
		    		{
			    		case 10480453:
			    		{
							return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.int_, 10480453, false, false);
			    		} 
		    		} break;
    			}
    			
    			case 8:
    			{
		    		switch(fieldId)
		    		{
			    		case 11431148:
			    		{
							return new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.int_, 11431148, false, false);
			    		} 
			    		
			    		case 6801208:
			    		{
							return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.boolean_, 6801208, false, false);
			    		} 
		    		} break;
    			}
			} 

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's three in declaration order; the list returned
		/// by the base is the one extended and returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.int_, 11431148, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.int_, 10480453, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.boolean_, 6801208, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property. For a
		/// known field with an attribute kind not listed, it returns null rather than asking the
		/// base; only unknown ids reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
    			case 3:
    			{
		    		switch(fieldId)
		    		{
			    		case 10480453:
			    		{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new XmlManagedMsg.TextAttribute { text = "Commit frequency in hours" };
								} 

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978022 };
								} 

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(10480453L);
								} 
							} return null;
						} // case 10480453:
		    		} break;
    			} // case 3:
    			
    			case 8:
    			{
		    		switch(fieldId)
		    		{
			    		case 11431148:
			    		{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new XmlManagedMsg.TextAttribute { text = "Log backup RPO in minutes" };
								} 

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978020 };
								} 

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(11431148L);
								} 
							} return null;
						} // case 11431148:
			    		
			    		case 6801208:
			    		{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new XmlManagedMsg.TextAttribute { text = "Use disk cache for log backups" };
								} 

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978021 };
								} 

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6801208L);
								} 
							} return null;
						} // case 6801208:
		    		} break;
    			} // case 8:
			} 

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind yields null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						return new XmlManagedMsg.ProtoContract();
					} 

					case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						return new XmlManagedMsg.ProtoClass(2029225431L);
					} 

					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					} 

					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						// Namespace and IsNullable are set to match the XmlRoot attribute declared
						// on the class.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions"){ Namespace="", IsNullable=false };
					} 
				} 

				return null;
			}
	}
}
