/*
 * Defines a message that carries a list of anomaly statistics together with a job id, an operation
 * type and an associated entity. Each value sits in a private field paired with a flag that its
 * property setter raises, so callers can tell an assigned value from a default. The
 * ProcessingInfoBase overrides handle a numeric field id in two steps: they first pick a bucket by
 * its last decimal digit, then match the exact id. They answer for the four fields here and pass
 * any other id to the base class. The same ids recur in the attributes, getNameToFieldId,
 * getFieldDef and getFieldAttribute, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506543886)]
	public partial class SalesforceAnomalyHistoryReq : ProcessingInfoBase
	{	
			/// <summary>
			/// Each data field below is paired with a Specified flag; the flag starts false and
			/// only the matching property setter turns it on.
			/// </summary>
			private System.Collections.Generic.List<SalesforceAnomalyStats> alertsField;

			/// <summary>
			/// Nothing in this class sets the flag back to false, so once alerts is assigned, even
			/// to null, isalertsSet stays true.
			/// </summary>
			private bool alertsFieldSpecified = false;

			private ulong jobIdField;

			private bool jobIdFieldSpecified = false;

			private CommonMsg.OperationType opTypeField;

			private bool opTypeFieldSpecified = false;

			private CvEntitiesMsg.GenericEntity associationField;

			private bool associationFieldSpecified = false;

		public SalesforceAnomalyHistoryReq()
		{
		}

		[System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SalesforceAnomalyStats")]
		[XmlManagedMsg.ProtoMember(10986135)]
		public System.Collections.Generic.List<SalesforceAnomalyStats> alerts 
		{ 
			get { return this.alertsField; } 
			set 
			{  
				this.alertsField = value;
				// Marks the field as explicitly present, also when value is null; getFieldValue
				// still reports a null list as unset because it checks for null first.
				this.alertsFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter is empty, so assigning isalertsSet is silently ignored; presence can only be
		/// raised by assigning alerts, and the same holds for the other is...Set properties.
		/// </summary>
		public bool isalertsSet 
		{
			get { return this.alertsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(633272)]
		public ulong jobId 
		{ 
			get { return this.jobIdField; } 
			set 
			{  
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
	
		public bool isjobIdSet 
		{
			get { return this.jobIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12335291)]
		public CommonMsg.OperationType opType 
		{ 
			get { return this.opTypeField; } 
			set 
			{  
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
	
		public bool isopTypeSet 
		{
			get { return this.opTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Serialized as a child element named after the property, unlike jobId and opType, which
		/// are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13163649)]
		public CvEntitiesMsg.GenericEntity association 
		{ 
			get { return this.associationField; } 
			set 
			{  
				this.associationField = value;
				this.associationFieldSpecified = true;
			}
		}
	
		public bool isassociationSet 
		{
			get { return this.associationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The class id equals the ProtoClass attribute value on this class; the two must stay
		/// equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SalesforceAnomalyHistoryReq", "AppMsg", 506543886);
		}

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was explicitly set. Ids are
        /// bucketed by fieldId % 10 before the exact match: 12335291 % 10 = 1 picks opType, 633272
        /// gives 2 for jobId, 10986135 gives 5 for alerts and 13163649 gives 9 for association. An
        /// id that lands in a bucket but matches nothing, or lands in no bucket, breaks out and is
        /// handed to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12335291:
                                fieldValue = this.opType;
                                return this.opTypeFieldSpecified; 
							default:
								break;
						}
						break;
					}
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified; 
							default:
								break;
						}
						break;
					}
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10986135:
								// A null list yields a fresh empty list and false, so callers
								// never receive null; the empty list is not stored back into
								// alertsField.
								if (this.alerts == null)
								{
									fieldValue = new System.Collections.Generic.List<SalesforceAnomalyStats>();
									return false;
								}
								else
								{
									fieldValue = this.alerts;
									return this.alertsFieldSpecified;
								}
							default:
								break;
						}
						break;
					}
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
								// The object cast forces a reference comparison, bypassing any ==
								// operator GenericEntity might define.
								if ((object)this.association == null)
								{
									fieldValue = new CvEntitiesMsg.GenericEntity();
									return false;
								}
								else
								{
									fieldValue = this.association;
									return this.associationFieldSpecified;
								}
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

        /// <summary>
        /// Stores a value by field id using the same digit bucketing as getFieldValue, going
        /// through the properties so each Specified flag is raised. The casts are direct: a value
        /// of the wrong type throws InvalidCastException, and null for jobId or opType fails to
        /// unbox with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12335291:
                                this.opType = (CommonMsg.OperationType)fieldValue;
                                return; 
							default:
								break;
						}
						break;
					}
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                this.jobId = (ulong)fieldValue;
                                return; 
							default:
								break;
						}
						break;
					}
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10986135:
                                // A null here still marks alerts as set, yet getFieldValue will
                                // return false for it.
                                this.alerts = (System.Collections.Generic.List<SalesforceAnomalyStats>)fieldValue;
                                return; 
							default:
								break;
						}
						break;
					}
                case 9:
                    {
                        switch (fieldId)
                        {
							case 13163649:
								this.association = (CvEntitiesMsg.GenericEntity)fieldValue;
								return;
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every call goes to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int baseModFieldId = fieldId % 10;

			switch (baseModFieldId)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for filling list entries: only alerts (id 10986135, bucket 5)
		/// has one, a new SalesforceAnomalyStats. Every other id returns null here without
		/// consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseModFieldId = fieldId % 10;

			switch (baseModFieldId)
			{
				case 5:
					{
						switch (fieldId)
						{
							case 10986135:
								return new AppMsg.SalesforceAnomalyStats();
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields there is never a key or value instance; this method and
		/// getMapValueInstance return null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int baseModFieldId = fieldId % 10;

			switch (baseModFieldId)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int baseModFieldId = fieldId % 10;

			switch (baseModFieldId)
			{
				default:
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Maps a property name to the same id used in its ProtoMember attribute; unknown names
		/// fall through to the base class, so inherited fields resolve too.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "alerts": return 10986135;
				case "jobId": return 633272;
				case "opType": return 12335291;
				case "association": return 13163649;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field as name, primitive type, id and two flags; the first flag is true
		/// only for the alerts list and the second only for the opType enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12335291: return new Fdef("opType", PrimitiveType.TYPE_ENUM, 12335291, false, true);
							default:
								break;
						}
						break;
					}
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: return new Fdef("jobId", PrimitiveType.TYPE_UINT64, 633272, false, false);
							default:
								break;
						}
						break;
					}
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 10986135: return new Fdef("alerts", PrimitiveType.TYPE_MESSAGE, 10986135, true, false);
							default:
								break;
						}
						break;
					}
                case 9:
                    {
                        switch (fieldId)
                        {
							case 13163649: return new Fdef("association", PrimitiveType.TYPE_MESSAGE, 13163649, false, false);
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after whatever the base returns, in the order
		/// jobId, opType, alerts, association, which differs from declaration order; consumers that
		/// rely on order see the base fields first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.TYPE_UINT64, 633272, false, false));
			fields.Add(new Fdef("opType", PrimitiveType.TYPE_ENUM, 12335291, false, true));
			fields.Add(new Fdef("alerts", PrimitiveType.TYPE_MESSAGE, 10986135, true, false));
			fields.Add(new Fdef("association", PrimitiveType.TYPE_MESSAGE, 13163649, false, false));
			return fields;
		}

        /// <summary>
        /// Rebuilds on demand the XML and proto attributes declared on each property. For a known
        /// field, an attribute kind it does not carry yields null rather than a base lookup; asking
        /// opType for EN_XML_ELEMENT returns null because opType is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12335291:
                                switch (attributeName)
                                {
                                    case AttributeEnum.EN_XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.EN_PROTO_MEMBER:
                                        return new ProtoMember(12335291);
                                    default:
                                        return null;
                                }
							default:
								break;
						}
						break;
					}
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                switch (attributeName)
                                {
                                    case AttributeEnum.EN_XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.EN_PROTO_MEMBER:
                                        return new ProtoMember(633272);
                                    default:
                                        return null;
                                }
							default:
								break;
						}
						break;
					}
                case 5:
                    {
                        switch (fieldId)
                        {
							case 10986135:
								switch (attributeName)
								{
									case AttributeEnum.EN_XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.EN_XML_LIST:
										return new ListAttribute("AppMsg.SalesforceAnomalyStats");
									case AttributeEnum.EN_PROTO_MEMBER:
										return new ProtoMember(10986135);
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                switch (attributeName)
                                {
                                    case AttributeEnum.EN_XML_ELEMENT:
                                        // No element name is passed, so XmlSerializer falls back
                                        // to the member name association, as in the declared
                                        // attribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.EN_PROTO_MEMBER:
                                        return new ProtoMember(13163649);
                                    default:
                                        return null;
                                }
							default:
								break;
						}
						break;
					}
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the four class-level attributes declared above; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EN_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyHistoryReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.EN_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.EN_PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.EN_PROTO_CLASS:
					return new ProtoClass(506543886);
				default:
					return null;
			}
		}
	}
}
