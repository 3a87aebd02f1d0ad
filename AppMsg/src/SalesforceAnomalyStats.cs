/*
 * Defines one anomaly-statistics record holding a job id, a trigger time and a list of per-object
 * anomaly statistics; SalesforceAnomalyHistoryReq creates it as the element type of its alerts
 * list. Like that request, each value has a flag raised by its property setter. The
 * ProcessingInfoBase overrides look fields up first by fieldId % 10 and then by exact id,
 * deferring unknown ids to the base class. Here jobId and objectAnomalies both end in 2 and share
 * one bucket, while triggerTime ends in 3.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511832699)]
	public partial class SalesforceAnomalyStats : ProcessingInfoBase
	{	
			/// <summary>
			/// jobId reuses id 633272, the same id the request class uses for its own jobId.
			/// </summary>
			private ulong jobIdField;

			/// <summary>
			/// Becomes true on the first assignment through jobId and is never cleared in this
			/// class.
			/// </summary>
			private bool jobIdFieldSpecified = false;

			private System.Collections.Generic.List<SalesforceObjectAnomalyStats> objectAnomaliesField;

			private bool objectAnomaliesFieldSpecified = false;

			private ulong triggerTimeField;

			private bool triggerTimeFieldSpecified = false;

		public SalesforceAnomalyStats()
		{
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
			// Empty setter: writing isjobIdSet has no effect, as with the other is...Set
			// properties here.
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("objectAnomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectAnomalyStats")]
		[XmlManagedMsg.ProtoMember(9997922)]
		public System.Collections.Generic.List<SalesforceObjectAnomalyStats> objectAnomalies 
		{ 
			get { return this.objectAnomaliesField; } 
			set 
			{  
				this.objectAnomaliesField = value;
				// A null assignment also raises the flag, although getFieldValue reports a null
				// list as unset.
				this.objectAnomaliesFieldSpecified = true;
			}
		}
	
		public bool isobjectAnomaliesSet 
		{
			get { return this.objectAnomaliesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Both integer values are XML attributes, while objectAnomalies is a repeated child
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6914213)]
		public ulong triggerTime 
		{ 
			get { return this.triggerTimeField; } 
			set 
			{  
				this.triggerTimeField = value;
				this.triggerTimeFieldSpecified = true;
			}
		}
	
		public bool istriggerTimeSet 
		{
			get { return this.triggerTimeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			// The id 511832699 must stay equal to the ProtoClass value on the class.
			return new Cdef("SalesforceAnomalyStats", "AppMsg", 511832699);
		}

        /// <summary>
        /// 9997922 % 10 = 2, so it enters the same case as jobId and is told apart by the inner
        /// switch; 6914213 % 10 = 3 goes to triggerTime. Any id without a match here is answered by
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified; 
							case 9997922:
								// A missing list is reported as a new empty list with false, so
								// readers never see null and the field itself stays null.
								if (this.objectAnomalies == null)
								{
									fieldValue = new System.Collections.Generic.List<SalesforceObjectAnomalyStats>();
									return false;
								}
								else
								{
									fieldValue = this.objectAnomalies;
									return this.objectAnomaliesFieldSpecified;
								}
							default:
								break;
						}
						break;
					}
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6914213:
                                fieldValue = this.triggerTime;
                                return this.triggerTimeFieldSpecified; 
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
        /// Assignment goes through the properties so the flags are raised. The casts are direct: a
        /// value of the wrong type throws InvalidCastException, and null for jobId or triggerTime
        /// fails to unbox with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272:
                                this.jobId = (ulong)fieldValue;
                                return; 
							case 9997922:
								this.objectAnomalies = (System.Collections.Generic.List<SalesforceObjectAnomalyStats>)fieldValue;
								return;
							default:
								break;
						}
						break;
					}
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6914213:
                                this.triggerTime = (ulong)fieldValue;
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
		/// No map fields exist here, so every call is forwarded unchanged to the base class.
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
		/// Provides a new SalesforceObjectAnomalyStats as each element of the objectAnomalies list;
		/// any other id returns null without a base lookup.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int baseModFieldId = fieldId % 10;

			switch (baseModFieldId)
			{
				case 2:
					{
						switch (fieldId)
						{
							case 9997922:
								return new AppMsg.SalesforceObjectAnomalyStats();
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
		/// With no map fields, this method and getMapValueInstance return null for every id.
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
		/// Names map to the same ids as the ProtoMember attributes; other names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobId": return 633272;
				case "objectAnomalies": return 9997922;
				case "triggerTime": return 6914213;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean is true only for objectAnomalies, the one list field; none of this
		/// class's fields sets the second.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 633272: return new Fdef("jobId", PrimitiveType.TYPE_UINT64, 633272, false, false);
							case 9997922: return new Fdef("objectAnomalies", PrimitiveType.TYPE_MESSAGE, 9997922, true, false);
							default:
								break;
						}
						break;
					}
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6914213: return new Fdef("triggerTime", PrimitiveType.TYPE_UINT64, 6914213, false, false);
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
		/// Base fields come first, then jobId, triggerTime and objectAnomalies, an order unlike the
		/// declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("jobId", PrimitiveType.TYPE_UINT64, 633272, false, false));
			fields.Add(new Fdef("triggerTime", PrimitiveType.TYPE_UINT64, 6914213, false, false));
			fields.Add(new Fdef("objectAnomalies", PrimitiveType.TYPE_MESSAGE, 9997922, true, false));
			return fields;
		}

        /// <summary>
        /// Returns freshly built copies of the property attributes; an attribute kind that a known
        /// field lacks yields null, for instance EN_XML_LIST on jobId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
							case 9997922:
								switch (attributeName)
								{
									case AttributeEnum.EN_XML_ELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute("objectAnomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.EN_XML_LIST:
										return new ListAttribute("AppMsg.SalesforceObjectAnomalyStats");
									case AttributeEnum.EN_PROTO_MEMBER:
										return new ProtoMember(9997922);
									default:
										return null;
								}
							default:
								break;
						}
						break;
					}
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6914213:
                                switch (attributeName)
                                {
                                    case AttributeEnum.EN_XML_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.EN_PROTO_MEMBER:
                                        return new ProtoMember(6914213);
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
        /// Reproduces the class attributes; unlisted kinds return null and are not passed to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.EN_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceAnomalyStats") { Namespace = "", IsNullable = false };
				case AttributeEnum.EN_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.EN_PROTO_CONTRACT:
					return new ProtoContract();
				case AttributeEnum.EN_PROTO_CLASS:
					return new ProtoClass(511832699);
				default:
					return null;
			}
		}
	}
}
