/*
 * Defines a message type with four optional settings: an incremental flag, a reference time held
 * as a long, a stream count and a chunk size in megabytes. Each setting is stored in a backing
 * field next to a flag that becomes true once the property is assigned. The overrides expose the
 * fields to generic code by numeric id. They read and write values, resolve names, describe types
 * and recreate declared attributes. Lookups switch on the id's last digit before comparing the
 * full id, and unknown ids are sent to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505605534)] 
    public class TableStorageSubclient : ProcessingInfoBase
    {

        /// <summary>
        /// The flags start false and are only ever set to true, so they tell explicitly assigned
        /// values apart from initial ones.
        /// </summary>
        private bool incrementalSupportedField = false;

        private bool incrementalSupportedFieldSpecified = false;

        /// <summary>
        /// There is no initializer, so backupRefTime starts at 0. Unlike the other fields, it
        /// carries no DefaultValueAttribute.
        /// </summary>
        private long backupRefTimeField;

        private bool backupRefTimeFieldSpecified = false;

        /// <summary>
        /// Starts at 1, matching the DefaultValueAttribute on numStreams.
        /// </summary>
        private int numStreamsField = 1;

        private bool numStreamsFieldSpecified = false;

        /// <summary>
        /// Starts at 16, matching the DefaultValueAttribute on chunkSizeMB.
        /// </summary>
        private int chunkSizeMBField = 16;

        private bool chunkSizeMBFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.ProtoMember(13808116)] 
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            set
            {
                // Assigning through this setter also marks the field specified. This holds even
                // when the value equals the default.
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; only the incrementalSupported setter changes the
        /// flag.
        /// </summary>
        public bool isincrementalSupportedSet { get { return this.incrementalSupportedFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4424158)] 
        public long backupRefTime
        {
            get
            {
                return this.backupRefTimeField;
            }
            set
            {
                // Any value, including 0, marks backupRefTime specified once assigned here.
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped because its setter does nothing.
        /// </summary>
        public bool isbackupRefTimeSet { get { return this.backupRefTimeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 1)]
		[XmlManagedMsg.ProtoMember(12757645)] 
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether numStreams was assigned; writing to this property has no effect.
        /// </summary>
        public bool isnumStreamsSet { get { return this.numStreamsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 16)]
		[XmlManagedMsg.ProtoMember(2930211)] 
        public int chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether chunkSizeMB was assigned; its setter is empty.
        /// </summary>
        public bool ischunkSizeMBSet { get { return this.chunkSizeMBFieldSpecified; } set { } }
		/// <summary>
		/// Returns the class name, namespace and id 505605534, the same id ProtoClass carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("TableStorageSubclient", "AppMsg", 505605534);
		}

		/// <summary>
		/// Stores the value in fieldValue and returns the Specified flag, so an unassigned
		/// backupRefTime gives 0 and false. Ids are grouped by last digit, for example 4424158 % 10
		/// = 8, and then compared exactly. Any id not listed, including negative ones, is answered
		/// by base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 2930211)
						{
							fieldValue = chunkSizeMB;
							return chunkSizeMBFieldSpecified;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12757645)
						{
							fieldValue = numStreams;
							return numStreamsFieldSpecified;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 13808116)
						{
							fieldValue = incrementalSupported;
							return incrementalSupportedFieldSpecified;
						}
						break;
					}
				// No field here has an id ending in 7, so such ids reach base just as in the
				// default case.
				case 7:
					{
						break;
					}
				case 8:
					{
						if (fieldId == 4424158)
						{
							fieldValue = backupRefTime;
							return backupRefTimeFieldSpecified;
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts by unboxing, so the boxed type must match exactly. backupRefTime needs a boxed
		/// long, and a boxed int or a null throws. Ids not owned here are forwarded to base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 2930211)
						{
							this.chunkSizeMB = (int)fieldValue;
							return;
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12757645)
						{
							this.numStreams = (int)fieldValue;
							return;
						}
						break;
					}
				case 6:
					{
						if (fieldId == 13808116)
						{
							this.incrementalSupported = (bool)fieldValue;
							return;
						}
						break;
					}
				case 7:
					{
						break;
					}
				case 8:
					{
						if (fieldId == 4424158)
						{
							// Goes through the property setter so that backupRefTime is marked
							// specified.
							this.backupRefTime = (long)fieldValue;
							return;
						}
						break;
					}
				default:
					{
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields in this class, every call is delegated to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
			}
		}

		/// <summary>
		/// Returns null for every id and never calls base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id; base is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without delegating to base.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Names are matched with a case-sensitive ordinal string switch. Anything else, such as
		/// "BackupRefTime", is resolved by base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "incrementalSupported":
					{
						return 13808116;
					}
				case "backupRefTime":
					{
						return 4424158;
					}
				case "numStreams":
					{
						return 12757645;
					}
				case "chunkSizeMB":
					{
						return 2930211;
					}
				default:
					{
						break;
					}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as the value accessors. backupRefTime is reported as
		/// XmlLong to match its long property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 2930211)
						{
							return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.XmlInteger, 2930211, false, false);
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12757645)
						{
							return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.XmlInteger, 12757645, false, false);
						}
						break;
					}
				case 6:
					{
						if (fieldId == 13808116)
						{
							return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.XmlBoolean, 13808116, false, false);
						}
						break;
					}
				case 7:
					{
						break;
					}
				case 8:
					{
						if (fieldId == 4424158)
						{
							return new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.XmlLong, 4424158, false, false);
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds four definitions after those from base, in declaration order, appending to the list
		/// base returned.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.XmlBoolean, 13808116, false, false));
			l.Add(new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.XmlLong, 4424158, false, false));
			l.Add(new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.XmlInteger, 12757645, false, false));
			l.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.XmlInteger, 2930211, false, false));
			return l;
		}

		/// <summary>
		/// Recreates the attributes declared on each property. For a known id, any kind it lacks
		/// returns null without falling back to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					{
						if (fieldId == 2930211)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DefaultValue:
									{
										return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 16 };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										return new XmlManagedMsg.ProtoMember(2930211);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 5:
					{
						if (fieldId == 12757645)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DefaultValue:
									{
										return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										return new XmlManagedMsg.ProtoMember(12757645);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 6:
					{
						if (fieldId == 13808116)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.DefaultValue:
									{
										return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										return new XmlManagedMsg.ProtoMember(13808116);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				case 7:
					{
						break;
					}
				// backupRefTime declares no DefaultValueAttribute, so a DefaultValue request for
				// 4424158 reaches the default case and returns null.
				case 8:
					{
						if (fieldId == 4424158)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										return new XmlManagedMsg.ProtoMember(4424158);
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null rather than the base result.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						return new XmlManagedMsg.ProtoContract();
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						return new XmlManagedMsg.ProtoClass(505605534);
					}
				case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient") { Namespace = "", IsNullable = false };
					}
				default:
					{
						break;
					}
			}
			return null;
		}}
}
