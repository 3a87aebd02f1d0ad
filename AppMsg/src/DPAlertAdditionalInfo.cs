/*
 * Carries an alert's source and destination ids and its skipped, failed and successful mailbox
 * counts as a message that can be written as XML attributes or as protobuf members. Each value
 * property pairs with a private Specified flag that its setter raises, and the matching is...Set
 * property reports that flag. The overridden ProcessingInfoBase methods expose the same five
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them. Each of these
 * dispatches first on fieldId % 10 and then on the exact id, and hands any id it does not
 * recognise to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
	/// <summary>
	/// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
	/// all three must be changed together.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(513549765L)]
	[XmlRoot("App_DPAlertAdditionalInfo", Namespace = "", IsNullable = false)]
	public class DPAlertAdditionalInfo : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing values for the five properties. A stored 0 cannot be told apart from a value
		/// that was never assigned, so each field has a matching Specified flag, declared at the
		/// end of the class.
		/// </summary>
		private int sourceIdField;
		private long skippedMailboxField;
		private long failedMailboxField;
		private long successfulMailboxField;
		private int destinationIdField;
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317395L)]
		[ProtoMember(1496726)]
		public int sourceId {
			get {
				return this.sourceIdField;
			}
			// Assigning any value, including 0, marks the field as present. No member of this
			// class ever clears the flag again.
			set {
				this.sourceIdField = value;
				this.sourceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether sourceId was assigned. The setter body is empty, so assigning to this
		/// property leaves the flag unchanged.
		/// </summary>
		public bool issourceIdSet  {
			get {
				return this.sourceIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(2573156)]
		public long skippedMailbox {
			get {
				return this.skippedMailboxField;
			}
			set {
				this.skippedMailboxField = value;
				this.skippedMailboxFieldSpecified = true;
			}
		}
		
		public bool isskippedMailboxSet  {
			get {
				return this.skippedMailboxFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(179639)]
		public long failedMailbox {
			get {
				return this.failedMailboxField;
			}
			set {
				this.failedMailboxField = value;
				this.failedMailboxFieldSpecified = true;
			}
		}
		
		public bool isfailedMailboxSet  {
			get {
				return this.failedMailboxFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(1848506)]
		public long successfulMailbox {
			get {
				return this.successfulMailboxField;
			}
			set {
				this.successfulMailboxField = value;
				this.successfulMailboxFieldSpecified = true;
			}
		}
		
		public bool issuccessfulMailboxSet  {
			get {
				return this.successfulMailboxFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[LocaleMsg(messageId = 36317396L)]
		[ProtoMember(4555209)]
		public int destinationId {
			get {
				return this.destinationIdField;
			}
			set {
				this.destinationIdField = value;
				this.destinationIdFieldSpecified = true;
			}
		}
		
		public bool isdestinationIdSet  {
			get {
				return this.destinationIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("DPAlertAdditionalInfo",
				"AppMsg",
				513549765); 
		}
		/// <summary>
		/// Writes the stored value into fieldValue and returns the Specified flag, so a field that
		/// was never set comes back as 0 together with false. The last digit narrows the
		/// comparisons: 1496726 % 10 is 6, so that id is checked only in case 6, while 179639 % 10
		/// is 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 1496726) 
					{
						fieldValue = sourceId;
						return this.issourceIdSet ;
					}
					if (fieldId == 2573156) 
					{
						fieldValue = skippedMailbox;
						return this.isskippedMailboxSet ;
					}
					if (fieldId == 1848506) 
					{
						fieldValue = successfulMailbox;
						return this.issuccessfulMailboxSet ;
					}
					
					// A matching last digit with a different id leaves the switch and is resolved
					// by the base class.
					break;
				}
				case 9:
				{
					if (fieldId == 179639) 
					{
						fieldValue = failedMailbox;
						return this.isfailedMailboxSet ;
					}
					if (fieldId == 4555209) 
					{
						fieldValue = destinationId;
						return this.isdestinationIdSet ;
					}
					
					break;
				}
			}
			// Ids this class does not own, such as those declared by ProcessingInfoBase, are
			// answered by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties so that the Specified flags are raised too. The
		/// casts unbox, so the boxed type must match exactly. A boxed long passed for sourceId, or
		/// a boxed int for skippedMailbox, throws InvalidCastException, and null cannot be unboxed
		/// for any of the five fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 1496726) 
					{
						sourceId = (int)fieldValue;
					 	return;
					}
					
					if (fieldId == 2573156) 
					{
						skippedMailbox = (long)fieldValue;
					 	return;
					}
					
					if (fieldId == 1848506) 
					{
						successfulMailbox = (long)fieldValue;
					 	return;
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 179639) 
					{
						failedMailbox = (long)fieldValue;
					 	return;
					}
					
					if (fieldId == 4555209) 
					{
						destinationId = (int)fieldValue;
					 	return;
					}
					
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of the five fields is a map, so the switch matches nothing and every call is passed
		/// to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id and never consults the base. None of the five fields is a list
		/// or class type, as getFieldDef shows.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
				break;
				}
			}
			return null;
		}
		
		
		/// <summary>
		/// Names are compared case-sensitively against the property names. Any other name is passed
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "sourceId": 
				{
					return 1496726;
				}
				case "skippedMailbox": 
				{
					return 2573156;
				}
				case "failedMailbox": 
				{
					return 179639;
				}
				case "successfulMailbox": 
				{
					return 1848506;
				}
				case "destinationId": 
				{
					return 4555209;
				}
				  
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh descriptor on each call with the field's name, primitive type and id.
		/// Both trailing flags are false for all five fields. The result must agree with
		/// getAllFields, which repeats the same descriptors.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 1496726) 
					{
						return new Fdef("sourceId", PrimitiveType.PT_INT, 1496726, false, false);
					}
					if (fieldId == 2573156) 
					{
						return new Fdef("skippedMailbox", PrimitiveType.PT_LONG, 2573156, false, false);
					}
					if (fieldId == 1848506) 
					{
						return new Fdef("successfulMailbox", PrimitiveType.PT_LONG, 1848506, false, false);
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 179639) 
					{
						return new Fdef("failedMailbox", PrimitiveType.PT_LONG, 179639, false, false);
					}
					if (fieldId == 4555209) 
					{
						return new Fdef("destinationId", PrimitiveType.PT_INT, 4555209, false, false);
					}
					
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Takes the base list first and appends this class's five descriptors in declaration
		/// order, so base fields always come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("sourceId", PrimitiveType.PT_INT, 1496726, false, false));
			fieldList.Add(new Fdef("skippedMailbox", PrimitiveType.PT_LONG, 2573156, false, false));
			fieldList.Add(new Fdef("failedMailbox", PrimitiveType.PT_LONG, 179639, false, false));
			fieldList.Add(new Fdef("successfulMailbox", PrimitiveType.PT_LONG, 1848506, false, false));
			fieldList.Add(new Fdef("destinationId", PrimitiveType.PT_INT, 4555209, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. Only sourceId and
		/// destinationId have a LocaleMsg entry. For a known id, an attribute kind that the field
		/// does not carry yields null instead of falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 1496726) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317395L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1496726L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					if (fieldId == 2573156) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2573156L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					if (fieldId == 1848506) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(1848506L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
				case 9:
				{
					if (fieldId == 179639) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(179639L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					if (fieldId == 4555209) 
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsg:
							{
								return new LocaleMsgAttribute { messageId = 36317396L };
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4555209L);
							}
							default: 
							{
								return null;
							}
						} //end switch
					}
					
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without consulting
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: 
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: 
				{
					return new ProtoClass(513549765L);
				}
				case AttributeEnum.Serializable: 
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: 
				{
					return new XmlRootAttribute("App_DPAlertAdditionalInfo") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		
		/// <summary>
		/// All five flags start false, so a new instance reports every field as unset until its
		/// setter runs.
		/// </summary>
		private bool sourceIdFieldSpecified = false;
		private bool skippedMailboxFieldSpecified = false;
		private bool failedMailboxFieldSpecified = false;
		private bool successfulMailboxFieldSpecified = false;
		private bool destinationIdFieldSpecified = false;
	}
}
