/*
 * ServerPlanRPO holds six optional plan settings and exposes them in two ways: through
 * XmlSerializer attributes, and through numeric field ids used by the XmlManagedMsg accessors. The
 * six are full and incremental backup windows as DayAndTime lists, SLA options, backup frequency
 * schedules, and two do-not-submit flags. Each property setter raises a matching Specified flag,
 * and getFieldValue returns that flag so callers can tell an explicit value from a default. The
 * id-based methods switch first on the id's last digit, then compare the full id, and pass any id
 * not declared here to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all repeat the same names, ids and attributes, so they must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DraveMex
{
    using System;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2018569509)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanRPO", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class ServerPlanRPO : ProcessingInfoBase {

		/// <summary>
		/// Backing value for the full-window flag; it reads false until a value is assigned.
		/// </summary>
		private bool doNotSubmitJobForFullBackupWindowField;

		/// <summary>
		/// Starts false and becomes true only through the property setter; nothing in this class
		/// clears it again.
		/// </summary>
		private bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DayAndTime> fullBackupWindowField;

        private bool fullBackupWindowFieldSpecified = false;

        private SLAOptions SLAField;

        private bool SLAFieldSpecified = false;

        private PlanSchedules backupFrequencyField;

        private bool backupFrequencyFieldSpecified = false;

        private System.Collections.Generic.List<DayAndTime> backupWindowField;

        private bool backupWindowFieldSpecified = false;

        private bool doNotSubmitJobForBackupWindowField;

        private bool doNotSubmitJobForBackupWindowFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Do not submit job option for full backup window.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977972)]
        [XmlManagedMsg.ProtoMember(14198029)]
        public bool doNotSubmitJobForFullBackupWindow {
            get {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            // Any assignment, including false, marks the flag as specified, which is the only way
            // to tell an explicit false from the default false.
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
				this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assigning this property, whether in code or while deserializing,
		/// leaves the flag unchanged; it only follows the main property's setter.
		/// </summary>
		public bool isdoNotSubmitJobForFullBackupWindowSet {
			get {
				return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
			}
			set {}
		}

        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Backup window for full backup")]
        [XmlManagedMsg.List("DraveMex.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977970)]
        [XmlManagedMsg.ProtoMember(13073537)]
        public System.Collections.Generic.List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            // Assigning null still marks the list as specified, but getFieldValue checks for null
            // first and then reports the field as unset anyway.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        public bool isfullBackupWindowSet {
			get {
				return this.fullBackupWindowFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// No element name is given, so the XML element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977973)]
        [XmlManagedMsg.ProtoMember(82184)]
        public SLAOptions SLA {
            get {
                return this.SLAField;
            }
            // Stores the reference as given, so later changes to the passed SLAOptions object show
            // through this property.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
			get {
				return this.SLAFieldSpecified;
			}
			set {}
		}
        /// <summary>
        /// Only XmlElement and ProtoMember attributes are declared here, which is why
        /// getFieldAttribute answers only those two kinds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14715322)]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet {
			get {
				return this.backupFrequencyFieldSpecified;
			}
			set {}
		}

        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "Backup window for incremental backup")]
        [XmlManagedMsg.List("DraveMex.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977969)]
        [XmlManagedMsg.ProtoMember(12477522)]
        public System.Collections.Generic.List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            // Same rule as fullBackupWindow: null can be assigned and is marked specified, but
            // getFieldValue reports it as unset.
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }

        public bool isbackupWindowSet {
			get {
				return this.backupWindowFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Do not submit job option for incremental backup window.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977971)]
        [XmlManagedMsg.ProtoMember(7451358)]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            // Like the full-window flag, assigning false counts as specified.
            set {
                this.doNotSubmitJobForBackupWindowField = value;
				this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }

		public bool isdoNotSubmitJobForBackupWindowSet {
			get {
				return this.doNotSubmitJobForBackupWindowFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The id 2018569509 matches the ProtoClass attribute on the class and in
		/// getClassAttribute, so all three must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ServerPlanRPO", "DraveMex", 2018569509);
		}
		/// <summary>
		/// Returns true only when the field was explicitly set and holds a value. For a null
		/// class-typed field it writes a new empty instance into fieldValue and returns false, so
		/// callers can read the result without a null check. Example: id 82184 % 10 is 4, so case 4
		/// is taken; with SLA null the caller gets a new SLAOptions and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Ids are grouped by their last digit. Both 14715322 and 12477522 end in 2, so they
			// share case 2 and are told apart by the full comparison. A negative id yields a
			// negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						// The getter is read here; it returns the backing field directly.
						if (this.backupFrequency == null) {
							fieldValue = new PlanSchedules();
							return false;
						}
						else {
							fieldValue = this.backupFrequency;
							return this.backupFrequencyFieldSpecified;
						}
					}
					if (fieldId == 12477522) {
						if (this.backupWindow == null) {
							fieldValue = new List<DayAndTime>();
							return false;
						}
						else {
							fieldValue = this.backupWindow;
							return this.backupWindowFieldSpecified;
						}
					}
					// A last digit that matches but a full id that doesn't falls out of the switch
					// and goes to the base class.
					break;
				case 4:
					if (fieldId == 82184) {
						if (this.SLA == null) {
							fieldValue = new SLAOptions();
							return false;
						}
						else {
							fieldValue = this.SLA;
							return this.SLAFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 13073537) {
						if (this.fullBackupWindow == null) {
							fieldValue = new List<DayAndTime>();
							return false;
						}
						else {
							fieldValue = this.fullBackupWindow;
							return this.fullBackupWindowFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 7451358) {
						// A bool always has a value, so only the specified flag decides the
						// result.
						fieldValue = this.doNotSubmitJobForBackupWindow;
						return this.doNotSubmitJobForBackupWindowFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14198029) {
						fieldValue = this.doNotSubmitJobForFullBackupWindow;
						return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
					}
					break;
			}
			// Ids defined by ProcessingInfoBase are resolved there.
			return base.getFieldValue(fieldId, ref fieldValue);
		 }
		 /// <summary>
		 /// Assigns through the public properties, so each write also marks the field as specified.
		 /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and a
		 /// null for a bool field throws when unboxed.
		 /// </summary>
		 public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						// A null fieldValue casts without error and leaves backupFrequency null
						// but marked as specified.
						this.backupFrequency = ((DraveMex.PlanSchedules)(fieldValue));
						return;
					}
					if (fieldId == 12477522) {
						this.backupWindow = ((System.Collections.Generic.List<DraveMex.DayAndTime>)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 82184) {
						this.SLA = ((DraveMex.SLAOptions)(fieldValue));
						return;
					}
					break;
				case 7:
					if (fieldId == 13073537) {
						this.fullBackupWindow = ((System.Collections.Generic.List<DraveMex.DayAndTime>)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 7451358) {
						// The unboxing cast needs a boxed bool exactly; a boxed int or string
						// throws.
						this.doNotSubmitJobForBackupWindow = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 14198029) {
						this.doNotSubmitJobForFullBackupWindow = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids this class doesn't own are stored by the base class.
			base.setFieldValue(fieldId, fieldValue);
		 }
		 /// <summary>
		 /// No field of this class is a map, so every call is passed to the base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int f = fieldId % 10;
			switch (f) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		 }
		 /// <summary>
		 /// Supplies a new empty DayAndTime for the two list fields so each list element can be
		 /// built before it is filled. Every other id, including base-class ids, yields null here.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 12477522) {
						return new DraveMex.DayAndTime();
					}
					break;
				case 7:
					if (fieldId == 13073537) {
						return new DraveMex.DayAndTime();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// No map fields exist, so no key instance is ever produced.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Likewise returns null for every id, because there are no map values to create.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId) {
			int f = fieldId % 10;
			switch (f) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive: "SLA" resolves to 82184, while "sla" goes to the base class.
		/// Each id here must equal the ProtoMember value on the matching property.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "doNotSubmitJobForFullBackupWindow":
					return 14198029;
				case "fullBackupWindow":
					return 13073537;
				case "SLA":
					return 82184;
				case "backupFrequency":
					return 14715322;
				case "backupWindow":
					return 12477522;
				case "doNotSubmitJobForBackupWindow":
					return 7451358;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		 /// <summary>
		 /// Builds a fresh Fdef on each call. The fourth argument is true only for the two
		 /// List&lt;DayAndTime&gt; fields, matching their List attributes; the bools are typed
		 /// boolean_ and the other fields class_.
		 /// </summary>
		 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, 14715322, false, false);
					}
					if (fieldId == 12477522) {
						return new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, 12477522, true, false);
					}
					break;
				case 4:
					if (fieldId == 82184) {
						return new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false);
					}
					break;
				case 7:
					if (fieldId == 13073537) {
						return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_, 13073537, true, false);
					}
					break;
				case 8:
					if (fieldId == 7451358) {
						return new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 7451358, false, false);
					}
					break;
				case 9:
					if (fieldId == 14198029) {
						return new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 14198029, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		 }
		 /// <summary>
		 /// Starts from the base class list and appends this class's six fields. The two bool
		 /// fields come first, followed by the class-typed fields in declaration order.
		 /// </summary>
		 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, so they precede this class's entries in the result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 14198029, false, false));
			fields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 7451358, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_, 13073537, true, false));
			fields.Add(new XmlManagedMsg.Fdef("SLA", XmlManagedMsg.PrimitiveType.class_, 82184, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, 14715322, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, 12477522, true, false));
			return fields;
		 }
		 /// <summary>
		 /// Rebuilds on demand the same attributes that decorate each property. It returns null
		 /// when a field lacks the requested kind, for example ListAttribute for SLA or
		 /// TextAttribute for backupFrequency.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// No element name is passed, so the property name is used,
								// matching the declaration on backupFrequency.
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14715322);
							default:
								return null;
						}
					}
					if (fieldId == 12477522) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Backup window for incremental backup"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name matches the one on the property; the
								// list is written as repeated backupWindow elements.
								return new XmlElementAttribute("backupWindow") {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.DayAndTime");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977969};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12477522);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 82184) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977973};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(82184);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13073537) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Backup window for full backup"};
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("fullBackupWindow") {Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.DayAndTime");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977970};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13073537);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 7451358) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Do not submit job option for incremental backup window."};
							// The two bool flags are the only fields that answer
							// XmlAttributeAttribute, because they serialize as XML attributes
							// rather than child elements.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977971};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7451358);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14198029) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() {text = "Do not submit job option for full backup window."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39977972};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14198029);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		 }
		 /// <summary>
		 /// Mirrors the class-level attributes. The root name and the ProtoClass id must stay equal
		 /// to those on the class declaration and in getClassDef.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2018569509);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("TorlaTia_ServerPlanRPO") {Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}
	}
}
