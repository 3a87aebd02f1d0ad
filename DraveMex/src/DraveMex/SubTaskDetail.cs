/*
 * Holds a sub-task's two child objects, subTask and taskOptions, and exposes them in two ways: as
 * properties marked for XML and protobuf serialization, and through the numeric field-id methods
 * inherited from ProcessingInfoBase. Each property setter also raises a specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. The
 * id-based methods first pick a case by the id's last decimal digit and then confirm the full id.
 * Any id they do not own goes to the base class, so ids of this class and its base share one
 * lookup path.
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
    [ProtoClass(2020621430)]
    [XmlRoot("CVModels_SubTaskDetail"
        , Namespace = "", IsNullable = false)]
    public class SubTaskDetail : ProcessingInfoBase
    {

    private subTaskObject subTaskField ;

    private TaskOptions taskOptionsField ;

    /// <summary>
    /// Becomes true on the first assignment through subTask and is never cleared, so assigning null
    /// still counts as set; taskOptionsFieldSpecified behaves the same way for taskOptions.
    /// </summary>
    private bool subTaskFieldSpecified = false ;

    private bool taskOptionsFieldSpecified = false ;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember( 10504165 )]
public subTaskObject subTask {
        get {
                return this.subTaskField;
        }
        set {
                this.subTaskField = value;
						this.subTaskFieldSpecified = true;
        }
}

		/// <summary>
		/// Reports whether subTask has been assigned; the setter discards its value, so the flag
		/// can only be raised through subTask itself.
		/// </summary>
		public bool issubTaskSet {
		get {return this.subTaskFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember( 1022297 )]
public TaskOptions taskOptions {
        get {
                return this.taskOptionsField;
        }
        set {
                this.taskOptionsField = value;
						this.taskOptionsFieldSpecified = true;
        }
}

		public bool istaskOptionsSet {
		get {return this.taskOptionsFieldSpecified;}
		set { }
		}

        /// <summary>
        /// Returns this type's name, its message namespace and the same class id carried by the
        /// ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef()
            {
                return new Cdef("SubTaskDetail", "CVModelsMsg", 2020621430);
            }


        /// <summary>
        /// Looks up a field by numeric id: 10504165 % 10 is 5 and 1022297 % 10 is 7, so each case
        /// narrows by last digit and then checks the exact id; an id with a matching digit but a
        /// different value breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 5 :
if(fieldId == 10504165)
{
                            // A null child yields a fresh empty instance and false, even when the
                            // flag was raised by assigning null, so callers never receive null for
                            // this field.
                            if ( this.subTask == null )
                                 {
                                 fieldValue = new subTaskObject();
                                 return false ;
                                 }
                             fieldValue = this.subTask;
                             // A non-null child returns the specified flag, which is true whenever
                             // it was assigned through the property.
                             return this.subTaskFieldSpecified ;
}
                                break ;
							case 7 :
if(fieldId == 1022297)
{
                            if ( this.taskOptions == null )
                                 {
                                 fieldValue = new TaskOptions();
                                 return false ;
                                 }
                             fieldValue = this.taskOptions;
                             return this.taskOptionsFieldSpecified ;
}
                                break ;

                        }
                return base.getFieldValue(fieldId, ref fieldValue) ;
             }

        /// <summary>
        /// Writes through the properties so the specified flags are raised; the cast throws
        /// InvalidCastException when the value is of another type, while null is accepted and still
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 5:
if(fieldId == 10504165)
{						
						this.subTask = (subTaskObject)fieldValue;
						return ;
}
						break ;
							case 7:
if(fieldId == 1022297)
{						
						this.taskOptions = (TaskOptions)fieldValue;
						return ;
}
						break ;

                        }
                base.setFieldValue(fieldId, fieldValue) ;
            }
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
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
        /// The switch has no cases, so every id, including the base class's ids, returns null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
            {
                int f = fieldId % 10 ;
                switch (f) { 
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
        /// Maps the exact property names to their ids with a case-sensitive match; unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
              switch ( fieldName )
                   {
							case "subTask" :
			                        return 10504165 ;
							case "taskOptions" :
			                        return 1022297 ;

                    default :
                         return base.getNameToFieldId(fieldName) ;
                    }
            }

        /// <summary>
        /// Both fields are described as single class-typed fields with both flags false, unlike the
        /// list fields of TaskDetail.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 )
                    {

							case 5 :
							   {
							   if(fieldId == 10504165)
							      {
			                        return new Fdef("subTask", PrimitiveType.class_,10504165,false , false );
							      }
							   break ;
							   }
							case 7 :
							   {
							   if(fieldId == 1022297)
							      {
			                        return new Fdef("taskOptions", PrimitiveType.class_,1022297,false , false );
							      }
							   break ;
							   }

                        }
                return base.getFieldDef(fieldId) ;
             }
        /// <summary>
        /// Appends this class's fields after the base class's, in declaration order, using the same
        /// definitions getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = base.getAllFields() ;
							ret.Add( new Fdef("subTask", PrimitiveType.class_,10504165,false , false ) );
							ret.Add( new Fdef("taskOptions", PrimitiveType.class_,1022297,false , false ) );

										return ret ;
             }

        /// <summary>
        /// Rebuilds the attributes declared on the properties: for either own field it returns a
        /// new XmlElement or ProtoMember attribute, and null for any other kind, without consulting
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {

							case 5 :
if(fieldId == 10504165)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlElementAttribute :
											return new System.Xml.Serialization.XmlElementAttribute()
												{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												} ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (10504165)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 7 :
if(fieldId == 1022297)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlElementAttribute :
											return new System.Xml.Serialization.XmlElementAttribute()
												{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified
												} ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (1022297)  ;

									default :
									return null ;
                                 }
}
							break ;

                        }
                return base.getFieldAttribute(fieldId, attributeName) ;
             }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind yields null rather
        /// than a base-class answer.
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
							      return new  ProtoClass (2020621430) ;
							      }


						case AttributeEnum.SerializableAttribute :
			                        return new SerializableAttribute() ;
						case AttributeEnum.XmlRootAttribute :
			                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubTaskDetail")
                                                                { Namespace="", IsNullable = false }  ;

                        default :
                         return null ;
                    }
            }


        }

}
