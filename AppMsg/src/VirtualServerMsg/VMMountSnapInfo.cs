using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
	/// <summary>
	/// QTreeType vmName=TAG_VM_NAME, vmJobId=TAG_VM_JOB_ID, vmArchiveFileId=TAG_VM_ARCHIVE_FILE_ID, vmGuid=TAG_VM_GUID,
	/// </summary>
	[ProtoContract]
	[ProtoClass(447992154)]
	[XmlRootAttribute("VirtualServer_VMMountSnapInfo", Namespace="", IsNullable=false)]
	[Serializable()]
	public class VMMountSnapInfo : ProcessingInfoBase
	{
		#region Field Declaration
		/// <summary>
		/// Every field in this message has a matching public ...FieldSpecified flag further down.
		/// The generic accessors report that flag, not the value, as whether the field is present.
		/// Each field's numeric id must agree across the ProtoMember attribute, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute, or lookups by name and by id will
		/// disagree.
		/// </summary>
		private string vmNameField;
		
		/// <summary>
		/// An unset job id reads as 0, the same as an explicit 0, so presence must be read from
		/// isvmJobIdSet or from the result of getFieldValue.
		/// </summary>
		private long vmJobIdField;
		
		private long vmArchiveFileIdField;
		
		private string vmGuidField;
		#endregion
		
		#region Accessor Methods
		///<summary>
		/// VM ARCHIVE NAME
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8440290)]	
		public string vmName 
		{
		  get 
		  {
		    return this.vmNameField;
		  }
		  
		  set 
		  {
		    this.vmNameField = value;
		    // Assigning null still marks the name as set, so isvmNameSet reports that an
		    // assignment happened, not that a value is present.
		    vmNameFieldSpecified = true;
		  }
		}
		/// <summary>
		/// VM ARCHIVE NAME
		/// </summary>	
		public bool isvmNameSet 
		{
		   get
		   {
		     return this.vmNameFieldSpecified;
		   }
		   // This setter discards its value. The flag changes only through the vmName setter or by
		   // writing vmNameFieldSpecified directly, and the other is...Set properties behave the
		   // same way.
		   set 
		   {
		   }
		}
		
		///<summary>
		/// SNAPSHOT JOB ID
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(6702401)]	
		public long vmJobId 
		{
		  get 
		  {
		    return this.vmJobIdField;
		  }
		  
		  set 
		  {
		    this.vmJobIdField = value;
		    vmJobIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// SNAPSHOT JOB ID
		/// </summary>	
		public bool isvmJobIdSet 
		{
		   get
		   {
		     return this.vmJobIdFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		
		///<summary>
		/// VM ARCHIVE ID
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(5784994)]	
		public long vmArchiveFileId 
		{
		  get 
		  {
		    return this.vmArchiveFileIdField;
		  }
		  
		  set 
		  {
		    this.vmArchiveFileIdField = value;
		    vmArchiveFileIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// VM ARCHIVE ID
		/// </summary>	
		public bool isvmArchiveFileIdSet 
		{
		   get
		   {
		     return this.vmArchiveFileIdFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		
		///<summary>
		/// VM GUID
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(8250848)]	
		public string vmGuid 
		{
		  get 
		  {
		    return this.vmGuidField;
		  }
		  
		  set 
		  {
		    this.vmGuidField = value;
		    vmGuidFieldSpecified = true;
		  }
		}
		/// <summary>
		/// VM GUID
		/// </summary>	
		public bool isvmGuidSet 
		{
		   get
		   {
		     return this.vmGuidFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		#endregion
	
		/// <summary>Get Class definition</summary>
		public override Cdef getClassDef() { return new Cdef("VMMountSnapInfo", "VirtualServerMsg", 447992154);}
		/// <summary>
		///  Returns a value for a property on an object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The result is the presence flag, and fieldValue is filled either way. For example,
			// an unset vmJobId yields 0 with a false result.
			switch(fieldId) {
				case 8440290:
					fieldValue=this.vmName;
					return this.vmNameFieldSpecified;
					
				case 6702401:
					fieldValue=this.vmJobId;
					return this.vmJobIdFieldSpecified;
					
				case 5784994:
					fieldValue=this.vmArchiveFileId;
					return this.vmArchiveFileIdFieldSpecified;
					
				case 8250848:
					fieldValue=this.vmGuid;
					return this.vmGuidFieldSpecified;
					
				default:
				    // Ids not declared here go to ProcessingInfoBase, so inherited fields are
				    // reachable through the same call.
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		 /// <summary>
		/// Sets a value for a property on an object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 8440290: 
					// This goes through the property setter, so every call that gets past the cast
					// marks the field as set.
					this.vmName= (string) fieldValue; 
					break;
				
				case 6702401: 
					// Unboxing needs exactly a boxed long. A boxed int throws InvalidCastException
					// and null throws NullReferenceException, and in both cases the field and its
					// flag stay unchanged.
					this.vmJobId= (long) fieldValue; 
					break;
				
				case 5784994: 
					this.vmArchiveFileId= (long) fieldValue; 
					break;
				
				case 8250848: 
					this.vmGuid= (string) fieldValue; 
					break;
				
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
			}
		}
		
		/// <summary>
		/// Adds key value pair to map field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This message has no map fields, so every id is handed to the base class.
			switch(fieldId) {
				
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    break;
			}
		}
		
		///<summary>
		/// Returns a instance of the repeated message field
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			// Null means the id is not a repeated message field, and this message has none.
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map key field
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map value field
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			// A string switch compares ordinally, so names are case-sensitive and must match the
			// property names exactly.
			switch(fieldName) {
				case "vmName": return 8440290; 
				case "vmJobId": return 6702401; 
				case "vmArchiveFileId": return 5784994; 
				case "vmGuid": return 8250848; 
				default:return base.getNameToFieldId(fieldName);
			}
			
		}
		///<summary>
		/// Returns field definition of the fieldId
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				// In these messages the fourth argument is true only for list fields and the fifth
				// only for the enum field. A new field needs the same arguments here and in
				// getAllFields.
				case 8440290: return new Fdef("vmName", PrimitiveType.STRING, 8440290u, false, false);
				
				case 6702401: return new Fdef("vmJobId", PrimitiveType.INT64, 6702401u, false, false);
				
				case 5784994: return new Fdef("vmArchiveFileId", PrimitiveType.INT64, 5784994u, false, false);
				
				case 8250848: return new Fdef("vmGuid", PrimitiveType.STRING, 8250848u, false, false);
				
				default : return base.getFieldDef(fieldId);
			}
		}
		
		///<summary>
		/// Returns all field definitions
		///</summary>
		public override List<Fdef> getAllFields()
		{
		  	// The base fields come first, then this class's fields. Each entry must match what
		  	// getFieldDef returns for the same id.
		  	List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("vmName", PrimitiveType.STRING, 8440290u, false, false));
			
			allFields.Add(new Fdef("vmJobId", PrimitiveType.INT64, 6702401u, false, false));
			
			allFields.Add(new Fdef("vmArchiveFileId", PrimitiveType.INT64, 5784994u, false, false));
			
			allFields.Add(new Fdef("vmGuid", PrimitiveType.STRING, 8250848u, false, false));
			
			return allFields;
		}
		///<summary>
		/// Returns a attribute for a field
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field answers only the attribute kinds it carries and returns null for the
			// rest. For example, asking vmName for XmlElementAttribute gives null.
			switch(fieldId) {
				case 8440290:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8440290);
				
				default: return null;
				}
			
				case 6702401:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6702401);
				
				default: return null;
				}
			
				case 5784994:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(5784994);
				
				default: return null;
				}
			
				case 8250848:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8250848);
				
				default: return null;
				}
			
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		///<summary>
		/// Returns a class attribute 
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				    // This id must equal the ProtoClass id on the class and the one in
				    // getClassDef.
				    return new ProtoClass(447992154);
				
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				    // This must stay identical to the XmlRootAttribute on the class, including the
				    // empty namespace and IsNullable=false.
				    return new XmlRootAttribute("VirtualServer_VMMountSnapInfo"){Namespace="", IsNullable=false};
				
				default: return null;
			}
		}

		#region Specified 
		/// <summary>
		/// Writing these flags directly can mark a field present without changing its value, or
		/// absent while it still holds one. getFieldValue then reports the flag, not the value.
		/// </summary>
		public bool vmNameFieldSpecified=false;
		public bool vmJobIdFieldSpecified=false;
		public bool vmArchiveFileIdFieldSpecified=false;
		public bool vmGuidFieldSpecified=false;
		#endregion
	}

	/// <summary>
	/// QTreeType primaryMount=TAG_MOUNT_PRIMARY, vmMountSnapList=TAG_VM_MOUNT_SNAP_LIST, snapshotJobId=TAG_SNAPSHOT_JOB_ID,
	/// </summary>
	[ProtoContract]
	[ProtoClass(440957617)]
	[XmlRootAttribute("VirtualServer_MountSnapInfo", Namespace="", IsNullable=false)]
	[Serializable()]
	public class MountSnapInfo : ProcessingInfoBase
	{
		#region Field Declaration
		/// <summary>
		/// This is the mount request: one VMMountSnapInfo per VM, plus the snapshot job and the
		/// primary-mount marker. The primaryMount id 9875255 is also used by MountSnapResp, so a
		/// change to it must be made in both classes.
		/// </summary>
		private List<VMMountSnapInfo> vmMountSnapListField;
		
		private bool primaryMountField;
		
		private long snapshotJobIdField;
		#endregion
		
		#region Accessor Methods
		///<summary>
		/// List of VM mounation details
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmMountSnapList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("VirtualServerMsg.VMMountSnapInfo")]
		[ProtoMember(14391626)]	
		public List<VMMountSnapInfo> vmMountSnapList 
		{
		  get 
		  {
		    return this.vmMountSnapListField;
		  }
		  
		  set 
		  {
		    this.vmMountSnapListField = value;
		    // The getter returns null until a list is assigned. Replacing the list marks it set
		    // even when the new value is null, but adding items to an existing list never touches
		    // the flag.
		    vmMountSnapListFieldSpecified = true;
		  }
		}
		/// <summary>
		/// List of VM mounation details
		/// </summary>	
		public bool isvmMountSnapListSet 
		{
		   get
		   {
		     return this.vmMountSnapListFieldSpecified;
		   }
		   // This setter discards its value, like the other is...Set properties.
		   set 
		   {
		   }
		}
		
		///<summary>
		/// TRUE if it is primary mount   vfr2
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(9875255)]	
		public bool primaryMount 
		{
		  get 
		  {
		    return this.primaryMountField;
		  }
		  
		  set 
		  {
		    this.primaryMountField = value;
		    primaryMountFieldSpecified = true;
		  }
		}
		/// <summary>
		/// TRUE if it is primary mount   vfr2
		/// </summary>	
		public bool isprimaryMountSet 
		{
		   get
		   {
		     return this.primaryMountFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		
		///<summary>
		/// snapshot job id vfr2
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(4120148)]	
		public long snapshotJobId 
		{
		  get 
		  {
		    return this.snapshotJobIdField;
		  }
		  
		  set 
		  {
		    this.snapshotJobIdField = value;
		    snapshotJobIdFieldSpecified = true;
		  }
		}
		/// <summary>
		/// snapshot job id vfr2
		/// </summary>	
		public bool issnapshotJobIdSet 
		{
		   get
		   {
		     return this.snapshotJobIdFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		#endregion
	
		/// <summary>Get Class definition</summary>
		public override Cdef getClassDef() { return new Cdef("MountSnapInfo", "VirtualServerMsg", 440957617);}
		/// <summary>
		///  Returns a value for a property on an object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId) {
				case 14391626:
					// A null list is reported as absent together with a fresh empty list, so
					// callers never receive null here. That empty list is not stored, so items
					// added to it are lost, and the false result wins even if
					// vmMountSnapListFieldSpecified is true.
					if (this.vmMountSnapList == null) { fieldValue = new List<VMMountSnapInfo>() ; return false; }
					fieldValue=this.vmMountSnapList;
					return this.vmMountSnapListFieldSpecified;
					
				case 9875255:
					fieldValue=this.primaryMount;
					return this.primaryMountFieldSpecified;
					
				case 4120148:
					fieldValue=this.snapshotJobId;
					return this.snapshotJobIdFieldSpecified;
					
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		 /// <summary>
		/// Sets a value for a property on an object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 14391626: 
					// A list of any other element type fails the cast. Null is accepted and marks
					// the list set.
					this.vmMountSnapList= (List<VMMountSnapInfo>) fieldValue; 
					break;
				
				case 9875255: 
					this.primaryMount= (bool) fieldValue; 
					break;
				
				case 4120148: 
					this.snapshotJobId= (long) fieldValue; 
					break;
				
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
			}
		}
		
		/// <summary>
		/// Adds key value pair to map field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId) {
				
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    break;
			}
		}
		
		///<summary>
		/// Returns a instance of the repeated message field
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) {
				// Readers call this once per list item to get a fresh element to fill. The type
				// must match the ListAttribute name and the list's element type.
				case 14391626: return new VirtualServerMsg.VMMountSnapInfo();
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map key field
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map value field
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "vmMountSnapList": return 14391626; 
				case "primaryMount": return 9875255; 
				case "snapshotJobId": return 4120148; 
				default:return base.getNameToFieldId(fieldName);
			}
			
		}
		///<summary>
		/// Returns field definition of the fieldId
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				// The true fourth argument marks this as the repeated field. This agrees with
				// getElementInstance and the ListAttribute.
				case 14391626: return new Fdef("vmMountSnapList", PrimitiveType.MESSAGE, 14391626u, true, false);
				
				case 9875255: return new Fdef("primaryMount", PrimitiveType.BOOL, 9875255u, false, false);
				
				case 4120148: return new Fdef("snapshotJobId", PrimitiveType.INT64, 4120148u, false, false);
				
				default : return base.getFieldDef(fieldId);
			}
		}
		
		///<summary>
		/// Returns all field definitions
		///</summary>
		public override List<Fdef> getAllFields()
		{
		  	List<Fdef> allFields = base.getAllFields();
			// These entries run primaryMount, snapshotJobId, then the list, which differs from the
			// declaration order above.
			allFields.Add(new Fdef("primaryMount", PrimitiveType.BOOL, 9875255u, false, false));
			
			allFields.Add(new Fdef("snapshotJobId", PrimitiveType.INT64, 4120148u, false, false));
			
			allFields.Add(new Fdef("vmMountSnapList", PrimitiveType.MESSAGE, 14391626u, true, false));
			
			return allFields;
		}
		///<summary>
		/// Returns a attribute for a field
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId) {
				case 14391626:
				switch(attributeName)    {
				
				case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("vmMountSnapList"){Form=XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ListAttribute:
				    // This element type name must match the one in the ListAttribute on the
				    // property.
				    return new ListAttribute("VirtualServerMsg.VMMountSnapInfo");
			 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(14391626);
				
				default: return null;
				}
			
				case 9875255:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9875255);
				
				default: return null;
				}
			
				case 4120148:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4120148);
				
				default: return null;
				}
			
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		///<summary>
		/// Returns a class attribute 
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(440957617);
				
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("VirtualServer_MountSnapInfo"){Namespace="", IsNullable=false};
				
				default: return null;
			}
		}

		#region Specified 
		public bool vmMountSnapListFieldSpecified=false;
		public bool primaryMountFieldSpecified=false;
		public bool snapshotJobIdFieldSpecified=false;
		#endregion
	}

	/// <summary>
	/// QTreeType primaryMount=TAG_MOUNT_PRIMARY, mountStatus,
	/// </summary>
	[ProtoContract]
	[ProtoClass(441217491)]
	[XmlRootAttribute("VirtualServer_MountSnapResp", Namespace="", IsNullable=false)]
	[Serializable()]
	public class MountSnapResp : ProcessingInfoBase
	{
		#region Field Declaration
		/// <summary>
		/// This is the mount reply. It carries the same primaryMount id as MountSnapInfo and a
		/// single status for all VMs in the snapshot.
		/// </summary>
		private bool primaryMountField;
		
		/// <summary>
		/// An unset status reads as default(MountSnapStatus), the same as one explicitly set to
		/// that value. Only the flag tells them apart.
		/// </summary>
		private MountSnapStatus mountStatusField;
		#endregion
		
		#region Accessor Methods
		///<summary>
		/// TRUE if it is primary mount   vfr2
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(9875255)]	
		public bool primaryMount 
		{
		  get 
		  {
		    return this.primaryMountField;
		  }
		  
		  set 
		  {
		    this.primaryMountField = value;
		    primaryMountFieldSpecified = true;
		  }
		}
		/// <summary>
		/// TRUE if it is primary mount   vfr2
		/// </summary>	
		public bool isprimaryMountSet 
		{
		   get
		   {
		     return this.primaryMountFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		
		///<summary>
		/// mounting status of all the VM's in snapshot vfr2
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(12960107)]	
		public MountSnapStatus mountStatus 
		{
		  get 
		  {
		    return this.mountStatusField;
		  }
		  
		  set 
		  {
		    this.mountStatusField = value;
		    mountStatusFieldSpecified = true;
		  }
		}
		/// <summary>
		/// mounting status of all the VM's in snapshot vfr2
		/// </summary>	
		public bool ismountStatusSet 
		{
		   get
		   {
		     return this.mountStatusFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		#endregion
	
		/// <summary>Get Class definition</summary>
		public override Cdef getClassDef() { return new Cdef("MountSnapResp", "VirtualServerMsg", 441217491);}
		/// <summary>
		///  Returns a value for a property on an object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId) {
				case 9875255:
					fieldValue=this.primaryMount;
					return this.primaryMountFieldSpecified;
					
				case 12960107:
					fieldValue=this.mountStatus;
					return this.mountStatusFieldSpecified;
					
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		 /// <summary>
		/// Sets a value for a property on an object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 9875255: 
					this.primaryMount= (bool) fieldValue; 
					break;
				
				case 12960107: 
					// Null throws NullReferenceException on unboxing, as it does for the other
					// value-type fields, and the status and its flag stay unchanged.
					this.mountStatus= (MountSnapStatus) fieldValue; 
					break;
				
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
			}
		}
		
		/// <summary>
		/// Adds key value pair to map field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId) {
				
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    break;
			}
		}
		
		///<summary>
		/// Returns a instance of the repeated message field
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map key field
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map value field
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "primaryMount": return 9875255; 
				case "mountStatus": return 12960107; 
				default:return base.getNameToFieldId(fieldName);
			}
			
		}
		///<summary>
		/// Returns field definition of the fieldId
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 9875255: return new Fdef("primaryMount", PrimitiveType.BOOL, 9875255u, false, false);
				
				// The fifth argument is true here, for the enum field, and false for every other
				// field in these messages. getAllFields must repeat it.
				case 12960107: return new Fdef("mountStatus", PrimitiveType.ENUM, 12960107u, false, true);
				
				default : return base.getFieldDef(fieldId);
			}
		}
		
		///<summary>
		/// Returns all field definitions
		///</summary>
		public override List<Fdef> getAllFields()
		{
		  	List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("primaryMount", PrimitiveType.BOOL, 9875255u, false, false));
			
			allFields.Add(new Fdef("mountStatus", PrimitiveType.ENUM, 12960107u, false, true));
			
			return allFields;
		}
		///<summary>
		/// Returns a attribute for a field
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId) {
				case 9875255:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9875255);
				
				default: return null;
				}
			
				case 12960107:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12960107);
				
				default: return null;
				}
			
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		///<summary>
		/// Returns a class attribute 
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(441217491);
				
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("VirtualServer_MountSnapResp"){Namespace="", IsNullable=false};
				
				default: return null;
			}
		}

		#region Specified 
		public bool primaryMountFieldSpecified=false;
		public bool mountStatusFieldSpecified=false;
		#endregion
	}

	/// <summary>
	/// QTreeType ipAddressMappingList, hostName,
	/// </summary>
	[ProtoContract]
	[ProtoClass(448841959)]
	[XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo", Namespace="", IsNullable=false)]
	[Serializable()]
	public class VMGuestCustomizationIPInfo : ProcessingInfoBase
	{
		#region Field Declaration
		/// <summary>
		/// This message carries guest customization: a list of RaldeTro.VMIPAddressOptions entries
		/// and a host name. Its field ids follow the same rules as the other messages in this file.
		/// </summary>
		private List<RaldeTro.VMIPAddressOptions> ipAddressMappingListField;
		
		private string hostNameField;
		#endregion
		
		#region Accessor Methods
		///<summary>
		/// List of IPAddressMappings
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("RaldeTro.VMIPAddressOptions")]
		[ProtoMember(3104639)]	
		public List<RaldeTro.VMIPAddressOptions> ipAddressMappingList 
		{
		  get 
		  {
		    return this.ipAddressMappingListField;
		  }
		  
		  set 
		  {
		    this.ipAddressMappingListField = value;
		    // As with vmMountSnapList, assigning null marks the list as set, and adding items to
		    // it leaves the flag alone.
		    ipAddressMappingListFieldSpecified = true;
		  }
		}
		/// <summary>
		/// List of IPAddressMappings
		/// </summary>	
		public bool isipAddressMappingListSet 
		{
		   get
		   {
		     return this.ipAddressMappingListFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		
		///<summary>
		/// VM's gost name
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(1232979)]	
		public string hostName 
		{
		  get 
		  {
		    return this.hostNameField;
		  }
		  
		  set 
		  {
		    this.hostNameField = value;
		    hostNameFieldSpecified = true;
		  }
		}
		/// <summary>
		/// VM's gost name
		/// </summary>	
		public bool ishostNameSet 
		{
		   get
		   {
		     return this.hostNameFieldSpecified;
		   }
		   set 
		   {
		   }
		}
		#endregion
	
		/// <summary>Get Class definition</summary>
		public override Cdef getClassDef() { return new Cdef("VMGuestCustomizationIPInfo", "VirtualServerMsg", 448841959);}
		/// <summary>
		///  Returns a value for a property on an object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId) {
				case 3104639:
					// A null list is reported as absent with an unstored empty list, the same as
					// vmMountSnapList in MountSnapInfo.
					if (this.ipAddressMappingList == null) { fieldValue = new List<RaldeTro.VMIPAddressOptions>() ; return false; }
					fieldValue=this.ipAddressMappingList;
					return this.ipAddressMappingListFieldSpecified;
					
				case 1232979:
					fieldValue=this.hostName;
					return this.hostNameFieldSpecified;
					
				default:
				    return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		 /// <summary>
		/// Sets a value for a property on an object.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId) {
				case 3104639: 
					// A list of any other element type fails the cast. Null is accepted and marks
					// the list set.
					this.ipAddressMappingList= (List<RaldeTro.VMIPAddressOptions>) fieldValue; 
					break;
				
				case 1232979: 
					this.hostName= (string) fieldValue; 
					break;
				
				default:
				    base.setFieldValue(fieldId, fieldValue);
				    break;
			}
		}
		
		/// <summary>
		/// Adds key value pair to map field
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId) {
				
				default:
				    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				    break;
			}
		}
		
		///<summary>
		/// Returns a instance of the repeated message field
		///</summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) {
				// Readers get one fresh RaldeTro.VMIPAddressOptions per list item. It must match the
				// ListAttribute name.
				case 3104639: return new RaldeTro.VMIPAddressOptions();
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map key field
		///</summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns a instance of the map value field
		///</summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId) {
				
				default: return null;
			}
		}
		
		///<summary>
		/// Returns fieldId
		///</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "ipAddressMappingList": return 3104639; 
				case "hostName": return 1232979; 
				default:return base.getNameToFieldId(fieldName);
			}
			
		}
		///<summary>
		/// Returns field definition of the fieldId
		///</summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId) {
				case 3104639: return new Fdef("ipAddressMappingList", PrimitiveType.MESSAGE, 3104639u, true, false);
				
				case 1232979: return new Fdef("hostName", PrimitiveType.STRING, 1232979u, false, false);
				
				default : return base.getFieldDef(fieldId);
			}
		}
		
		///<summary>
		/// Returns all field definitions
		///</summary>
		public override List<Fdef> getAllFields()
		{
		  	List<Fdef> allFields = base.getAllFields();
			// Here hostName is listed before the list, which is the reverse of the declaration
			// order.
			allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979u, false, false));
			
			allFields.Add(new Fdef("ipAddressMappingList", PrimitiveType.MESSAGE, 3104639u, true, false));
			
			return allFields;
		}
		///<summary>
		/// Returns a attribute for a field
		///</summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId) {
				case 3104639:
				switch(attributeName)    {
				
				case AttributeEnum.XmlElementAttribute:
				    return new System.Xml.Serialization.XmlElementAttribute("ipAddressMappingList"){Form=XmlSchemaForm.Unqualified};
				
				case AttributeEnum.ListAttribute:
				    return new ListAttribute("RaldeTro.VMIPAddressOptions");
			 
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3104639);
				
				default: return null;
				}
			
				case 1232979:
				switch(attributeName)    {
				
				case AttributeEnum.XmlAttributeAttribute:
				    return new XmlAttributeAttribute();
				
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1232979);
				
				default: return null;
				}
			
				default:
				    return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		///<summary>
		/// Returns a class attribute 
		///</summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				    return new ProtoClass(448841959);
				
				case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("VirtualServer_VMGuestCustomizationIPInfo"){Namespace="", IsNullable=false};
				
				default: return null;
			}
		}

		#region Specified 
		public bool ipAddressMappingListFieldSpecified=false;
		public bool hostNameFieldSpecified=false;
		#endregion
	}
}
