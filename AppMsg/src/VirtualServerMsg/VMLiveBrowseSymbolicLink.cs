/*
 * Holds one browsed link or mount entry: a mount id, a request id, display, actual and under-root
 * paths, a filesystem type, flags, a serial number, two booleans, and a nested list of
 * VMLiveBrowseDiskPartInfo records. Each value lives in a private field paired with a public
 * specified flag, which its property setter raises, and the id-based getter returns that flag
 * alongside the value. The reflection-style overrides map a numeric field id to one member by
 * switching on fieldId % 10 and then comparing the full id, and they pass unmatched ids to
 * ProcessingInfoBase. The list field is the only member with special handling: a null-safe read,
 * an element factory and its own attribute kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace VirtualServerMsg {
	/// <summary>
	/// The ProtoClass number 439664921 must equal the one built in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass( 439664921 )]
	[XmlRootAttribute( "VirtualServer_VMLiveBrowseSymbolicLink", Namespace="", IsNullable=false )]
	public class VMLiveBrowseSymbolicLink : ProcessingInfoBase {
		
		private String mountIdField;
		/// <summary>
		/// Stays false until mountId is assigned through its property. Assigning null still raises
		/// it.
		/// </summary>
		public bool mountIdFieldSpecified = false;
		


		
		private uint ixtetecRequestIDField;
		/// <summary>
		/// This is the flag for ixtetecRequestID. The isfbrRequestIDSet property below reads it.
		/// </summary>
		public bool ixtetecRequestIDFieldSpecified = false;
		


		private String strDisplayPathField;
		public bool strDisplayPathFieldSpecified = false;
		


		private String strFsTypeField;
		public bool strFsTypeFieldSpecified = false;
		


		
		private bool isRootField;
		public bool isRootFieldSpecified = false;
		


		
		private bool isMountedUnderRootField;
		public bool isMountedUnderRootFieldSpecified = false;
		


		private String strFlagsField;
		public bool strFlagsFieldSpecified = false;
		


		private String strActualPathField;
		public bool strActualPathFieldSpecified = false;
		


		private String strPathUnderRootField;
		public bool strPathUnderRootFieldSpecified = false;
		


		private String strSerialNumberField;
		public bool strSerialNumberFieldSpecified = false;
		


		private List<VMLiveBrowseDiskPartInfo> diskPartInfoField;		
		/// <summary>
		/// The list field starts null. The reflection getter hands out an empty list in place of
		/// that null.
		/// </summary>
		public bool diskPartInfoFieldSpecified = false;
		

		[XmlAttribute]
		[ProtoMember( 1418004 )]
		public string mountId
		{
			get { return mountIdField; }
			set { mountIdField = value;  mountIdFieldSpecified = true; }
		}
		public bool ismountIdSet
		{
			get { return mountIdFieldSpecified; }
			// Assignments to this and every other is...Set property are ignored. Only the value
			// setters, or a direct write to the public flag, change state.
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 14116180 )]
		public uint ixtetecRequestID
		{
			get { return ixtetecRequestIDField; }
			set { ixtetecRequestIDField = value;  ixtetecRequestIDFieldSpecified = true; }
		}
		/// <summary>
		/// Reads ixtetecRequestIDFieldSpecified. For id lookups the field is named
		/// ixtetecRequestID.
		/// </summary>
		public bool isfbrRequestIDSet
		{
			get { return ixtetecRequestIDFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 11702550 )]
		public string strDisplayPath
		{
			get { return strDisplayPathField; }
			set { strDisplayPathField = value;  strDisplayPathFieldSpecified = true; }
		}
		public bool isstrDisplayPathSet
		{
			get { return strDisplayPathFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 3957560 )]
		public string strFsType
		{
			get { return strFsTypeField; }
			set { strFsTypeField = value;  strFsTypeFieldSpecified = true; }
		}
		public bool isstrFsTypeSet
		{
			get { return strFsTypeFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 11033900 )]
		public bool isRoot
		{
			get { return isRootField; }
			// A false assignment still marks the field as set, so isisRootSet separates an
			// explicit false from a value never assigned.
			set { isRootField = value;  isRootFieldSpecified = true; }
		}
		public bool isisRootSet
		{
			get { return isRootFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 7014796 )]
		public bool isMountedUnderRoot
		{
			get { return isMountedUnderRootField; }
			set { isMountedUnderRootField = value;  isMountedUnderRootFieldSpecified = true; }
		}
		public bool isisMountedUnderRootSet
		{
			get { return isMountedUnderRootFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 1013462 )]
		public string strFlags
		{
			get { return strFlagsField; }
			set { strFlagsField = value;  strFlagsFieldSpecified = true; }
		}
		public bool isstrFlagsSet
		{
			get { return strFlagsFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 3038180 )]
		public string strActualPath
		{
			get { return strActualPathField; }
			set { strActualPathField = value;  strActualPathFieldSpecified = true; }
		}
		public bool isstrActualPathSet
		{
			get { return strActualPathFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 10447492 )]
		public string strPathUnderRoot
		{
			get { return strPathUnderRootField; }
			set { strPathUnderRootField = value;  strPathUnderRootFieldSpecified = true; }
		}
		public bool isstrPathUnderRootSet
		{
			get { return strPathUnderRootFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 3329838 )]
		public string strSerialNumber
		{
			get { return strSerialNumberField; }
			set { strSerialNumberField = value;  strSerialNumberFieldSpecified = true; }
		}
		public bool isstrSerialNumberSet
		{
			get { return strSerialNumberFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Unlike every other member, this is serialized as repeated child elements named
		/// diskPartInfo rather than as an attribute. ListAttribute names the element type by its
		/// full type name.
		/// </summary>
		[XmlElement( "diskPartInfo", Form=XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.ListAttribute( "VirtualServerMsg.VMLiveBrowseDiskPartInfo" )]
		[ProtoMember( 7507966 )]
		public List<VMLiveBrowseDiskPartInfo> diskPartInfo
		{
			get { return diskPartInfoField; }
			// Replacing the list marks it specified even when the new value is null. Adding items
			// to the existing list leaves the flag untouched.
			set { diskPartInfoField = value;  diskPartInfoFieldSpecified = true; }
		}
		public bool isdiskPartInfoSet
		{
			get { return diskPartInfoFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("VMLiveBrowseSymbolicLink", "VirtualServerMsg", 439664921);
		}


		public override bool getFieldValue( int fieldId, ref object fieldValue ) 
		{
			// By last digit, five ids end in 0 (14116180, 11702550, 3957560, 11033900, 3038180),
			// two end in 2, one in 4, two in 6 and one in 8. Within a bucket the ids are tested
			// one after another, and since all ids are distinct the test order has no effect.
			switch( fieldId % 10 ) 
			{			
				case 0:
					if ( fieldId == 14116180 ) {
						fieldValue = this.ixtetecRequestID;
						return this.ixtetecRequestIDFieldSpecified;
					}
					if ( fieldId == 11702550 ) {
						fieldValue = this.strDisplayPath;
						return this.strDisplayPathFieldSpecified;
					}
					if ( fieldId == 3957560 ) {
						fieldValue = this.strFsType;
						return this.strFsTypeFieldSpecified;
					}
					if ( fieldId == 11033900 ) {
						fieldValue = this.isRoot;
						return this.isRootFieldSpecified;
					}
					if ( fieldId == 3038180 ) {
						fieldValue = this.strActualPath;
						return this.strActualPathFieldSpecified;
					}
					break;
				case 2:
					if ( fieldId == 1013462 ) {
						fieldValue = this.strFlags;
						return this.strFlagsFieldSpecified;
					}
					if ( fieldId == 10447492 ) {
						fieldValue = this.strPathUnderRoot;
						return this.strPathUnderRootFieldSpecified;
					}
					break;
				case 4:
					if ( fieldId == 1418004 ) {
						fieldValue = this.mountId;
						return this.mountIdFieldSpecified;
					}
					break;
				case 6:
					if ( fieldId == 7014796 ) {
						fieldValue = this.isMountedUnderRoot;
						return this.isMountedUnderRootFieldSpecified;
					}
					if ( fieldId == 7507966 ) {
						// A null list yields a fresh empty list and false, so callers can iterate
						// without a null check. That empty list is not stored, so adding to it
						// leaves this message unchanged.
						if ( this.diskPartInfo == null ) {
							fieldValue = new List<VMLiveBrowseDiskPartInfo>( );
							return false;
						}
						// A non-null list is returned as the stored instance itself, so changes
						// made through fieldValue act on this message.
						fieldValue = this.diskPartInfo; 
						return this.diskPartInfoFieldSpecified;
					}
					break;
				case 8:
					if ( fieldId == 3329838 ) {
						fieldValue = this.strSerialNumber;
						return this.strSerialNumberFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue( int fieldId, object fieldValue ) 
		{
			switch( fieldId % 10 ) 
			{
				case 0:
					if ( fieldId == 14116180 ) {
						// Each cast must match the boxed runtime type exactly: uint here, bool for
						// the two flags, string for the text fields, and
						// List<VMLiveBrowseDiskPartInfo> for the nested list. A mismatch throws
						// InvalidCastException, and null cast to uint or bool throws
						// NullReferenceException.
						this.ixtetecRequestID = (uint) fieldValue;
						return;
					}
					if ( fieldId == 11702550 ) {
						this.strDisplayPath = (String) fieldValue;
						return;
					}
					if ( fieldId == 3957560 ) {
						this.strFsType = (String) fieldValue;
						return;
					}
					if ( fieldId == 11033900 ) {
						this.isRoot = (bool) fieldValue;
						return;
					}
					if ( fieldId == 3038180 ) {
						this.strActualPath = (String) fieldValue;
						return;
					}
					break;
				case 2:
					if ( fieldId == 1013462 ) {
						this.strFlags = (String) fieldValue;
						return;
					}
					if ( fieldId == 10447492 ) {
						this.strPathUnderRoot = (String) fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 1418004 ) {
						this.mountId = (String) fieldValue;
						return;
					}
					break;
				case 6:
					if ( fieldId == 7014796 ) {
						this.isMountedUnderRoot = (bool) fieldValue;
						return;
					}
					if ( fieldId == 7507966 ) {
						// This is a reference cast, so the caller's list becomes the stored list.
						// A null passes the cast and marks the field specified, and getFieldValue
						// then reports false for it.
						this.diskPartInfo = (List<VMLiveBrowseDiskPartInfo>) fieldValue;
						return;
					}
					break;
				case 8:
					if ( fieldId == 3329838 ) {
						this.strSerialNumber = (String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int n;
			int NCalcExprTemp4 = fieldId % 10;
			n = NCalcExprTemp4;
			
			// The remainder is computed but never branched on, so every map entry goes to the base
			// class.
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		public override object getElementInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp5 = fieldId % 10;
			n = NCalcExprTemp5;
			// Only the list field has an element type. Id 7507966 (last digit 6) yields a new,
			// empty VMLiveBrowseDiskPartInfo. Id 7014796 shares that digit but is a bool, so it
			// returns null, as do all other ids, with no base-class call.
			switch ( n )
			{
				case 6:
					if ( fieldId == 7507966 )
					{
						return new VMLiveBrowseDiskPartInfo();
					}
					break;
				
			}
			return null;
		}
		public override object getMapKeyInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp6 = fieldId % 10;
			n = NCalcExprTemp6;
			// There are no map fields, so both map factories return null for every id.
			return null;
		}
		public override object getMapValueInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp7 = fieldId % 10;
			n = NCalcExprTemp7;
			return null;
		}

	 	public override int getNameToFieldId(string fieldName)
		{
			// Maps each member name, spelled as in getFieldDef, to its id. C# string switches
			// compare case-sensitively, so names must match exactly, and unknown names fall back
			// to the base class.
			switch( fieldName ) 
			{
				case "mountId":
					return 1418004;
				case "ixtetecRequestID":
					return 14116180;
				case "strDisplayPath":
					return 11702550;
				case "strFsType":
					return 3957560;
				case "isRoot":
					return 11033900;
				case "isMountedUnderRoot":
					return 7014796;
				case "strFlags":
					return 1013462;
				case "strActualPath":
					return 3038180;
				case "strPathUnderRoot":
					return 10447492;
				case "strSerialNumber":
					return 3329838;
				case "diskPartInfo":
					return 7507966;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				case 0:
					if ( fieldId == 14116180 )
					{
						return new Fdef( "ixtetecRequestID", PrimitiveType.UnsignedIntType, 14116180, false, false );
					}
					if ( fieldId == 11702550 )
					{
						return new Fdef( "strDisplayPath", PrimitiveType.String, 11702550, false, false );
					}
					if ( fieldId == 3957560 )
					{
						return new Fdef( "strFsType", PrimitiveType.String, 3957560, false, false );
					}
					if ( fieldId == 11033900 )
					{
						return new Fdef( "isRoot", PrimitiveType.BooleanType, 11033900, false, false );
					}
					if ( fieldId == 3038180 )
					{
						return new Fdef( "strActualPath", PrimitiveType.String, 3038180, false, false );
					}
					break;
				case 2:
					if ( fieldId == 1013462 )
					{
						return new Fdef( "strFlags", PrimitiveType.String, 1013462, false, false );
					}
					if ( fieldId == 10447492 )
					{
						return new Fdef( "strPathUnderRoot", PrimitiveType.String, 10447492, false, false );
					}
					break;
				case 4:
					if ( fieldId == 1418004 )
					{
						return new Fdef( "mountId", PrimitiveType.String, 1418004, false, false );
					}
					break;
				case 6:
					if ( fieldId == 7014796 )
					{
						return new Fdef( "isMountedUnderRoot", PrimitiveType.BooleanType, 7014796, false, false );
					}
					if ( fieldId == 7507966 )
					{
						// diskPartInfo is the only field typed MessageType and the only one whose
						// fourth Fdef argument is true.
						return new Fdef( "diskPartInfo", PrimitiveType.MessageType, 7507966, true, false );
					}
					break;
				case 8:
					if ( fieldId == 3329838 )
					{
						return new Fdef( "strSerialNumber", PrimitiveType.String, 3329838, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then these eleven in property order, which differs from the
			// digit-grouped order in getFieldDef. Each entry must equal what getFieldDef returns
			// for the same id.
			List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef( "mountId", PrimitiveType.String, 1418004, false, false ) );
			fields.Add( new Fdef( "ixtetecRequestID", PrimitiveType.UnsignedIntType, 14116180, false, false ) );
			fields.Add( new Fdef( "strDisplayPath", PrimitiveType.String, 11702550, false, false ) );
			fields.Add( new Fdef( "strFsType", PrimitiveType.String, 3957560, false, false ) );
			fields.Add( new Fdef( "isRoot", PrimitiveType.BooleanType, 11033900, false, false ) );
			fields.Add( new Fdef( "isMountedUnderRoot", PrimitiveType.BooleanType, 7014796, false, false ) );
			fields.Add( new Fdef( "strFlags", PrimitiveType.String, 1013462, false, false ) );
			fields.Add( new Fdef( "strActualPath", PrimitiveType.String, 3038180, false, false ) );
			fields.Add( new Fdef( "strPathUnderRoot", PrimitiveType.String, 10447492, false, false ) );
			fields.Add( new Fdef( "strSerialNumber", PrimitiveType.String, 3329838, false, false ) );
			fields.Add( new Fdef( "diskPartInfo", PrimitiveType.MessageType, 7507966, true, false ) );
			return fields;
		}

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) 
		{
			switch ( fieldId % 10 ) 
			{
				case 0:
					if ( fieldId == 14116180 )
					{
						// Scalar fields answer only XmlAttribute and ProtoMember. Any other kind
						// gives null without consulting the base class.
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 14116180 );
							default: return null;
						}
					}
					if ( fieldId == 11702550 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 11702550 );
							default: return null;
						}
					}
					if ( fieldId == 3957560 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 3957560 );
							default: return null;
						}
					}
					if ( fieldId == 11033900 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 11033900 );
							default: return null;
						}
					}
					if ( fieldId == 3038180 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 3038180 );
							default: return null;
						}
					}
					break;
				case 2:
					if ( fieldId == 1013462 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 1013462 );
							default: return null;
						}
					}
					if ( fieldId == 10447492 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 10447492 );
							default: return null;
						}
					}
					break;
				case 4:
					if ( fieldId == 1418004 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 1418004 );
							default: return null;
						}
					}
					break;
				case 6:
					if ( fieldId == 7014796 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 7014796 );
							default: return null;
						}
					}
					if ( fieldId == 7507966 )
					{
						switch( attributeName ) 
						{
							// The list field answers XmlElement and List instead of XmlAttribute,
							// mirroring the attributes on the diskPartInfo property.
							case AttributeEnum.XmlElement: return new XmlElementAttribute( "diskPartInfo" ) { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLiveBrowseDiskPartInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember( 7507966 );
							default: return null;
						}
					}
					break;
				case 8:
					if ( fieldId == 3329838 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 3329838 );
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(  fieldId,  attributeName );
		}
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) 
		{
			// Rebuilds the four class-level attributes from the declaration. The ProtoClass number
			// must match getClassDef, and any other kind returns null without a base-class call.
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract: return new ProtoContract ();
				case AttributeEnum.ProtoClass: return new ProtoClass( 439664921 );
				case AttributeEnum.Serializable: return new SerializableAttribute ();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute ( "VirtualServer_VMLiveBrowseSymbolicLink" ) { Namespace="", IsNullable=false };
			}
			return null;
		}
 		
	}	
}
