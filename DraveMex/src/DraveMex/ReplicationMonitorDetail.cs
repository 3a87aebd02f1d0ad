/*
 * Holds the monitoring detail of a replication group: a summary object, recovery options, and two
 * lists of copy details and statistics. It exposes them both as typed properties and through the
 * numeric field-id interface it inherits from ProcessingInfoBase. Every property setter also
 * raises a matching specified flag, and the id-based getFieldValue returns that flag, so callers
 * can tell an assigned field from one left at its default. The id-based methods first branch on
 * the id's last decimal digit, then compare the full id, and hand any id they don't match to the
 * base class. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run
 * time the metadata that the attributes on the class and its properties declare, so the two must
 * change together when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
{
	/// <summary>
	/// The class id 2024812031 is repeated in getClassDef and getClassAttribute; all three must
	/// carry the same number.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2024812031)]
	[XmlRoot("CVModels_ReplicationMonitorDetail", Namespace = "", IsNullable = false) ]
	public class ReplicationMonitorDetail : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null; its flag below starts false and is raised only by the summary setter.
		/// Nothing in this class lowers it again.
		/// </summary>
		private ReplicationMonitorDetailSummary summaryField;

		private bool summaryFieldSpecified = false;

		/// <summary>
		/// Same pattern as summary: the value stays null and the flag stays false until the
		/// property setter is used.
		/// </summary>
		private ReplicationMonitorDetailRecoveryOptions recoveryOptionsField;

		private bool recoveryOptionsFieldSpecified = false;

		/// <summary>
		/// Holds the very list the caller assigned; the setter stores the reference, so later
		/// changes the caller makes to that list show up here.
		/// </summary>
		private List<ReplicationMonitorDetailReplicationCopyDetails> replicationCopyDetailsField;

		private bool replicationCopyDetailsFieldSpecified = false;

		/// <summary>
		/// The statistics list follows the same rules as replicationCopyDetails: a stored reference
		/// plus its own specified flag.
		/// </summary>
		private List<ReplicationMonitorDetailStats> statisticsField;

		private bool statisticsFieldSpecified = false;

		/// <summary>
		/// ProtoMember 4630438 is also the field id that every id-based method below uses for
		/// summary.
		/// </summary>
		[Text(text = "Gives summary of replication group.")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[LocaleMsg(messageId = 39981593)]
		[ProtoMember(4630438)]
		public ReplicationMonitorDetailSummary  summary
		{get
			{
			return this.summaryField;
			}
		set
			{
				this.summaryField = value;
				// Raised even when value is null, so issummarySet becomes true for an explicit
				// null, while getFieldValue still reports that field through its null branch as
				// unset.
				this.summaryFieldSpecified = true;
			}
		}
		public bool  issummarySet
		{get
			{
				return summaryFieldSpecified;
			}
		// The setter discards its value, so assigning false does not clear the flag; the flag only
		// ever goes from false to true.
		set
			{
			}
		}
		
		[Text(text = "Gives information about the recovery options for replication group")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[LocaleMsg(messageId = 39981594)]
		[ProtoMember(15916361)]
		public ReplicationMonitorDetailRecoveryOptions  recoveryOptions
		{get
			{
			return this.recoveryOptionsField;
			}
		set
			{
				this.recoveryOptionsField = value;
				this.recoveryOptionsFieldSpecified = true;
			}
		}
		public bool  isrecoveryOptionsSet
		{get
			{
				return recoveryOptionsFieldSpecified;
			}
		set
			{
			}
		}
		
		[Text(text = "Gives copy details information for replication group")]
		[XmlElement("replicationCopyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[List("CVModelsMsg.ReplicationMonitorDetailReplicationCopyDetails")]
		[LocaleMsg(messageId = 39981595)]
		[ProtoMember(820641)]
		public List<ReplicationMonitorDetailReplicationCopyDetails>  replicationCopyDetails
		{get
			{
			return this.replicationCopyDetailsField;
			}
		set
			{
				this.replicationCopyDetailsField = value;
				this.replicationCopyDetailsFieldSpecified = true;
			}
		}
		public bool  isreplicationCopyDetailsSet
		{get
			{
				return replicationCopyDetailsFieldSpecified;
			}
		set
			{
			}
		}
		
		[Text(text = "Gives statistics information for Replication performance and Journal retention")]
		[XmlElement("statistics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[List("CVModelsMsg.ReplicationMonitorDetailStats")]
		[LocaleMsg(messageId = 39981596)]
		[ProtoMember(6074659)]
		public List<ReplicationMonitorDetailStats>  statistics
		{get
			{
			return this.statisticsField;
			}
		set
			{
				this.statisticsField = value;
				this.statisticsFieldSpecified = true;
			}
		}
		public bool  isstatisticsSet
		{get
			{
				return statisticsFieldSpecified;
			}
		set
			{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReplicationMonitorDetail", "CVModelsMsg", (int)2024812031);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Picks a case by last digit, then tests the exact id: 15916361 % 10 = 1 and 820641 %
			// 10 = 1 share case 1, 4630438 % 10 = 8, and 6074659 % 10 = 9. A new field must go
			// under the case for its own last digit or it falls through to the base class.
			switch(fieldId % 10) {
				case (int)1 : {
					if((int)fieldId == (int)15916361) {
						// A null value yields a fresh empty object and false, so fieldValue is
						// never null for this id; callers must decide set or unset from the return
						// value, not from the object.
						if(recoveryOptions == null) {
							fieldValue = new ReplicationMonitorDetailRecoveryOptions();
							return false;
						}
						fieldValue = recoveryOptions;
						// The field can only become non-null through its setter, which raised the
						// flag, so this branch returns true.
						return recoveryOptionsFieldSpecified;
					}
					else if((int)fieldId == (int)820641) {
						if(replicationCopyDetails == null) {
							// Lists follow the same rule: a null list comes back as a new empty
							// list with false.
							fieldValue = new List<ReplicationMonitorDetailReplicationCopyDetails>();
							return false;
						}
						fieldValue = replicationCopyDetails;
						return replicationCopyDetailsFieldSpecified;
					}
				break;
				}
				case (int)8 : {
					if((int)fieldId == (int)4630438) {
						if(summary == null) {
							fieldValue = new ReplicationMonitorDetailSummary();
							return false;
						}
						fieldValue = summary;
						return summaryFieldSpecified;
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)6074659) {
						if(statistics == null) {
							fieldValue = new List<ReplicationMonitorDetailStats>();
							return false;
						}
						fieldValue = statistics;
						return statisticsFieldSpecified;
					}
				break;
				}
			}
			// Ids whose last digit hits a case but whose full id matches nothing also arrive here,
			// through the break.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each call also raises the matching flag. A
		/// fieldValue of another type makes the cast throw InvalidCastException; a null passes the
		/// cast, stores null and still marks the field set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case (int)1 : {
					if((int)fieldId == (int)15916361) {
						this.recoveryOptions = (ReplicationMonitorDetailRecoveryOptions)fieldValue;
						return;
					}
					else if((int)fieldId == (int)820641) {
						// The cast needs exactly this List type; a list of another element type or
						// any other collection throws.
						this.replicationCopyDetails = (List<ReplicationMonitorDetailReplicationCopyDetails>)fieldValue;
						return;
					}
				break;
				}
				case (int)8 : {
					if((int)fieldId == (int)4630438) {
						this.summary = (ReplicationMonitorDetailSummary)fieldValue;
						return;
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)6074659) {
						this.statistics = (List<ReplicationMonitorDetailStats>)fieldValue;
						return;
					}
				break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Forwards every call unchanged to the base class; the digit it computes has no effect on
		/// the outcome.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int fieldNumber;
			// MAP entry can not be added in the class if no MAP type field is present.
			int tempFieldId = fieldId;
			int lastDigit = (int)(tempFieldId % 10);
			fieldNumber = lastDigit;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives one new, empty item per call for the two list fields only; every other id, summary
		/// and recoveryOptions included, yields null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case (int)1 : {
					if((int)fieldId == (int)820641) {
						return new ReplicationMonitorDetailReplicationCopyDetails();
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)6074659) {
						return new ReplicationMonitorDetailStats();
					}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, with no call to the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			int fieldNumber;
			// MAP key can not be found in the class if no MAP type field is present.
			int tempFieldId = fieldId;
			int lastDigit = (int)(tempFieldId % 10);
			fieldNumber = lastDigit;
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			int fieldNumber;
			// MAP value can not be found in the class if no MAP type field is present.
			int tempFieldId = fieldId;
			int lastDigit = (int)(tempFieldId % 10);
			fieldNumber = lastDigit;
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; for example "statistics" gives
		/// 6074659, while "Statistics" or a null name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "summary":  {
					return (int)4630438;
				}
				case "recoveryOptions":  {
					return (int)15916361;
				}
				case "replicationCopyDetails":  {
					return (int)820641;
				}
				case "statistics":  {
					return (int)6074659;
				}
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new descriptor on each call. The fourth argument is true only for the two
		/// List-typed fields, and the fifth is false for all four.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (int)1 : {
					if((int)fieldId == (int)15916361) {
						return new Fdef("recoveryOptions", PrimitiveType.class_, (uint)15916361, false, false);
					}
					else if((int)fieldId == (int)820641) {
						return new Fdef("replicationCopyDetails", PrimitiveType.class_, (uint)820641, true, false);
					}
				break;
				}
				case (int)8 : {
					if((int)fieldId == (int)4630438) {
						return new Fdef("summary", PrimitiveType.class_, (uint)4630438, false, false);
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)6074659) {
						return new Fdef("statistics", PrimitiveType.class_, (uint)6074659, true, false);
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// This class's four descriptors are added after whatever entries the base list already
			// holds.
			List<Fdef> allFieldsList= base.getAllFields();
			allFieldsList.Add(new Fdef("summary", PrimitiveType.class_, (uint)4630438, false, false));
			allFieldsList.Add(new Fdef("recoveryOptions", PrimitiveType.class_, (uint)15916361, false, false));
			allFieldsList.Add(new Fdef("replicationCopyDetails", PrimitiveType.class_, (uint)820641, true, false));
			allFieldsList.Add(new Fdef("statistics", PrimitiveType.class_, (uint)6074659, true, false));
			return allFieldsList;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors the property's declaration. For a known id,
		/// a kind the property doesn't carry returns null without asking the base: for example,
		/// ListAttribute on recoveryOptions.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (int)1 : {
					if((int)fieldId == (int)15916361) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives information about the recovery options for replication group";
								return attr;
							}

							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981594;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(15916361);
								return attr;
							}

							default:
								return null;
						}
					}
					else if((int)fieldId == (int)820641) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives copy details information for replication group";
								return attr;
							}

							case AttributeEnum.XmlElementAttribute: {
								// The list fields pass their element name to the constructor,
								// matching their declarations; the single-object fields use the
								// parameterless constructor.
								XmlElementAttribute attr = new XmlElementAttribute("replicationCopyDetails");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.ListAttribute: {
								ListAttribute attr = new ListAttribute("CVModelsMsg.ReplicationMonitorDetailReplicationCopyDetails");
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981595;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(820641);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
				case (int)8 : {
					if((int)fieldId == (int)4630438) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives summary of replication group.";
								return attr;
							}

							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981593;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(4630438);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)6074659) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives statistics information for Replication performance and Journal retention";
								return attr;
							}

							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attr = new XmlElementAttribute("statistics");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.ListAttribute: {
								ListAttribute attr = new ListAttribute("CVModelsMsg.ReplicationMonitorDetailStats");
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981596;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(6074659);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Covers the four class-level attributes; any other kind returns null instead of deferring
		/// to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					ProtoContract attr = new ProtoContract();
					return attr;
				}

				case AttributeEnum.ProtoClass: {
					ProtoClass attr = new ProtoClass(2024812031);
					return attr;
				}

				case AttributeEnum.SerializableAttribute: {
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}

				case AttributeEnum.XmlRootAttribute: {
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_ReplicationMonitorDetail");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
