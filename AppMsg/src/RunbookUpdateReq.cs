/*
 * Defines a request message that carries a single RunbookInfo, reachable through a property or
 * through field id 4683458. The property setter raises a specified flag, which getFieldValue
 * returns so a caller can tell an assigned value from a default. The id-based methods branch on
 * the id's last digit (4683458 % 10 = 8) before matching the exact id. Unknown ids and names are
 * passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 namespace AppMsg{ 
 [Serializable]
 [ProtoContract]
 [ProtoClass(513525153)]
 [XmlRoot("App_RunbookUpdateReq",  Namespace = "" , IsNullable = false)]
 public class RunbookUpdateReq : ProcessingInfoBase
{
	/// <summary>
	/// Stays false until the runbookInfo setter runs, and becomes true even when null is assigned.
	/// </summary>
	private bool runbookInfoFieldSpecified = false;
	private RunbookInfo runbookInfoField;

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
	/// Only reports the flag; assigning this property does not change it.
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

	/// <summary>
	/// The id here is the same one that ProtoClass gives on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef( "RunbookUpdateReq" , "AppMsg" , 513525153 );
   }

	/// <summary>
	/// A null runbookInfo yields a new RunbookInfo and false, so fieldValue is never left null.
	/// Otherwise it yields the stored object and the flag.
	/// </summary>
	public override bool getFieldValue( int fieldId , ref object fieldValue )
	{
		switch ( fieldId % 10 )
		{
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
	/// Writes through the property, so the field becomes specified; a non-RunbookInfo value throws
	/// InvalidCastException at the cast.
	/// </summary>
	public override void setFieldValue( int fieldId , object fieldValue )
	{
		switch ( fieldId % 10 )
		{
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
	/// No map fields are declared here, so every call is delegated to the base class.
	/// </summary>
	public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent )
	{
		switch ( fieldId % 10 )
		{
		}
		base.addMapEntryInField( fieldId , fieldKeyContent ,  fieldValueContent  ); 
   }

	/// <summary>
	/// No list fields are declared here, so every id gives null.
	/// </summary>
	public override object getElementInstance( int fieldId )
	{
		switch ( fieldId % 10 )
		{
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

		}
		return  base.getNameToFieldId( fieldName ); 
   }

	public override Fdef getFieldDef( int fieldId )
	{
		switch ( fieldId % 10 )
		{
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
	/// The base class's fields come first, with runbookInfo appended last.
	/// </summary>
	public override List<Fdef>  getAllFields()
	{
		List<Fdef> baseFieldList = base.getAllFields();
		baseFieldList.Add( new Fdef( "runbookInfo" , PrimitiveType . eCompositeSegment ,   4683458  , false  , false ) );
		return baseFieldList;
   }

	/// <summary>
	/// The XmlElementAttribute carries no element name, just as on the property declaration. An
	/// attribute kind the property lacks gives null.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName )
	{
		switch ( fieldId % 10 )
		{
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
	/// Other attribute kinds give null rather than falling back to the base class.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch ( attributeName )
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass( 513525153 );
			case AttributeEnum.eSerializable:
				return new SerializableAttribute();

			case AttributeEnum.eXmlRoot:
				return new XmlRootAttribute( "App_RunbookUpdateReq" )
				{
					 Namespace = "" ,  IsNullable = false 
              }

;
		}
		return null; 
   }


}
 }
