/*
 * Holds the target side of an OpenStack restore: a list of OpenstackInstanceInfo entries plus a
 * prefix and a suffix for instance display names, all exposed to the XmlManagedMsg serialization
 * layer under numeric field ids. Each property setter also raises a private flag, which the
 * is...Set properties and getFieldValue report, so a field that was never assigned can be told
 * apart from one that was. Generic code reads and writes fields by id through getFieldValue and
 * setFieldValue, turns names into ids with getNameToFieldId, and asks getFieldDef, getAllFields
 * and the attribute methods for metadata. Ids this class does not know are mostly passed on to
 * ProcessingInfoBase. A field's id has to be the same in its ProtoMember attribute and in every
 * switch below.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 2013281182 and the root element name are repeated in getClassDef and
	/// getClassAttribute, so a change here must be made there too.
	/// </summary>
	[ Serializable ]
	[ XmlManagedMsg.ProtoContract ]
	[ XmlManagedMsg.ProtoClass( 2013281182 ) ]
	[  System.Xml.Serialization.XmlRootAttribute( "CVModels_OpenstackDestinationInfo", Namespace="", IsNullable = false ) ]
	public class OpenstackDestinationInfo : ProcessingInfoBase {

		/// <summary>
		/// Stays null until it is assigned; getFieldValue hands back an empty list in its place
		/// while it is null.
		/// </summary>
		private System.Collections.Generic.List<DraveMex.OpenstackInstanceInfo> openstackInstanceInfoListField;
		private string namePrefixField;
		private string nameSuffixField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property.
    /// Nothing in the class sets it back, so assigning null still counts as set. XmlIgnore keeps
    /// the flags out of XML output.
    /// </summary>
    [ System.Xml.Serialization.XmlIgnore()]
		bool openstackInstanceInfoListFieldSpecified = false;
    [ System.Xml.Serialization.XmlIgnore()]
		bool namePrefixFieldSpecified = false;
    [ System.Xml.Serialization.XmlIgnore()]
		bool nameSuffixFieldSpecified = false;


       /// <summary>
       /// Written as child elements named openstackInstanceInfoList. The id 16357567 below must
       /// match the cases in the field-lookup methods further down.
       /// </summary>
       [ XmlManagedMsg.Text( text = @"List of Openstack instances that are to be restored")  ]
        [ System.Xml.Serialization.XmlElement( "openstackInstanceInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.List(@"CVModelsMsg.OpenstackInstanceInfo")]
			[ XmlManagedMsg.LocaleMsg( messageId = 39981815 ) ]
			[ XmlManagedMsg.ProtoMember( 16357567 ) ]
		public System.Collections.Generic.List<DraveMex.OpenstackInstanceInfo>  openstackInstanceInfoList {
			get {
				return openstackInstanceInfoListField;
			}
			// Assignment through this property, including from setFieldValue, marks the field as
			// specified even when value is null.
			set {
				openstackInstanceInfoListField = value;
				openstackInstanceInfoListFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports whether the list was ever assigned, not whether it has entries. The empty setter
		/// throws away any assignment, so the flag can only change through
		/// openstackInstanceInfoList.
		/// </summary>
		public bool isopenstackInstanceInfoListSet {
			get {
				return openstackInstanceInfoListFieldSpecified;
			}
			set {}
		}




 
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element.
        /// </summary>
        [ XmlManagedMsg.Text( text = "Adds prefix for instance display name") ]
        [ System.Xml.Serialization.XmlAttribute()]
        [ XmlManagedMsg.LocaleMsg( messageId = 39981816 ) ]
        [ XmlManagedMsg.ProtoMember( 2868477 ) ]
		public string namePrefix {
			get {
				return namePrefixField;
			}
			set {
				namePrefixField = value;
				namePrefixFieldSpecified = true;
			}
		}

		/// <summary>
		/// True after any assignment to namePrefix, including null or an empty string; false
		/// otherwise.
		/// </summary>
		public bool isnamePrefixSet {
			get {
				return namePrefixFieldSpecified;
			}
			set {}
		}

 
        [ XmlManagedMsg.Text( text = "Adds suffix for instance display name") ]
        [ System.Xml.Serialization.XmlAttribute()]
        [ XmlManagedMsg.LocaleMsg( messageId = 39981817 ) ]
        [ XmlManagedMsg.ProtoMember( 7670204 ) ]
		public string nameSuffix {
			get {
				return nameSuffixField;
			}
			set {
				nameSuffixField = value;
				nameSuffixFieldSpecified = true;
			}
		}

		public bool isnameSuffixSet {
			get {
				return nameSuffixFieldSpecified;
			}
			set {}
		}
		
		///
		///ClassDef gives information about this class, it is used
		/// to construct a type within the serialization process generically
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Gives the class name, the "CVModelsMsg" group and the same class id as the
			// ProtoClass attribute.
			return new XmlManagedMsg.Cdef( "OpenstackDestinationInfo", "CVModelsMsg", 2013281182);
		}
		
		/// <summary>
		/// Copies a field's value into fieldValue and returns whether that field counts as set. Ids
		/// not listed here are answered by the base class.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId ) {
			    case 16357567: // openstackInstanceInfoList
			            // Example: if the list was never assigned, or was assigned null,
			            // fieldValue gets a new empty list and the call returns false. In the null
			            // case that happens even though isopenstackInstanceInfoListSet is true.
			            // After a two-item list is assigned, fieldValue is that same list and the
			            // result is true.
			            if( this.openstackInstanceInfoList == null){
			    		   fieldValue = new  System.Collections.Generic.List<DraveMex.OpenstackInstanceInfo> ();
			           	  	return false;
			     	    }
			      		  fieldValue = this.openstackInstanceInfoList;
			    	    return openstackInstanceInfoListFieldSpecified;
			
			
			    // String fields get no substitution: the stored value, null included, is returned
			    // together with its flag.
			    case 2868477: // namePrefix
		    		fieldValue = namePrefix;
			    	return namePrefixFieldSpecified;
			
			
			    case 7670204: // nameSuffix
		    		fieldValue = nameSuffix;
			    	return nameSuffixFieldSpecified;
			

			
                default:
			    	return base.getFieldValue( fieldId, ref fieldValue);
            } 
		}

		
		/// <summary>
		/// Writes each field through its property, so the matching flag becomes true. A fieldValue
		/// of the wrong type makes the cast throw InvalidCastException, while null passes the cast.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId ) {
			
			    case 16357567: // openstackInstanceInfoList
		    		openstackInstanceInfoList = (System.Collections.Generic.List<DraveMex.OpenstackInstanceInfo> ) fieldValue;
			    	return;
			
			
			    case 2868477: // namePrefix
		    		namePrefix = (string) fieldValue;
			    	return;
			
			
			    case 7670204: // nameSuffix
		    		nameSuffix = (string) fieldValue;
			    	return;
			
			
			default:
				base.setFieldValue( fieldId, fieldValue);
				return;
			}
		}
		

		/// <summary>
		/// No field of this class is a map, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId) {
			default:
				base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
				return;
			}

        }       

		

		/// <summary>
		/// Returns a new, empty OpenstackInstanceInfo for the list field's id. Any other id returns
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId) { case 16357567: return new DraveMex.OpenstackInstanceInfo();
			default:
				return null;
			}
		}

		/// <summary>
		/// Both map-instance methods return null for every id, since this class declares no map
		/// fields.
		/// </summary>
		public override object getMapKeyInstance( int fieldId) {
			switch( fieldId) {
			default:
				return null;
			}
		}
	
		public override object getMapValueInstance( int fieldId) {
			switch( fieldId) {
			default:
				return null;
			}

        }

		/// <summary>
		/// Matching is exact and case-sensitive, so names must be spelled as the properties are.
		/// Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {

			    case "openstackInstanceInfoList":
				    return 16357567;
			
			
			    case "namePrefix":
				    return 2868477;
			
			
			    case "nameSuffix":
				    return 7670204;
			

			
			
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		
		/// <summary>
		/// Only the list field passes true as the first flag; both string fields pass false for
		/// both flags.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId ) {
            case 16357567 : return new XmlManagedMsg.Fdef ("openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16357567, true, false);
						
	            case 2868477:
		            return new XmlManagedMsg.Fdef( "namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false);
						
	            case 7670204:
		            return new XmlManagedMsg.Fdef( "nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false);
						

			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's three fields. The order here
		/// is namePrefix, nameSuffix, then the list, which is not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields( )
		{
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add( new XmlManagedMsg.Fdef( "namePrefix", XmlManagedMsg.PrimitiveType.string_, 2868477, false, false));
			resultList.Add( new XmlManagedMsg.Fdef( "nameSuffix", XmlManagedMsg.PrimitiveType.string_, 7670204, false, false));
			resultList.Add( new XmlManagedMsg.Fdef( "openstackInstanceInfoList", XmlManagedMsg.PrimitiveType.class_, 16357567, true, false));
			return resultList;
		}

		/// <summary>
		/// Get information about a specific field.
		/// </summary>
		/// <param name="fieldId">Numeric identifier of the requested field.</param>
		/// <param name="attributeName"> Attribute to search for.</param> 
		/// <returns>
		///	The requested attribute. May be null if the field is not found.
		/// It is useful to get the value of the csharp attribute [XmlElementAttribute] of the given field
		/// for custom userIntefaces.
		///</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			// The outer switch picks the field and the inner switch picks the attribute. The
			// objects built here copy the attributes on the properties above and must be kept in
			// step with them.
			switch( fieldId ) {
			
			    case 2868477: // namePrefix
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text="Adds prefix for instance display name"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981816};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2868477);
						// An attribute kind this field does not declare returns null here instead
						// of going to the base class.
						default: return null;
					}// switch(attributeName) 
			
			
			    case 7670204: // nameSuffix
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text="Adds suffix for instance display name"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981817};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7670204);
						default: return null;
					}// switch(attributeName) 
			
			    case 16357567: // openstackInstanceInfoList
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text=@"List of Openstack instances that are to be restored"};
						// Only the list field answers XmlElementAttribute and ListAttribute; the
						// two string fields answer XmlAttributeAttribute instead.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute( "openstackInstanceInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute( @"CVModelsMsg.OpenstackInstanceInfo");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981815};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16357567);
						default: return null;
					}// switch(attributeName) 
			default:
			    	return base.getFieldAttribute( fieldId, attributeName);
            } 
		}

		/// <summary>
		/// Get information about the class to which this field belongs to.
		/// <param name="attributeName">         Name of the attribute.</param>
		/// <returns>
		/// the attribute of the class
		///</returns>
		/// This function is useful to get the value of the csharp attribute [XmlElementAttribute] of the class
		/// for custom userIntefaces.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			// Answers only the four attributes declared on the class; any other kind returns null
			// with no base call.
			switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2013281182);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "CVModels_OpenstackDestinationInfo"){ Namespace="", IsNullable = false};
			default: return null;
			}
		}
		

	} // end class  OpenstackDestinationInfo
	

}  // end namespace 
