/*
 * Two message classes describe a cloud snapshot listing response. ArchViewCloudSnapsResp holds a
 * list of ArchViewCloudSnapsRespUnit entries and a GenericResp, and each unit carries scalar
 * attributes plus one nested RDSAttributes element. Every property setter also raises a private
 * "specified" flag, so callers can tell an assigned value from a default. The overrides inherited
 * from ProcessingInfoBase let generic code handle fields by numeric id rather than by property.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then dispatch on that id, while getElementInstance supplies new list elements.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;


	/// <summary>
	/// One snapshot entry of the response. Each id in ProtoMember is the same number used in every
	/// id-based override below, so renumbering a field means changing it in all of them.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(503681507)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit",Namespace="", IsNullable=false)]
	public class ArchViewCloudSnapsRespUnit : ProcessingInfoBase
	{

		/// <summary>
		/// This property shows the pattern every property in the file follows: a backing field, a
		/// "specified" flag the setter raises, and a read-only is…Set view of that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315934)]
		[ProtoMember(4239216)]
		public 		System.Int32		copyId
		{
			get { return this.copyIdField; }
			set
			{ 
				this.copyIdField = value;
				// The flag goes up on any assignment, including one that stores 0, so
				// issCopyIdSet-style checks report "assigned", not "non-default".
				this.copyIdFieldSpecified = true;
			}
		}
		private System.Int32		copyIdField;
		/// <summary>
		/// Starts false, and nothing in this class lowers it again, so a value that was set once
		/// stays reported as set.
		/// </summary>
		private bool				copyIdFieldSpecified = false;
		/// <summary>
		/// The empty setter makes assignments to this property do nothing, so the flag can only
		/// change through the copyId setter.
		/// </summary>
		public bool					iscopyIdSet		{ get { return copyIdFieldSpecified; } set { } }

		/// <summary>
		/// Unlike the other scalar fields, this one has no LocaleMsgAttribute, and
		/// getFieldAttribute below returns null for its locale request to match.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7648164)]
		public 		System.Boolean		externalSnapshots
		{
			get { return this.externalSnapshotsField; }
			set
			{ 
				this.externalSnapshotsField = value;
				this.externalSnapshotsFieldSpecified = true;
			}
		}
		private System.Boolean		externalSnapshotsField;
		private bool				externalSnapshotsFieldSpecified = false;
		public bool					isexternalSnapshotsSet		{ get { return externalSnapshotsFieldSpecified; } set { } }

		/// <summary>
		/// The only non-scalar field of the unit: it is written as a child XML element rather than
		/// an attribute, and its Fdef uses PrimitiveType.specialT.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315936)]
		[ProtoMember(7950520)]
		public RDSAttributes		rdsAttributes
		{
			get { return this.rdsAttributesField; }
			set
			{ 
				this.rdsAttributesField = value;
				this.rdsAttributesFieldSpecified = true;
			}
		}
		private RDSAttributes		rdsAttributesField;
		private bool				rdsAttributesFieldSpecified = false;
		public bool					isrdsAttributesSet		{ get { return rdsAttributesFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315933)]
		[ProtoMember(11270185)]
		public 		System.Int32		commcellId
		{
			get { return this.commcellIdField; }
			set
			{ 
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}
		private System.Int32		commcellIdField;
		private bool				commcellIdFieldSpecified = false;
		public bool					iscommcellIdSet		{ get { return commcellIdFieldSpecified; } set { } }

		/// <summary>
		/// The only 64-bit field. setFieldValue unboxes it as System.Int64, so a boxed Int32 passed
		/// for it throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315931)]
		[ProtoMember(3530753)]
		public 		System.Int64		size
		{
			get { return this.sizeField; }
			set
			{ 
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		private System.Int64		sizeField;
		private bool				sizeFieldSpecified = false;
		public bool					issizeSet		{ get { return sizeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315930)]
		[ProtoMember(10258921)]
		public 		System.Int32		createTime
		{
			get { return this.createTimeField; }
			set
			{ 
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}
		private System.Int32		createTimeField;
		private bool				createTimeFieldSpecified = false;
		public bool					iscreateTimeSet		{ get { return createTimeFieldSpecified; } set { } }

		/// <summary>
		/// Assigning null here still raises the flag, so a field that was set to null is reported
		/// as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315927)]
		[ProtoMember(3050537)]
		public 		System.String		dbName
		{
			get { return this.dbNameField; }
			set
			{ 
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}
		private System.String		dbNameField;
		private bool				dbNameFieldSpecified = false;
		public bool					isdbNameSet		{ get { return dbNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315928)]
		[ProtoMember(3252440)]
		public 		System.String		dbType
		{
			get { return this.dbTypeField; }
			set
			{ 
				this.dbTypeField = value;
				this.dbTypeFieldSpecified = true;
			}
		}
		private System.String		dbTypeField;
		private bool				dbTypeFieldSpecified = false;
		public bool					isdbTypeSet		{ get { return dbTypeFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315932)]
		[ProtoMember(5714861)]
		public 		System.Int32		archFileId
		{
			get { return this.archFileIdField; }
			set
			{ 
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		private System.Int32		archFileIdField;
		private bool				archFileIdFieldSpecified = false;
		public bool					isarchFileIdSet		{ get { return archFileIdFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315929)]
		[ProtoMember(9198679)]
		public 		System.String		zoneName
		{
			get { return this.zoneNameField; }
			set
			{ 
				this.zoneNameField = value;
				this.zoneNameFieldSpecified = true;
			}
		}
		private System.String		zoneNameField;
		private bool				zoneNameFieldSpecified = false;
		public bool					iszoneNameSet		{ get { return zoneNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315926)]
		[ProtoMember(5351055)]
		public 		System.String		snapShotName
		{
			get { return this.snapShotNameField; }
			set
			{ 
				this.snapShotNameField = value;
				this.snapShotNameFieldSpecified = true;
			}
		}
		private System.String		snapShotNameField;
		private bool				snapShotNameFieldSpecified = false;
		public bool					issnapShotNameSet		{ get { return snapShotNameFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36315935)]
		[ProtoMember(13488114)]
		public 		System.Int32		status
		{
			get { return this.statusField; }
			set
			{ 
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		private System.Int32		statusField;
		private bool				statusFieldSpecified = false;
		public bool					isstatusSet		{ get { return statusFieldSpecified; } set { } }

		/// <summary>
		/// Reports the class name, namespace and the same class id given in the ProtoClass
		/// attribute above.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("ArchViewCloudSnapsRespUnit", "AppMsg", 503681507);
		}

		/// <summary>
		/// Copies the field value into fieldValue and returns whether it was ever assigned. An
		/// unassigned scalar therefore comes back with its default, such as 0, together with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    // The last decimal digit picks a bucket, then exact comparisons pick the field. For
		    // example, 13488114 % 10 is 4, so it is checked in case 4 next to 7648164.
		    switch (fieldId % 10)
		    {
		        case 4:
					if (fieldId == 7648164) {
						fieldValue = externalSnapshots;
						// The flag, not the value, is the result, so false with fieldValue set to
						// false still means "not assigned".
						return externalSnapshotsFieldSpecified;
					}
					if (fieldId == 13488114) {
						fieldValue = status;
						return statusFieldSpecified;
					}
		            break;
		        case 5:
					if (fieldId == 11270185) {
						fieldValue = commcellId;
						return commcellIdFieldSpecified;
					}
					if (fieldId == 5351055) {
						fieldValue = snapShotName;
						return snapShotNameFieldSpecified;
					}
		            break;
		        case 7:
					if (fieldId == 3050537) {
						fieldValue = dbName;
						return dbNameFieldSpecified;
					}
		            break;
		        case 6:
					if (fieldId == 4239216) {
						fieldValue = copyId;
						return copyIdFieldSpecified;
					}
		            break;
		        case 3:
					if (fieldId == 3530753) {
						fieldValue = size;
						return sizeFieldSpecified;
					}
		            break;
		        case 0:
					if (fieldId == 3252440) {
						fieldValue = dbType;
						return dbTypeFieldSpecified;
					}
					if (fieldId == 7950520) {
						// A null element is replaced with a fresh empty RDSAttributes so callers
						// never receive null, and the false result marks it as absent. The new
						// instance is not stored in the field.
						if (rdsAttributes == null) {
			                fieldValue = new RDSAttributes();
			                return false;
			            }
			            fieldValue = rdsAttributes;
						return rdsAttributesFieldSpecified;
					}
		            break;
		        case 9:
					if (fieldId == 9198679) {
						fieldValue = zoneName;
						return zoneNameFieldSpecified;
					}
		            break;
		        case 1:
					if (fieldId == 10258921) {
						fieldValue = createTime;
						return createTimeFieldSpecified;
					}
					if (fieldId == 5714861) {
						fieldValue = archFileId;
						return archFileIdFieldSpecified;
					}
		            break;
		    }   	    
		    // Ids that match no field of this class, including ones that share a bucket but differ
		    // exactly, go to the base class.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores a boxed value by field id through the public setters, so each write also raises
		/// the matching "specified" flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    // Uses the same last-digit buckets as getFieldValue, so a new field must be added to
		    // the same case in both methods.
		    switch (fieldId % 10)
		    {
		        case 4:
					if (fieldId == 7648164) {
						// A direct cast: the wrong boxed type throws InvalidCastException, and
						// null for a value-type field throws NullReferenceException.
						externalSnapshots = (System.Boolean)fieldValue;
			            return;
					}
					if (fieldId == 13488114) {
						status = (System.Int32)fieldValue;
			            return;
					}
		            break;
		        case 5:
					if (fieldId == 11270185) {
						commcellId = (System.Int32)fieldValue;
			            return;
					}
					if (fieldId == 5351055) {
						snapShotName = (System.String)fieldValue;
			            return;
					}
		            break;
		        case 7:
					if (fieldId == 3050537) {
						dbName = (System.String)fieldValue;
			            return;
					}
		            break;
		        case 6:
					if (fieldId == 4239216) {
						copyId = (System.Int32)fieldValue;
			            return;
					}
		            break;
		        case 3:
					if (fieldId == 3530753) {
						size = (System.Int64)fieldValue;
			            return;
					}
		            break;
		        case 0:
					if (fieldId == 3252440) {
						dbType = (System.String)fieldValue;
			            return;
					}
					if (fieldId == 7950520) {
						// A null here is accepted and still marks rdsAttributes as set, while
						// getFieldValue would then report it as absent.
						rdsAttributes = (RDSAttributes)fieldValue;
			            return;
					}
		            break;
		        case 9:
					if (fieldId == 9198679) {
						zoneName = (System.String)fieldValue;
			            return;
					}
		            break;
		        case 1:
					if (fieldId == 10258921) {
						createTime = (System.Int32)fieldValue;
			            return;
					}
					if (fieldId == 5714861) {
						archFileId = (System.Int32)fieldValue;
			            return;
					}
		            break;
		    }   	    
		    // Unmatched ids are handed to the base class, which may own the field.
		    base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases because this class has no map fields, so every call is passed
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {}
		    
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The unit has no list fields, so there is no element type to create, and every id yields
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    
		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    
		    return null;
		}

		/// <summary>
		/// Maps a property name to its numeric field id. The names must match the property names
		/// exactly, including case, or the lookup falls through.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
		        case "copyId":
		            return 4239216;
		        case "externalSnapshots":
		            return 7648164;
		        case "rdsAttributes":
		            return 7950520;
		        case "commcellId":
		            return 11270185;
		        case "size":
		            return 3530753;
		        case "createTime":
		            return 10258921;
		        case "dbName":
		            return 3050537;
		        case "dbType":
		            return 3252440;
		        case "archFileId":
		            return 5714861;
		        case "zoneName":
		            return 9198679;
		        case "snapShotName":
		            return 5351055;
		        case "status":
		            return 13488114;
				// Unknown names are resolved by the base class, so inherited fields keep their own
				// ids.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by id with its name, primitive type and two flags. Both flags are
		/// false for every field of the unit.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 4:
					if (fieldId == 7648164) return new Fdef("externalSnapshots", PrimitiveType.boolT, 7648164, false, false);
					if (fieldId == 13488114) return new Fdef("status", PrimitiveType.intT, 13488114, false, false);
					break;
		        case 5:
					if (fieldId == 11270185) return new Fdef("commcellId", PrimitiveType.intT, 11270185, false, false);
					if (fieldId == 5351055) return new Fdef("snapShotName", PrimitiveType.strT, 5351055, false, false);
					break;
		        case 7:
					if (fieldId == 3050537) return new Fdef("dbName", PrimitiveType.strT, 3050537, false, false);
					break;
		        case 6:
					if (fieldId == 4239216) return new Fdef("copyId", PrimitiveType.intT, 4239216, false, false);
					break;
		        case 3:
					if (fieldId == 3530753) return new Fdef("size", PrimitiveType.longT, 3530753, false, false);
					break;
		        case 0:
					if (fieldId == 3252440) return new Fdef("dbType", PrimitiveType.strT, 3252440, false, false);
					// The nested element is described as specialT rather than as a primitive type.
					if (fieldId == 7950520) return new Fdef("rdsAttributes", PrimitiveType.specialT, 7950520, false, false);
					break;
		        case 9:
					if (fieldId == 9198679) return new Fdef("zoneName", PrimitiveType.strT, 9198679, false, false);
					break;
		        case 1:
					if (fieldId == 10258921) return new Fdef("createTime", PrimitiveType.intT, 10258921, false, false);
					if (fieldId == 5714861) return new Fdef("archFileId", PrimitiveType.intT, 5714861, false, false);
					break;
		    }

		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Extends the base class's field list with this class's fields, so inherited fields come
		/// first. The order here differs from the declaration order, with rdsAttributes added last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields = base.getAllFields();
		    allFields.Add(new Fdef("copyId", PrimitiveType.intT, 4239216, false, false));
		    allFields.Add(new Fdef("externalSnapshots", PrimitiveType.boolT, 7648164, false, false));
		    allFields.Add(new Fdef("commcellId", PrimitiveType.intT, 11270185, false, false));
		    allFields.Add(new Fdef("size", PrimitiveType.longT, 3530753, false, false));
		    allFields.Add(new Fdef("createTime", PrimitiveType.intT, 10258921, false, false));
		    allFields.Add(new Fdef("dbName", PrimitiveType.strT, 3050537, false, false));
		    allFields.Add(new Fdef("dbType", PrimitiveType.strT, 3252440, false, false));
		    allFields.Add(new Fdef("archFileId", PrimitiveType.intT, 5714861, false, false));
		    allFields.Add(new Fdef("zoneName", PrimitiveType.strT, 9198679, false, false));
		    allFields.Add(new Fdef("snapShotName", PrimitiveType.strT, 5351055, false, false));
		    allFields.Add(new Fdef("status", PrimitiveType.intT, 13488114, false, false));
		  	// Each entry here must agree with the matching getFieldDef result. A field added to
		  	// one method but not the other would be listed and looked up differently.
		  	allFields.Add(new Fdef("rdsAttributes", PrimitiveType.specialT, 7950520, false, false));

		    return allFields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on a property, selected by attribute
		/// kind. A kind the property does not declare yields null instead of falling back to the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
		    switch (fieldId % 10)
		    {
		        case 4:
					if (fieldId == 7648164) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.protoMember:
								return new ProtoMember(7648164);
							// externalSnapshots declares no locale attribute, so a locale request
							// for it ends here with null.
							default:
					        	return null;
						}
					}
					if (fieldId == 13488114) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								// The next case label shares this line with the return, so it is
								// still a separate case of the same switch.
								return new LocaleMsgAttribute{ messageId = 36315935};					case AttributeEnum.protoMember:
								return new ProtoMember(13488114);
							default:
					        	return null;
						}
					}
		            break;
		        case 5:
					if (fieldId == 11270185) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315933};					case AttributeEnum.protoMember:
								return new ProtoMember(11270185);
							default:
					        	return null;
						}
					}
					if (fieldId == 5351055) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315926};					case AttributeEnum.protoMember:
								return new ProtoMember(5351055);
							default:
					        	return null;
						}
					}
		            break;
		        case 7:
					if (fieldId == 3050537) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315927};					case AttributeEnum.protoMember:
								return new ProtoMember(3050537);
							default:
					        	return null;
						}
					}
		            break;
		        case 6:
					if (fieldId == 4239216) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315934};					case AttributeEnum.protoMember:
								return new ProtoMember(4239216);
							default:
					        	return null;
						}
					}
		            break;
		        case 3:
					if (fieldId == 3530753) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315931};					case AttributeEnum.protoMember:
								return new ProtoMember(3530753);
							default:
					        	return null;
						}
					}
		            break;
		        case 0:
					if (fieldId == 3252440) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315928};					case AttributeEnum.protoMember:
								return new ProtoMember(3252440);
							default:
					        	return null;
						}
					}
					// The element field answers xmlElement, not xmlAttribute, matching its
					// declaration. An xmlAttribute request for it returns null.
					if (fieldId == 7950520) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315936};					case AttributeEnum.protoMember:
								return new ProtoMember(7950520);
							default:
					        	return null;
						}
					}
		            break;
		        case 9:
					if (fieldId == 9198679) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315929};					case AttributeEnum.protoMember:
								return new ProtoMember(9198679);
							default:
					        	return null;
						}
					}
		            break;
		        case 1:
					if (fieldId == 10258921) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315930};					case AttributeEnum.protoMember:
								return new ProtoMember(10258921);
							default:
					        	return null;
						}
					}
					if (fieldId == 5714861) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315932};					case AttributeEnum.protoMember:
								return new ProtoMember(5714861);
							default:
					        	return null;
						}
					}
		            break;
		    }
		
		    // Only ids that match no field of this class reach the base class.
		    return base.getFieldAttribute(fieldId, attributeName);
		}		
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Other kinds return null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
		    switch (attributeName)
		    {
		        case AttributeEnum.protoContract:
					return new ProtoContract();
		        case AttributeEnum.protoClass:
					return new ProtoClass(503681507);
		        case AttributeEnum.serializable:
					return new System.SerializableAttribute();
		        case AttributeEnum.root:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit"){Namespace = "", IsNullable=false};
				default:
		        	return null;
		    }
		}

	}

	/// <summary>
	/// Top-level response. It pairs the snapshot list with a GenericResp and uses the same id-based
	/// override scheme as the unit class.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(510606271)]
	[System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp",Namespace="", IsNullable=false)]
	public class ArchViewCloudSnapsResp : ProcessingInfoBase
	{

		/// <summary>
		/// ListAttribute names the element type by its full name, and getElementInstance creates
		/// that same type for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("snapList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.ArchViewCloudSnapsRespUnit")]
		[LocaleMsgAttribute(messageId = 36315937)]
		[ProtoMember(15277960)]
		public 		System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>		snapList
		{
			get { return this.snapListField; }
			set
			{ 
				this.snapListField = value;
				this.snapListFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>		snapListField;
		private bool				snapListFieldSpecified = false;
		/// <summary>
		/// Raised by any assignment to snapList, including null or an empty list, so it says the
		/// list was assigned, not that it has entries.
		/// </summary>
		public bool					issnapListSet		{ get { return snapListFieldSpecified; } set { } }

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36315938)]
		[ProtoMember(11998273)]
		public GenericResp		response
		{
			get { return this.responseField; }
			set
			{ 
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		private GenericResp		responseField;
		private bool				responseFieldSpecified = false;
		public bool					isresponseSet		{ get { return responseFieldSpecified; } set { } }

		/// <summary>
		/// Class id 510606271 is the one in this class's ProtoClass attribute, distinct from the
		/// unit's id.
		/// </summary>
		public override Cdef getClassDef()
		{
		    return new Cdef("ArchViewCloudSnapsResp", "AppMsg", 510606271);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 0:
					if (fieldId == 15277960) {
						// A null list comes back as a new empty list that is not stored, so adding
						// to the returned list does not change snapList.
						if (snapList == null) {
			                fieldValue = new List<ArchViewCloudSnapsRespUnit>();
			                return false;
			            }
			            fieldValue = snapList;
						return snapListFieldSpecified;
					}
		            break;
		        case 3:
					if (fieldId == 11998273) {
						// Same handling as snapList: a null response yields a fresh GenericResp
						// and false, and the field stays null.
						if (response == null) {
			                fieldValue = new GenericResp();
			                return false;
			            }
			            fieldValue = response;
						return responseFieldSpecified;
					}
		            break;
		    }   	    
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Both casts need the exact reference type. null passes the cast and marks the field as
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 0:
					if (fieldId == 15277960) {
						// The list object passed in is stored as given, so later changes to it
						// through another reference show up in snapList.
						snapList = (List<ArchViewCloudSnapsRespUnit>)fieldValue;
			            return;
					}
		            break;
		        case 3:
					if (fieldId == 11998273) {
						response = (GenericResp)fieldValue;
			            return;
					}
		            break;
		    }   	    
		    base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {}
		    
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Factory for elements of list fields. For snapList it returns a new unit each call, so a
		/// reader can fill in one entry at a time.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 0:
					// 15277960 % 10 is 0, which is why this check lives in case 0.
					if (fieldId == 15277960) {
						return new ArchViewCloudSnapsRespUnit();
					}
		            break;
		    }
		    
		    // Every other id, including those of the base class, gets null here rather than a
		    // base-class answer.
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    
		    return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    }
		    
		    return null;
		}

		/// <summary>
		/// Only the two field names of this class are mapped here, and all others go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
		        case "snapList":
		            return 15277960;
		        case "response":
		            return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are specialT, and only snapList has its fourth flag set true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
				case 0:
					// The true fourth argument is given only to snapList, the one field that also
					// carries ListAttribute.
					if (fieldId == 15277960) return new Fdef("snapList", PrimitiveType.specialT, 15277960, true, false);
					break;
				case 3:
					if (fieldId == 11998273) return new Fdef("response", PrimitiveType.specialT, 11998273, false, false);
					break;
		    }

		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields first, then the list and the response, using the same Fdef values that
		/// getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> allFields = base.getAllFields();
		    allFields.Add(new Fdef("snapList", PrimitiveType.specialT, 15277960, true, false));
		    allFields.Add(new Fdef("response", PrimitiveType.specialT, 11998273, false, false));

		    return allFields;
		}

		/// <summary>
		/// The list field answers xmlElement (with the "snapList" name), list, locale and
		/// protoMember. The response field answers all of these except list, and any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{ 
		    switch (fieldId % 10)
		    {
		        case 0:
					if (fieldId == 15277960) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("snapList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.list:
								return new ListAttribute("AppMsg.ArchViewCloudSnapsRespUnit");
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315937};					case AttributeEnum.protoMember:
								return new ProtoMember(15277960);
							default:
					        	return null;
						}
					}
		            break;
		        case 3:
					if (fieldId == 11998273) {
						switch (attributeName)
						{
						    case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.locale:
								return new LocaleMsgAttribute{ messageId = 36315938};					case AttributeEnum.protoMember:
								return new ProtoMember(11998273);
							default:
					        	return null;
						}
					}
		            break;
		    }
		
		    return base.getFieldAttribute(fieldId, attributeName);
		}		
		/// <summary>
		/// Mirrors the class declaration's four attributes, with this class's own ProtoClass id and
		/// XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{ 
		    switch (attributeName)
		    {
		        case AttributeEnum.protoContract:
					return new ProtoContract();
		        case AttributeEnum.protoClass:
					return new ProtoClass(510606271);
		        case AttributeEnum.serializable:
					return new System.SerializableAttribute();
		        case AttributeEnum.root:
					return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp"){Namespace = "", IsNullable=false};
				default:
		        	return null;
		    }
		}

	}
}
