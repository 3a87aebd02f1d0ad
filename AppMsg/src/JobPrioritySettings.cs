/*
 * Groups job-priority settings: a precedence value of type PriorityPrecedenceForJobs plus one list
 * of JobTypePriority entries and one of AgentTypePriority entries. Like those item classes, it
 * pairs every property with a set flag raised by the setter and implements the XmlManagedMsg
 * accessors by field id, falling back to ProcessingInfoBase for ids it does not own.
 * getElementInstance supplies new empty item objects for the two lists, matching the item types
 * named in their ListAttribute. The list setters store the given list reference, so later changes
 * to that list are visible through this object.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// Job processing priority settings.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(511722404)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings", Namespace="", IsNullable=false)]
    public class JobPrioritySettings : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the enum default until assigned; only its flag says whether it was set.
        /// </summary>
        private PriorityPrecedenceForJobs priorityPrecedenceField;

        /// <summary>
        /// Null until assigned; the setter stores the given list reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<JobTypePriority> jobTypePriorityListField;

        private System.Collections.Generic.List<AgentTypePriority> agentTypePriorityListField;

        /// <summary>
        /// Each of these three flags turns true in its property setter and is never reset in this
        /// class.
        /// </summary>
        private bool priorityPrecedenceFieldSpecified = false;

        private bool jobTypePriorityListFieldSpecified = false;

        private bool agentTypePriorityListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36317275)]
		[ProtoMember(14572238)]
		public PriorityPrecedenceForJobs priorityPrecedence
        {
            get
            {
                return this.priorityPrecedenceField;
            }
            set
            {
                this.priorityPrecedenceField = value;
                this.priorityPrecedenceFieldSpecified = true;
            }
        }

        public bool ispriorityPrecedenceSet
        {
            get
            {
                return this.priorityPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.JobTypePriority")]
		[LocaleMsg(messageId = 36317276)]
		[ProtoMember(12242585)]
		public System.Collections.Generic.List<JobTypePriority> jobTypePriorityList
        {
            get
            {
                return this.jobTypePriorityListField;
            }
            set
            {
                this.jobTypePriorityListField = value;
                // Assigning null, or an empty list, still marks the list as set.
                this.jobTypePriorityListFieldSpecified = true;
            }
        }

        public bool isjobTypePriorityListSet
        {
            get
            {
                return this.jobTypePriorityListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.AgentTypePriority")]
		[LocaleMsg(messageId = 36317277)]
		[ProtoMember(14214625)]
		public System.Collections.Generic.List<AgentTypePriority> agentTypePriorityList
        {
            get
            {
                return this.agentTypePriorityListField;
            }
            set
            {
                this.agentTypePriorityListField = value;
                this.agentTypePriorityListFieldSpecified = true;
            }
        }

        public bool isagentTypePriorityListSet
        {
            get
            {
                return this.agentTypePriorityListFieldSpecified;
            }
            set
            {
            }
        }

		#region XmlManagedMsg.IMessage

        public override Cdef getClassDef()
        {
			return new Cdef("JobPrioritySettings", "AppMsg", 511722404);
		}

		/// <summary>
		/// Both list ids end in 5 (12242585 and 14214625), so case 5 checks each in turn, while
		/// 14572238 ends in 8. Unmatched ids, including negative ones whose remainder is negative,
		/// go to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId == 12242585)
				{
				// A null list is reported as a new empty list with false, so callers get a list
				// object either way; that list is not stored, so adding to it does not change this
				// object.
				if ( jobTypePriorityList == null)
				{
					fieldValue = new System.Collections.Generic.List<JobTypePriority>();
					return false;
				}
					fieldValue = jobTypePriorityList;
					return jobTypePriorityListFieldSpecified;
				}
				if (fieldId == 14214625)
				{
				if ( agentTypePriorityList == null)
				{
					fieldValue = new System.Collections.Generic.List<AgentTypePriority>();
					return false;
				}
					fieldValue = agentTypePriorityList;
					return agentTypePriorityListFieldSpecified;
				}
				break;

				case 8:
				if (fieldId == 14572238)
				{
					// The enum is boxed into fieldValue; its flag alone says whether it was
					// assigned.
					fieldValue = priorityPrecedence;
					return priorityPrecedenceFieldSpecified;
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the setters so the flags are kept. Each cast needs the exact list
		/// type: passing a List&lt;AgentTypePriority&gt; for id 12242585, for example, throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId == 12242585)
				{
					jobTypePriorityList = (List<JobTypePriority>)fieldValue;
					return;
				}
				if (fieldId == 14214625)
				{
					agentTypePriorityList = (List<AgentTypePriority>)fieldValue;
					return;
				}
				break;

				case 8:
				if (fieldId == 14572238)
				{
					priorityPrecedence = (PriorityPrecedenceForJobs)fieldValue;
					return;
				}
				break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new empty item for the list field with the given id: JobTypePriority for
		/// 12242585 and AgentTypePriority for 14214625. Any other id, including the enum field,
		/// returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldIdMod10 = fieldId % 10;
			switch (fieldIdMod10)
			{
				case 5:
				if (fieldId == 12242585)
				{
					return new JobTypePriority();
				}
				if (fieldId == 14214625)
				{
					return new AgentTypePriority();
				}
				break;

			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property names, returning the same ids used in the
		/// ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "priorityPrecedence":
				return 14572238;

				case "jobTypePriorityList":
				return 12242585;

				case "agentTypePriorityList":
				return 14214625;

			}
		    return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields and the fifth only for the
		/// enum field; getAllFields builds the same definitions, so a change here must be repeated
		/// there.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId == 12242585)
				{
					return new Fdef("jobTypePriorityList", PrimitiveType.Message, 12242585u, true, false);
				}
				if (fieldId == 14214625)
				{
					return new Fdef("agentTypePriorityList", PrimitiveType.Message, 14214625u, true, false);
				}
				break;

				case 8:
				if (fieldId == 14572238)
				{
					return new Fdef("priorityPrecedence", PrimitiveType.Enum, 14572238u, false, true);
				}
				break;

			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields come first, then precedence, the job-type list and the agent-type list, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef("priorityPrecedence", PrimitiveType.Enum, 14572238u, false, true));
			fieldList.Add(new Fdef("jobTypePriorityList", PrimitiveType.Message, 12242585u, true, false));
			fieldList.Add(new Fdef("agentTypePriorityList", PrimitiveType.Message, 14214625u, true, false));
			return fieldList;
		}

		/// <summary>
		/// The list fields also carry a ListAttribute naming their item type as a
		/// namespace-qualified string, which matches the type getElementInstance creates. For a
		/// known field, an attribute kind it does not carry returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 5:
				if (fieldId == 12242585){
					switch (attributeName){
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.JobTypePriority");
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317276};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12242585);
						
						default:
						return null;
					}
				}
				if (fieldId == 14214625){
					switch (attributeName){
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.AgentTypePriority");
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317277};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14214625);
						
						default:
						return null;
					}
				}
				break;

				case 8:
				if (fieldId == 14572238){
					switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317275};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(14572238);
						
						default:
						return null;
					}
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; unlisted kinds return null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				return new ProtoClass(511722404);
				
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings"){ Namespace="", IsNullable=false};
				
				default:
				return null;
			}
		}
		#endregion
    }
}
