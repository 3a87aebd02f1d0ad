/*
 * Holds eleven optional settings (nine unsigned 64-bit numbers and two booleans) as a message that
 * can be written as XML attributes and read or written through the XmlManagedMsg numeric field-id
 * interface. Each setting has a backing field and a "specified" flag, and the public setter raises
 * that flag, so callers can tell an assigned value from an untouched default. The overrides give
 * name-free access by field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes. Ids this class does not own are passed on
 * to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml;

namespace AppMsg
{
    /// <summary>
    /// The id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute. A change to either must be made in every
    /// place, or the attribute-based and id-based descriptions will disagree.
    /// </summary>
    [Serializable]
	[ProtoContract]
	[ProtoClass (504674539L)]
	[System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo", Namespace="", IsNullable=false)]
	public class FSDataRulesMigratorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A new instance has every value at zero or false and every specified flag false, so each
        /// is*Set property reports false until a setter runs.
        /// </summary>
        public FSDataRulesMigratorInfo(){}
		
		/// <summary>
		/// One flag per setting. The public setters set these to true, and no code in this class
		/// sets them back to false. getFieldValue returns them to report whether a value was ever
		/// assigned.
		/// </summary>
		private bool stubRetentionTimeFieldSpecified = false;
		private bool contentIndexWordCountFieldSpecified = false;
		private bool lowDiskSpaceWatermarkFieldSpecified = false;
		private bool highDiskSpaceWatermarkFieldSpecified = false;
		private bool stubbingEnabledTurboModeFieldSpecified = false;
		private bool messageRetentionTimeFieldSpecified = false;
		private bool createIndexIntervalTimeFieldSpecified = false;
		private bool messageMaximumSizeFieldSpecified = false;
		private bool messageMinimumSizeFieldSpecified = false;
		private bool messageRetentionModifiedTimeFieldSpecified = false;
		private bool isTurboSubclientFieldSpecified = false;
		
		/// <summary>
		/// Backing storage for the public properties. Their default of zero or false cannot by
		/// itself show whether a value was supplied, which is why the flags above exist.
		/// </summary>
		private ulong stubRetentionTimeField;
		private ulong contentIndexWordCountField;
		private ulong lowDiskSpaceWatermarkField;
		private ulong highDiskSpaceWatermarkField;
		private bool stubbingEnabledTurboModeField;
		private ulong messageRetentionTimeField;
		private ulong createIndexIntervalTimeField;
		private ulong messageMaximumSizeField;
		private ulong messageMinimumSizeField;
		private ulong messageRetentionModifiedTimeField;
		private bool isTurboSubclientField;

		/// <summary>
		/// The ProtoMember number is this property's field id throughout the class. The same
		/// literal appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute, and all of them must change together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307931L)]
		[ProtoMember(12392701L)]
		public ulong stubRetentionTime
		{
			get { return this.stubRetentionTimeField; }
			// The flag is raised even when the assigned value equals the default. Setting
			// stubRetentionTime = 0 therefore makes isstubRetentionTimeSet true, while a fresh
			// instance reports false.
			set { this.stubRetentionTimeField = value; this.stubRetentionTimeFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only in effect: the getter reports the specified flag, and the empty setter ignores
		/// whatever is assigned. The flag changes only through the value property's setter or
		/// setFieldValue.
		/// </summary>
		public bool isstubRetentionTimeSet
		{
			get { return this.stubRetentionTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307933L)]
		[ProtoMember(5008460L)]
		public ulong contentIndexWordCount
		{
			get { return this.contentIndexWordCountField; }
			set { this.contentIndexWordCountField = value; this.contentIndexWordCountFieldSpecified = true; }
		}

		/// <summary>
		/// Same pattern as isstubRetentionTimeSet: it reports whether contentIndexWordCount was
		/// ever assigned, and writes to it are ignored.
		/// </summary>
		public bool iscontentIndexWordCountSet
		{
			get { return this.contentIndexWordCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307925L)]
		[ProtoMember(4084591L)]
		public ulong lowDiskSpaceWatermark
		{
			get { return this.lowDiskSpaceWatermarkField; }
			set { this.lowDiskSpaceWatermarkField = value; this.lowDiskSpaceWatermarkFieldSpecified = true; }
		}

		public bool islowDiskSpaceWatermarkSet
		{
			get { return this.lowDiskSpaceWatermarkFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307926L)]
		[ProtoMember(12375613L)]
		public ulong highDiskSpaceWatermark
		{
			get { return this.highDiskSpaceWatermarkField; }
			set { this.highDiskSpaceWatermarkField = value; this.highDiskSpaceWatermarkFieldSpecified = true; }
		}

		public bool ishighDiskSpaceWatermarkSet
		{
			get { return this.highDiskSpaceWatermarkFieldSpecified; }
			set { }
		}

		/// <summary>
		/// One of the two boolean settings. Its flag lets an explicit false be told apart from one
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307934L)]
		[ProtoMember(12417198L)]
		public bool stubbingEnabledTurboMode
		{
			get { return this.stubbingEnabledTurboModeField; }
			set { this.stubbingEnabledTurboModeField = value; this.stubbingEnabledTurboModeFieldSpecified = true; }
		}

		public bool isstubbingEnabledTurboModeSet
		{
			get { return this.stubbingEnabledTurboModeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307929L)]
		[ProtoMember(2923076L)]
		public ulong messageRetentionTime
		{
			get { return this.messageRetentionTimeField; }
			set { this.messageRetentionTimeField = value; this.messageRetentionTimeFieldSpecified = true; }
		}

		public bool ismessageRetentionTimeSet
		{
			get { return this.messageRetentionTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307932L)]
		[ProtoMember(2148744L)]
		public ulong createIndexIntervalTime
		{
			get { return this.createIndexIntervalTimeField; }
			set { this.createIndexIntervalTimeField = value; this.createIndexIntervalTimeFieldSpecified = true; }
		}

		public bool iscreateIndexIntervalTimeSet
		{
			get { return this.createIndexIntervalTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307928L)]
		[ProtoMember(15935418L)]
		public ulong messageMaximumSize
		{
			get { return this.messageMaximumSizeField; }
			set { this.messageMaximumSizeField = value; this.messageMaximumSizeFieldSpecified = true; }
		}

		public bool ismessageMaximumSizeSet
		{
			get { return this.messageMaximumSizeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307927L)]
		[ProtoMember(9591464L)]
		public ulong messageMinimumSize
		{
			get { return this.messageMinimumSizeField; }
			set { this.messageMinimumSizeField = value; this.messageMinimumSizeFieldSpecified = true; }
		}

		public bool ismessageMinimumSizeSet
		{
			get { return this.messageMinimumSizeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307930L)]
		[ProtoMember(4595117L)]
		public ulong messageRetentionModifiedTime
		{
			get { return this.messageRetentionModifiedTimeField; }
			set { this.messageRetentionModifiedTimeField = value; this.messageRetentionModifiedTimeFieldSpecified = true; }
		}

		public bool ismessageRetentionModifiedTimeSet
		{
			get { return this.messageRetentionModifiedTimeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId = 36307935L)]
		[ProtoMember(14425431L)]
		public bool isTurboSubclient
		{
			get { return this.isTurboSubclientField; }
			set { this.isTurboSubclientField = value; this.isTurboSubclientFieldSpecified = true; }
		}

		/// <summary>
		/// The flag property's name is the "is" prefix plus the property name, so it reads
		/// isisTurboSubclientSet for this property.
		/// </summary>
		public bool isisTurboSubclientSet
		{
			get { return this.isTurboSubclientFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on every call. Its numeric id matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("FSDataRulesMigratorInfo", "AppMsg", 504674539);
		}

		/// <summary>
		/// Reads a setting by numeric id. The boxed value goes into fieldValue, and the return
		/// value is that field's specified flag, not a success indicator. Ids this class does not
		/// own are handed to the base implementation.
		/// </summary>
		public override bool getFieldValue(int 
		fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit, then matched exactly. For
			// example, 14425431 % 10 = 1, so it lands in case 1 and matches isTurboSubclient. No
			// field here ends in 2, 5 or 9, so those digits, and negative ids (whose remainder is
			// negative), go straight to the base.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5008460:
							// fieldValue is overwritten even when the flag is false, so a caller
							// gets 0 together with a false return for a setting never assigned.
							fieldValue = this.contentIndexWordCount;
							return contentIndexWordCountFieldSpecified;
						
					}
					// An id that shares a last digit with a field here but matches none of its ids
					// breaks out to the base lookup below.
					break;
				case 1:
					switch(fieldId)
					{
						case 12392701:
							fieldValue = this.stubRetentionTime;
							return stubRetentionTimeFieldSpecified;
						case 4084591:
							fieldValue = this.lowDiskSpaceWatermark;
							return lowDiskSpaceWatermarkFieldSpecified;
						case 14425431:
							fieldValue = this.isTurboSubclient;
							return isTurboSubclientFieldSpecified;
						
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 12375613:
							fieldValue = this.highDiskSpaceWatermark;
							return highDiskSpaceWatermarkFieldSpecified;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 2148744:
							fieldValue = this.createIndexIntervalTime;
							return createIndexIntervalTimeFieldSpecified;
						case 9591464:
							fieldValue = this.messageMinimumSize;
							return messageMinimumSizeFieldSpecified;
						
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2923076:
							fieldValue = this.messageRetentionTime;
							return messageRetentionTimeFieldSpecified;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 4595117:
							fieldValue = this.messageRetentionModifiedTime;
							return messageRetentionModifiedTimeFieldSpecified;
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12417198:
							fieldValue = this.stubbingEnabledTurboMode;
							return stubbingEnabledTurboModeFieldSpecified;
						case 15935418:
							fieldValue = this.messageMaximumSize;
							return messageMaximumSizeFieldSpecified;
						
					}
					break;
				
			}
			// Reached for every id not returned above, so inherited fields stay readable through
			// this override.
			return base.getFieldValue(fieldId, ref fieldValue);}



		/// <summary>
		/// Writes a setting by numeric id through the public property, so the matching specified
		/// flag is raised just as a direct assignment would raise it. Unknown ids go to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5008460:
							// The cast is an unboxing conversion. fieldValue must hold a boxed
							// ulong exactly: a boxed int or long throws InvalidCastException, and
							// null throws NullReferenceException, with the field and flag left
							// unchanged.
							this.contentIndexWordCount = (ulong)fieldValue;
							return;
						
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12392701:
							this.stubRetentionTime = (ulong)fieldValue;
							return;
						case 4084591:
							this.lowDiskSpaceWatermark = (ulong)fieldValue;
							return;
						case 14425431:
							// The boolean fields need a boxed bool. Passing a numeric 0 or 1 fails
							// the unboxing cast.
							this.isTurboSubclient = (bool)fieldValue;
							return;
						
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 12375613:
							this.highDiskSpaceWatermark = (ulong)fieldValue;
							return;
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 2148744:
							this.createIndexIntervalTime = (ulong)fieldValue;
							return;
						case 9591464:
							this.messageMinimumSize = (ulong)fieldValue;
							return;
						
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2923076:
							this.messageRetentionTime = (ulong)fieldValue;
							return;
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 4595117:
							this.messageRetentionModifiedTime = (ulong)fieldValue;
							return;
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12417198:
							this.stubbingEnabledTurboMode = (bool)fieldValue;
							return;
						case 15935418:
							this.messageMaximumSize = (ulong)fieldValue;
							return;
						
					}
					break;
				
			}
			// Only ids not handled above reach this call, so inherited fields can still be written
			// by id.
			base.setFieldValue(fieldId,fieldValue);}



		
		/// <summary>
		/// No setting here is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Every id, including inherited ones, gets null here. The empty switch matches nothing,
		/// and the base implementation is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				
			}
			return null;
		}

		/// <summary>
		/// As with getElementInstance, this returns null for every id without asking the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

			}
			return null;
		}

		/// <summary>
		/// Also returns null for every id and does not delegate to the base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{

			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id used by the other overrides. The match is exact and
		/// case-sensitive, so "StubRetentionTime" is passed to the base. A null name matches no
		/// case and also takes the default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "stubRetentionTime": return 12392701;
				case "contentIndexWordCount": return 5008460;
				case "lowDiskSpaceWatermark": return 4084591;
				case "highDiskSpaceWatermark": return 12375613;
				case "stubbingEnabledTurboMode": return 12417198;
				case "messageRetentionTime": return 2923076;
				case "createIndexIntervalTime": return 2148744;
				case "messageMaximumSize": return 15935418;
				case "messageMinimumSize": return 9591464;
				case "messageRetentionModifiedTime": return 4595117;
				case "isTurboSubclient": return 14425431;
				
				default: 
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Describes one field by id using the same last-digit grouping as getFieldValue. The Fdef
		/// carries the field name, wire type and id, followed by two false arguments used the same
		/// way for every field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						// MSG_UINT64 corresponds to the ulong property type. It must stay in step
						// with the cast used in setFieldValue, or callers will box the wrong type.
						case 5008460: return new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.MSG_UINT64, 5008460, false, false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12392701: return new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 12392701, false, false);
						case 4084591: return new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.MSG_UINT64, 4084591, false, false);
						// The two boolean fields are described as MSG_BOOL, matching their bool
						// properties and the (bool) casts in setFieldValue.
						case 14425431: return new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.MSG_BOOL, 14425431, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 12375613: return new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.MSG_UINT64, 12375613, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 2148744: return new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 2148744, false, false);
						case 9591464: return new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.MSG_UINT64, 9591464, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2923076: return new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 2923076, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 4595117: return new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 4595117, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12417198: return new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.MSG_BOOL, 12417198, false, false);
						case 15935418: return new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.MSG_UINT64, 15935418, false, false);
					}
					break;
				
			}
			// Ids not found above fall back to the base description, so inherited fields are
			// described as well.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's fields after it, in declaration order
		/// rather than id order. The list returned by the base call is the same object that gets
		/// extended and returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("stubRetentionTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 12392701, false, false));
			list.Add(new XmlManagedMsg.Fdef("contentIndexWordCount", XmlManagedMsg.PrimitiveType.MSG_UINT64, 5008460, false, false));
			list.Add(new XmlManagedMsg.Fdef("lowDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.MSG_UINT64, 4084591, false, false));
			list.Add(new XmlManagedMsg.Fdef("highDiskSpaceWatermark", XmlManagedMsg.PrimitiveType.MSG_UINT64, 12375613, false, false));
			list.Add(new XmlManagedMsg.Fdef("stubbingEnabledTurboMode", XmlManagedMsg.PrimitiveType.MSG_BOOL, 12417198, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageRetentionTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 2923076, false, false));
			list.Add(new XmlManagedMsg.Fdef("createIndexIntervalTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 2148744, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageMaximumSize", XmlManagedMsg.PrimitiveType.MSG_UINT64, 15935418, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageMinimumSize", XmlManagedMsg.PrimitiveType.MSG_UINT64, 9591464, false, false));
			list.Add(new XmlManagedMsg.Fdef("messageRetentionModifiedTime", XmlManagedMsg.PrimitiveType.MSG_UINT64, 4595117, false, false));
			list.Add(new XmlManagedMsg.Fdef("isTurboSubclient", XmlManagedMsg.PrimitiveType.MSG_BOOL, 14425431, false, false));
			return list;
		}

        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries: the XML attribute marker,
        /// the LocaleMsg message id or the ProtoMember id. Each call creates a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 5008460:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								// This message id must match the LocaleMsgAttribute on the
								// contentIndexWordCount property. The same rule applies to every
								// branch below.
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307933};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5008460);
								// For an id this class owns, an attribute kind it does not declare
								// yields null directly, without asking the base class.
								default: return null;
							}
						
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 12392701:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307931};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12392701);
								default: return null;
							}
						case 4084591:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307925};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4084591);
								default: return null;
							}
						case 14425431:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307935};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(14425431);
								default: return null;
							}
						
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 12375613:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307926};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12375613);
								default: return null;
							}
						
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 2148744:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307932};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2148744);
								default: return null;
							}
						case 9591464:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307927};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9591464);
								default: return null;
							}
						
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 2923076:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307929};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2923076);
								default: return null;
							}
						
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 4595117:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307930};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4595117);
								default: return null;
							}
						
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12417198:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307934};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12417198);
								default: return null;
							}
						case 15935418:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36307928};
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15935418);
								default: return null;
							}
						
					}
					break;
				
			}
			// Only ids this class does not own reach here, so inherited fields report their
			// attributes from the base.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes from the attribute kind. Any other kind returns
		/// null, and this method never calls the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(504674539);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				// Reproduces the class's XmlRoot declaration, including the empty namespace and
				// IsNullable=false, so id-based consumers see the same root element as the XML
				// serializer.
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_FSDataRulesMigratorInfo"){Namespace="",IsNullable=false};
				default: return null;
			}
		}
	}
	
}
