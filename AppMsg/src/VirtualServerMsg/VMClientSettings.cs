/*
 * Holds one set of per-client VM backup options as a message object that records, for each value,
 * whether it was ever assigned. Every property setter stores its value and raises a matching
 * public ...FieldSpecified flag, and the is...Set properties report that flag. The override
 * methods form a field table keyed by integer ids: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the fields. Ids and names not handled here are passed to
 * ProcessingInfoBase. Each field id is repeated in its ProtoMember attribute and in every one of
 * these tables, so any field change has to be made in all of them alike.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 441934757 and the XmlRoot element name here are repeated in getClassDef and
    /// getClassAttribute, and the copies have to agree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(441934757L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMClientSettings", Namespace="", IsNullable=false)]
    public class VMClientSettings : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields hold the raw values and start at their type defaults (false, 0, null, or
        /// the enum value 0) until a setter runs.
        /// </summary>
        private bool enableFileIndexingField;

        private long taRefTimeField;

        private long vmChildSnapJobStartTimeField;

        private bool quiesceGuestFileSystemAndApplicationsField;

        private VMSubclientDiskFilterList diskFiltersField;

        private bool includeVMGroupDiskFiltersField;

        private long fileIndexingRefTimeField;

        private long backupJobStartTimeField;

        private VMBkpType bkpTypeField;

        private bool appBasedBackupApplicationsField;

        /// <summary>
        /// Presence flags, one per backing field, start false and are raised by the property
        /// setters or by direct assignment, since they are public; no member of this class sets
        /// them back to false.
        /// </summary>
        public bool enableFileIndexingFieldSpecified = false;

        public bool taRefTimeFieldSpecified = false;

        public bool vmChildSnapJobStartTimeFieldSpecified = false;

        public bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;

        public bool diskFiltersFieldSpecified = false;

        public bool includeVMGroupDiskFiltersFieldSpecified = false;

        public bool fileIndexingRefTimeFieldSpecified = false;

        public bool backupJobStartTimeFieldSpecified = false;

        public bool bkpTypeFieldSpecified = false;

        public bool appBasedBackupApplicationsFieldSpecified = false;

        /// <summary>
        /// Assigning false still marks the field present, so an explicit false and an unassigned
        /// field differ only in enableFileIndexingFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16601231L)]
        public bool enableFileIndexing {
            get {
                return this.enableFileIndexingField;
            }
            set {
                this.enableFileIndexingField = value;
                this.enableFileIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised by
        /// assigning enableFileIndexing or the public flag field itself.
        /// </summary>
        public bool isenableFileIndexingSet {
            get {
                return this.enableFileIndexingFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No range check is made, so any long, including 0 or a negative value, is stored and
        /// marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3269331L)]
        public long taRefTime {
            get {
                return this.taRefTimeField;
            }
            set {
                this.taRefTimeField = value;
                this.taRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports presence only; the empty setter ignores assignments, as for the other is...Set
        /// properties.
        /// </summary>
        public bool istaRefTimeSet {
            get {
                return this.taRefTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7586497L)]
        public long vmChildSnapJobStartTime {
            get {
                return this.vmChildSnapJobStartTimeField;
            }
            set {
                this.vmChildSnapJobStartTimeField = value;
                this.vmChildSnapJobStartTimeFieldSpecified = true;
            }
        }

        public bool isvmChildSnapJobStartTimeSet {
            get {
                return this.vmChildSnapJobStartTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Like every scalar here, serialized as an XML attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13621900L)]
        public bool quiesceGuestFileSystemAndApplications {
            get {
                return this.quiesceGuestFileSystemAndApplicationsField;
            }
            set {
                this.quiesceGuestFileSystemAndApplicationsField = value;
                this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
            }
        }

        public bool isquiesceGuestFileSystemAndApplicationsSet {
            get {
                return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only object-valued field, serialized as a child element instead of an attribute;
        /// assigning null still sets diskFiltersFieldSpecified, but getFieldValue then reports the
        /// field as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10097566L)]
        public VirtualServerMsg.VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7899934L)]
        public bool includeVMGroupDiskFilters {
            get {
                return this.includeVMGroupDiskFiltersField;
            }
            set {
                this.includeVMGroupDiskFiltersField = value;
                this.includeVMGroupDiskFiltersFieldSpecified = true;
            }
        }

        public bool isincludeVMGroupDiskFiltersSet {
            get {
                return this.includeVMGroupDiskFiltersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4399348L)]
        public long fileIndexingRefTime {
            get {
                return this.fileIndexingRefTimeField;
            }
            set {
                this.fileIndexingRefTimeField = value;
                this.fileIndexingRefTimeFieldSpecified = true;
            }
        }

        public bool isfileIndexingRefTimeSet {
            get {
                return this.fileIndexingRefTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2894324L)]
        public long backupJobStartTime {
            get {
                return this.backupJobStartTimeField;
            }
            set {
                this.backupJobStartTimeField = value;
                this.backupJobStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupJobStartTimeSet {
            get {
                return this.backupJobStartTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The only enum field: setFieldValue unboxes to VMBkpType, and getFieldDef and
        /// getAllFields describe it as enumType with its last constructor flag true, unlike every
        /// other field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(754977L)]
        public VirtualServerMsg.VMBkpType bkpType {
            get {
                return this.bkpTypeField;
            }
            set {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet {
            get {
                return this.bkpTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2854327L)]
        public bool appBasedBackupApplications {
            get {
                return this.appBasedBackupApplicationsField;
            }
            set {
                this.appBasedBackupApplicationsField = value;
                this.appBasedBackupApplicationsFieldSpecified = true;
            }
        }

        public bool isappBasedBackupApplicationsSet {
            get {
                return this.appBasedBackupApplicationsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMClientSettings","VirtualServerMsg",441934757);
		}

		/// <summary>
		/// Copies the current value of the field with this id into fieldValue and returns its
		/// presence flag; the value is copied even when the flag is false. The remainder fieldId %
		/// 10 picks a bucket so only ids with that last digit are compared: for 2854327 the
		/// remainder is 7, so case 7 tests 7586497 and 754977 before matching. A negative id gives
		/// a negative remainder, matches no case, and, like any other unmatched id, is handed to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13621900) {
						fieldValue = this.quiesceGuestFileSystemAndApplications;
						return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 16601231) {
						fieldValue = this.enableFileIndexing;
						return this.enableFileIndexingFieldSpecified;
					}
					if (fieldId == 3269331) {
						fieldValue = this.taRefTime;
						return this.taRefTimeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7899934) {
						fieldValue = this.includeVMGroupDiskFilters;
						return this.includeVMGroupDiskFiltersFieldSpecified;
					}
					if (fieldId == 2894324) {
						fieldValue = this.backupJobStartTime;
						return this.backupJobStartTimeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10097566) {
						// A null list yields a new empty VMSubclientDiskFilterList and false, so
						// callers never receive null; this result holds even when the flag is true
						// after diskFilters was assigned null.
						if (this.diskFilters == null) {
							fieldValue = new VMSubclientDiskFilterList();
							return false;
						}
						fieldValue = this.diskFilters;
						return this.diskFiltersFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 7586497) {
						fieldValue = this.vmChildSnapJobStartTime;
						return this.vmChildSnapJobStartTimeFieldSpecified;
					}
					if (fieldId == 754977) {
						fieldValue = this.bkpType;
						return this.bkpTypeFieldSpecified;
					}
					if (fieldId == 2854327) {
						fieldValue = this.appBasedBackupApplications;
						return this.appBasedBackupApplicationsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4399348) {
						fieldValue = this.fileIndexingRefTime;
						return this.fileIndexingRefTimeFieldSpecified;
					}
					break;
			}
			// Reached for ids outside this class and for ids that share a bucket's last digit but
			// match none of its ids, for example 13621910.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes by id through the public properties, so each write also raises that field's
		/// Specified flag. The casts are unboxing conversions, so the boxed type must match
		/// exactly: an int boxed for taRefTime, or null for any value-type field, throws instead of
		/// converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13621900) {
						this.quiesceGuestFileSystemAndApplications = ((bool)(fieldValue));
						return;
					}
					break;
				case 1:
					if (fieldId == 16601231) {
						this.enableFileIndexing = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 3269331) {
						this.taRefTime = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 7899934) {
						this.includeVMGroupDiskFilters = ((bool)(fieldValue));
						return;
					}
					if (fieldId == 2894324) {
						this.backupJobStartTime = ((long)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 10097566) {
						// A null value is accepted and stored, leaving diskFiltersFieldSpecified
						// true.
						this.diskFilters = ((VMSubclientDiskFilterList)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 7586497) {
						this.vmChildSnapJobStartTime = ((long)(fieldValue));
						return;
					}
					if (fieldId == 754977) {
						this.bkpType = ((VMBkpType)(fieldValue));
						return;
					}
					if (fieldId == 2854327) {
						this.appBasedBackupApplications = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 4399348) {
						this.fileIndexingRefTime = ((long)(fieldValue));
						return;
					}
					break;
			}
			// Ids not matched above are written by the base class, which decides how unknown ids
			// are treated.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch lets every id fall through to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields exist here, so null is returned for every id; unlike getFieldValue
		/// and setFieldValue, the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class, as getElementInstance does.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used by the other lookups: names are matched exactly and
		/// case-sensitively by the string switch, and unknown names are handed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "enableFileIndexing":
					return 16601231;
				case "taRefTime":
					return 3269331;
				case "vmChildSnapJobStartTime":
					return 7586497;
				case "quiesceGuestFileSystemAndApplications":
					return 13621900;
				case "diskFilters":
					return 10097566;
				case "includeVMGroupDiskFilters":
					return 7899934;
				case "fileIndexingRefTime":
					return 4399348;
				case "backupJobStartTime":
					return 2894324;
				case "bkpType":
					return 754977;
				case "appBasedBackupApplications":
					return 2854327;
            }
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new descriptor with the same name, type, id and flags that getAllFields lists
		/// for that field, found through the same last-digit buckets as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13621900) {
						return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.boolType,13621900,false,false);
					}
					break;
				case 1:
					if (fieldId == 16601231) {
						return new XmlManagedMsg.Fdef("enableFileIndexing",XmlManagedMsg.PrimitiveType.boolType,16601231,false,false);
					}
					if (fieldId == 3269331) {
						return new XmlManagedMsg.Fdef("taRefTime",XmlManagedMsg.PrimitiveType.longType,3269331,false,false);
					}
					break;
				case 4:
					if (fieldId == 7899934) {
						return new XmlManagedMsg.Fdef("includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.boolType,7899934,false,false);
					}
					if (fieldId == 2894324) {
						return new XmlManagedMsg.Fdef("backupJobStartTime",XmlManagedMsg.PrimitiveType.longType,2894324,false,false);
					}
					break;
				case 6:
					if (fieldId == 10097566) {
						return new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.objectType,10097566,false,false);
					}
					break;
				case 7:
					if (fieldId == 7586497) {
						return new XmlManagedMsg.Fdef("vmChildSnapJobStartTime",XmlManagedMsg.PrimitiveType.longType,7586497,false,false);
					}
					if (fieldId == 754977) {
						return new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.enumType,754977,false,true);
					}
					if (fieldId == 2854327) {
						return new XmlManagedMsg.Fdef("appBasedBackupApplications",XmlManagedMsg.PrimitiveType.boolType,2854327,false,false);
					}
					break;
				case 8:
					if (fieldId == 4399348) {
						return new XmlManagedMsg.Fdef("fileIndexingRefTime",XmlManagedMsg.PrimitiveType.longType,4399348,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's ten fields. diskFilters is
		/// appended last even though it is declared in the middle, so the order follows neither the
		/// declaration order nor the ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("enableFileIndexing",XmlManagedMsg.PrimitiveType.boolType,16601231,false,false));
			ret.Add(new XmlManagedMsg.Fdef("taRefTime",XmlManagedMsg.PrimitiveType.longType,3269331,false,false));
			ret.Add(new XmlManagedMsg.Fdef("vmChildSnapJobStartTime",XmlManagedMsg.PrimitiveType.longType,7586497,false,false));
			ret.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications",XmlManagedMsg.PrimitiveType.boolType,13621900,false,false));
			ret.Add(new XmlManagedMsg.Fdef("includeVMGroupDiskFilters",XmlManagedMsg.PrimitiveType.boolType,7899934,false,false));
			ret.Add(new XmlManagedMsg.Fdef("fileIndexingRefTime",XmlManagedMsg.PrimitiveType.longType,4399348,false,false));
			ret.Add(new XmlManagedMsg.Fdef("backupJobStartTime",XmlManagedMsg.PrimitiveType.longType,2894324,false,false));
			ret.Add(new XmlManagedMsg.Fdef("bkpType",XmlManagedMsg.PrimitiveType.enumType,754977,false,true));
			ret.Add(new XmlManagedMsg.Fdef("appBasedBackupApplications",XmlManagedMsg.PrimitiveType.boolType,2854327,false,false));
			ret.Add(new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.objectType,10097566,false,false));
			return ret;
		}

		/// <summary>
		/// Rebuilds the attributes a field's property declares, for the two kinds each field
		/// carries: XmlAttribute and BinProtoMember for the scalar fields, XmlElement and
		/// BinProtoMember for diskFilters. Any other kind returns null for a known id without
		/// asking the base class, while unknown ids are handed to it.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 13621900) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(13621900);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 16601231) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(16601231);
							default:
								return null;
						}
					}
					if (fieldId == 3269331) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(3269331);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7899934) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(7899934);
							default:
								return null;
						}
					}
					if (fieldId == 2894324) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(2894324);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10097566) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// Matches the Unqualified form declared on the diskFilters
								// property.
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(10097566);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 7586497) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(7586497);
							default:
								return null;
						}
					}
					if (fieldId == 754977) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(754977);
							default:
								return null;
						}
					}
					if (fieldId == 2854327) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(2854327);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4399348) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(4399348);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.BinProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.BinProtoClass:
					return new XmlManagedMsg.ProtoClass(441934757);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMClientSettings") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
