/*
 * Defines a request message that carries one RunbookInfo and a list of RunbookStepInfo. The
 * message can be read and written through its typed properties or through integer field ids. Each
 * property setter raises a matching specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned value from an untouched one. Every id-based method first branches on
 * the id's last decimal digit and then matches the exact id. Any unrecognised id or name is handed
 * to ProcessingInfoBase. getNameToFieldId turns a field name into the id that the other methods
 * take.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 namespace AppMsg{ 
 [Serializable]
 [ProtoContract]
 [ProtoClass(508373154)]
 [XmlRoot("App_RunbookStepsUpdateReq",  Namespace = "" , IsNullable = false)]
 public class RunbookStepsUpdateReq : ProcessingInfoBase
{
	/// <summary>
	/// Stays false until the runbookInfo setter runs, and becomes true even when that setter is
	/// given null.
	/// </summary>
	private bool runbookInfoFieldSpecified = false;
	private RunbookInfo runbookInfoField;
	private bool runbookStepInfoFieldSpecified = false;
	private List<RunbookStepInfo> runbookStepInfoField;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[ProtoMember(4683458)]
	public  RunbookInfo runbookInfo
	{
		get
		{
			 return runbookInfoField; 
		}
		set
		{
			runbookInfoField = value;
			 runbookInfoFieldSpecified = true;
      }
   }
	/// <summary>
	/// Only reports the flag; the flag changes solely through the runbookInfo setter, so assigning
	/// this property leaves it as it was.
	/// </summary>
	public  bool isrunbookInfoSet
	{
		get
		{
			 return runbookInfoFieldSpecified; 
		}
		set
		{
      }
   }

	[XmlElement("runbookStepInfo",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.RunbookStepInfo")]
	[ProtoMember(16220590)]
	public  List<RunbookStepInfo> runbookStepInfo
	{
		get
		{
			 return runbookStepInfoField; 
		}
		set
		{
			runbookStepInfoField = value;
			 runbookStepInfoFieldSpecified = true;
      }
   }
	/// <summary>
	/// Like isrunbookInfoSet, this reflects only assignments made through the runbookStepInfo
	/// setter.
	/// </summary>
	public  bool isrunbookStepInfoSet
	{
		get
		{
			 return runbookStepInfoFieldSpecified; 
		}
		set
		{
      }
   }

	/// <summary>
	/// Pairs the class and namespace names with the same id that ProtoClass gives on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef( "RunbookStepsUpdateReq" , "AppMsg" , 508373154 );
   }

	/// <summary>
	/// The id's last digit picks the inner switch, for example 16220590 % 10 = 0 for the step list
	/// and 4683458 % 10 = 8 for runbookInfo. An id that shares a last digit but matches no case
	/// still falls through to the base class.
	/// </summary>
	public override bool getFieldValue( int fieldId , ref object fieldValue )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 16220590:
						// A null list yields a new empty list and false, even after an explicit
						// assignment of null, so fieldValue is never left null for this id.
						if ( runbookStepInfo == null )
						{
							fieldValue = new  List<RunbookStepInfo>() ;
							return false;
						}
						fieldValue = runbookStepInfo;
						return runbookStepInfoFieldSpecified;

                }
				break;
			case 8:
				switch ( fieldId  )
				{
					case 4683458:
						if ( runbookInfo == null )
						{
							fieldValue = new  RunbookInfo() ;
							return false;
						}
						fieldValue = runbookInfo;
						return runbookInfoFieldSpecified;

                }
				break;
      }
		return base.getFieldValue( fieldId ,   ref fieldValue );
   }

	/// <summary>
	/// Stores through the property setters, so every value written here also marks its field as
	/// specified; a value of the wrong type throws InvalidCastException at the cast.
	/// </summary>
	public override void setFieldValue( int fieldId , object fieldValue )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 16220590:
						runbookStepInfo = (List<RunbookStepInfo>)fieldValue;
						return;

                }
				break;
			case 8:
				switch ( fieldId  )
				{
					case 4683458:
						runbookInfo = (RunbookInfo)fieldValue;
						return;

                }
				break;
      }
		base.setFieldValue( fieldId , fieldValue );
   }

	/// <summary>
	/// No map-typed fields are declared here, so every id goes straight to the base class.
	/// </summary>
	public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent )
	{
		switch ( fieldId % 10 )
		{
		}
		base.addMapEntryInField( fieldId , fieldKeyContent ,  fieldValueContent  ); 
   }

	/// <summary>
	/// Supplies a fresh RunbookStepInfo for building elements of the step list; every other id
	/// returns null without consulting the base class.
	/// </summary>
	public override object getElementInstance( int fieldId )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 16220590:
						return new RunbookStepInfo();
                }
				break;
		}
		return null;
   }

	public override object getMapKeyInstance( int fieldId )
	{
		switch ( fieldId % 10 )
		{
		}
		//Should never come here
		return null;
   }

	public override object getMapValueInstance( int fieldId )
	{
		switch ( fieldId % 10 )
		{
		}
		//Should never come here
		return null;
   }

	public override int getNameToFieldId( string fieldName )
	{
		switch ( fieldName )
		{

			case "runbookInfo":
				return 4683458;

			case "runbookStepInfo":
				return 16220590;

		}
		return  base.getNameToFieldId( fieldName ); 
   }

	public override Fdef getFieldDef( int fieldId )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					//base.field runbookStepInfo
					case 16220590:
						// The fourth argument is true only for the list-typed field, matching the
						// ListAttribute on runbookStepInfo.
						return new Fdef( "runbookStepInfo" , PrimitiveType . eCompositeSegment ,  16220590 ,  true  ,  false   );

                }
				break;
			case 8:
				switch ( fieldId  )
				{
					//base.field runbookInfo
					case 4683458:
						return new Fdef( "runbookInfo" , PrimitiveType . eCompositeSegment ,  4683458 ,  false  ,  false   );

                }
				break;
      }
		return base.getFieldDef( fieldId ); 
   }

	/// <summary>
	/// The base class's fields come first, followed by runbookInfo and then runbookStepInfo.
	/// </summary>
	public override List<Fdef>  getAllFields()
	{
		List<Fdef> baseFieldList = base.getAllFields();
		baseFieldList.Add( new Fdef( "runbookInfo" , PrimitiveType . eCompositeSegment ,   4683458  , false  , false ) );
		baseFieldList.Add( new Fdef( "runbookStepInfo" , PrimitiveType . eCompositeSegment ,   16220590  , true  , false ) );
		return baseFieldList;
   }

	/// <summary>
	/// Rebuilds the attributes declared on each property. An attribute kind that the property lacks
	/// gives null, and only unknown ids reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 16220590:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlElement:
								return new XmlElementAttribute("runbookStepInfo")
								{
									 Form = XmlSchemaForm.Unqualified
                           }
;
							case AttributeEnum.eList:
								return new ListAttribute( "AppMsg.RunbookStepInfo" );
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 16220590 );
							default:
								return null;
                        }

                }
				break;
			case 8:
				switch ( fieldId  )
				{
					case 4683458:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlElement:
								return new XmlElementAttribute()
								{
									 Form = XmlSchemaForm.Unqualified
                           }
;
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 4683458 );
							default:
								return null;
                        }

                }
				break;
      }
		return base.getFieldAttribute( fieldId ,  attributeName  ); 
   }

	/// <summary>
	/// Mirrors the four class-level attributes; any other kind gives null and is not passed to the
	/// base class.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch ( attributeName )
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass( 508373154 );
			case AttributeEnum.eSerializable:
				return new SerializableAttribute();

			case AttributeEnum.eXmlRoot:
				return new XmlRootAttribute( "App_RunbookStepsUpdateReq" )
				{
					 Namespace = "" ,  IsNullable = false 
              }

;
		}
		return null; 
   }


}
 }
