/*
 * Describes one network attachment for an OpenStack instance: a subnet id, a network name and a
 * network id, each kept as a plain string. The layout matches the other message classes here. Each
 * setter also sets a private flag, which the is...Set properties and getFieldValue report.
 * Serialization code then reads and writes the fields by numeric id, resolves names to ids, and
 * asks for field and class metadata, sending ids it does not know to ProcessingInfoBase. A field's
 * id has to be the same in its ProtoMember attribute and in every switch in the class.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;

	/// <summary>
	/// Class id 2028782967 and the root name are repeated in getClassDef and getClassAttribute and
	/// must be kept in step with them.
	/// </summary>
	[ Serializable ]
	[ XmlManagedMsg.ProtoContract ]
	[ XmlManagedMsg.ProtoClass( 2028782967 ) ]
	[  System.Xml.Serialization.XmlRootAttribute( "CVModels_OpenstackNetworkInterfaceInfo", Namespace="", IsNullable = false ) ]
	public class OpenstackNetworkInterfaceInfo : ProcessingInfoBase {

		/// <summary>
		/// All three values are stored exactly as assigned. No format check is made on either id,
		/// even though the descriptive text shows example identifiers.
		/// </summary>
		private string subnetIdField;
		private string networkNameField;
		private string networkIdField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property, null
    /// included. No code here resets it, and XmlIgnore keeps it out of XML output.
    /// </summary>
    [ System.Xml.Serialization.XmlIgnore()]
		bool subnetIdFieldSpecified = false;
    [ System.Xml.Serialization.XmlIgnore()]
		bool networkNameFieldSpecified = false;
    [ System.Xml.Serialization.XmlIgnore()]
		bool networkIdFieldSpecified = false;


 
        /// <summary>
        /// All three strings are written as XML attributes. The id 14215512 must match the cases in
        /// the lookup methods below.
        /// </summary>
        [ XmlManagedMsg.Text( text = "Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990") ]
        [ System.Xml.Serialization.XmlAttribute()]
        [ XmlManagedMsg.LocaleMsg( messageId = 39981814 ) ]
        [ XmlManagedMsg.ProtoMember( 14215512 ) ]
		public string subnetId {
			get {
				return subnetIdField;
			}
			// Any assignment, including from setFieldValue, marks subnetId as specified.
			set {
				subnetIdField = value;
				subnetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Answers "was it ever assigned", not "does it hold a non-empty value"; the empty setter
		/// means the flag can only change through subnetId.
		/// </summary>
		public bool issubnetIdSet {
			get {
				return subnetIdFieldSpecified;
			}
			set {}
		}

 
        [ XmlManagedMsg.Text( text = "Openstack network name. Ex: external_network") ]
        [ System.Xml.Serialization.XmlAttribute()]
        [ XmlManagedMsg.LocaleMsg( messageId = 39981812 ) ]
        [ XmlManagedMsg.ProtoMember( 5341657 ) ]
		public string networkName {
			get {
				return networkNameField;
			}
			set {
				networkNameField = value;
				networkNameFieldSpecified = true;
			}
		}

		public bool isnetworkNameSet {
			get {
				return networkNameFieldSpecified;
			}
			set {}
		}

 
        [ XmlManagedMsg.Text( text = "Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7") ]
        [ System.Xml.Serialization.XmlAttribute()]
        [ XmlManagedMsg.LocaleMsg( messageId = 39981813 ) ]
        [ XmlManagedMsg.ProtoMember( 15962089 ) ]
		public string networkId {
			get {
				return networkIdField;
			}
			set {
				networkIdField = value;
				networkIdFieldSpecified = true;
			}
		}

		public bool isnetworkIdSet {
			get {
				return networkIdFieldSpecified;
			}
			set {}
		}
		
		///
		///ClassDef gives information about this class, it is used
		/// to construct a type within the serialization process generically
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Gives the class name, the "CVModelsMsg" group and the same id as the ProtoClass
			// attribute.
			return new XmlManagedMsg.Cdef( "OpenstackNetworkInterfaceInfo", "CVModelsMsg", 2028782967);
		}
		
		/// <summary>
		/// Returns the stored string and its flag. Example: before any assignment, networkName
		/// yields null and false. After networkName = "" it yields "" and true.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			switch( fieldId ) {
			    case 14215512: // subnetId
		    		fieldValue = subnetId;
			    	return subnetIdFieldSpecified;
			
			
			    case 5341657: // networkName
		    		fieldValue = networkName;
			    	return networkNameFieldSpecified;
			
			
			    case 15962089: // networkId
		    		fieldValue = networkId;
			    	return networkIdFieldSpecified;
			

			
                default:
			    	return base.getFieldValue( fieldId, ref fieldValue);
            } 
		}

		
		/// <summary>
		/// Each value passes through its property, so the matching flag becomes true. A value that
		/// is not a string makes the cast throw InvalidCastException, while null is accepted.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId ) {
			
			    case 14215512: // subnetId
		    		subnetId = (string) fieldValue;
			    	return;
			
			
			    case 5341657: // networkName
		    		networkName = (string) fieldValue;
			    	return;
			
			
			    case 15962089: // networkId
		    		networkId = (string) fieldValue;
			    	return;
			
			
			default:
				base.setFieldValue( fieldId, fieldValue);
				return;
			}
		}
		
		/// <summary>
		/// This class has no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch( fieldId) {
			default:
				base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
				return;
			}

        }       

		
		/// <summary>
		/// There are no list fields here, so every id returns null and the base class is not asked.
		/// </summary>
		public override object getElementInstance( int fieldId) {
			switch( fieldId) {

			default:
				return null;
			}
		}

		/// <summary>
		/// Both map-instance methods return null for every id, since no field is a map.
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
		/// Names must match the property names exactly, case included. Anything else goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName ) {
			
			    case "subnetId":
				    return 14215512;
			
			
			    case "networkName":
				    return 5341657;
			
			
			    case "networkId":
				    return 15962089;
			

			
			
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		
		/// <summary>
		/// All three fields are strings and pass false for both flags of the definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId ) {
			
	            case 14215512:
		            return new XmlManagedMsg.Fdef( "subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false);
						
	            case 5341657:
		            return new XmlManagedMsg.Fdef( "networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false);
						
	            case 15962089:
		            return new XmlManagedMsg.Fdef( "networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false);
						

			default:
				return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Appends the three fields to the base class's list in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields( )
		{
			List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add( new XmlManagedMsg.Fdef( "subnetId", XmlManagedMsg.PrimitiveType.string_, 14215512, false, false));
			resultList.Add( new XmlManagedMsg.Fdef( "networkName", XmlManagedMsg.PrimitiveType.string_, 5341657, false, false));
			resultList.Add( new XmlManagedMsg.Fdef( "networkId", XmlManagedMsg.PrimitiveType.string_, 15962089, false, false));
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
			// Selects the field first, then the attribute kind. The values rebuilt here copy the
			// attributes on the properties and must be changed together with them.
			switch( fieldId ) {
			
			    case 14215512: // subnetId
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text="Openstack subnetId. Ex: eba7e847-d438-4337-81b6-a3b73e218990"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981814};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14215512);
						// An attribute kind the field does not carry returns null here, without
						// going to the base class.
						default: return null;
					}// switch(attributeName) 
			
			
			    case 5341657: // networkName
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text="Openstack network name. Ex: external_network"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981812};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5341657);
						default: return null;
					}// switch(attributeName) 
			
			
			    case 15962089: // networkId
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{ text="Openstack network Id. Ex: 77948eb8-9a47-49cd-bd94-e999540f7da7"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId=39981813};
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15962089);
						default: return null;
					}// switch(attributeName) 
			

			
                // Only field ids unknown to this class reach the base class.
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
			// Only the four class-level attributes declared above are answered; any other kind
			// returns null, and the base class is not asked.
			switch( attributeName ) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028782967);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute( "CVModels_OpenstackNetworkInterfaceInfo"){ Namespace="", IsNullable = false};
			default: return null;
			}
		}
		

	} // end class  OpenstackNetworkInterfaceInfo
	

}  // end namespace 
