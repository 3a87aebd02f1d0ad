/*
 * Holds an optional text and an optional integer code, exposing them both as ordinary properties
 * and through a generic id-keyed interface overridden from ProcessingInfoBase. Every property
 * setter stores the value and raises its public flag, and the id-keyed getter returns that flag as
 * its "was set" answer. The id-keyed methods branch first on the last decimal digit of the id,
 * then on the exact id, and hand anything unmatched to the base class. The ids 285271 and 10268693
 * recur in the ProtoMember attributes and in each lookup method, so changing one means changing
 * every occurrence.
 */
namespace RaldeTro
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;

	/// <summary>
	/// Error record carried in IXTETECPreAttachDiskResp.err. Both fields are optional and tracked by
	/// their ...FieldSpecified flags, so an errorCode of 0 that was set explicitly differs from an
	/// errorCode that was never set. The class id 1759301778 must match in the ProtoClass
	/// attribute, getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1759301778)]
	[System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECError", Namespace="", IsNullable=false)]
	public class IXTETECError : ProcessingInfoBase
	{

		private string strErrorField;

		private int errorCodeField;


		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(285271)]
		public string strError
		{
			get
			{
				return this.strErrorField;
			}
			// Assigning null still raises strErrorFieldSpecified, so text that was set to null is
			// a different state from text that was never assigned.
			set
			{
				this.strErrorField = value;
				this.strErrorFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors strErrorFieldSpecified; the setter discards its value, so assigning false here
		/// does not unset the field.
		/// </summary>
		public bool isstrErrorSet
		{
			get { return this.strErrorFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef()
		{
			return new Cdef("IXTETECError","RaldeTro",1759301778);
		}

		/// <summary>
		/// Writes the stored value into fieldValue and returns its flag; 285271 % 10 is 1 and
		/// 10268693 % 10 is 3, which pick the two inner switches. An unset field still writes its
		/// current null or 0 before returning false, and any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					switch(fieldId)
					{
						case 285271:
							fieldValue  = this.strError; 
						return this.strErrorFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10268693:
							fieldValue  = this.errorCode; 
						return this.errorCodeFieldSpecified;
					}
					break;
			}
			
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts unbox, so errorCode accepts only a boxed int: a boxed long or a null throws
		/// rather than converting. Both paths go through the properties and so raise the flags.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					switch(fieldId)
					{
						case 285271:
							this.strError = (System.String)fieldValue; 
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10268693:
							this.errorCode = (System.Int32)fieldValue; 
							return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Neither field is a map, so every id is passed straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class; neither field holds
		/// elements.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					break;
			}
			
			return null;
		}
		
		/// <summary>
		/// Names match exactly and case-sensitively; any other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "strError":
					return 285271;
				case "errorCode":
					return 10268693;
			}
			
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					switch(fieldId)
					{
						case 285271:
							return new Fdef("strError",PrimitiveType.PrimString,285271,false,false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10268693:
							return new Fdef("errorCode",PrimitiveType.PrimInt32,10268693,false,false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then this class's two definitions, built with the same values
		/// getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("strError",PrimitiveType.PrimString,285271,false,false));
			all.Add(new Fdef("errorCode",PrimitiveType.PrimInt32,10268693,false,false));
			return all;
		}

		/// <summary>
		/// For a known id, any attribute kind other than XmlAttribute and ProtoMember yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			int id = fieldId%10;	
			switch(id)
			{
				case 1:
					switch(fieldId)
					{
						case 285271:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(285271);
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 10268693:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10268693);
							}
							return null;
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1759301778);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("IXTETEC_IXTETECError"){Namespace="",IsNullable=false};
			}
			
			return null;
		}

		/// <summary>
		/// Public, so it can be reset to false to unset strError; the stored text stays, and
		/// getFieldValue then returns it together with false.
		/// </summary>
		public bool strErrorFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;
	}
}
