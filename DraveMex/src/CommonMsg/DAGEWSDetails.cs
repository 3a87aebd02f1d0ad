/*
 * Holds two optional values, the string ewsConnectionUrl and the bool bUseEWS, and records for
 * each whether it has ever been assigned. Property setters store a value and raise its flag, and
 * the is...Set properties read that flag. The overrides give access by number instead of by name:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * the remaining methods describe the fields and the class. Any id this class does not handle is
 * passed on to ProcessingInfoBase.
 */
namespace CommonMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(343316491L)]
	[global::XmlManagedMsg.ProtoContract()]
	public class DAGEWSDetails : ProcessingInfoBase {
		
		public DAGEWSDetails()
		{
		}

		/// <summary>
		/// Each value has a Specified flag that starts false; only the property setters change it,
		/// and only to true, so assigning null or false still counts as set.
		/// </summary>
		private string ewsConnectionUrlField;
		private bool bUseEWSField;
		private bool ewsConnectionUrlFieldSpecified = false;
		private bool bUseEWSFieldSpecified = false;
		
		[global::XmlManagedMsg.ProtoMember(3451184L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ewsConnectionUrl {
			get {
				return this.ewsConnectionUrlField;
			}
			set {
				this.ewsConnectionUrlField = value;
				this.ewsConnectionUrlFieldSpecified = true;	
				}
		}
		
		/// <summary>
		/// The setter is empty, so assigning this property does nothing; only the ewsConnectionUrl
		/// setter changes the flag.
		/// </summary>
		public bool isewsConnectionUrlSet
		{
			get
			{
				return this.ewsConnectionUrlFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(11674108L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bUseEWS {
			get {
				return this.bUseEWSField;
			}
			set {
				this.bUseEWSField = value;
				this.bUseEWSFieldSpecified = true;	
				}
		}
		
		public bool isbUseEWSSet
		{
			get
			{
				return this.bUseEWSFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef(	"DAGEWSDetails", "CommonMsg", 343316491);
		}
		
		/// <summary>
		/// Picks a branch by the last decimal digit, then checks the exact id: 3451184 % 10 = 4 and
		/// 11674108 % 10 = 8. The value leaves through fieldValue and the return is the flag, so an
		/// unset bUseEWS gives false and returns false. Any other id falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) { 
				case 4: { 
					if (fieldId == 3451184) { 
						fieldValue = ewsConnectionUrl;
						return ewsConnectionUrlFieldSpecified;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 11674108) { 
						fieldValue = bUseEWS;
						return bUseEWSFieldSpecified;
					}
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the properties, so a value set by id also raises its flag. The unboxing
		/// cast to bool throws on null or on a non-bool.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) { 
				case 4: { 
					if (fieldId == 3451184) { 
						ewsConnectionUrl = ((System.String) fieldValue);
						return;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 11674108) { 
						bUseEWS = ((System.Boolean) fieldValue);
						return;
					}
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These return null for every id without asking the base; neither field here is a list or
		/// a map.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "ewsConnectionUrl": {
					return 3451184;
				}
				case "bUseEWS": {
					return 11674108;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same names, types and ids as getAllFields and getNameToFieldId, so a change to
		/// one must be repeated in the others.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 4: { 
					if (fieldId == 3451184) { 
						return new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184u, false, false);
					}
					break;
				} 
				case 8: { 
					if (fieldId == 11674108) { 
						return new Fdef("bUseEWS", PrimitiveType.boolean_, 11674108u, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's two descriptors after the base's list, so base fields come first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184u, false, false));
			allFields.Add(new Fdef("bUseEWS", PrimitiveType.boolean_, 11674108u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For a known id and an attribute name the property lacks, this returns null and does not
		/// consult the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 4: { 
					if (fieldId == 3451184) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3451184L);
							default : return null;
						}
					}
					break;
				} 
				case 8: { 
					if (fieldId == 11674108) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(11674108L);
							default : return null;
						}
					}
					break;
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration and returns null for any other
		/// name, without consulting the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(343316491L);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails") {Namespace = "",IsNullable = false};
				default : return null;
			}
		}
	}
}
