/*
 * Holds the settings of one object-storage instance as a message that can be written as XML and
 * handled by the XmlManagedMsg protocol layer, on top of ProcessingInfoBase. Each data property
 * has a backing field and a companion Specified flag that its setter turns on, so callers can tell
 * an assigned value from a default. Generic code reaches the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * it, and getFieldDef, getAllFields and getFieldAttribute describe it. Ids these id-based methods
 * do not recognize are passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 515845841 is repeated in getClassDef and getClassAttribute, so changing it here
    /// means changing it in all three places; the XML root element is App_ObjectStorageInstance
    /// with an empty namespace and IsNullable false.
    /// </summary>
    [XmlManagedMsg.ProtoClass(515845841L)]
    [XmlManagedMsg.ProtoContract]
    [XmlRootAttribute("App_ObjectStorageInstance", Namespace="", IsNullable=false)]
    [Serializable()]
    public class ObjectStorageInstance : ProcessingInfoBase
    {
        //Field:cloudEncryptionKey
        [XmlManagedMsg.PasswordAttribute]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11801511L)]
        public byte[] cloudEncryptionKey
        {
            get
            {
                return this.cloudEncryptionKeyField;
            }
            // Any assignment, including null or an empty array, marks the key as specified; the
            // field keeps the caller's array reference, so later changes to that array show
            // through this property.
            set
            {
                this.cloudEncryptionKeyField = value;
                this.cloudEncryptionKeyFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Stored next to the key but outside the id scheme: getNameToFieldId, getFieldValue,
		/// setFieldValue, getFieldDef and getAllFields do not mention it, and it starts at 0.
		/// </summary>
		public int cloudEncryptionKeyEncryptionType
		{
			get
			{
				return this.cloudEncryptionKeyFieldEncryptionType;
			}
			set
			{
				this.cloudEncryptionKeyFieldEncryptionType = value;
			}
		}
		
		/// <summary>
		/// Reports whether the cloudEncryptionKey setter has run; the setter body is empty, so
		/// assigning here changes nothing.
		/// </summary>
		public bool iscloudEncryptionKeySet
		{
			get
			{
				return this.cloudEncryptionKeyFieldSpecified;
			}
			set
			{
			}
		}

        //Field:regionInfo
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5662146L)]
        public CvEntitiesMsg.RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            // A null region still turns regionInfoFieldSpecified on; getFieldValue nonetheless
            // reports the field as unset while it is null.
            set
            {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }
		
		
		/// <summary>
		/// Reflects only whether regionInfo has been assigned; assignments to this property are
		/// discarded.
		/// </summary>
		public bool isregionInfoSet
		{
			get
			{
				return this.regionInfoFieldSpecified;
			}
			set
			{
			}
		}

        //Field:isCloudEncryptionKeySet
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(539697L)]
        public bool isCloudEncryptionKeySet
        {
            get
            {
                return this.isCloudEncryptionKeySetField;
            }
            // A stored flag of its own with field id 539697, separate from iscloudEncryptionKeySet
            // (lower-case c), which tracks whether key bytes were assigned; setting either leaves
            // the other unchanged.
            set
            {
                this.isCloudEncryptionKeySetField = value;
                this.isCloudEncryptionKeySetFieldSpecified = true;
            }
        }
		
		
		/// <summary>
		/// Tells whether isCloudEncryptionKeySet was ever assigned, false included; a false that
		/// was set and a false by default are told apart only here.
		/// </summary>
		public bool isisCloudEncryptionKeySetSet
		{
			get
			{
				return this.isCloudEncryptionKeySetFieldSpecified;
			}
			set
			{
			}
		}

        //Field:isCustomerManagedAccessNode
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1311805L)]
        public bool isCustomerManagedAccessNode
        {
            get
            {
                return this.isCustomerManagedAccessNodeField;
            }
            set
            {
                this.isCustomerManagedAccessNodeField = value;
                this.isCustomerManagedAccessNodeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Same pattern as the other flags: true once the isCustomerManagedAccessNode setter has
		/// run, and assignments here are ignored.
		/// </summary>
		public bool isisCustomerManagedAccessNodeSet
		{
			get
			{
				return this.isCustomerManagedAccessNodeFieldSpecified;
			}
			set
			{
			}
		}

        //Field:isDataRoomExportDestination
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15905931L)]
        public bool isDataRoomExportDestination
        {
            get
            {
                return this.isDataRoomExportDestinationField;
            }
            set
            {
                this.isDataRoomExportDestinationField = value;
                this.isDataRoomExportDestinationFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Becomes true after the first assignment to isDataRoomExportDestination and, within this
		/// class, never goes back to false.
		/// </summary>
		public bool isisDataRoomExportDestinationSet
		{
			get
			{
				return this.isDataRoomExportDestinationFieldSpecified;
			}
			set
			{
			}
		}

        //Field:scanType
		[System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(15483735L)]
        public ObjectStorageScanType scanType
        {
            get
            {
                return this.scanTypeField;
            }
            // The enum value is stored as given; assigning the enum's default still counts as
            // specified.
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Read-only in effect; only the scanType setter changes the flag behind it.
		/// </summary>
		public bool isscanTypeSet
		{
			get
			{
				return this.scanTypeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a fresh Cdef on each call, naming the class, its namespace and the same id as
		/// the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageInstance", "AppMsg", 515845841);
		}
		// Note: the following method is for configuration for dynamically read
        // or set field values through the field Id
		// getFieldValue/setFieldValue
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before the exact compare, e.g. 11801511
			// % 10 = 1 and 15483735 % 10 = 5, so each case tests at most two ids.
			switch (fieldId%10)
            {
				case 1:
					// For a matched id, fieldValue always receives the current value, and the
					// return value is the Specified flag, so an unset field yields its default
					// together with false.
					if (fieldId == 11801511)
					{
						fieldValue=this.cloudEncryptionKey;
						return this.cloudEncryptionKeyFieldSpecified;
					}
					if (fieldId == 15905931)
					{
						fieldValue=this.isDataRoomExportDestination;
						return this.isDataRoomExportDestinationFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 1311805)
					{
						fieldValue=this.isCustomerManagedAccessNode;
						return this.isCustomerManagedAccessNodeFieldSpecified;
					}
					if (fieldId == 15483735)
					{
						fieldValue=this.scanType;
						return this.scanTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 5662146)
					{
						//Class type must not be null or get failure
						if (this.regionInfo == null)
						{
					    	// A null region is replaced by a new empty RegionEntity so the caller
					    	// never receives null, and false is returned even if the setter had
					    	// marked the field specified.
					    	fieldValue=new CvEntitiesMsg.RegionEntity();
					    	return false;
						}
						fieldValue=this.regionInfo;
						return this.regionInfoFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 539697)
					{
						fieldValue=this.isCloudEncryptionKeySet;
						return this.isCloudEncryptionKeySetFieldSpecified;
					}
					break;
			}
			
			// Ids with no match in the bucket, such as 11801512, are resolved by the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
            // Uses the same last-digit buckets as getFieldValue; each branch goes through the
            // public setter, so the Specified flag is turned on.
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 11801511)
					{
						// A null object gives a null key but still marks the key as specified.
						this.cloudEncryptionKey = (byte[])fieldValue;
						return;
					}
					if (fieldId == 15905931)
					{
						// Unboxing requires a boxed bool: a null or a value of another type throws
						// here, before the property is touched.
						this.isDataRoomExportDestination = (bool)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 1311805)
					{
						this.isCustomerManagedAccessNode = (bool)fieldValue;
						return;
					}
					if (fieldId == 15483735)
					{
						// The cast requires a boxed ObjectStorageScanType or a boxed value of its
						// underlying type, otherwise it throws.
						this.scanType = (ObjectStorageScanType)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 5662146)
					{
						this.regionInfo = (CvEntitiesMsg.RegionEntity)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 539697)
					{
						this.isCloudEncryptionKeySet = (bool)fieldValue;
						return;
					}
					break;
			}
			
			// Unmatched ids are handed to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field declared here is a map, so map entries are handled entirely by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
	        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
        
		/// <summary>
		/// Returns null for every id, with no call to the base class; none of the fields declared
		/// here is a list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Returns null for every id, with no call to the base class, since no field declared here
		/// is keyed.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, returns null for all ids without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			// Matching is exact and case-sensitive, so "CloudEncryptionKey" or
			// "cloudEncryptionKeyEncryptionType" fall through to the base class.
			switch (fieldName)
			{
				case "cloudEncryptionKey":
				{
					return 11801511;
				}
				case "regionInfo":
				{
					return 5662146;
				}
				case "isCloudEncryptionKeySet":
				{
					return 539697;
				}
				case "isCustomerManagedAccessNode":
				{
					return 1311805;
				}
				case "isDataRoomExportDestination":
				{
					return 15905931;
				}
				case "scanType":
				{
					return 15483735;
				}
		default:
			{
				return base.getNameToFieldId(fieldName);
			}
		}
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Same last-digit buckets as getFieldValue; each call builds a new Fdef whose name, type
        // and id match the corresponding entry in getAllFields.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11801511)
                {
                    return new XmlManagedMsg.Fdef("cloudEncryptionKey", XmlManagedMsg.PrimitiveType.BINARY_TYPE, 11801511u, false, false);
                }
                if (fieldId == 15905931)
                {
                    return new XmlManagedMsg.Fdef("isDataRoomExportDestination", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15905931u, false, false);
                }
                break;
            case 5:
                if (fieldId == 1311805)
                {
                    return new XmlManagedMsg.Fdef("isCustomerManagedAccessNode", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1311805u, false, false);
                }
                if (fieldId == 15483735)
                {
                    // scanType is the only field here whose last Fdef argument is true;
                    // getAllFields repeats the same arguments.
                    return new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 15483735u, false, true);
                }
                break;
            case 6:
                if (fieldId == 5662146)
                {
                    return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5662146u, false, false);
                }
                break;
            case 7:
                if (fieldId == 539697)
                {
                    return new XmlManagedMsg.Fdef("isCloudEncryptionKeySet", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 539697u, false, false);
                }
                break;
        }
        
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    // The base class's definitions come first and the six fields of this class are appended
	    // after them, in an order that differs from the field declarations.
	    List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();

	    XmlManagedMsg.Fdef fieldDefVar0 = new XmlManagedMsg.Fdef("cloudEncryptionKey", XmlManagedMsg.PrimitiveType.BINARY_TYPE, 11801511u, false, false);
	    fieldDefList.Add(fieldDefVar0);

	    XmlManagedMsg.Fdef fieldDefVar1 = new XmlManagedMsg.Fdef("isCloudEncryptionKeySet", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 539697u, false, false);
	    fieldDefList.Add(fieldDefVar1);

	    XmlManagedMsg.Fdef fieldDefVar2 = new XmlManagedMsg.Fdef("isCustomerManagedAccessNode", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1311805u, false, false);
	    fieldDefList.Add(fieldDefVar2);

	    XmlManagedMsg.Fdef fieldDefVar3 = new XmlManagedMsg.Fdef("isDataRoomExportDestination", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15905931u, false, false);
	    fieldDefList.Add(fieldDefVar3);

	    XmlManagedMsg.Fdef fieldDefVar4 = new XmlManagedMsg.Fdef("scanType", XmlManagedMsg.PrimitiveType.STRUCT_TYPE, 15483735u, false, true);
	    fieldDefList.Add(fieldDefVar4);

	    XmlManagedMsg.Fdef fieldDefVar5 = new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 5662146u, false, false);
	    fieldDefList.Add(fieldDefVar5);
		// The list returned is the one obtained from the base class, with this class's six entries
		// added.
		return fieldDefList;	
	}
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		// Gives back a fresh attribute object equal to the one declared on the property, so
		// callers can inspect the field's attributes without reflection.
		switch (fieldId%10)
		{
		    case 1:
		    {
                if (fieldId == 11801511)
                {
                    // For an id handled here, any attribute the property does not carry yields
                    // null directly; the base class is consulted only for ids that match no case.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                        {
                            	// Holds no data, marking the key as one to be handled as a
                            	// password by the message layer.
                            	XmlManagedMsg.PasswordAttribute attributeVar0 = new XmlManagedMsg.PasswordAttribute();
                            	return attributeVar0;
			            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            	System.Xml.Serialization.XmlAttributeAttribute attributeVar1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            	return attributeVar1;
			            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar2 = new XmlManagedMsg.ProtoMember(11801511L);
                        		 return attributeVar2;
                        }
                        default:
                            return null;
                    }
                }
                if (fieldId == 15905931)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            	System.Xml.Serialization.XmlAttributeAttribute attributeVar0 = new System.Xml.Serialization.XmlAttributeAttribute();
                            	return attributeVar0;
			            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar1 = new XmlManagedMsg.ProtoMember(15905931L);
                        		 return attributeVar1;
                        }
                        default:
                            return null;
                    }
                }
                // Reached only by an id ending in 1 that is neither of the two above, which then
                // goes to the base class.
                break;
		    }
		    case 5:
		    {
                if (fieldId == 1311805)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            	System.Xml.Serialization.XmlAttributeAttribute attributeVar0 = new System.Xml.Serialization.XmlAttributeAttribute();
                            	return attributeVar0;
			            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar1 = new XmlManagedMsg.ProtoMember(1311805L);
                        		 return attributeVar1;
                        }
                        default:
                            return null;
                    }
                }
                if (fieldId == 15483735)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            	System.Xml.Serialization.XmlAttributeAttribute attributeVar0 = new System.Xml.Serialization.XmlAttributeAttribute();
                            	return attributeVar0;
			            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar1 = new XmlManagedMsg.ProtoMember(15483735L);
                        		 return attributeVar1;
                        }
                        default:
                            return null;
                    }
                }
                break;
		    }
		    case 6:
		    {
                if (fieldId == 5662146)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            	System.Xml.Serialization.XmlElementAttribute attributeVar0 = new System.Xml.Serialization.XmlElementAttribute();
                              // Form is set to Unqualified to mirror the XmlElement attribute
                              // declared on regionInfo.
                              attributeVar0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                              return attributeVar0;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar1 = new XmlManagedMsg.ProtoMember(5662146L);
                        		 return attributeVar1;
                        }
                        default:
                            return null;
                    }
                }
                // Ids ending in 6 other than 5662146 end up in the base class.
                break;
		    }
		    case 7:
		    {
                if (fieldId == 539697)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            	System.Xml.Serialization.XmlAttributeAttribute attributeVar0 = new System.Xml.Serialization.XmlAttributeAttribute();
                            	return attributeVar0;
			            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                        		 XmlManagedMsg.ProtoMember attributeVar1 = new XmlManagedMsg.ProtoMember(539697L);
                        		 return attributeVar1;
                        }
                        default:
                            return null;
                    }
                }
                // Ids ending in 7 other than 539697 go to the base class, as do ids ending in any
                // digit without a case.
                break;
		    }
		}
		
		// Covers fields inherited from ProcessingInfoBase, such as ids in buckets 0, 2, 3, 4, 8
		// and 9.
		return base.getFieldAttribute(fieldId, attributeName);
	}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Unlike the field methods, this does not fall back to the base class: any attribute
			// name not listed yields null.
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
			    		 XmlManagedMsg.ProtoContract attributeVar0 = new XmlManagedMsg.ProtoContract();
			         return attributeVar0;
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
				     // Carries the same class id as the ProtoClass attribute on the class and the
				     // value in getClassDef.
				     XmlManagedMsg.ProtoClass attributeVar1 = new XmlManagedMsg.ProtoClass(515845841L);
				     return attributeVar1;
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
			    		 System.SerializableAttribute attributeVar2 = new System.SerializableAttribute();
			         return attributeVar2;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
			    		 // Rebuilds the XmlRoot attribute with the same element name, empty
			    		 // namespace and IsNullable false as the class declaration.
			    		 System.Xml.Serialization.XmlRootAttribute attributeVar3 = new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInstance");
			         attributeVar3.Namespace="";
			         attributeVar3.IsNullable=false;
			         return attributeVar3;
				}
			}
			return null;
		}
		
        
        // Note: Class fields
        private byte[] cloudEncryptionKeyField;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty RegionEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionInfoField;
        private bool isCloudEncryptionKeySetField;
        private bool isCustomerManagedAccessNodeField;
        private bool isDataRoomExportDestinationField;
        private ObjectStorageScanType scanTypeField;
        /// <summary>
        /// All Specified flags start false and are turned on only by the matching property setters,
        /// which setFieldValue also goes through.
        /// </summary>
        bool cloudEncryptionKeyFieldSpecified=false;
		/// <summary>
		/// Read and written only through cloudEncryptionKeyEncryptionType; nothing in this class
		/// sets it otherwise.
		/// </summary>
		int cloudEncryptionKeyFieldEncryptionType = 0;
        bool regionInfoFieldSpecified=false;
        bool isCloudEncryptionKeySetFieldSpecified=false;
        bool isCustomerManagedAccessNodeFieldSpecified=false;
        bool isDataRoomExportDestinationFieldSpecified=false;
        bool scanTypeFieldSpecified=false;
		
	}
}
