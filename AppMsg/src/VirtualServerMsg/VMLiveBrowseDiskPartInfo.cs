/*
 * Holds one disk partition record with a volume offset and a disk name, exposed both as
 * attribute-tagged properties for XML and protobuf-style serialization and through an id-based
 * reflection surface. Each value has a private backing field and a public specified flag, which
 * the property setter raises, and the id-based getter returns that flag so a caller can tell an
 * unset value from a default one. Every id lookup switches on fieldId % 10 first and then compares
 * the full id. Ids not matched here go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace VirtualServerMsg {
	/// <summary>
	/// The ProtoClass number 448944459 must equal the one built in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass( 448944459 )]
	[XmlRootAttribute( "VirtualServer_VMLiveBrowseDiskPartInfo", Namespace="", IsNullable=false )]
	public class VMLiveBrowseDiskPartInfo : ProcessingInfoBase {
		
		private long volumeOffsetField;
		/// <summary>
		/// The volumeOffset setter raises this flag even when it assigns 0. On a fresh instance the
		/// flag is false, so a default 0 reads as not set.
		/// </summary>
		public bool volumeOffsetFieldSpecified = false;
		


		private String strDiskNameField;
		public bool strDiskNameFieldSpecified = false;
		


		[XmlAttribute]
		[ProtoMember( 10484813 )]
		public long volumeOffset
		{
			get { return volumeOffsetField; }
			set { volumeOffsetField = value;  volumeOffsetFieldSpecified = true; }
		}
		public bool isvolumeOffsetSet
		{
			get { return volumeOffsetFieldSpecified; }
			// Assignments are ignored. The flag changes only through the volumeOffset setter or by
			// writing volumeOffsetFieldSpecified directly.
			set { }
		}


		[XmlAttribute]
		[ProtoMember( 83737 )]
		public string strDiskName
		{
			get { return strDiskNameField; }
			set { strDiskNameField = value;  strDiskNameFieldSpecified = true; }
		}
		public bool isstrDiskNameSet
		{
			get { return strDiskNameFieldSpecified; }
			set { }
		}


		public override Cdef getClassDef()
		{
			return new Cdef("VMLiveBrowseDiskPartInfo", "VirtualServerMsg", 448944459);
		}


		public override bool getFieldValue( int fieldId, ref object fieldValue ) 
		{
			// Buckets by last decimal digit before the exact compare: 10484813 % 10 is 3 and 83737
			// % 10 is 7. A new field id must go in the case for its own last digit, or it falls
			// through to the base class.
			switch( fieldId % 10 ) 
			{			
				case 3:
					if ( fieldId == 10484813 ) {
						fieldValue = this.volumeOffset;
						// Returns the specified flag rather than true, so an unset offset still
						// puts 0 in fieldValue but reports false.
						return this.volumeOffsetFieldSpecified;
					}
					break;
				case 7:
					if ( fieldId == 83737 ) {
						fieldValue = this.strDiskName;
						return this.strDiskNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref fieldValue );
		}

		public override void setFieldValue( int fieldId, object fieldValue ) 
		{
			switch( fieldId % 10 ) 
			{
				case 3:
					if ( fieldId == 10484813 ) {
						// This is an unboxing cast, so the object must hold a boxed long; a boxed
						// int or null throws. Assigning through the property marks the field as
						// specified.
						this.volumeOffset = (long) fieldValue;
						return;
					}
					break;
				case 7:
					if ( fieldId == 83737 ) {
						this.strDiskName = (String) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue );
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int n;
			int NCalcExprTemp0 = fieldId % 10;
			// The remainder is computed but never branched on, so every map entry goes to the base
			// class.
			n = NCalcExprTemp0;			
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
		}

		/// <summary>
		/// There is no list field here, so every id yields null. The two map factories below behave
		/// the same way.
		/// </summary>
		public override object getElementInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp1 = fieldId % 10;
			n = NCalcExprTemp1;
			return null;
		}
		public override object getMapKeyInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp2 = fieldId % 10;
			n = NCalcExprTemp2;
			return null;
		}
		public override object getMapValueInstance( int fieldId ) 
		{
			int n;
			int NCalcExprTemp3 = fieldId % 10;
			n = NCalcExprTemp3;
			return null;
		}

	 	public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName ) 
			{
				case "volumeOffset":
					return 10484813;
				case "strDiskName":
					return 83737;
			}
			return base.getNameToFieldId( fieldName );
		}

		/// <summary>
		/// Uses the same two-step match as getFieldValue. Both trailing Fdef arguments are false
		/// for these two scalar fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 ) 
			{
				case 3:
					if ( fieldId == 10484813 )
					{
						return new Fdef( "volumeOffset", PrimitiveType.LongType, 10484813, false, false );
					}
					break;
				case 7:
					if ( fieldId == 83737 )
					{
						return new Fdef( "strDiskName", PrimitiveType.String, 83737, false, false );
					}
					break;
			}
			return base.getFieldDef( fieldId );
		}

		/// <summary>
		/// Base fields come first, then these two in declaration order. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add( new Fdef( "volumeOffset", PrimitiveType.LongType, 10484813, false, false ) );
			fields.Add( new Fdef( "strDiskName", PrimitiveType.String, 83737, false, false ) );
			return fields;
		}

		/// <summary>
		/// For a matched id, attribute kinds other than XmlAttribute and ProtoMember return null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) 
		{
			switch ( fieldId % 10 ) 
			{
				case 3:
					if ( fieldId == 10484813 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 10484813 );
							default: return null;
						}
					}
					break;
				case 7:
					if ( fieldId == 83737 )
					{
						switch( attributeName ) 
						{
							case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember: return new ProtoMember( 83737 );
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(  fieldId,  attributeName );
		}
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) 
		{
			switch ( attributeName )
			{
				case AttributeEnum.ProtoContract: return new ProtoContract ();
				case AttributeEnum.ProtoClass: return new ProtoClass( 448944459 );
				case AttributeEnum.Serializable: return new SerializableAttribute ();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute ( "VirtualServer_VMLiveBrowseDiskPartInfo" ) { Namespace="", IsNullable=false };
			}
			// Unlike the field lookups, an unknown kind returns null here without consulting the
			// base class.
			return null;
		}
 		
	}	
}
