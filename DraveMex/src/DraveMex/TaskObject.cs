/*
 * Carries a task's scalar identity: type and policy codes, a name and a numeric id, each
 * serialized as an XML attribute rather than an element and each a protobuf member. As in the
 * other message classes, every setter raises a specified flag. The inherited field-id accessors
 * read, write and describe these values by id, selecting a branch by the id's last digit and then
 * checking the exact id. Because the int fields are value types, an unset field still reports 0,
 * so the flag returned by getFieldValue is the only way to tell an unassigned taskId from an
 * assigned zero. No field here is a list or map, so the element and map helpers return null.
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
    [ProtoClass(2026809668)]
    [XmlRoot("CVModels_TaskObject"
        , Namespace = "", IsNullable = false)]
    public class TaskObject : ProcessingInfoBase
    {

    private int taskTypeField ;

    private int policyTypeField ;

    private string taskNameField ;

    private int taskIdField ;

    /// <summary>
    /// Each flag starts false and turns true on the first assignment through its property; none is
    /// ever reset.
    /// </summary>
    private bool taskTypeFieldSpecified = false ;

    private bool policyTypeFieldSpecified = false ;

    private bool taskNameFieldSpecified = false ;

    private bool taskIdFieldSpecified = false ;

[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 9301599 )]
public int taskType {
        get {
                return this.taskTypeField;
        }
        set {
                this.taskTypeField = value;
						this.taskTypeFieldSpecified = true;
        }
}

		/// <summary>
		/// The setter discards its value, so only assigning taskType raises the flag.
		/// </summary>
		public bool istaskTypeSet {
		get {return this.taskTypeFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 16498572 )]
public int policyType {
        get {
                return this.policyTypeField;
        }
        set {
                this.policyTypeField = value;
						this.policyTypeFieldSpecified = true;
        }
}

		public bool ispolicyTypeSet {
		get {return this.policyTypeFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 9099696 )]
public string taskName {
        get {
                return this.taskNameField;
        }
        set {
                this.taskNameField = value;
						this.taskNameFieldSpecified = true;
        }
}

		public bool istaskNameSet {
		get {return this.taskNameFieldSpecified;}
		set { }
		}
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 8319360 )]
public int taskId {
        get {
                return this.taskIdField;
        }
        set {
                this.taskIdField = value;
						this.taskIdFieldSpecified = true;
        }
}

		public bool istaskIdSet {
		get {return this.taskIdFieldSpecified;}
		set { }
		}

        public override Cdef getClassDef()
            {
                return new Cdef("TaskObject", "CVModelsMsg", 2026809668);
            }


        /// <summary>
        /// Ids are bucketed by last digit: 8319360 ends in 0, 16498572 in 2, 9099696 in 6 and
        /// 9301599 in 9; an id with a matching digit but a different value breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 0 :
if(fieldId == 8319360)
{
                             // The int is boxed into fieldValue whether or not it was assigned, so
                             // an unset taskId comes back as 0 with false.
                             fieldValue	 = this.taskId ;
                             return this.taskIdFieldSpecified ;
}
                                break ;
							case 2 :
if(fieldId == 16498572)
{
                             fieldValue	 = this.policyType ;
                             return this.policyTypeFieldSpecified ;
}
                                break ;
							case 6 :
if(fieldId == 9099696)
{
                             // An unassigned taskName comes back as null with false; assigning
                             // null explicitly gives null with true.
                             fieldValue	 = this.taskName ;
                             return this.taskNameFieldSpecified ;
}
                                break ;
							case 9 :
if(fieldId == 9301599)
{
                             fieldValue	 = this.taskType ;
                             return this.taskTypeFieldSpecified ;
}
                                break ;

                        }
                return base.getFieldValue(fieldId, ref fieldValue) ;
             }

        /// <summary>
        /// The int casts unbox, so each value must be a boxed int: a boxed long or other numeric
        /// type throws InvalidCastException and null throws NullReferenceException. taskName
        /// accepts null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch ( fieldId % 10 )
                    {

							case 0:
if(fieldId == 8319360)
{						
						this.taskId = (int)fieldValue;
						return ;
}
						break ;
							case 2:
if(fieldId == 16498572)
{						
						this.policyType = (int)fieldValue;
						return ;
}
						break ;
							case 6:
if(fieldId == 9099696)
{						
						this.taskName = (string)fieldValue;
						return ;
}
						break ;
							case 9:
if(fieldId == 9301599)
{						
						this.taskType = (int)fieldValue;
						return ;
}
						break ;

                        }
                base.setFieldValue(fieldId, fieldValue) ;
            }
        /// <summary>
        /// No map fields; every id is delegated to the base class.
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
        /// With no list fields the switch is empty, so null is returned for every id.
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
        /// Exact, case-sensitive property names map to ids; anything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
              switch ( fieldName )
                   {
							case "taskType" :
			                        return 9301599 ;
							case "policyType" :
			                        return 16498572 ;
							case "taskName" :
			                        return 9099696 ;
							case "taskId" :
			                        return 8319360 ;

                    default :
                         return base.getNameToFieldId(fieldName) ;
                    }
            }

        /// <summary>
        /// Reports int_ for the three integer fields and string_ for taskName; none is flagged as a
        /// list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
            {
                switch ( fieldId % 10 )
                    {

							case 0 :
							   {
							   if(fieldId == 8319360)
							      {
			                        return new Fdef("taskId", PrimitiveType.int_,8319360,false , false );
							      }
							   break ;
							   }
							case 2 :
							   {
							   if(fieldId == 16498572)
							      {
			                        return new Fdef("policyType", PrimitiveType.int_,16498572,false , false );
							      }
							   break ;
							   }
							case 6 :
							   {
							   if(fieldId == 9099696)
							      {
			                        return new Fdef("taskName", PrimitiveType.string_,9099696,false , false );
							      }
							   break ;
							   }
							case 9 :
							   {
							   if(fieldId == 9301599)
							      {
			                        return new Fdef("taskType", PrimitiveType.int_,9301599,false , false );
							      }
							   break ;
							   }

                        }
                return base.getFieldDef(fieldId) ;
             }
        /// <summary>
        /// Adds the four fields after the base class's, in declaration order rather than the digit
        /// order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = base.getAllFields() ;
							ret.Add( new Fdef("taskType", PrimitiveType.int_,9301599,false , false ) );
							ret.Add( new Fdef("policyType", PrimitiveType.int_,16498572,false , false ) );
							ret.Add( new Fdef("taskName", PrimitiveType.string_,9099696,false , false ) );
							ret.Add( new Fdef("taskId", PrimitiveType.int_,8319360,false , false ) );

										return ret ;
             }

        /// <summary>
        /// Only XmlAttribute and ProtoMember are recognized per field; XmlElementAttribute or any
        /// other kind returns null for an own field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10) {

							case 0 :
if(fieldId == 8319360)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlAttributeAttribute :
											return new System.Xml.Serialization.XmlAttributeAttribute() ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (8319360)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 2 :
if(fieldId == 16498572)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlAttributeAttribute :
											return new System.Xml.Serialization.XmlAttributeAttribute() ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (16498572)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 6 :
if(fieldId == 9099696)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlAttributeAttribute :
											return new System.Xml.Serialization.XmlAttributeAttribute() ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (9099696)  ;

									default :
									return null ;
                                 }
}
							break ;

							case 9 :
if(fieldId == 9301599)
{
								switch ( attributeName)
									{

										case AttributeEnum.XmlAttributeAttribute :
											return new System.Xml.Serialization.XmlAttributeAttribute() ;

													case AttributeEnum.ProtoMember :
														return new  ProtoMember (9301599)  ;

									default :
									return null ;
                                 }
}
							break ;

                        }
                return base.getFieldAttribute(fieldId, attributeName) ;
             }

        /// <summary>
        /// Class-level attributes are rebuilt to match the declaration; the ProtoClass id equals
        /// the one in getClassDef, and unknown kinds give null.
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
							      return new  ProtoClass (2026809668) ;
							      }


						case AttributeEnum.SerializableAttribute :
			                        return new SerializableAttribute() ;
						case AttributeEnum.XmlRootAttribute :
			                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_TaskObject")
                                                                { Namespace="", IsNullable = false }  ;

                        default :
                         return null ;
                    }
            }


        }

}
