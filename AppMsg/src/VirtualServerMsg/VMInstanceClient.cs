/*
 * Pairs a VM client's client and subclient ids and a backup job number with a nested
 * VMClientSettings, in a message object that records which values were ever assigned. Each setter
 * stores its value and raises its public Specified flag, and the id-keyed overrides read, write
 * and describe the four fields the same way VMClientSettings does, handing unknown ids and names
 * to ProcessingInfoBase. The settings field keeps the assigned VMClientSettings reference itself,
 * so later changes made through either reference are seen by both.
 */
namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 446053207 is repeated in getClassDef and getClassAttribute and has to stay the
    /// same in all three places.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(446053207L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_VMInstanceClient", Namespace="", IsNullable=false)]
    public class VMInstanceClient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, 0) until a setter runs.
        /// </summary>
        private VMClientSettings settingsField;

        private int subclientIdField;

        private int clientIdField;

        private ulong backupJobIdField;

        /// <summary>
        /// Presence flags start false and are raised by the setters or by direct assignment; no
        /// member here sets them back to false.
        /// </summary>
        public bool settingsFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool backupJobIdFieldSpecified = false;

        /// <summary>
        /// Serialized as a nested element; assigning null marks it present, but getFieldValue then
        /// reports it absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843L)]
        public VirtualServerMsg.VMClientSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so presence changes only through settings or the
        /// public flag field.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue accepts only a boxed ulong; a boxed long or int throws
        /// when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669910L)]
        public ulong backupJobId {
            get {
                return this.backupJobIdField;
            }
            set {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet {
            get {
                return this.backupJobIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VMInstanceClient","VirtualServerMsg",446053207);
		}

		/// <summary>
		/// Uses the same last-digit buckets as VMClientSettings: for 10794118 the remainder is 8,
		/// so only subclientId is compared. Values are copied out whether or not their flag is set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9669910) {
						fieldValue = this.backupJobId;
						return this.backupJobIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						// A null settings yields a new VMClientSettings with no fields marked
						// present, and false, so callers never receive null.
						if (this.settings == null) {
							fieldValue = new VMClientSettings();
							return false;
						}
						fieldValue = this.settings;
						return this.settingsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so each write raises the field's flag. The unboxing casts
		/// need the exact boxed type (int for the ids, ulong for backupJobId), and null for a
		/// value-type field throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9669910) {
						this.backupJobId = ((ulong)(fieldValue));
						return;
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						this.settings = ((VMClientSettings)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						this.subclientId = ((int)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every id falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class, since no list or map fields
		/// exist here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown ones are handed to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "settings":
					return 8567843;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "backupJobId":
					return 9669910;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns the same descriptors getAllFields lists, found through the same last-digit
		/// buckets as getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9669910) {
						return new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.ulongType,9669910,false,false);
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.objectType,8567843,false,false);
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.intType,2438726,false,false);
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.intType,10794118,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four fields to the base list, with the object-valued settings last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.intType,10794118,false,false));
			ret.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.intType,2438726,false,false));
			ret.Add(new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.ulongType,9669910,false,false));
			ret.Add(new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.objectType,8567843,false,false));
			return ret;
		}

		/// <summary>
		/// Scalar ids answer XmlAttribute or BinProtoMember, and settings answers XmlElement or
		/// BinProtoMember. Other kinds return null for a known id, and unknown ids go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9669910) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(9669910);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8567843) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(8567843);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(2438726);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10794118) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.BinProtoMember:
								return new XmlManagedMsg.ProtoMember(10794118);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.BinProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.BinProtoClass:
					return new XmlManagedMsg.ProtoClass(446053207);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMInstanceClient") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
