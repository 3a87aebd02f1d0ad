/*
 * Carries four optional settings, log backup RPO, full backup interval, commit frequency and disk
 * cache use, each as a property backed by a value and a Specified flag that its setter raises. The
 * same id-keyed overrides as in ServerPlanDatabaseOptions route by fieldId % 10 and then by exact
 * id, and hand unknown ids to ProcessingInfoBase. The three fields shared with that class keep
 * identical field ids here, while the class id and the LocaleMsg ids differ. runFullBackupEvery is
 * the one field this class adds, and it is the only field whose id ends in 9.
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
	[XmlManagedMsg.ProtoClass(2023856933)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo", Namespace="", IsNullable=false)]
	public class ServerPlanDatabaseOptionsInfo : ProcessingInfoBase
	{
		// Primitive data members.
		private bool logBackupRPOMinsFieldSpecified = false;
		/// <summary>
		/// Holds 0 until assigned, so only the flag above distinguishes an explicit 0 from no
		/// value.
		/// </summary>
		private int logBackupRPOMinsField;
		[Text(text = "Log backup RPO in minutes")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978023)]
		[XmlManagedMsg.ProtoMember(11431148)]
		public int logBackupRPOMins
		{
			get { return logBackupRPOMinsField; }
			set 
			{ 
				logBackupRPOMinsField = value;
				// Raising the flag here is the only way it becomes true; no member resets it.
				logBackupRPOMinsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments to this property are ignored, so it reports state but cannot change it.
		/// </summary>
		public bool islogBackupRPOMinsSet { get { return logBackupRPOMinsFieldSpecified; } set { } }
		
		private bool runFullBackupEveryFieldSpecified = false;
		/// <summary>
		/// Backing value for runFullBackupEvery, which its Text attribute labels in days; no range
		/// check is applied, so 0 or negative values are stored as given.
		/// </summary>
		private int runFullBackupEveryField;
		[Text(text = "Full backup frequency in days")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978024)]
		[XmlManagedMsg.ProtoMember(9777759)]
		public int runFullBackupEvery
		{
			get { return runFullBackupEveryField; }
			set 
			{ 
				runFullBackupEveryField = value;
				// Marks the interval as explicitly set, even when the value is the default 0.
				runFullBackupEveryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Empty setter: the flag stays tied to the runFullBackupEvery setter.
		/// </summary>
		public bool isrunFullBackupEverySet { get { return runFullBackupEveryFieldSpecified; } set { } }
		
		private bool commitFrequencyInHoursFieldSpecified = false;
		private int commitFrequencyInHoursField;
		[Text(text = "Commit frequency in hours")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978026)]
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
		/// <summary>
		/// Same read-only pattern, tracking whether commitFrequencyInHours was assigned.
		/// </summary>
		public bool iscommitFrequencyInHoursSet { get { return commitFrequencyInHoursFieldSpecified; } set { } }
		
		private bool useDiskCacheForLogBackupsFieldSpecified = false;
		private bool useDiskCacheForLogBackupsField;
		[Text(text = "Use disk cache for log backups")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39978025)]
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
		/// <summary>
		/// Reports whether useDiskCacheForLogBackups was assigned, so false-by-default and an
		/// explicit false can be told apart.
		/// </summary>
		public bool isuseDiskCacheForLogBackupsSet { get { return useDiskCacheForLogBackupsFieldSpecified; } set { } }
		

		/// <summary>
		/// Class name, group and the class id also carried by this type's ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptionsInfo", "CVModelsMsg", 2023856933); }

		/// <summary>
		/// Writes the current value into fieldValue, even when unset, and returns the Specified
		/// flag, so a false result with fieldValue 0 means "never assigned". Ids not found here go
		/// to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit buckets: 10480453 → 3, 11431148 and 6801208 → 8, 9777759 → 9; only bucket
			// 8 holds two ids.
			switch (fieldId%10)
			{
        		case 3:
        		{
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
        		
        		// Bucket 9 serves only runFullBackupEvery; another id ending in 9 breaks out to
        		// the base lookup.
        		case 9:
        		{
		    		switch(fieldId)
		    		{
		    			case 9777759:
			    		{
			    			fieldValue = runFullBackupEvery; // primitive field

							return runFullBackupEveryFieldSpecified;
			    		}
		    		} break;
        		}
			} 

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case goes through the property setter, so the matching Specified flag becomes true.
		/// The unboxing casts need an exact boxed Int32 or Boolean; a null or another numeric type
		/// throws.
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
        		
        		case 9:
        		{
		    		switch(fieldId)
		    		{
		    			case 9777759:
			    		{
							// Assigning through the property rather than the backing value is what
							// records the interval as set.
							runFullBackupEvery = (System.Int32)(fieldValue);

							return;
						} 
		    		} break;
        		}
			} 

			// Fields not owned here are set by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No case is handled at this level, so map entries for any id are delegated to the base.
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
		/// Null for every id; the base implementation is not called.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// Always null here, with no base call.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// Always null here as well, again with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			} 

			return null;
		}

		/// <summary>
		/// Exact, case-sensitive property-name match; the four ids returned are the ones the
		/// switch-based overrides recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
        		case "logBackupRPOMins":
        		    return 11431148; 
        		
        		case "runFullBackupEvery":
        		    return 9777759; 
        		
        		case "commitFrequencyInHours":
        		    return 10480453; 
        		
        		case "useDiskCacheForLogBackups":
        		    return 6801208; 
			} 

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef per call; runFullBackupEvery is described as int_ like the other two
		/// integer fields, and useDiskCacheForLogBackups as boolean_.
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
    			
    			case 9:
    			{
		    		switch(fieldId)
		    		{
			    		case 9777759:
			    		{
							return new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.int_, 9777759, false, false);
			    		} 
		    		} break;
    			}
			} 

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base ones, in declaration order, to the
		/// list obtained from the base.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.int_, 11431148, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.int_, 9777759, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.int_, 10480453, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.boolean_, 6801208, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Recreates the four attributes declared on each property. A known id with an unlisted
		/// attribute kind returns null without consulting the base; only unmatched ids fall
		/// through.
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
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978026 };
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
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978023 };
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
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978025 };
								} 

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(6801208L);
								} 
							} return null;
						} // case 6801208:
		    		} break;
    			} // case 8:
    			
    			// For runFullBackupEvery the LocaleMsg id and Text mirror the declaration on that
    			// property.
    			case 9:
    			{
		    		switch(fieldId)
		    		{
			    		case 9777759:
			    		{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TextAttribute:
								{
									return new XmlManagedMsg.TextAttribute { text = "Full backup frequency in days" };
								} 

								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								} 

								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								{
									return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978024 };
								} 

								case XmlManagedMsg.AttributeEnum.ProtoMember:
								{
									return new XmlManagedMsg.ProtoMember(9777759L);
								} 
							} return null;
						} // case 9777759:
		    		} break;
    			} // case 9:
			} 

			// Ids that match no field here are resolved by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes; kinds outside these four give null and
		/// are not passed to the base.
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
						return new XmlManagedMsg.ProtoClass(2023856933L);
					} 

					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new System.SerializableAttribute();
					} 

					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						// Root element name, Namespace and IsNullable mirror the XmlRoot attribute
						// on this class.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo"){ Namespace="", IsNullable=false };
					} 
				} 

				return null;
			}
	}
}
