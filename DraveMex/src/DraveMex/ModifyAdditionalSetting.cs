/*
 * Holds a request to change one setting, identified by name, category and type, carrying an
 * optional new value, a reset flag and a comment. Each property stores its value in a backing
 * field and also sets a matching "specified" flag, and the is...Set properties expose that flag.
 * The reflective accessors below let generic code read, write and describe fields by numeric id
 * instead of by property. getNameToFieldId turns a field name into that id. Each id-based accessor
 * switches on the id's last digit and then compares the full id. Ids it does not match go to the
 * base class in most accessors, but getElementInstance, getMapKeyInstance and getMapValueInstance
 * return null instead.
 */
namespace DraveMex
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System;
	
	
	/// <summary>
	/// The ProtoClass number is the same class id that getClassDef and getClassAttribute return, so
	/// the three must be changed together. MandatoryFields lists paths to the name, category and
	/// type XML attributes of the root element, and those three properties also carry
	/// RequiredAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((long)2015391343L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ModifyAdditionalSetting", Namespace="", IsNullable=false)]
	[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_ModifyAdditionalSetting/@name", "/CVModels_ModifyAdditionalSetting/@category", "/CVModels_ModifyAdditionalSetting/@type"})]
	public class ModifyAdditionalSetting : ProcessingInfoBase
	{
		#region Fields
		// Each field below is paired with a flag that starts false. The property setter sets the
		// flag to true on every assignment, including an assignment of null, so "never set" and
		// "set to null" stay distinct.
		private string newValueField;
		private bool newValueFieldSpecified = false;
		
		private string nameField;
		private bool nameFieldSpecified = false;
		
		// A bool defaults to false, so without resetFieldSpecified an explicit reset=false could
		// not be told apart from a reset that was never given.
		private bool resetField;
		private bool resetFieldSpecified = false;
		
		private string commentField;
		private bool commentFieldSpecified = false;
		
		private string categoryField;
		private bool categoryFieldSpecified = false;
		
		private string typeField;
		private bool typeFieldSpecified = false;
		#endregion
		
		#region Members
		
       [XmlManagedMsg.TextAttribute( text="New value which will be set for the specified setting, there can be fixed acceptables values for some settings. To get more details about what are acceptable value for a setting, use GET GlobalSettings or GET EntitySettings." )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981126L)]
       [XmlManagedMsg.ProtoMember((long)9501617L)]
       public string newValue
       {
               get
               {
                       return this.newValueField;
               }
               set
               {
                       // The value is stored before the flag, and the flag is never cleared again
                       // by this class.
                       this.newValueField = value;
                       this.newValueFieldSpecified = true;
               }
       }
       // The setter discards its input, so this flag only turns true through the newValue setter
       // and can never be put back to false from outside.
       public bool isnewValueSet
       {
               get
               {
                       return this.newValueFieldSpecified;
               }
               set
               {
               }
       }
		
       // The identifying fields name, category and type all follow the same pattern.
       // RequiredAttribute, the TextAttribute text and the LocaleMsgAttribute id are rebuilt by
       // hand in getFieldAttribute, so an edit here must be repeated there.
       [XmlManagedMsg.RequiredAttribute()]
       [XmlManagedMsg.TextAttribute( text="Name of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set." )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981123L)]
       [XmlManagedMsg.ProtoMember((long)3373707L)]
       public string name
       {
               get
               {
                       return this.nameField;
               }
               set
               {
                       this.nameField = value;
                       this.nameFieldSpecified = true;
               }
       }
       public bool isnameSet
       {
               get
               {
                       return this.nameFieldSpecified;
               }
               set
               {
               }
       }
		
       // When reset is unset, reading it returns false, exactly as if it had been set to false.
       // Callers that need the difference must check isresetSet.
       [XmlManagedMsg.TextAttribute( text="To reset the value of any already modified setting, set this to true to reset the value and regain default behaviour" )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981128L)]
       [XmlManagedMsg.ProtoMember((long)7740751L)]
       public bool reset
       {
               get
               {
                       return this.resetField;
               }
               set
               {
                       this.resetField = value;
                       this.resetFieldSpecified = true;
               }
       }
       // Like the other is...Set properties, this one ignores writes.
       public bool isresetSet
       {
               get
               {
                       return this.resetFieldSpecified;
               }
               set
               {
               }
       }
		
       [XmlManagedMsg.TextAttribute( text="Comment to specify why this value was set for the specified setting" )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981127L)]
       [XmlManagedMsg.ProtoMember((long)10874463L)]
       public string comment
       {
               get
               {
                       return this.commentField;
               }
               set
               {
                       this.commentField = value;
                       this.commentFieldSpecified = true;
               }
       }
       public bool iscommentSet
       {
               get
               {
                       return this.commentFieldSpecified;
               }
               set
               {
               }
       }
		
       [XmlManagedMsg.RequiredAttribute()]
       [XmlManagedMsg.TextAttribute( text="Category of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set." )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981124L)]
       [XmlManagedMsg.ProtoMember((long)179454L)]
       public string category
       {
               get
               {
                       return this.categoryField;
               }
               set
               {
                       this.categoryField = value;
                       this.categoryFieldSpecified = true;
               }
       }
       public bool iscategorySet
       {
               get
               {
                       return this.categoryFieldSpecified;
               }
               set
               {
               }
       }
		
       [XmlManagedMsg.RequiredAttribute()]
       [XmlManagedMsg.TextAttribute( text="Type of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set." )]
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.LocaleMsgAttribute(messageId=39981125L)]
       [XmlManagedMsg.ProtoMember((long)3575610L)]
       public string type
       {
               get
               {
                       return this.typeField;
               }
               set
               {
                       this.typeField = value;
                       this.typeFieldSpecified = true;
               }
       }
       public bool istypeSet
       {
               get
               {
                       return this.typeFieldSpecified;
               }
               set
               {
               }
       }
		#endregion
		
		#region Reflex Accessors
		
// Returns the class name, the string "CVModelsMsg" and the class id also used in the ProtoClass
// attribute.
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("ModifyAdditionalSetting", "CVModelsMsg", 2015391343 );
}
		
		/// <summary>
		/// Gets the value of the field identified by the given fieldId.
		/// </summary>
		/// <returns>Returns true if a value has been set for the field, false if the instance does not contain a value for this field.</returns>
		public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
		{
			// Ids are grouped by their last digit and then matched exactly. For example, 3575610 %
			// 10 = 0 selects case 0 and type. Both 9501617 and 3373707 end in 7, so case 7 tests
			// both. A negative id gives a negative remainder in C#, matches no case, and goes to
			// the base class, as does any id whose digit matches but whose full value does not.
			switch( fieldId%10 )     // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==3575610 )
					{ 
						// fieldValue is filled even when the field was never set (null for
						// strings). The bool result is what tells the caller whether the value was
						// actually provided.
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if( fieldId==7740751 )
					{ 
						// The bool is boxed into fieldValue. An unset reset yields a boxed false
						// with a return value of false.
						fieldValue = reset;
						return resetFieldSpecified;
					}
					break;
				case 3:
					if( fieldId==10874463 )
					{ 
						fieldValue = comment;
						return commentFieldSpecified;
					}
					break;
				case 4:
					if( fieldId==179454 )
					{ 
						fieldValue = category;
						return categoryFieldSpecified;
					}
					break;
				case 7:
					if( fieldId==9501617 )
					{ 
						fieldValue = newValue;
						return newValueFieldSpecified;
					}
					if( fieldId==3373707 )
					{ 
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			// Ids not declared in this class, such as those of ProcessingInfoBase, are resolved by
			// the base implementation.
			return base.getFieldValue( fieldId, ref fieldValue );
		}	
		
		/// <summary>
		/// Updates the value of the field identified by the given fieldId.
		/// </summary>
		public override void setFieldValue( int fieldId, System.Object fieldValue )
		{
			// Assignment goes through the public properties, so every write here also sets the
			// matching specified flag. Casts are not checked first. Passing null for reset throws
			// NullReferenceException when unboxing, and passing a non-string for a string field
			// throws InvalidCastException.
			switch( fieldId%10 )     // For extended classes, only consider last digit
			{
                case 0:
                    if( fieldId==3575610 ) 
                    {   type = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId==7740751 ) 
                    {   reset = (bool) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId==10874463 ) 
                    {   comment = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId==179454 ) 
                    {   category = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId==9501617 ) 
                    {   newValue = (string) fieldValue;
                        return;
                    }
                    if( fieldId==3373707 ) 
                    {   name = (string) fieldValue;
                        return;
                    }
                    break;
			}
			// Only ids not matched above reach the base class. A matched id always returns before
			// this line.
			base.setFieldValue( fieldId, fieldValue );
		}
		
		/// <summary>
		/// Add a new entry in the map contained in the specified field.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class declares no map fields, so the empty switch passes every id straight to
			// the base class.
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
			// There are no list or map fields here, so every id, inherited ones included, yields
			// null. The base class is not consulted.
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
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
			// Names are matched case-sensitively against the property names. The result feeds the
			// id-based accessors: for example, "type" maps to 3575610, which getFieldValue then
			// routes through case 0. Unknown names are passed to the base class.
			switch( fieldName )
			{
				case "newValue":
					return 9501617;
				case "name":
					return 3373707;
				case "reset":
					return 7740751;
				case "comment":
					return 10874463;
				case "category":
					return 179454;
				case "type":
					return 3575610;
				default:
					return base.getNameToFieldId( fieldName );
			}
		}
		
		/// <summary>
		/// Gets the static definition corresponding to the field identified by the given fieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
			// Every field here is described with its name, a primitive type (string_ for all but
			// reset, which is boolean_), its id and two false flags. The same values are repeated
			// in getAllFields.
			switch( fieldId%10 )    // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==3575610 )
						return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
					break;
				case 1:
					if( fieldId==7740751 )
						return new XmlManagedMsg.Fdef( "reset", XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false);
					break;
				case 3:
					if( fieldId==10874463 )
						return new XmlManagedMsg.Fdef( "comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false);
					break;
				case 4:
					if( fieldId==179454 )
						return new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false);
					break;
				case 7:
					if( fieldId==9501617 )
						return new XmlManagedMsg.Fdef( "newValue", XmlManagedMsg.PrimitiveType.string_, 9501617, false, false);
					if( fieldId==3373707 )
						return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					break;
			}
			return base.getFieldDef( fieldId );
		}
		
		/// Returns all the fields of this class. 
		/// @return []Fdef
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, then this class's six fields in declaration
			// order. New Fdef objects are created on every call.
			List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
			fdl.Add(new XmlManagedMsg.Fdef( "newValue", XmlManagedMsg.PrimitiveType.string_, 9501617, false, false));
			fdl.Add(new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
			fdl.Add(new XmlManagedMsg.Fdef( "reset", XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false));
			fdl.Add(new XmlManagedMsg.Fdef( "comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false));
			fdl.Add(new XmlManagedMsg.Fdef( "category", XmlManagedMsg.PrimitiveType.string_, 179454, false, false));
			fdl.Add(new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
			return fdl;
		}
		
		
		/// <summary>
		/// Gets the specific attribute object which has been applied on a particular field.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			// Each call builds fresh attribute objects that mirror the attributes declared on the
			// properties. For a matched id, any attribute kind not listed returns null without
			// asking the base class. RequiredAttribute is returned only for type, category and
			// name.
			switch( fieldId%10 )   // For extended classes, only consider last digit
			{
				case 0:
					if( fieldId==3575610 )
					{	switch( attributeName )
						{
							 case AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							 case AttributeEnum.TextAttribute:
								// This text must match the TextAttribute on the type property word
								// for word, since the two are kept separately.
								return new XmlManagedMsg.TextAttribute { text="Type of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981125};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610);
							 default:
								return null;
						}
					}
					break;
				case 1:
					if( fieldId==7740751 )
					{	switch( attributeName )
						{
							 // reset has no RequiredAttribute case, so asking for it on this id
							 // returns null through the default branch.
							 case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text="To reset the value of any already modified setting, set this to true to reset the value and regain default behaviour"};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981128};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7740751);
							 default:
								return null;
						}
					}
					break;
				case 3:
					if( fieldId==10874463 )
					{	switch( attributeName )
						{
							 // comment is optional, like reset and newValue, so its list also has
							 // no RequiredAttribute case.
							 case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text="Comment to specify why this value was set for the specified setting"};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981127};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10874463);
							 default:
								return null;
						}
					}
					break;
				case 4:
					if( fieldId==179454 )
					{	switch( attributeName )
						{
							 case AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							 case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text="Category of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981124};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(179454);
							 default:
								return null;
						}
					}
					break;
				case 7:
					if( fieldId==9501617 )
					{	switch( attributeName )
						{
							 case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text="New value which will be set for the specified setting, there can be fixed acceptables values for some settings. To get more details about what are acceptable value for a setting, use GET GlobalSettings or GET EntitySettings."};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981126};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9501617);
							 default:
								return null;
						}
					}
					// This second test in case 7 is reached only when the id is not 9501617,
					// because that branch always returns from its inner switch.
					if( fieldId==3373707 )
					{	switch( attributeName )
						{
							 case AttributeEnum.RequiredAttribute:
								return new XmlManagedMsg.RequiredAttribute();
							 case AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute { text="Name of the setting to be modified. This cannot be modified but is required to identify the setting for which the new value is to be set."};
							 case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							 case AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId=39981123};
							 case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707);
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
			// Class attributes are rebuilt to match those on the class declaration, and their ids
			// and names must stay equal to them. The base class is never consulted, and any other
			// attribute kind yields null.
			switch( attributeName )
			{
			   case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			   case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2015391343);
			   case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
			   case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ModifyAdditionalSetting"){Namespace="",IsNullable=false};
			   default:
					return null;
			}
		}
		#endregion
		
		
	}
}
