/*
 * Defines a message type that adds seven per-backup-set values (instance and backupset ids and
 * names, an application id, and two integer counts) to ProcessingInfoBase and exposes them both as
 * XML attributes and through a lookup interface keyed by numeric field id. Every property setter
 * also raises a matching "specified" flag. getFieldValue reports that flag, so a caller can tell
 * an explicit 0 or null from a field never assigned. The same numeric id for a field is repeated
 * in its ProtoMember attribute and in the get, set, name, definition and attribute lookups, so
 * renumbering a field means editing every one of those places. Most lookups pass ids they do not
 * recognise to the base class; the element and map instance lookups return null instead.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 518850566 given here is repeated in getClassDef and getClassAttribute; the
    /// three must stay equal. The XML root name and namespace settings are likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518850566L)]
    [System.Xml.Serialization.XmlRootAttribute("App_TIStatsByBackupEntity", Namespace = "", IsNullable = false)]
    public class TIStatsByBackupEntity : ProcessingInfoBase
    {
	/// <summary>
	/// Backing values for the seven properties. Each is paired with a *FieldSpecified flag declared
	/// at the end of the class, and only the property setters write these fields, so value and flag
	/// change together.
	/// </summary>
	private int instanceIdField;
	
	private string instanceNameField;
	
	private string backupsetNameField;
	
	private int backupsetIdField;
	
	private int applicationIdField;
	
	private int malwaresField;
	
	private int encryptedFilesField;
	
        /// <summary>
        /// Assigning through the setter, even the int default 0, marks the field as specified. A
        /// value left untouched keeps its flag false, and getFieldValue then returns false for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12831888L)]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether instanceId was ever assigned. Its setter does nothing, so writing false
		/// here does not clear the flag. No shown code resets any of the seven flags once they are
		/// set.
		/// </summary>
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A null assignment still counts as specified, because the setter raises the flag without
		/// checking the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(340160L)]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11769355L)]
		public string backupsetName
		{
			get
			{
				return this.backupsetNameField;
			}
			set
			{
				this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
			}
		}
		public bool isbackupsetNameSet
		{
			get
			{
				return this.backupsetNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13699227L)]
		public int backupsetId
		{
			get
			{
				return this.backupsetIdField;
			}
			set
			{
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		public bool isbackupsetIdSet
		{
			get
			{
				return this.backupsetIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12057227L)]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				this.applicationIdFieldSpecified = true;
			}
		}
		public bool isapplicationIdSet
		{
			get
			{
				return this.applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2273086L)]
		public int malwares
		{
			get
			{
				return this.malwaresField;
			}
			set
			{
				this.malwaresField = value;
				this.malwaresFieldSpecified = true;
			}
		}
		public bool ismalwaresSet
		{
			get
			{
				return this.malwaresFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9243411L)]
		public int encryptedFiles
		{
			get
			{
				return this.encryptedFilesField;
			}
			set
			{
				this.encryptedFilesField = value;
				this.encryptedFilesFieldSpecified = true;
			}
		}
		public bool isencryptedFilesSet
		{
			get
			{
				return this.encryptedFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Gives the short class name, the namespace and the same class id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TIStatsByBackupEntity", "AppMsg", 518850566);
		}
		

		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its specified flag. An
		/// unset int field still yields a boxed 0 alongside a false result. Ids not matched below
		/// are delegated to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			
				 // The last decimal digit of the id picks a bucket, and then an exact comparison
				 // confirms the id. For example, 12057227 % 10 = 7, so it reaches case 7, fails
				 // the 13699227 test and matches the second test. A negative id gives a negative
				 // remainder in C#, matches no case and goes to the base.
				 switch (fieldId % 10 ) 
				 {
				        case 0: 
						  if (fieldId==340160) 
				             { 
				                fieldValue = this.instanceName; return instanceNameFieldSpecified; 
				             } 
				             break; 
				        case 1: 
						  if (fieldId==9243411) 
				             { 
				                fieldValue = encryptedFiles; return encryptedFilesFieldSpecified; 
				             } 
				             break; 
				        case 5: 
						  if (fieldId==11769355) 
				             { 
				                fieldValue = this.backupsetName; return backupsetNameFieldSpecified; 
				             } 
				             break; 
				        case 6: 
						  if (fieldId==2273086) 
				             { 
				                fieldValue = malwares; return malwaresFieldSpecified; 
				             } 
				             break; 
				        // Two ids share the final digit 7, so this bucket checks both. A new field
				        // whose id ends in a digit that is already used must be added as another
				        // test inside the existing case.
				        case 7: 
						  if (fieldId==13699227) 
				             { 
				                fieldValue = backupsetId; return backupsetIdFieldSpecified; 
				             } 
						  if (fieldId==12057227) 
				             { 
				                fieldValue = applicationId; return applicationIdFieldSpecified; 
				             } 
				             break; 
				        case 8: 
						  if (fieldId==12831888) 
				             { 
				                fieldValue = instanceId; return instanceIdFieldSpecified; 
				             } 
				             break; 
				 }	
			
			// Covers any id not listed above, including ids that land in a matching bucket but
			// fail every exact comparison, such as 10 or 17.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so setting a field by id also marks it as
		/// specified. It uses the same final-digit buckets as getFieldValue, and unmatched ids go
		/// to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			
				 switch (fieldId % 10) 
				 {
				        case 0: 
						  if (fieldId==340160) 
				            { 
				               // The string cast accepts null, which leaves instanceName null but
				               // still marks it as specified.
				               this.instanceName = (string)fieldValue; return; 
				            } 
				            break; 
				        case 1: 
						  if (fieldId==9243411) 
				            { 
				               // Unboxing requires a boxed int. Passing a long, a short or null
				               // here throws InvalidCastException before the property is touched.
				               encryptedFiles = (int)fieldValue; return; 
				            } 
				            break; 
				        case 5: 
						  if (fieldId==11769355) 
				            { 
				               this.backupsetName = (string)fieldValue; return; 
				            } 
				            break; 
				        case 6: 
						  if (fieldId==2273086) 
				            { 
				               malwares = (int)fieldValue; return; 
				            } 
				            break; 
				        case 7: 
						  if (fieldId==13699227) 
				            { 
				               backupsetId = (int)fieldValue; return; 
				            } 
						  if (fieldId==12057227) 
				            { 
				               applicationId = (int)fieldValue; return; 
				            } 
				            break; 
				        case 8: 
						  if (fieldId==12831888) 
				            { 
				               instanceId = (int)fieldValue; return; 
				            } 
				            break; 
				 }	
			
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so the switch has only a default branch and every id
		/// is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch(fieldId % 10) 
			{
				
				default: 
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
			
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class. None of the seven fields is
		/// a collection that needs element instances.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				
				default: 
					return null;
			}
			
		}
		
		/// <summary>
		/// Returns null for every id, in the same way as getElementInstance, since no map fields
		/// are declared here.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				
				default: 
					return null;
			}
			
		}
		
		/// <summary>
		/// Returns null for every id, in the same way as getMapKeyInstance.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				
				default: 
					return null;
			}
			
		}
		
		/// <summary>
		/// Maps a property name to its field id. The string match is case-sensitive, so
		/// "InstanceId" is not found here and is passed to the base class. The ids must match those
		/// in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) 
			{
				case "instanceId":
					return 12831888;
				case "instanceName":
					return 340160;
				case "backupsetName":
					return 11769355;
				case "backupsetId":
					return 13699227;
				case "applicationId":
					return 12057227;
				case "malwares":
					return 2273086;
				case "encryptedFiles":
					return 9243411;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef describing one field: its name, its primitive type (STRING for the two
		/// names, INT32 for the rest), its id and two false flags. It uses the same bucket dispatch
		/// as getFieldValue, and unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ) 
			{
					
			        case 0: 
						if (fieldId == 340160) 
				        { 
				            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false); 
				        } 
				        break; 
					
			        case 1: 
						if (fieldId == 9243411) 
				        { 
				            return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.INT32, 9243411, false, false); 
				        } 
				        break; 
					
			        case 5: 
						if (fieldId == 11769355) 
				        { 
				            return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false); 
				        } 
				        break; 
					
			        case 6: 
						if (fieldId == 2273086) 
				        { 
				            return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.INT32, 2273086, false, false); 
				        } 
				        break; 
					
			        case 7: 
						if (fieldId == 13699227) 
				        { 
				            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227, false, false); 
				        } 
						if (fieldId == 12057227) 
				        { 
				            return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT32, 12057227, false, false); 
				        } 
				        break; 
					
			        case 8: 
						if (fieldId == 12831888) 
				        { 
				            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false); 
				        } 
				        break; 
					
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's field list and appends this class's seven definitions in
		/// declaration order. The returned list therefore holds base fields first and then these
		/// seven, each matching the Fdef that getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			
			result.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.STRING, 11769355, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT32, 12057227, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.INT32, 2273086, false, false)); 
			
			result.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.INT32, 9243411, false, false)); 
			
			return result;
		}
		
		/// <summary>
		/// Recreates the declared attributes of one field on request. It returns a fresh
		/// XmlAttributeAttribute for the XML-attribute kind and a ProtoMember carrying the field's
		/// own id for the proto-member kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10 ) 
			{
					
		        case 0: 
					if (fieldId == 340160) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(340160); 
						    // Any other attribute kind asked of one of this class's own fields
						    // yields null directly, without checking the base class.
						    default: 
						        return null; 
						} 
					}
					 break; 
					
		        case 1: 
					if (fieldId == 9243411) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(9243411); 
						    default: 
						        return null; 
						} 
					}
					 break; 
					
		        case 5: 
					if (fieldId == 11769355) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(11769355); 
						    default: 
						        return null; 
						} 
					}
					 break; 
					
		        case 6: 
					if (fieldId == 2273086) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(2273086); 
						    default: 
						        return null; 
						} 
					}
					 break; 
					
		        case 7: 
					if (fieldId == 13699227) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(13699227); 
						    default: 
						        return null; 
						} 
					}
					 if (fieldId == 12057227) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(12057227); 
						    default: 
						        return null; 
						} 
					}
					 break; 
					
		        case 8: 
					if (fieldId == 12831888) 
			        { 
						switch(attributeName) 
						{ 
					        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTEATTRIBUTE_FIELD: 
						         return new System.Xml.Serialization.XmlAttributeAttribute(); 
						    case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_MEMBERATTRIBUTE_ATTRIBUTE_FIELD: 
						         return new XmlManagedMsg.ProtoMember(12831888); 
						    default: 
						        return null; 
						} 
					}
					 break; 
					
			}
			// Only ids that are not among the seven reach the base class here. A known id with an
			// unlisted attribute kind has already returned null.
			return base.getFieldAttribute(fieldId , attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration and does not consult the base
		/// class, so any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) 
			{ 
		        case XmlManagedMsg.AttributeEnum.PROTOCONTRACT_ATTRIBUTE_ATTRIBUTE_CLASS: 
			        return new XmlManagedMsg.ProtoContract(); 
			    case XmlManagedMsg.AttributeEnum.PROTOCLASS_ATTRIBUTE_ATTRIBUTE_CLASS: 
			        return new XmlManagedMsg.ProtoClass(518850566); 
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE_ATTRIBUTE_CLASS:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE_ATTRIBUTE_CLASS:
					// Rebuilds the XmlRoot settings from the class declaration with the same
					// element name, an empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_TIStatsByBackupEntity") { Namespace = "", IsNullable = false }; 
			    default: 
			        return null; 
			} 
			
		}
		
	/// <summary>
	/// Each flag starts false and is set only by its property setter. getFieldValue returns the
	/// flag, and the is*Set properties expose it.
	/// </summary>
	private bool instanceIdFieldSpecified = false;
	
	private bool instanceNameFieldSpecified = false;
	
	private bool backupsetNameFieldSpecified = false;
	
	private bool backupsetIdFieldSpecified = false;
	
	private bool applicationIdFieldSpecified = false;
	
	private bool malwaresFieldSpecified = false;
	
	private bool encryptedFilesFieldSpecified = false;
	
    }
}
