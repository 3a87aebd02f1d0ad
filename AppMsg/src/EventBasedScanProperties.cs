/*
 * Holds eight optional string values that are written as XML attributes and tagged with numeric
 * proto member ids, extending ProcessingInfoBase. Every property setter also raises a matching
 * flag. This lets the object tell a value that was never assigned from one that was assigned, even
 * when the assigned value is null. Generic code reaches the values by numeric field id:
 * getNameToFieldId turns a property name into an id, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldDef, getAllFields and the attribute getters describe
 * the fields. Each id lookup first branches on the id's last decimal digit, then compares the full
 * id, and hands anything unmatched to the base class.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class-level attributes are recreated at run time by getClassAttribute, and the class id
    /// 514183497 is repeated by getClassDef. If one copy changes without the others, the
    /// attribute-based and the hand-written descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514183497L)]
    [XmlRootAttribute("App_EventBasedScanProperties", Namespace="", IsNullable=false)]
    public class EventBasedScanProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for rulesMeddledJob; each string field below follows the same pattern, one
        /// per public property. Each stays null until its setter runs.
        /// </summary>
        private string rulesMeddledJobField;
        
        private string lastReadTimeFromQueueField;
        
        private string completedJobField;
        
        private string cloudStagingPathField;
        
        private string scanRulesProcesedJobField;
        
        private string scanAttemptedJobField;
        
        private string rulesDeletedJobField;
        
        private string configChangedJobField;
        
        /// <summary>
        /// Presence flags start false and are raised only by the matching property setter; nothing
        /// in this class lowers them again. getFieldValue returns them as its result, so a field
        /// counts as present once any assignment has happened, even an assignment of null.
        /// </summary>
        private bool rulesMeddledJobFieldSpecified = false;
        
        private bool lastReadTimeFromQueueFieldSpecified = false;
        
        private bool completedJobFieldSpecified = false;
        
        private bool cloudStagingPathFieldSpecified = false;
        
        private bool scanRulesProcesedJobFieldSpecified = false;
        
        private bool scanAttemptedJobFieldSpecified = false;
        
        private bool rulesDeletedJobFieldSpecified = false;
        
        private bool configChangedJobFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is also the field id used by every lookup method below. 3178529
        /// ends in 9, so those methods look for it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3178529L)]
        public string rulesMeddledJob {
            get {
                return this.rulesMeddledJobField;
            }
            // The flag is set unconditionally, so assigning null still marks the field as present.
            set {
                this.rulesMeddledJobField = value;
                this.rulesMeddledJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rulesMeddledJob has been assigned by reading the presence flag rather
        /// than testing the value for null.
        /// </summary>
        public bool isrulesMeddledJobSet
        {
            get
            {
                return this.rulesMeddledJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field id 15398222 ends in 2, so it shares case 2 with completedJob in the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15398222L)]
        public string lastReadTimeFromQueue {
            get {
                return this.lastReadTimeFromQueueField;
            }
            set {
                this.lastReadTimeFromQueueField = value;
                this.lastReadTimeFromQueueFieldSpecified = true;
            }
        }
        
        public bool islastReadTimeFromQueueSet
        {
            get
            {
                return this.lastReadTimeFromQueueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9864562 also ends in 2; inside case 2 the lookups compare it after 15398222.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9864562L)]
        public string completedJob {
            get {
                return this.completedJobField;
            }
            set {
                this.completedJobField = value;
                this.completedJobFieldSpecified = true;
            }
        }
        
        public bool iscompletedJobSet
        {
            get
            {
                return this.completedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5480843 ends in 3 and is the only field of this class routed through case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843L)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }
        
        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11075008 ends in 8. getNameToFieldId and the Fdef entries use the property name
        /// spelled exactly as here, and lookups by name must match that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11075008L)]
        public string scanRulesProcesedJob {
            get {
                return this.scanRulesProcesedJobField;
            }
            set {
                this.scanRulesProcesedJobField = value;
                this.scanRulesProcesedJobFieldSpecified = true;
            }
        }
        
        public bool isscanRulesProcesedJobSet
        {
            get
            {
                return this.scanRulesProcesedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 264974 ends in 4 and sits alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(264974L)]
        public string scanAttemptedJob {
            get {
                return this.scanAttemptedJobField;
            }
            set {
                this.scanAttemptedJobField = value;
                this.scanAttemptedJobFieldSpecified = true;
            }
        }
        
        public bool isscanAttemptedJobSet
        {
            get
            {
                return this.scanAttemptedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3271995 ends in 5 and sits alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3271995L)]
        public string rulesDeletedJob {
            get {
                return this.rulesDeletedJobField;
            }
            set {
                this.rulesDeletedJobField = value;
                this.rulesDeletedJobFieldSpecified = true;
            }
        }
        
        public bool isrulesDeletedJobSet
        {
            get
            {
                return this.rulesDeletedJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11798859 also ends in 9, so case 9 must compare against both it and 3178529 before
        /// falling through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11798859L)]
        public string configChangedJob {
            get {
                return this.configChangedJobField;
            }
            set {
                this.configChangedJobField = value;
                this.configChangedJobFieldSpecified = true;
            }
        }
        
        public bool isconfigChangedJobSet
        {
            get
            {
                return this.configChangedJobFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Describes the class by name, namespace and the same numeric id given in the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EventBasedScanProperties", "AppMsg", 514183497);
		}
		
		/// <summary>
		/// Copies the value of the field with this id into fieldValue and returns its presence
		/// flag. The switch on fieldId%10 only narrows the candidates; the exact comparison
		/// decides. Example: 9864562 % 10 is 2, the test against 15398222 fails, the next one
		/// matches, so fieldValue becomes completedJob and the result is
		/// completedJobFieldSpecified. An id that matches nothing, such as 12 or 15398223, goes to
		/// ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 2:
					if (fieldId==15398222) {
						fieldValue = this.lastReadTimeFromQueue;
						return this.lastReadTimeFromQueueFieldSpecified;
					}
					if (fieldId==9864562) {
						fieldValue = this.completedJob;
						return this.completedJobFieldSpecified;
					}
					// Breaking instead of returning lets an id that shares this last digit but
					// belongs to the base class still be resolved there.
					break;
				case 3:
					if (fieldId==5480843) {
						fieldValue = this.cloudStagingPath;
						return this.cloudStagingPathFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==264974) {
						fieldValue = this.scanAttemptedJob;
						return this.scanAttemptedJobFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==3271995) {
						fieldValue = this.rulesDeletedJob;
						return this.rulesDeletedJobFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==11075008) {
						fieldValue = this.scanRulesProcesedJob;
						return this.scanRulesProcesedJobFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==3178529) {
						fieldValue = this.rulesMeddledJob;
						return this.rulesMeddledJobFieldSpecified;
					}
					if (fieldId==11798859) {
						fieldValue = this.configChangedJob;
						return this.configChangedJobFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

	 	/// <summary>
	 	/// Writes through the public property, so a value set here also raises the presence flag.
	 	/// fieldValue is cast to string: null is accepted and stored, and any non-string object
	 	/// throws InvalidCastException.
	 	/// </summary>
	 	public override void setFieldValue(int fieldId, object fieldValue)
	 	{
	 		switch(fieldId%10) {
	 			case 2:
					if (fieldId==15398222) {
	 					this.lastReadTimeFromQueue = (string)fieldValue;
	 					return;
	 				}
					if (fieldId==9864562) {
	 					this.completedJob = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 3:
					if (fieldId==5480843) {
	 					this.cloudStagingPath = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 4:
					if (fieldId==264974) {
	 					this.scanAttemptedJob = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 5:
					if (fieldId==3271995) {
	 					this.rulesDeletedJob = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 8:
					if (fieldId==11075008) {
	 					this.scanRulesProcesedJob = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 			case 9:
					if (fieldId==3178529) {
	 					this.rulesMeddledJob = (string)fieldValue;
	 					return;
	 				}
					if (fieldId==11798859) {
	 					this.configChangedJob = (string)fieldValue;
	 					return;
	 				}
	 				break;
	 		}
	 		// Ids not declared in this class, including those whose last digit matches a case
	 		// above, are handed to the base class to set.
	 		base.setFieldValue(fieldId, fieldValue);
	 	}

		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id: the switch has no cases and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, the result is null for every id; the same holds for
		/// getMapValueInstance below.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string comparison. Any
		/// other name, including one that differs only in casing, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "rulesMeddledJob":
					return 3178529;
				case "lastReadTimeFromQueue":
					return 15398222;
				case "completedJob":
					return 9864562;
				case "cloudStagingPath":
					return 5480843;
				case "scanRulesProcesedJob":
					return 11075008;
				case "scanAttemptedJob":
					return 264974;
				case "rulesDeletedJob":
					return 3271995;
				case "configChangedJob":
					return 11798859;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call, giving the field's name, the type PT_STRING and its id.
		/// The two trailing false arguments are the same for all eight fields. Dispatch and
		/// fallback work as in getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 2:
					if (fieldId==15398222) {
						return new XmlManagedMsg.Fdef("lastReadTimeFromQueue", XmlManagedMsg.PrimitiveType.PT_STRING, 15398222, false, false);
					}
					if (fieldId==9864562) {
						return new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 9864562, false, false);
					}
					break;
				case 3:
					if (fieldId==5480843) {
						return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5480843, false, false);
					}
					break;
				case 4:
					if (fieldId==264974) {
						return new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 264974, false, false);
					}
					break;
				case 5:
					if (fieldId==3271995) {
						return new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 3271995, false, false);
					}
					break;
				case 8:
					if (fieldId==11075008) {
						return new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 11075008, false, false);
					}
					break;
				case 9:
					if (fieldId==3178529) {
						return new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.PT_STRING, 3178529, false, false);
					}
					if (fieldId==11798859) {
						return new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 11798859, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's eight fields in declaration
		/// order, which differs from the digit order used by the switches. Callers that rely on
		/// position see the base fields first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> ret = base.getAllFields();
			ret.Add(new XmlManagedMsg.Fdef("rulesMeddledJob", XmlManagedMsg.PrimitiveType.PT_STRING, 3178529, false, false));
			ret.Add(new XmlManagedMsg.Fdef("lastReadTimeFromQueue", XmlManagedMsg.PrimitiveType.PT_STRING, 15398222, false, false));
			ret.Add(new XmlManagedMsg.Fdef("completedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 9864562, false, false));
			ret.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.PT_STRING, 5480843, false, false));
			ret.Add(new XmlManagedMsg.Fdef("scanRulesProcesedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 11075008, false, false));
			ret.Add(new XmlManagedMsg.Fdef("scanAttemptedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 264974, false, false));
			ret.Add(new XmlManagedMsg.Fdef("rulesDeletedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 3271995, false, false));
			ret.Add(new XmlManagedMsg.Fdef("configChangedJob", XmlManagedMsg.PrimitiveType.PT_STRING, 11798859, false, false));
			return ret;
		}
		
		/// <summary>
		/// For a known id this answers only XmlAttribute and TagId, recreating the attributes
		/// declared on the property. Any other attribute kind returns null without asking the base
		/// class, while an unknown id goes to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 2:
					if (fieldId==15398222) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(15398222L);
							default:
								return null;
						}
					}
					if (fieldId==9864562) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(9864562L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId==5480843) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(5480843L);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId==264974) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(264974L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==3271995) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(3271995L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId==11075008) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(11075008L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==3178529) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(3178529L);
							default:
								return null;
						}
					}
					if (fieldId==11798859) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.TagId:
								return new XmlManagedMsg.ProtoMember(11798859L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four attributes declared on the class; any other attribute kind yields
		/// null, and this method never calls the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(514183497L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root element name and its settings match the XmlRoot attribute on the
					// class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_EventBasedScanProperties"){Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
