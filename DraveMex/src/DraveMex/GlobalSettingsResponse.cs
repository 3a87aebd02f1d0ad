namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
	using System.Xml.Schema;
	
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2024517479L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalSettingsResponse", Namespace="", IsNullable=false)]
	public class GlobalSettingsResponse : ProcessingInfoBase
	{
		#region Fields
		private List<GlobalSettingsItem> globalSettingsField;
		private bool globalSettingsFieldSpecified = false;
		#endregion
		
		#region Members
		
       [System.Xml.Serialization.XmlElementAttribute("globalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem")]
       [XmlManagedMsg.ProtoMember((long)2478310L)]
       public List<GlobalSettingsItem> globalSettings
       {
               get
               {
                       return this.globalSettingsField;
               }
               set
               {
                       this.globalSettingsField = value;
                       this.globalSettingsFieldSpecified = true;
               }
       }
       public bool isglobalSettingsSet
       {
               get
               {
                       return this.globalSettingsFieldSpecified;
               }
               set
               {
               }
       }
		#endregion
		
		#region Reflex Accessors
		
public override XmlManagedMsg.Cdef getClassDef()
{
        // The class id passed here matches the ProtoClass attribute on the type and the value
        // returned by getClassAttribute, so all three must change together.
        return new XmlManagedMsg.Cdef("GlobalSettingsResponse", "CVModelsMsg", 2024517479 );
}
		
		/// <summary>
		/// Gets the value of the field identified by the given fieldId.
		/// </summary>
		/// <returns>Returns true if a value has been set for the field, false if the instance does not contain a value for this field.</returns>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			// Field ids are bucketed by their last digit before the exact compare. An id that
			// lands in a bucket but matches no field here falls through to the base class.
			switch( fieldId%10 )     // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==2478310 )
					{ 
						// A null list is reported as unset, and the caller still gets an empty
						// list of the element type rather than null.
						if( globalSettings==null )
						{   //Return new Empty object of the expected type
							fieldValue = new System.Collections.Generic.List<DraveMex.GlobalSettingsItem>();
							return false;
						}
						fieldValue = globalSettings;
						// A non-null list set through the property always has the flag true, so
						// this returns true in practice. Only a list assigned some other way could
						// come back with false here.
						return globalSettingsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}	
		
		/// <summary>
		/// Updates the value of the field identified by the given fieldId.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue )
		{
			switch( fieldId%10 )     // For extended classes, only consider last digit
			{
                case 0:
                    if( fieldId==2478310 ) 
                    {   globalSettings = (List<GlobalSettingsItem>) fieldValue;
                        return;
                    }
                    break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}
		
		/// <summary>
		/// Add a new entry in the map contained in the specified field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);		
		}
		/// <summary>
		/// Returns an empty instance of the expected content message for the given list or map
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
                case 0:
                    // This is the element type the serializer builds for each entry of the
                    // globalSettings list, and it must agree with the ListAttribute type name.
                    if( fieldId==2478310 )
                        return new GlobalSettingsItem();
                    break;
			}
			return null;
		}
		/// <summary>
		/// Returns an empty instance of the expected key message for the given map
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
			}
			return null;
		}
		/// <summary>
		/// Returns an empty instance of the expected value message for the given map
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
			}
			return null;
		}
		
		/// <summary>
		/// Gets the internal fieldId associated to the given field name.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "globalSettings":
					// This id must stay identical in getFieldValue, setFieldValue, getFieldDef,
					// getAllFields, getFieldAttribute and the ProtoMember attribute. A mismatch
					// silently routes the field to the base class.
					return 2478310;
				default:
					return base.getNameToFieldId( fieldName );
			}
		}
		
		/// <summary>
		/// Gets the static definition corresponding to the field identified by the given fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			switch( fieldId%10 )    // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==2478310 )
						return new XmlManagedMsg.Fdef( "globalSettings", XmlManagedMsg.PrimitiveType.class_, 2478310, true, false);
					break;
			}
			return base.getFieldDef( fieldId );
		}
		
		/// Returns all the fields of this class. 
		/// @return []Fdef
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended after them, so the base
			// order is kept.
			List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef( "globalSettings", XmlManagedMsg.PrimitiveType.class_, 2478310, true, false));
			return fdl;
		}
		
		
		/// <summary>
		/// Gets the specific attribute object which has been applied on a particular field.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==2478310 )
					{	switch( attributeName )
						{
							 case AttributeEnum.XmlElementAttribute:
								// These attribute objects are rebuilt on each call to mirror the
								// attributes declared on the property. They have to be kept in
								// step with those declarations by hand.
								return new XmlElementAttribute("globalSettings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							 case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.GlobalSettingsItem");
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2478310);
							 default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute( fieldId, attributeName );
		}
		
		
		/// <summary>
		/// Gets the specific attribute object which has been applied on the class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			   case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			   case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2024517479);
			   case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			   case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_GlobalSettingsResponse"){Namespace="",IsNullable=false};
			   default:
					return null;
			}
		}
		#endregion
		
		
	}
}
