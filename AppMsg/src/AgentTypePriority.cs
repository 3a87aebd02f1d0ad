/*
 * Holds a combined priority number and an agent-type entity for one agent type, and exposes both
 * through the XmlManagedMsg message interface as well as through XML and protobuf-style
 * attributes. Each value property records in a paired flag that it has been assigned, and the
 * generic accessors read and write through those properties so the flags stay in step. Field
 * lookups use numeric ids, narrowed by their last digit, and any id this class does not own is
 * passed on to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// Defines XML representation of the AgentTypePriority system domain object.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519375491)]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority", Namespace="", IsNullable=false)]
    public class AgentTypePriority : ProcessingInfoBase
    {

        /// <summary>
        /// Zero is both the default and a legal value, so only the matching flag tells whether it
        /// was ever assigned.
        /// </summary>
        private uint combinedPriorityField;

        private CvEntitiesMsg.AgentTypeEntity agentTypeEntityField;

        /// <summary>
        /// Set to true by the matching property setter and never cleared anywhere in this class.
        /// </summary>
        private bool combinedPriorityFieldSpecified = false;

        private bool agentTypeEntityFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36317274)]
		[ProtoMember(6075337)]
		public uint combinedPriority
        {
            get
            {
                return this.combinedPriorityField;
            }
            set
            {
                this.combinedPriorityField = value;
                // Any assignment, even of 0, marks the field as present.
                this.combinedPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag only turns true through the
        /// combinedPriority setter.
        /// </summary>
        public bool iscombinedPrioritySet
        {
            get
            {
                return this.combinedPriorityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36317273)]
		[ProtoMember(13920418)]
		public CvEntitiesMsg.AgentTypeEntity agentTypeEntity
        {
            get
            {
                return this.agentTypeEntityField;
            }
            set
            {
                this.agentTypeEntityField = value;
                // Assigning null still marks the entity as set, but getFieldValue checks for null
                // first and then reports it as not set.
                this.agentTypeEntityFieldSpecified = true;
            }
        }

        public bool isagentTypeEntitySet
        {
            get
            {
                return this.agentTypeEntityFieldSpecified;
            }
            set
            {
            }
        }

		#region XmlManagedMsg.IMessage

        public override Cdef getClassDef()
        {
			return new Cdef("AgentTypePriority", "AppMsg", 519375491);
		}

		/// <summary>
		/// Returns the value through fieldValue and whether it counts as present. The switch on the
		/// last digit narrows the candidates before the exact id compare: 6075337 % 10 is 7 and
		/// 13920418 % 10 is 8. A negative id gives a negative remainder in C#, matches no case and
		/// goes to the base class, as does any other unmatched id.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId == 6075337)
				{
					fieldValue = combinedPriority;
					return combinedPriorityFieldSpecified;
				}
				break;

				case 8:
				if (fieldId == 13920418)
				{
				// A null entity yields a fresh empty instance and false, so callers never receive
				// null for this field, even when the set flag is true; the new instance is not
				// stored.
				if ( agentTypeEntity == null)
				{
					fieldValue = new CvEntitiesMsg.AgentTypeEntity();
					return false;
				}
					fieldValue = agentTypeEntity;
					return agentTypeEntityFieldSpecified;
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public setters so the set flags are updated. A value of the wrong
		/// runtime type throws InvalidCastException, and unboxing null into uint throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId == 6075337)
				{
					combinedPriority = (uint)fieldValue;
					return;
				}
				break;

				case 8:
				if (fieldId == 13920418)
				{
					agentTypeEntity = (CvEntitiesMsg.AgentTypeEntity)fieldValue;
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
		/// There are no list or map fields here, so there is no element, key or value type to
		/// create for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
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
		/// Exact, case-sensitive match on the property names; the returned ids equal the
		/// ProtoMember values on the properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "combinedPriority":
				return 6075337;

				case "agentTypeEntity":
				return 13920418;

			}
		    return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				if (fieldId == 6075337)
				{
					return new Fdef("combinedPriority", PrimitiveType.UInt, 6075337u, false, false);
				}
				break;

				case 8:
				if (fieldId == 13920418)
				{
					return new Fdef("agentTypeEntity", PrimitiveType.Message, 13920418u, false, false);
				}
				break;

			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields come first, then this class's two fields in declaration order, with the same
        /// Fdef values getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef("combinedPriority", PrimitiveType.UInt, 6075337u, false, false));
			fieldList.Add(new Fdef("agentTypeEntity", PrimitiveType.Message, 13920418u, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. For a known field,
		/// an attribute kind the property does not carry returns null rather than asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 7:
				if (fieldId == 6075337){
					switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317274};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6075337);
						
						default:
						return null;
					}
				}
				break;

				case 8:
				if (fieldId == 13920418){
					switch (attributeName){
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317273};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13920418);
						
						default:
						return null;
					}
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; unlisted kinds return null and the base
		/// class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				return new ProtoClass(519375491);
				
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority"){ Namespace="", IsNullable=false};
				
				default:
				return null;
			}
		}
		#endregion
    }
}
