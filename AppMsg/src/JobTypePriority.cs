/*
 * Describes one job type's priority: a combined priority number, a job type name and a numeric job
 * type, each with a set flag raised by its setter. The XmlManagedMsg accessors map field ids to
 * these three properties, and ids this class does not own are handled by ProcessingInfoBase.
 * combinedPriority shares its field id, 6075337, and its XML and protobuf attributes with
 * AgentTypePriority, but its LocaleMsg id differs (36317272 here, 36317274 there).
 */
using System;
using XmlManagedMsg;
using AppMsg;
using System.Collections.Generic;

namespace AppMsg
{
    using System.Xml.Serialization;
    /// <summary>
    /// Defines XML representation of the JobTypePriority system domain object.
    /// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514230075)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority", Namespace="", IsNullable=false)]
    public class JobTypePriority : ProcessingInfoBase
    {

        /// <summary>
        /// Zero is both the default and a valid value, so the matching flag is the only way to tell
        /// whether it was assigned.
        /// </summary>
        private uint combinedPriorityField;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string jobTypeNameField;

        private uint jobTypeField;

        /// <summary>
        /// Each flag becomes true in its property setter and is never reset in this class.
        /// </summary>
        private bool combinedPriorityFieldSpecified = false;

        private bool jobTypeNameFieldSpecified = false;

        private bool jobTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36317272)]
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
                this.combinedPriorityFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36317271)]
		[ProtoMember(4473794)]
		public string jobTypeName
        {
            get
            {
                return this.jobTypeNameField;
            }
            set
            {
                this.jobTypeNameField = value;
                // A null name still counts as set.
                this.jobTypeNameFieldSpecified = true;
            }
        }

        public bool isjobTypeNameSet
        {
            get
            {
                return this.jobTypeNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36317270)]
		[ProtoMember(4946071)]
		public uint jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

		#region XmlManagedMsg.IMessage

        public override Cdef getClassDef()
        {
			return new Cdef("JobTypePriority", "AppMsg", 514230075);
		}

		/// <summary>
		/// Ids 4946071, 4473794 and 6075337 end in 1, 4 and 7, so each case holds one exact check;
		/// any other or negative id goes to the base class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 4946071)
				{
					fieldValue = jobType;
					return jobTypeFieldSpecified;
				}
				break;

				case 4:
				if (fieldId == 4473794)
				{
					// Unlike the message and list fields of the other classes, a null string is
					// passed back as null, and the result depends only on its flag.
					fieldValue = jobTypeName;
					return jobTypeNameFieldSpecified;
				}
				break;

				case 7:
				if (fieldId == 6075337)
				{
					fieldValue = combinedPriority;
					return combinedPriorityFieldSpecified;
				}
				break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The setters keep the flags in step. Unboxing null into uint throws
		/// NullReferenceException, while a null string is accepted and marks the name as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 4946071)
				{
					jobType = (uint)fieldValue;
					return;
				}
				break;

				case 4:
				if (fieldId == 4473794)
				{
					jobTypeName = (string)fieldValue;
					return;
				}
				break;

				case 7:
				if (fieldId == 6075337)
				{
					combinedPriority = (uint)fieldValue;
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
		/// All three fields are scalars, so there are no element or map instances to create.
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
		/// Exact, case-sensitive match on the property names, returning the ProtoMember ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "combinedPriority":
				return 6075337;

				case "jobTypeName":
				return 4473794;

				case "jobType":
				return 4946071;

			}
		    return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The field types are UInt, String and UInt, and both booleans are false for all three, as
		/// in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 4946071)
				{
					return new Fdef("jobType", PrimitiveType.UInt, 4946071u, false, false);
				}
				break;

				case 4:
				if (fieldId == 4473794)
				{
					return new Fdef("jobTypeName", PrimitiveType.String, 4473794u, false, false);
				}
				break;

				case 7:
				if (fieldId == 6075337)
				{
					return new Fdef("combinedPriority", PrimitiveType.UInt, 6075337u, false, false);
				}
				break;

			}
			return base.getFieldDef(fieldId);
		}

        /// <summary>
        /// Base fields come first, then combinedPriority, jobTypeName and jobType in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
			var fieldList = base.getAllFields();
			fieldList.Add(new Fdef("combinedPriority", PrimitiveType.UInt, 6075337u, false, false));
			fieldList.Add(new Fdef("jobTypeName", PrimitiveType.String, 4473794u, false, false));
			fieldList.Add(new Fdef("jobType", PrimitiveType.UInt, 4946071u, false, false));
			return fieldList;
		}

		/// <summary>
		/// All three properties are XML attributes, so only XmlAttributeAttribute,
		/// LocaleMsgAttribute and ProtoMember give a result for them; other kinds return null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10){
				case 1:
				if (fieldId == 4946071){
					switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317270};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4946071);
						
						default:
						return null;
					}
				}
				break;

				case 4:
				if (fieldId == 4473794){
					switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317271};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4473794);
						
						default:
						return null;
					}
				}
				break;

				case 7:
				if (fieldId == 6075337){
					switch (attributeName){
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{ messageId=36317272};
		
						case AttributeEnum.ProtoMember:
						return new ProtoMember(6075337);
						
						default:
						return null;
					}
				}
				break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				return new ProtoClass(514230075);
				
				case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority"){ Namespace="", IsNullable=false};
				
				default:
				return null;
			}
		}
		#endregion
    }
}
