/*
 * ServerBackupPlanRPO and PlanSchedules are two message classes derived from ProcessingInfoBase.
 * ServerBackupPlanRPO holds backup windows, a nested PlanSchedules under backupFrequency and two
 * "do not submit job" flags, and PlanSchedules holds a list of PlanSchedule plus a list operation
 * type. Each value is reachable both through a typed property carrying XML and proto attributes
 * and through numeric field ids, via getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and the related lookups. Every property setter raises a matching "Specified" flag, which the
 * is...Set properties and getFieldValue report, so an explicitly assigned default can be told
 * apart from one never touched. The id-based methods switch on fieldId % 10 and then match the
 * exact id, and most pass ids they do not own to the base class. Warning 1591 (missing XML
 * comments on public members) is turned off for the file.
 */
#pragma warning disable 1591

namespace DraveMex {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///Server backup plan rpo details
    ///</summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2026825539)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerBackupPlanRPO", Namespace="", IsNullable=false)]
    public partial class ServerBackupPlanRPO: ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for doNotSubmitJobForFullBackupWindow; its companion flag below starts
        /// false and only the property setter turns it on, and no code here turns it off again.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;
        private bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;
        
        /// <summary>
        /// May stay null until assigned; getFieldValue then hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.DayAndTime> fullBackupWindowField;
        private bool fullBackupWindowFieldSpecified = false;
        
        /// <summary>
        /// Nested schedule message; null until assigned, in which case getFieldValue substitutes a
        /// new empty PlanSchedules.
        /// </summary>
        private DraveMex.PlanSchedules backupFrequencyField;
        private bool backupFrequencyFieldSpecified = false;
        
        private System.Collections.Generic.List<DraveMex.DayAndTime> backupWindowField;
        private bool backupWindowFieldSpecified = false;
        
        private bool doNotSubmitJobForBackupWindowField;
        private bool doNotSubmitJobForBackupWindowFieldSpecified = false;
        
        /// <summary>
        ///Do not submit job option for full backup window.
        ///</summary>
        [XmlManagedMsg.Text(text="Do not submit job option for full backup window.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977967)]
        [ProtoMember(14198029)]
        public bool doNotSubmitJobForFullBackupWindow {
            get {
                return doNotSubmitJobForFullBackupWindowField;
            }
            set {
                // Assigning false still marks the field as specified, so an explicit false can be
                // told apart from the unset default of false.
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the property setter has run at least once; writing to this property has
        /// no effect on the flag.
        /// </summary>
        public bool isdoNotSubmitJobForFullBackupWindowSet { 
            get {
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Backup window for full backup
        ///</summary>
        [XmlManagedMsg.Text(text="Backup window for full backup")]
        [System.Xml.Serialization.XmlElement("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39977965)]
        [ProtoMember(13073537)]
        public System.Collections.Generic.List<DraveMex.DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            set {
                // Assigning null also sets the flag to true, yet getFieldValue checks for null
                // first and returns false in that case, so a null list is reported as not set.
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }
        
        public bool isfullBackupWindowSet { 
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike its sibling properties, this one carries only XmlElement and ProtoMember
        /// attributes, and getFieldAttribute mirrors exactly those two for id 14715322.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14715322)]
        public DraveMex.PlanSchedules backupFrequency {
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
            set {
            }
        }
        
        /// <summary>
        ///Backup window for incremental backup
        ///</summary>
        [XmlManagedMsg.Text(text="Backup window for incremental backup")]
        [System.Xml.Serialization.XmlElement("backupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39977964)]
        [ProtoMember(12477522)]
        public System.Collections.Generic.List<DraveMex.DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }
        
        public bool isbackupWindowSet { 
            get {
                return this.backupWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        ///Do not submit job option for incremental backup window.
        ///</summary>
        [XmlManagedMsg.Text(text="Do not submit job option for incremental backup window.")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39977966)]
        [ProtoMember(7451358)]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return doNotSubmitJobForBackupWindowField;
            }
            set {
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }
        
        public bool isdoNotSubmitJobForBackupWindowSet { 
            get {
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the message namespace "CVModelsMsg" and the same class id that
        /// appears in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ServerBackupPlanRPO", "CVModelsMsg", 2026825539);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it counts as set. Ids are
		/// bucketed by their last digit: 12477522 and 14715322 both end in 2, 13073537 in 7,
		/// 7451358 in 8 and 14198029 in 9. For example, id 13073537 gives 13073537 % 10 = 7, falls
		/// into case 7 and matches fullBackupWindow.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12477522) {
					// A null list yields a new empty list and false even if the setter ran with
					// null, so callers never receive null from this method.
					if (this.backupWindow == null) {
						fieldValue = new System.Collections.Generic.List<DraveMex.DayAndTime>();
						return false;
					}
					fieldValue = this.backupWindow;
					return this.backupWindowFieldSpecified;
				}
				if (fieldId == 14715322) {
					// Same null handling for the nested message: an empty PlanSchedules goes out
					// and false comes back.
					if (this.backupFrequency == null) {
						fieldValue = new DraveMex.PlanSchedules();
						return false;
					}
					fieldValue = this.backupFrequency;
					return this.backupFrequencyFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 13073537) {
					if (this.fullBackupWindow == null) {
						fieldValue = new System.Collections.Generic.List<DraveMex.DayAndTime>();
						return false;
					}
					fieldValue = this.fullBackupWindow;
					return this.fullBackupWindowFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7451358) {
					// Boolean fields have no null case, so the stored value (default false) is
					// returned together with its Specified flag.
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
			// Ids with no match in their bucket, or in a bucket this class does not handle, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each successful set also raises the matching
		/// Specified flag. The casts require the exact type: a wrong type throws
		/// InvalidCastException, and null for a boolean field throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12477522) {
					this.backupWindow = ((System.Collections.Generic.List<DraveMex.DayAndTime>)(fieldValue));
					return;
				}
				if (fieldId == 14715322) {
					this.backupFrequency = ((DraveMex.PlanSchedules)(fieldValue));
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
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new, empty element for filling list fields: both list ids yield a DayAndTime.
		/// Any other id, including base-class ids, yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 12477522) {
					return new DraveMex.DayAndTime();
				}
				return null;
			case 7:
				if (fieldId == 13073537) {
					return new DraveMex.DayAndTime();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields here, so there is never a key instance to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Likewise never a map value instance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps property names to field ids, the inverse of the ids used in getFieldValue; names
		/// are case-sensitive, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "doNotSubmitJobForFullBackupWindow":
				return 14198029;
			case "fullBackupWindow":
				return 13073537;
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
		/// Builds field metadata on demand. Here the fourth Fdef argument is true exactly for the
		/// two List&lt;DayAndTime&gt; fields, and the fifth is false for every field of this class.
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
		/// Appends this class's five definitions to the list obtained from the base class; the
		/// values match what getFieldDef returns id by id, although the order differs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForFullBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 14198029, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("doNotSubmitJobForBackupWindow", XmlManagedMsg.PrimitiveType.boolean_, 7451358, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_, 13073537, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, 14715322, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("backupWindow", XmlManagedMsg.PrimitiveType.class_, 12477522, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Recreates, as objects, the attributes declared on each property, so reflection-free code
		/// can read them by field id. For a known id an attribute kind the property does not carry
		/// returns null rather than falling back to the base class; unknown ids go to the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 14715322) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// No element name is passed here, matching the bare XmlElement attribute
						// on backupFrequency.
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14715322);
					default:
						return null;
					}
				}
				if (fieldId == 12477522) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Backup window for incremental backup"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("backupWindow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977964};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12477522);
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 13073537) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Backup window for full backup"};
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977965};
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
						return new XmlManagedMsg.TextAttribute(){text="Do not submit job option for incremental backup window."};
					// The two boolean options are serialized as XML attributes rather than
					// elements, hence XmlAttributeAttribute instead of XmlElementAttribute.
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977966};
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
						return new XmlManagedMsg.TextAttribute(){text="Do not submit job option for full backup window."};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977967};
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
		/// Mirrors the four class-level attributes; any other attribute kind returns null, with no
		/// base-class call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2026825539);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerBackupPlanRPO"){
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
	
	/// <summary>
	///CVModels_PlanSchedules
	///</summary>
	[System.Serializable()]
	[ProtoContract()]
	[ProtoClass(2029519731)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedules", Namespace="", IsNullable=false)]
	public partial class PlanSchedules: ProcessingInfoBase {
		
		/// <summary>
		/// List of schedules; a null value is replaced with an empty list when read through
		/// getFieldValue.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.PlanSchedule> schedulesField;
		private bool schedulesFieldSpecified = false;
		
		/// <summary>
		/// Holds the enum's default value until assigned; like the other fields, its flag is raised
		/// only by the property setter.
		/// </summary>
		private DraveMex.ListOpType operationTypeField;
		private bool operationTypeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.PlanSchedule")]
		[ProtoMember(7061692)]
		public System.Collections.Generic.List<DraveMex.PlanSchedule> schedules {
			get {
				return this.schedulesField;
			}
			set {
				this.schedulesField = value;
				this.schedulesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether schedules has been assigned; writes are ignored.
		/// </summary>
		public bool isschedulesSet { 
			get {
				return this.schedulesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		///Operation type for the list
		///</summary>
		[XmlManagedMsg.Text(text="Operation type for the list")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=39977968)]
		[ProtoMember(8113473)]
		public DraveMex.ListOpType operationType {
			get {
				return this.operationTypeField;
			}
			set {
				// Any enum value, including the default, marks the field as specified.
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet { 
			get {
				return this.operationTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id here matches the ProtoClass attribute on PlanSchedules.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanSchedules", "CVModelsMsg", 2029519731);
		}
		
		/// <summary>
		/// Bucketing works as in ServerBackupPlanRPO: 7061692 % 10 = 2 selects schedules, 8113473 %
		/// 10 = 3 selects operationType, and everything else is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7061692) {
					// A null schedules list comes back as a new empty List<PlanSchedule> with
					// false.
					if (this.schedules == null) {
						fieldValue = new System.Collections.Generic.List<DraveMex.PlanSchedule>();
						return false;
					}
					fieldValue = this.schedules;
					return this.schedulesFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 8113473) {
					// The enum is boxed into fieldValue together with its Specified flag.
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the properties so the Specified flags are raised; a value of the wrong
		/// type fails at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7061692) {
					this.schedules = ((System.Collections.Generic.List<DraveMex.PlanSchedule>)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 8113473) {
					this.operationType = ((DraveMex.ListOpType)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields; all map entries go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new PlanSchedule for the schedules list and null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7061692) {
					return new DraveMex.PlanSchedule();
				}
				return null;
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
		/// Reverse of the ids used above; unmatched names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "schedules":
				return 7061692;
			case "operationType":
				return 8113473;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7061692) {
					return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.class_, 7061692, true, false);					
				}
				break;
			case 3:
				if (fieldId == 8113473) {
					// operationType is the only field in this document described as enum_, and it
					// is also the only one whose fifth Fdef argument is true.
					return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);					
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Extends the base list with this class's two definitions, matching getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.class_, 7061692, true, false));
			return allFields;
		}
		
		/// <summary>
		/// For schedules there is no TextAttribute or LocaleMsgAttribute, since the property
		/// declares neither; for a known id, undeclared kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 7061692) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("schedules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanSchedule");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7061692);
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 8113473) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute(){text="Operation type for the list"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// operationType is written as an XML attribute of the PlanSchedules
						// element, not as a child element.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39977968};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8113473);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Same four class-level attributes as on ServerBackupPlanRPO, with this class's own id and
		/// root name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2029519731);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSchedules"){
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
	}
}
