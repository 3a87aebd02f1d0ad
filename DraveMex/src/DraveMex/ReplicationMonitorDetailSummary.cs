/*
 * Holds the summary of one replication pair: its id, source and destination, lag, synchronization
 * status, recovery type and an event message. These are exposed as typed properties and through
 * the field-id interface of ProcessingInfoBase. Each setter raises a private specified flag, which
 * the id-based getFieldValue returns alongside the value. The five string and int fields are
 * declared as XML attributes and the two IdName fields as child elements, and getFieldAttribute
 * reproduces those declarations per id. Field lookups branch on the id's last decimal digit before
 * comparing the full id and pass unmatched ids to the base class. None of the fields is a list or
 * map, so the element, map-key and map-value instance methods return null for every id.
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
	/// Class id 2029921447 also appears in getClassDef and getClassAttribute and must match in all
	/// three places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029921447)]
	[XmlRoot("CVModels_ReplicationMonitorDetailSummary", Namespace = "", IsNullable = false) ]
	public class ReplicationMonitorDetailSummary : ProcessingInfoBase
	{
		private string eventMessageField;

		private bool eventMessageFieldSpecified = false;

		/// <summary>
		/// Value type, so an unset lag reads as 0; only replicationLagFieldSpecified tells that
		/// apart from a lag that was set to 0.
		/// </summary>
		private int replicationLagField;

		private bool replicationLagFieldSpecified = false;

		private string synchronizationStatusField;

		private bool synchronizationStatusFieldSpecified = false;

		/// <summary>
		/// Stores the caller's IdName reference as given, and starts null.
		/// </summary>
		private IdName destinationField;

		private bool destinationFieldSpecified = false;

		/// <summary>
		/// Like replicationLag, an unset id reads as 0 and only its flag shows whether 0 was
		/// assigned.
		/// </summary>
		private int idField;

		private bool idFieldSpecified = false;

		private IdName sourceField;

		private bool sourceFieldSpecified = false;

		private string recoveryTypeField;

		private bool recoveryTypeFieldSpecified = false;

		/// <summary>
		/// Declared as an XML attribute, so it is written on this element rather than as a child;
		/// the same holds for each string and int property here.
		/// </summary>
		[Text(text = "additional description of current pair status")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39981601)]
		[ProtoMember(910349)]
		public string  eventMessage
		{get
			{
			return this.eventMessageField;
			}
		set
			{
				this.eventMessageField = value;
				// Raised even for a null value, so a null string that was assigned still counts as
				// set.
				this.eventMessageFieldSpecified = true;
			}
		}
		public bool  iseventMessageSet
		{get
			{
				return eventMessageFieldSpecified;
			}
		// Assignments here are ignored; the flag only goes from false to true, through the
		// eventMessage setter.
		set
			{
			}
		}
		
		/// <summary>
		/// The unit is given only in the text attribute; the setter does no conversion or range
		/// check, so any int, negative included, is stored as given.
		/// </summary>
		[Text(text = "Lag time in seconds")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39981600)]
		[ProtoMember(6323750)]
		public int  replicationLag
		{get
			{
			// Returns 0 until a value is assigned; check isreplicationLagSet to know whether 0 is
			// real.
			return this.replicationLagField;
			}
		set
			{
				this.replicationLagField = value;
				this.replicationLagFieldSpecified = true;
			}
		}
		public bool  isreplicationLagSet
		{get
			{
				return replicationLagFieldSpecified;
			}
		set
			{
			}
		}
		
		[Text(text = "Gives information about the synchronization status")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39981599)]
		[ProtoMember(6645362)]
		public string  synchronizationStatus
		{get
			{
			return this.synchronizationStatusField;
			}
		set
			{
				this.synchronizationStatusField = value;
				this.synchronizationStatusFieldSpecified = true;
			}
		}
		public bool  issynchronizationStatusSet
		{get
			{
				return synchronizationStatusFieldSpecified;
			}
		set
			{
			}
		}
		
		/// <summary>
		/// Declared as a child element with no Text or LocaleMsg attribute, and getFieldAttribute
		/// accordingly returns null for those kinds on id 12993550.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember(12993550)]
		public IdName  destination
		{get
			{
			return this.destinationField;
			}
		set
			{
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}
		public bool  isdestinationSet
		{get
			{
				return destinationFieldSpecified;
			}
		set
			{
			}
		}
		
		/// <summary>
		/// 3355 % 10 = 5, which places id in case 5 of each dispatcher, together with source
		/// (9463835) and recoveryType (6467695).
		/// </summary>
		[Text(text = "Id of replication pair")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39981597)]
		[ProtoMember(3355)]
		public int  id
		{get
			{
			return this.idField;
			}
		set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool  isidSet
		{get
			{
				return idFieldSpecified;
			}
		set
			{
			}
		}
		
		/// <summary>
		/// Same treatment as destination: a child element with only XmlElement and ProtoMember
		/// metadata.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ProtoMember(9463835)]
		public IdName  source
		{get
			{
			return this.sourceField;
			}
		set
			{
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}
		public bool  issourceSet
		{get
			{
				return sourceFieldSpecified;
			}
		set
			{
			}
		}
		
		[Text(text = "Gives information about the recovery type of replication group")]
		[XmlAttribute]
		[LocaleMsg(messageId = 39981598)]
		[ProtoMember(6467695)]
		public string  recoveryType
		{get
			{
			return this.recoveryTypeField;
			}
		set
			{
				this.recoveryTypeField = value;
				this.recoveryTypeFieldSpecified = true;
			}
		}
		public bool  isrecoveryTypeSet
		{get
			{
				return recoveryTypeFieldSpecified;
			}
		set
			{
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("ReplicationMonitorDetailSummary", "CVModelsMsg", (int)2029921447);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch by last digit: 6323750 and 12993550 end in 0, 6645362 in 2, 3355, 9463835
			// and 6467695 in 5, and 910349 in 9. A new field must sit under its own digit's case.
			switch(fieldId % 10) {
				case (int)0 : {
					if((int)fieldId == (int)6323750) {
						// Scalar fields return their current value even when unset, so an unset
						// lag comes back as 0 with false; the return value, not fieldValue, says
						// whether it was set.
						fieldValue = replicationLag;
						return replicationLagFieldSpecified;
					}
					else if((int)fieldId == (int)12993550) {
						// Only the IdName fields get a placeholder: a null destination yields a
						// new empty IdName and false.
						if(destination == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = destination;
						return destinationFieldSpecified;
					}
				break;
				}
				case (int)2 : {
					if((int)fieldId == (int)6645362) {
						// Strings are returned as they are, so an unset status gives null together
						// with false.
						fieldValue = synchronizationStatus;
						return synchronizationStatusFieldSpecified;
					}
				break;
				}
				case (int)5 : {
					if((int)fieldId == (int)3355) {
						fieldValue = id;
						return idFieldSpecified;
					}
					else if((int)fieldId == (int)9463835) {
						if(source == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = source;
						return sourceFieldSpecified;
					}
					else if((int)fieldId == (int)6467695) {
						fieldValue = recoveryType;
						return recoveryTypeFieldSpecified;
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)910349) {
						fieldValue = eventMessage;
						return eventMessageFieldSpecified;
					}
				break;
				}
			}
			// Unmatched ids, including those whose digit matched a case, end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the properties, so each assignment raises its flag. (int)fieldValue is an
		/// unboxing: it needs a boxed int, so a boxed long or short throws InvalidCastException and
		/// a null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case (int)0 : {
					if((int)fieldId == (int)6323750) {
						this.replicationLag = (int)fieldValue;
						return;
					}
					else if((int)fieldId == (int)12993550) {
						this.destination = (IdName)fieldValue;
						return;
					}
				break;
				}
				case (int)2 : {
					if((int)fieldId == (int)6645362) {
						// String and IdName casts accept null; the null is stored and the field is
						// still marked set.
						this.synchronizationStatus = (string)fieldValue;
						return;
					}
				break;
				}
				case (int)5 : {
					if((int)fieldId == (int)3355) {
						this.id = (int)fieldValue;
						return;
					}
					else if((int)fieldId == (int)9463835) {
						this.source = (IdName)fieldValue;
						return;
					}
					else if((int)fieldId == (int)6467695) {
						this.recoveryType = (string)fieldValue;
						return;
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)910349) {
						this.eventMessage = (string)fieldValue;
						return;
					}
				break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Forwards every call to the base class; the computed digit is not used for the outcome.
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
		/// Returns null for every id, and unlike the other lookups it does not consult the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int fieldNumber;
			// ELEMENT instance can not be found in the class if no LIST type field is present.
			int tempFieldId = fieldId;
			int lastDigit = (int)(tempFieldId % 10);
			fieldNumber = lastDigit;
			return null;
		}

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
		/// Case-sensitive match on the property name: "id" gives 3355, while "Id" or a null name is
		/// passed to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "eventMessage":  {
					return (int)910349;
				}
				case "replicationLag":  {
					return (int)6323750;
				}
				case "synchronizationStatus":  {
					return (int)6645362;
				}
				case "destination":  {
					return (int)12993550;
				}
				case "id":  {
					return (int)3355;
				}
				case "source":  {
					return (int)9463835;
				}
				case "recoveryType":  {
					return (int)6467695;
				}
				default:
				break;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Reports int_ for the two int fields, string_ for the three strings and class_ for the
		/// two IdName fields; both trailing flags are false for all seven.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (int)0 : {
					if((int)fieldId == (int)6323750) {
						return new Fdef("replicationLag", PrimitiveType.int_, (uint)6323750, false, false);
					}
					else if((int)fieldId == (int)12993550) {
						return new Fdef("destination", PrimitiveType.class_, (uint)12993550, false, false);
					}
				break;
				}
				case (int)2 : {
					if((int)fieldId == (int)6645362) {
						// A new descriptor is built on each call, so callers get independent
						// objects.
						return new Fdef("synchronizationStatus", PrimitiveType.string_, (uint)6645362, false, false);
					}
				break;
				}
				case (int)5 : {
					if((int)fieldId == (int)3355) {
						return new Fdef("id", PrimitiveType.int_, (uint)3355, false, false);
					}
					else if((int)fieldId == (int)9463835) {
						return new Fdef("source", PrimitiveType.class_, (uint)9463835, false, false);
					}
					else if((int)fieldId == (int)6467695) {
						return new Fdef("recoveryType", PrimitiveType.string_, (uint)6467695, false, false);
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)910349) {
						return new Fdef("eventMessage", PrimitiveType.string_, (uint)910349, false, false);
					}
				break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			// Adds seven descriptors after the base entries; destination and source are added last
			// here, which differs from their order in the declarations.
			List<Fdef> allFieldsList= base.getAllFields();
			allFieldsList.Add(new Fdef("eventMessage", PrimitiveType.string_, (uint)910349, false, false));
			allFieldsList.Add(new Fdef("replicationLag", PrimitiveType.int_, (uint)6323750, false, false));
			allFieldsList.Add(new Fdef("synchronizationStatus", PrimitiveType.string_, (uint)6645362, false, false));
			allFieldsList.Add(new Fdef("id", PrimitiveType.int_, (uint)3355, false, false));
			allFieldsList.Add(new Fdef("recoveryType", PrimitiveType.string_, (uint)6467695, false, false));
			allFieldsList.Add(new Fdef("destination", PrimitiveType.class_, (uint)12993550, false, false));
			allFieldsList.Add(new Fdef("source", PrimitiveType.class_, (uint)9463835, false, false));
			return allFieldsList;
		}

		/// <summary>
		/// Mirrors the declared attributes: the scalar fields answer Text, XmlAttribute, LocaleMsg
		/// and ProtoMember, and the IdName fields answer only XmlElement and ProtoMember. Any other
		/// kind for a known id returns null without asking the base, for example TextAttribute on
		/// source.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (int)0 : {
					if((int)fieldId == (int)6323750) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Lag time in seconds";
								return attr;
							}

							// Parameterless, as declared, so XmlSerializer takes the attribute
							// name from the member name.
							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981600;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(6323750);
								return attr;
							}

							default:
								return null;
						}
					}
					else if((int)fieldId == (int)12993550) {
						switch(attributeName) {
							// destination answers only these two kinds; asking for
							// XmlAttributeAttribute returns null, since it is serialized as an
							// element.
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(12993550);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
				case (int)2 : {
					if((int)fieldId == (int)6645362) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives information about the synchronization status";
								return attr;
							}

							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981599;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(6645362);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
				case (int)5 : {
					if((int)fieldId == (int)3355) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Id of replication pair";
								return attr;
							}

							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981597;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(3355);
								return attr;
							}

							default:
								return null;
						}
					}
					else if((int)fieldId == (int)9463835) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(9463835);
								return attr;
							}

							default:
								return null;
						}
					}
					else if((int)fieldId == (int)6467695) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "Gives information about the recovery type of replication group";
								return attr;
							}

							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981598;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(6467695);
								return attr;
							}

							default:
								return null;
						}
					}
				break;
				}
				case (int)9 : {
					if((int)fieldId == (int)910349) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								TextAttribute attr = new TextAttribute();
								attr.text = "additional description of current pair status";
								return attr;
							}

							case AttributeEnum.XmlAttributeAttribute: {
								XmlAttributeAttribute attr = new XmlAttributeAttribute();
								return attr;
							}

							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 39981601;
								return attr;
							}

							case AttributeEnum.ProtoMember: {
								ProtoMember attr = new ProtoMember(910349);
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

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					ProtoContract attr = new ProtoContract();
					return attr;
				}

				case AttributeEnum.ProtoClass: {
					ProtoClass attr = new ProtoClass(2029921447);
					return attr;
				}

				case AttributeEnum.SerializableAttribute: {
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}

				// Root element name with an empty namespace and IsNullable false, matching the
				// XmlRoot declaration on the class.
				case AttributeEnum.XmlRootAttribute: {
					XmlRootAttribute attr = new XmlRootAttribute("CVModels_ReplicationMonitorDetailSummary");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
