/*
 * Defines a query message with three scalar fields sent as XML attributes (template,
 * linkedEntityType, linkedEntityId) and a list of O365FilterInfo sent as child elements. Each
 * setter raises a specified flag, and getFieldValue returns it. For the scalar fields this flag is
 * the only way to tell "never set" from a stored 0 or false. The id-based methods first branch on
 * the id's last decimal digit, and the four ids end in different digits. Unknown ids and names go
 * to ProcessingInfoBase, and getNameToFieldId supplies the ids that the other methods take.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 namespace AppMsg{ 
 [Serializable]
 [ProtoContract]
 [ProtoClass(516549991)]
 [XmlRoot("App_RunbooksGetReq",  Namespace = "" , IsNullable = false)]
 public class RunbooksGetReq : ProcessingInfoBase
{
	/// <summary>
	/// Each specified flag pairs with the field declared below it and is raised only by that
	/// field's property setter.
	/// </summary>
	private bool templateFieldSpecified = false;
	private bool templateField;
	private bool linkedEntityTypeFieldSpecified = false;
	private int linkedEntityTypeField;
	private bool filterInfoListFieldSpecified = false;
	private List<O365FilterInfo> filterInfoListField;
	private bool linkedEntityIdFieldSpecified = false;
	private int linkedEntityIdField;

	/// <summary>
	/// Serialized as an XML attribute of the root element, as are linkedEntityType and
	/// linkedEntityId.
	/// </summary>
	[XmlAttribute]
	[ProtoMember(3853434)]
	public  bool template
	{
		get
		{
			 return templateField; 
		}
		set
		{
			templateField = value;
			 templateFieldSpecified = true;
      }
   }
	/// <summary>
	/// Only reports the flag; assigning this property, or any other is...Set property, leaves its
	/// flag unchanged.
	/// </summary>
	public  bool istemplateSet
	{
		get
		{
			 return templateFieldSpecified; 
		}
		set
		{
      }
   }

	[XmlAttribute]
	[ProtoMember(7451830)]
	public  int linkedEntityType
	{
		get
		{
			 return linkedEntityTypeField; 
		}
		set
		{
			linkedEntityTypeField = value;
			 linkedEntityTypeFieldSpecified = true;
      }
   }
	public  bool islinkedEntityTypeSet
	{
		get
		{
			 return linkedEntityTypeFieldSpecified; 
		}
		set
		{
      }
   }

	/// <summary>
	/// Each list item becomes its own filterInfoList element. getElementInstance supplies new items
	/// for this field.
	/// </summary>
	[XmlElement("filterInfoList",Form=XmlSchemaForm.Unqualified)]
	[ListAttribute("AppMsg.O365FilterInfo")]
	[ProtoMember(9681412)]
	public  List<O365FilterInfo> filterInfoList
	{
		get
		{
			 return filterInfoListField; 
		}
		set
		{
			filterInfoListField = value;
			 filterInfoListFieldSpecified = true;
      }
   }
	public  bool isfilterInfoListSet
	{
		get
		{
			 return filterInfoListFieldSpecified; 
		}
		set
		{
      }
   }

	[XmlAttribute]
	[ProtoMember(8282519)]
	public  int linkedEntityId
	{
		get
		{
			 return linkedEntityIdField; 
		}
		set
		{
			linkedEntityIdField = value;
			 linkedEntityIdFieldSpecified = true;
      }
   }
	public  bool islinkedEntityIdSet
	{
		get
		{
			 return linkedEntityIdFieldSpecified; 
		}
		set
		{
      }
   }

	public override Cdef getClassDef()
	{
		return new Cdef( "RunbooksGetReq" , "AppMsg" , 516549991 );
   }

	/// <summary>
	/// The last digit routes each id: 7451830 ends in 0, 9681412 in 2, 3853434 in 4, and 8282519 in
	/// 9. Any other id falls through to the base class.
	/// </summary>
	public override bool getFieldValue( int fieldId , ref object fieldValue )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 7451830:
						// Scalars are boxed as they stand; a field that was never set yields 0 (or
						// false for template) together with a false flag.
						fieldValue = (object)linkedEntityType;
						return linkedEntityTypeFieldSpecified;

                }
				break;
			case 2:
				switch ( fieldId  )
				{
					case 9681412:
						// A null list yields a new empty list and false, so fieldValue is never
						// left null for this id.
						if ( filterInfoList == null )
						{
							fieldValue = new  List<O365FilterInfo>() ;
							return false;
						}
						fieldValue = filterInfoList;
						return filterInfoListFieldSpecified;

                }
				break;
			case 4:
				switch ( fieldId  )
				{
					case 3853434:
						fieldValue = (object)template;
						return templateFieldSpecified;

                }
				break;
			case 9:
				switch ( fieldId  )
				{
					case 8282519:
						fieldValue = (object)linkedEntityId;
						return linkedEntityIdFieldSpecified;

                }
				break;
      }
		return base.getFieldValue( fieldId ,   ref fieldValue );
   }

	/// <summary>
	/// Writes through the property setters, so every stored field becomes specified. Scalar values
	/// are unboxed, so a null throws NullReferenceException and a boxed value of another type
	/// throws InvalidCastException.
	/// </summary>
	public override void setFieldValue( int fieldId , object fieldValue )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 7451830:
						linkedEntityType = (int)fieldValue;
						return;

                }
				break;
			case 2:
				switch ( fieldId  )
				{
					case 9681412:
						filterInfoList = (List<O365FilterInfo>)fieldValue;
						return;

                }
				break;
			case 4:
				switch ( fieldId  )
				{
					case 3853434:
						template = (bool)fieldValue;
						return;

                }
				break;
			case 9:
				switch ( fieldId  )
				{
					case 8282519:
						linkedEntityId = (int)fieldValue;
						return;

                }
				break;
      }
		base.setFieldValue( fieldId , fieldValue );
   }

	public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent )
	{
		switch ( fieldId % 10 )
		{
		}
		base.addMapEntryInField( fieldId , fieldKeyContent ,  fieldValueContent  ); 
   }

	/// <summary>
	/// Only the filter list has an element type; every other id returns null without consulting the
	/// base class.
	/// </summary>
	public override object getElementInstance( int fieldId )
	{
		switch ( fieldId % 10 )
		{
			case 2:
				switch ( fieldId  )
				{
					case 9681412:
						return new O365FilterInfo();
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

	/// <summary>
	/// Matches names exactly and case-sensitively; for example, "Template" is not found here and
	/// goes to the base class.
	/// </summary>
	public override int getNameToFieldId( string fieldName )
	{
		switch ( fieldName )
		{

			case "template":
				return 3853434;

			case "linkedEntityType":
				return 7451830;

			case "filterInfoList":
				return 9681412;

			case "linkedEntityId":
				return 8282519;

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
					//base.field linkedEntityType
					case 7451830:
						return new Fdef( "linkedEntityType" , PrimitiveType . eUint ,  7451830 ,  false  ,  false   );

                }
				break;
			case 2:
				switch ( fieldId  )
				{
					//base.field filterInfoList
					case 9681412:
						// The fourth argument is true only for this list-typed field.
						return new Fdef( "filterInfoList" , PrimitiveType . eCompositeSegment ,  9681412 ,  true  ,  false   );

                }
				break;
			case 4:
				switch ( fieldId  )
				{
					//base.field template
					case 3853434:
						return new Fdef( "template" , PrimitiveType . eBool ,  3853434 ,  false  ,  false   );

                }
				break;
			case 9:
				switch ( fieldId  )
				{
					//base.field linkedEntityId
					case 8282519:
						return new Fdef( "linkedEntityId" , PrimitiveType . eUint ,  8282519 ,  false  ,  false   );

                }
				break;
      }
		return base.getFieldDef( fieldId ); 
   }

	/// <summary>
	/// The base class's fields come first, then template, linkedEntityType, linkedEntityId and
	/// filterInfoList. This order differs from the order in which the properties are declared.
	/// </summary>
	public override List<Fdef>  getAllFields()
	{
		List<Fdef> baseFieldList = base.getAllFields();
		baseFieldList.Add( new Fdef( "template" , PrimitiveType . eBool ,   3853434  , false  , false ) );
		baseFieldList.Add( new Fdef( "linkedEntityType" , PrimitiveType . eUint ,   7451830  , false  , false ) );
		baseFieldList.Add( new Fdef( "linkedEntityId" , PrimitiveType . eUint ,   8282519  , false  , false ) );
		baseFieldList.Add( new Fdef( "filterInfoList" , PrimitiveType . eCompositeSegment ,   9681412  , true  , false ) );
		return baseFieldList;
   }

	/// <summary>
	/// Rebuilds the attributes declared on each property: the scalar fields report XmlAttribute and
	/// ProtoMember, and the list reports XmlElement, List and ProtoMember. Any other attribute kind
	/// gives null for a known id.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName )
	{
		switch ( fieldId % 10 )
		{
			case 0:
				switch ( fieldId  )
				{
					case 7451830:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 7451830 );
							default:
								return null;
                        }

                }
				break;
			case 2:
				switch ( fieldId  )
				{
					case 9681412:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlElement:
								return new XmlElementAttribute("filterInfoList")
								{
									 Form = XmlSchemaForm.Unqualified
                           }
;
							case AttributeEnum.eList:
								return new ListAttribute( "AppMsg.O365FilterInfo" );
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 9681412 );
							default:
								return null;
                        }

                }
				break;
			case 4:
				switch ( fieldId  )
				{
					case 3853434:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 3853434 );
							default:
								return null;
                        }

                }
				break;
			case 9:
				switch ( fieldId  )
				{
					case 8282519:
						switch ( attributeName )
						{
							case AttributeEnum.eXmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.eProtoMember:
								return new ProtoMember( 8282519 );
							default:
								return null;
                        }

                }
				break;
      }
		return base.getFieldAttribute( fieldId ,  attributeName  ); 
   }

	/// <summary>
	/// Other attribute kinds give null and are not passed on to the base class.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName )
	{
		switch ( attributeName )
		{
			case AttributeEnum.eProtoContract:
				return new ProtoContract();
			case AttributeEnum.eProtoClass:
				return new ProtoClass( 516549991 );
			case AttributeEnum.eSerializable:
				return new SerializableAttribute();

			case AttributeEnum.eXmlRoot:
				return new XmlRootAttribute( "App_RunbooksGetReq" )
				{
					 Namespace = "" ,  IsNullable = false 
              }

;
		}
		return null; 
   }


}
 }
