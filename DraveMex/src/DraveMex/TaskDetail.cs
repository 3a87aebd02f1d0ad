/*
 * Describes a task together with its associated entities and its sub-task details, held as two
 * lists and one child object and serialized through XML and protobuf attributes. Every setter
 * raises a matching specified flag. The id-based accessors inherited from ProcessingInfoBase read
 * and write these properties by numeric field id, dispatching on the id's last digit and falling
 * back to the base class. The two list fields are the only ones for which getElementInstance
 * builds an element, so code filling associations or subTasks can ask this class for a new
 * TaskEntity or SubTaskDetail per item. Each sub-task is a SubTaskDetail carrying its own
 * specified flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016943702)]
    [XmlRoot("CVModels_TaskDetail"
        , Namespace = "", IsNullable = false)]
    public class TaskDetail : ProcessingInfoBase
    {

    private System.Collections.Generic.List<TaskEntity> associationsField ;

    private TaskObject taskField ;

    private System.Collections.Generic.List<SubTaskDetail> subTasksField;

    /// <summary>
    /// Raised by the associations setter and never cleared; replacing the list with null still
    /// leaves it true, and the other two flags follow the same rule.
    /// </summary>
    private bool associationsFieldSpecified = false ;

    private bool taskFieldSpecified = false ;

    private bool subTasksFieldSpecified = false;

/// <summary>
/// Each list item is written as its own associations element; the List attribute names the element
/// type by its message name.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.TaskEntity")]
[ProtoMember( 5420050 )]
public System.Collections.Generic.List<TaskEntity> associations {
        get {
                return this.associationsField;
        }
        set {
                this.associationsField = value;
						this.associationsFieldSpecified = true;
        }
}

		/// <summary>
		/// The setter ignores its value; only assigning associations raises the flag, and adding
		/// items to a list obtained through the getter does not touch it.
		/// </summary>
		public bool isassociationsSet {
		get {return this.associationsFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember( 3552645 )]
public TaskObject task {
        get {
                return this.taskField;
        }
        set {
                this.taskField = value;
						this.taskFieldSpecified = true;
        }
}

		public bool istaskSet {
		get {return this.taskFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.SubTaskDetail")]
[ProtoMember( 6862126 )]
public System.Collections.Generic.List<SubTaskDetail> subTasks {
        get {
                return this.subTasksField;
        }
        set {
                this.subTasksField = value;
						this.subTasksFieldSpecified = true;
        }
}

		public bool issubTasksSet {
		get {return this.subTasksFieldSpecified;}
		set { }
		}

        public override Cdef getClassDef()
            {
                return new Cdef("TaskDetail", "CVModelsMsg", 2016943702);
            }


        /// <summary>
        /// Dispatches by last digit: 5420050 ends in 0, 3552645 in 5 and 6862126 in 6, then
        /// confirms the full id before answering.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 0 :
if(fieldId == 5420050)
{
                            // A null list is reported as a new empty list and false, so callers
                            // always get a list to enumerate but can tell it was never populated.
                            if ( this.associations == null )
                                 {
                                 fieldValue = new System.Collections.Generic.List<TaskEntity>();
                                 return false ;
                                 }
                             fieldValue = this.associations;
                             // An empty but assigned list still returns true, because the flag
                             // reflects assignment, not content.
                             return this.associationsFieldSpecified ;
}
                                break ;
							case 5 :
if(fieldId == 3552645)
{
                            if ( this.task == null )
                                 {
                                 fieldValue = new TaskObject();
                                 return false ;
                                 }
                             fieldValue = this.task;
                             return this.taskFieldSpecified ;
}
                                break ;
							case 6 :
if(fieldId == 6862126)
{
                            if ( this.subTasks == null )
                                 {
                                 fieldValue = new System.Collections.Generic.List<SubTaskDetail>();
                                 return false ;
                                 }
                             fieldValue = this.subTasks;
                             return this.subTasksFieldSpecified ;
}
                                break ;

                        }
                return base.getFieldValue(fieldId, ref fieldValue) ;
             }

        /// <summary>
        /// Assigns through the properties so the flags are raised; the list casts require exactly
        /// List&lt;TaskEntity&gt; or List&lt;SubTaskDetail&gt;, and any other collection type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 0:
if(fieldId == 5420050)
{						
						this.associations = (System.Collections.Generic.List<TaskEntity>)fieldValue;
						return ;
}
						break ;
							case 5:
if(fieldId == 3552645)
{						
						this.task = (TaskObject)fieldValue;
						return ;
}
						break ;
							case 6:
if(fieldId == 6862126)
{						
						this.subTasks = (System.Collections.Generic.List<SubTaskDetail>)fieldValue;
						return ;
}
						break ;

                        }
                base.setFieldValue(fieldId, fieldValue) ;
            }
        /// <summary>
        /// None of these fields is a map, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                int f = fieldId % 10 ;
                switch (f) {

 				default :
 				base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent) ;
 				break ;
		}	
				

}

        /// <summary>
        /// Supplies a fresh item for filling a list field: a TaskEntity for 5420050 and a
        /// SubTaskDetail for 6862126.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
            {
                switch (fieldId % 10) {
							case 0:
if(fieldId == 5420050)
{
							return new TaskEntity() ;
}
							// An id ending in 0 or 6 that is not one of the two lists returns null
							// here instead of reaching the base class, and every other id also
							// returns null.
							return null ;

							case 6:
if(fieldId == 6862126)
{
							return new SubTaskDetail() ;
}
							return null ;
		}	
				return null ;

}

        public override System.Object getMapKeyInstance(int fieldId)
            {
                int f = fieldId % 10 ;
                switch (f) { 
		}
		return null ;
}

        public override System.Object getMapValueInstance(int fieldId)
            {
                int f = fieldId % 10 ;
                switch (f) { 
		}
		return null ;
}

        /// <summary>
        /// Case-sensitive name-to-id lookup for the three properties; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
              switch ( fieldName )
                   {
							case "associations" :
			                        return 5420050 ;
							case "task" :
			                        return 3552645 ;
							case "subTasks" :
			                        return 6862126 ;

                    default :
                         return base.getNameToFieldId(fieldName) ;
                    }
            }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, matching their List
        /// attributes; task is a single child object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 )
                    {

							case 0 :
							   {
							   if(fieldId == 5420050)
							      {
			                        return new Fdef("associations", PrimitiveType.class_,5420050,true , false );
							      }
							   break ;
							   }
							case 5 :
							   {
							   if(fieldId == 3552645)
							      {
			                        return new Fdef("task", PrimitiveType.class_,3552645,false , false );
							      }
							   break ;
							   }
							case 6 :
							   {
							   if(fieldId == 6862126)
							      {
			                        return new Fdef("subTasks", PrimitiveType.class_,6862126,true , false );
							      }
							   break ;
							   }

                        }
                return base.getFieldDef(fieldId) ;
             }
        /// <summary>
        /// Lists the base fields first, then associations, task and subTasks in declaration order,
        /// with the same definitions as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = base.getAllFields() ;
							ret.Add( new Fdef("associations", PrimitiveType.class_,5420050,true , false ) );
							ret.Add( new Fdef("task", PrimitiveType.class_,3552645,false , false ) );
							ret.Add( new Fdef("subTasks", PrimitiveType.class_,6862126,true , false ) );

										return ret ;
             }

        /// <summary>
        /// Recreates the property attributes on demand: the list fields also answer ListAttribute
        /// with their element message names, task does not, and any unlisted kind for an own field
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {

							case 0 :
if(fieldId == 5420050)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlElementAttribute :
											// The explicit element name equals the property name,
											// matching the attribute on the associations
											// declaration.
											return new System.Xml.Serialization.XmlElementAttribute("associations")
												{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												} ;

										case AttributeEnum.ListAttribute :
											return new ListAttribute("CVModelsMsg.TaskEntity") ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (5420050)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 5 :
if(fieldId == 3552645)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlElementAttribute :
											return new System.Xml.Serialization.XmlElementAttribute()
												{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												} ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (3552645)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 6 :
if(fieldId == 6862126)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlElementAttribute :
											return new System.Xml.Serialization.XmlElementAttribute("subTasks")
												{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												} ;

										case AttributeEnum.ListAttribute :
											return new ListAttribute("CVModelsMsg.SubTaskDetail") ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (6862126)  ;

									default :
									return null ;
                                 }
}
							break ;

                        }
                return base.getFieldAttribute(fieldId, attributeName) ;
             }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, with the same class id as
        /// getClassDef; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch ( attributeName )
                   {

							case AttributeEnum.ProtoContract :
							      {
							      return new  ProtoContract () ;
							      }

							case AttributeEnum.ProtoClass :
							      {
							      return new  ProtoClass (2016943702) ;
							      }


						case AttributeEnum.SerializableAttribute :
			                        return new SerializableAttribute() ;
						case AttributeEnum.XmlRootAttribute :
			                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskDetail")
                                                                { Namespace="", IsNullable = false }  ;

                        default :
                         return null ;
                    }
            }


        }

}
