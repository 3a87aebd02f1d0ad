/*
 * Wraps a list of TaskDetail objects as a message that serializes to a CVModels_TaskListResponse
 * root, with each list item written as its own taskDetail element. The class follows the same
 * field-id interface as TaskEntity. Here it serves one list field, id 6701622, and
 * getElementInstance supplies the new TaskDetail objects a reader needs to fill that list.
 * Assigning the list marks it present, and getFieldValue always hands back a non-null list.
 */
namespace DraveMex
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(2021742916L)]
    public class TaskListResponse : ProcessingInfoBase 
    {
    
        /// <summary>
        /// The list reference is kept as given, not copied; it is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<TaskDetail> taskDetailField;
    
        private bool taskDetailFieldSpecified = false;
            
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CVModelsMsg.TaskDetail")]
        [global::XmlManagedMsg.ProtoMember(6701622L)]
        public System.Collections.Generic.List<TaskDetail> taskDetail 
        {
            get 
            {
                return this.taskDetailField;
            }
            // Storing null still sets the presence flag to true.
            set 
            {
                this.taskDetailField = value;
                this.taskDetailFieldSpecified = true;
            }
        }

        public global::System.Boolean istaskDetailSet { 
        get {
          return this.taskDetailFieldSpecified;
        }
        set {
        }
    }

            		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("TaskListResponse", "CVModelsMsg", 2021742916);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 6701622:
					// A null list gives the caller a new empty list and reports false, even if
					// null was assigned and the flag is true. That list is not stored, so adding
					// to it leaves this object unchanged.
					if (this.taskDetail == null)
					{
						fieldValue = new global::System.Collections.Generic.List<global::DraveMex.TaskDetail>();
						return false;
					}
					// Hands out the stored list itself, so changes the caller makes to it show up
					// in taskDetail.
					fieldValue = this.taskDetail;
					return this.taskDetailFieldSpecified;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 6701622:
					// The reference cast lets null through, which stores null and marks the field
					// present; an object of any other type throws InvalidCastException.
					this.taskDetail = (global::System.Collections.Generic.List<global::DraveMex.TaskDetail>)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId) 
            {

					default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;				
            }
		}

		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				// Factory for list elements: each call creates a new, empty TaskDetail for the
				// taskDetail field.
				case 6701622:
					return new global::DraveMex.TaskDetail();

				default:
					return null;
			}
		}


		public override object getMapKeyInstance(int fieldId)
		{

			switch (fieldId)
			{

				default:
					return null;
			}
		}


		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{

				default:
					return null;
			}
		}


		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
				case "taskDetail":
					return 6701622;
            }

            return base.getNameToFieldId(fieldName);
		}


        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
				case 6701622:
					// Uses the class_ type, and the fourth argument is true, where TaskEntity's
					// int fields pass false. The same definition is added again in getAllFields.
					return new global::XmlManagedMsg.Fdef("taskDetail", global::XmlManagedMsg.PrimitiveType.class_, 6701622, true, false);
            }

            return base.getFieldDef(fieldId);
        }

	
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lStFieldDef = base.getAllFields();
            lStFieldDef.Add(new global::XmlManagedMsg.Fdef("taskDetail", global::XmlManagedMsg.PrimitiveType.class_, 6701622, true, false));

            return lStFieldDef;
        }


		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId)
			{
				case 6701622:
					switch (attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Matches the XmlElement attribute on the property, with the same
							// element name and unqualified form.
							return new global::System.Xml.Serialization.XmlElementAttribute("taskDetail") {
								Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, 
						};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
							return new global::XmlManagedMsg.ProtoMember(6701622);
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
							return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.TaskDetail");
						default:
							return null;
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new global::XmlManagedMsg.ProtoClass(2021742916);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TaskListResponse") {
						IsNullable = false, 
						Namespace = @"", 
				};
			}

			return null;
		}
	}
}
