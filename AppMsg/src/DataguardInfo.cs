/*
 * A message type that holds four optional settings (two booleans, two integers) and remembers, for
 * each one, whether it has ever been assigned. Every property setter stores the value and raises a
 * matching "specified" flag, and the is…Set properties read that flag back. A numeric field-id
 * layer exposes the same four fields generically: getNameToFieldId maps names to ids, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on fieldId % 10 and
 * then on the exact id. Any id this class does not own is handed to ProcessingInfoBase. Each id
 * equals the field's ProtoMember number, so the two must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{

	/// <summary>
	/// The ProtoClass number matches the class id returned by getClassDef and getClassAttribute, so
	/// all three must stay in step.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(510483561L)]
	public class DataguardInfo : ProcessingInfoBase
	{
	
	  /// <summary>
	  /// Backing fields start at false or 0. Whether a value was assigned is kept apart, in the
	  /// matching …FieldSpecified flag.
	  /// </summary>
	  private bool isDataGuardClientField;

	  private bool deleteArchiveLogAcrossAllSitesField;

	  private int logPolicyField;

	  private int dataPolicyField;

	  [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13388348L)]
  public bool isDataGuardClient
		{
	    get
		{
		return this.isDataGuardClientField;
	    }
	    set
		{
		this.isDataGuardClientField = value;
		// The flag is raised even when the value equals the default, so an explicit false can be
		// told apart from a field never assigned.
		this.isDataGuardClientFieldSpecified = true;
	    }
	  }
		
		/// <summary>
		/// Starts false, and only the property setter raises it. Nothing shown ever lowers it
		/// again.
		/// </summary>
		private bool isDataGuardClientFieldSpecified = false;
		
		public bool isisDataGuardClientSet
		{
			get
			{
				return this.isDataGuardClientFieldSpecified;
			}
			// Assigning this property has no effect; the flag changes only through the
			// isDataGuardClient setter.
			set
			{
			}
		}

		
	  [XmlManagedMsg.TextAttribute(text = "Delete backed up archivelog across all Sites")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36318453L)]
		[ProtoMember(13032215L)]
  public bool deleteArchiveLogAcrossAllSites
		{
	    get
		{
		return this.deleteArchiveLogAcrossAllSitesField;
	    }
	    set
		{
		this.deleteArchiveLogAcrossAllSitesField = value;
		this.deleteArchiveLogAcrossAllSitesFieldSpecified = true;
	    }
	  }
		
		private bool deleteArchiveLogAcrossAllSitesFieldSpecified = false;
		
		public bool isdeleteArchiveLogAcrossAllSitesSet
		{
			get
			{
				return this.deleteArchiveLogAcrossAllSitesFieldSpecified;
			}
			set
			{
			}
		}

		
	  [XmlManagedMsg.TextAttribute(text = "Backup Archived log on Primary or Standby")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314150L)]
		[ProtoMember(16101782L)]
  public int logPolicy
		{
	    get
		{
		return this.logPolicyField;
	    }
	    set
		{
		this.logPolicyField = value;
		// An explicit 0 still counts as set, unlike a field left untouched.
		this.logPolicyFieldSpecified = true;
	    }
	  }
		
		private bool logPolicyFieldSpecified = false;
		
		public bool islogPolicySet
		{
			get
			{
				return this.logPolicyFieldSpecified;
			}
			set
			{
			}
		}

		
	  [XmlManagedMsg.TextAttribute(text = "Backup Data on Primary or Standby")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36314149L)]
		[ProtoMember(11901308L)]
  public int dataPolicy
		{
	    get
		{
		return this.dataPolicyField;
	    }
	    set
		{
		this.dataPolicyField = value;
		this.dataPolicyFieldSpecified = true;
	    }
	  }
		
		private bool dataPolicyFieldSpecified = false;
		
		public bool isdataPolicySet
		{
			get
			{
				return this.dataPolicyFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("DataguardInfo", "AppMsg", 510483561);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket: 16101782 % 10 = 2 and 13032215 % 10 = 5, while
			// 13388348 and 11901308 both give 8, so case 8 tests two ids. A negative id gives a
			// negative remainder, matches no case and goes to the base.
			switch(fieldId % 10)
			{
		
			case 2:
				if( fieldId == 16101782)
				{
					fieldValue = this.logPolicy;
      				// The return value is the "specified" flag, not whether the id was found. For
      				// an unassigned field, fieldValue still receives the default, and the method
      				// returns false.
      				return logPolicyFieldSpecified;
				}				
				break;
			case 5:
				if( fieldId == 13032215)
				{
					fieldValue = this.deleteArchiveLogAcrossAllSites;
      				return deleteArchiveLogAcrossAllSitesFieldSpecified;
				}				
				break;
			case 8:
				if( fieldId == 13388348)
				{
					fieldValue = this.isDataGuardClient;
      				return isDataGuardClientFieldSpecified;
				}				
				else if( fieldId == 11901308)
				{
					fieldValue = this.dataPolicy;
      				return dataPolicyFieldSpecified;
				}				
				break;
			}
			// Reached for ids from other buckets and also for same-bucket ids that match neither
			// exact test, e.g. 12345678.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
		
			case 2:
				if( fieldId == 16101782)
				{
					// The cast unboxes, so a boxed long or a null throws InvalidCastException or
					// NullReferenceException. Going through the property also raises the field's
					// "specified" flag.
					this.logPolicy = (int) fieldValue;
					return;
				}				
				break;
			case 5:
				if( fieldId == 13032215)
				{
					this.deleteArchiveLogAcrossAllSites = (bool) fieldValue;
					return;
				}				
				break;
			case 8:
				if( fieldId == 13388348)
				{
					this.isDataGuardClient = (bool) fieldValue;
					return;
				}				
				else if( fieldId == 11901308)
				{
					this.dataPolicy = (int) fieldValue;
					return;
				}				
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
	
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// None of the four fields is a map, so every entry is passed to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override Object getElementInstance(int fieldId)
		{
			// This class has no list or map fields, so any id yields null here, with no call to
			// the base.
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
	
		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Any other name goes to the
		/// base.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
		
			case "isDataGuardClient":
				return 13388348;
			case "deleteArchiveLogAcrossAllSites":
				return 13032215;
			case "logPolicy":
				return 16101782;
			case "dataPolicy":
				return 11901308;
			}
			return base.getNameToFieldId(fieldName);			
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
		
			case 2:
				if( fieldId == 16101782)
				{
					// Integer fields are described as intrinsic and booleans as xboolean; the two
					// trailing flags are false for all four fields.
					return new Fdef("logPolicy", PrimitiveType.intrinsic, 16101782, false, false);
				}				
				break;
			case 5:
				if( fieldId == 13032215)
				{
					return new Fdef("deleteArchiveLogAcrossAllSites", PrimitiveType.xboolean, 13032215, false, false);
				}				
				break;
			case 8:
				if( fieldId == 13388348)
				{
					return new Fdef("isDataGuardClient", PrimitiveType.xboolean, 13388348, false, false);
				}				
				else if( fieldId == 11901308)
				{
					return new Fdef("dataPolicy", PrimitiveType.intrinsic, 11901308, false, false);
				}				
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// The base list comes first, then these four in declaration order, so the base's
			// fields always precede this class's.
			List<Fdef>res= base.getAllFields();
			
			res.Add(new Fdef("isDataGuardClient", PrimitiveType.xboolean, 13388348, false, false));
			res.Add(new Fdef("deleteArchiveLogAcrossAllSites", PrimitiveType.xboolean, 13032215, false, false));
			res.Add(new Fdef("logPolicy", PrimitiveType.intrinsic, 16101782, false, false));
			res.Add(new Fdef("dataPolicy", PrimitiveType.intrinsic, 11901308, false, false));
			return res;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			// Uses the same bucketing as getFieldValue. isDataGuardClient has no text or localeMsg
			// attribute, so asking for those returns null instead of reaching the base.
			switch(fieldId % 10)
			{
		
			case 2:
				switch(fieldId)
				{
					case 16101782:
						//logPolicy
						switch( attributeName)
						{
							case AttributeEnum.text:
													return new XmlManagedMsg.TextAttribute {text = "Backup Archived log on Primary or Standby"};
							case AttributeEnum.xmlAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
													return new LocaleMsgAttribute {messageId =36314150L};
							case AttributeEnum.ProtoMember:
													return new ProtoMember(16101782L);
							// An unmatched attribute kind for a known field returns null directly
							// and does not consult the base.
							default:
															return null;
																	
						}
					
				}	
				break;
					
		
			case 5:
				switch(fieldId)
				{
					case 13032215:
						//deleteArchiveLogAcrossAllSites
						switch( attributeName)
						{
							case AttributeEnum.text:
													return new XmlManagedMsg.TextAttribute {text = "Delete backed up archivelog across all Sites"};
							case AttributeEnum.xmlAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
													return new LocaleMsgAttribute {messageId =36318453L};
							case AttributeEnum.ProtoMember:
													return new ProtoMember(13032215L);
							default:
															return null;
																	
						}
					
				}	
				break;
					
		
			case 8:
				switch(fieldId)
				{
					case 13388348:
						//isDataGuardClient
						switch( attributeName)
						{
							case AttributeEnum.xmlAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
													return new ProtoMember(13388348L);
							default:
															return null;
																	
						}
					
					case 11901308:
						//dataPolicy
						switch( attributeName)
						{
							case AttributeEnum.text:
													return new XmlManagedMsg.TextAttribute {text = "Backup Data on Primary or Standby"};
							case AttributeEnum.xmlAttribute:
													return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.localeMsg:
													return new LocaleMsgAttribute {messageId =36314149L};
							case AttributeEnum.ProtoMember:
													return new ProtoMember(11901308L);
							default:
															return null;
																	
						}
					
				}	
				break;
					
			}
			// Reached only when fieldId is not one of the four ids above.
			return base.getFieldAttribute(fieldId, attributeName);					
		}
		
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.ProtoContract:
										return new ProtoContract();
				case AttributeEnum.ProtoClass:
										return new ProtoClass(510483561L);
				case AttributeEnum.serializable:
										return new System.SerializableAttribute();
				case AttributeEnum.rootElement:
										// Mirrors the attributes on the class declaration. Any
										// other kind falls out of the switch and returns null,
										// without asking the base.
										return new System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo") {Namespace = "", IsNullable = false};
			}
			return null;
		}
		
	}
}
