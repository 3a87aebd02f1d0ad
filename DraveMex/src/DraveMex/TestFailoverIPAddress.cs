using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// A test failover VM's IP address setting. Each of the three fields has a flag that records
	/// whether it was ever assigned. The class id 2018033033 appears in the ProtoClass attribute,
	/// getClassDef and getClassAttribute, and all three must stay equal.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(2018033033)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_TestFailoverIPAddress", Namespace="", IsNullable=false)]
	public class TestFailoverIPAddress : ProcessingInfoBase{
		/// <summary>
		/// Subnet and family default to 0. While the matching flag is false, 0 means "not set", not
		/// a real value.
		/// </summary>
		private int subnetField;
		
		private string addressField;
		
		private int familyField;
		
		/// <summary>
		/// The flags start false and only the property setters turn them on. Nothing in this class
		/// turns one back off.
		/// </summary>
		private bool subnetFieldSpecified = false;
		
		private bool addressFieldSpecified = false;
		
		private bool familyFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14435165)]
		public int subnet{
			get {
				return this.subnetField;
			}
			set {
				this.subnetField = value;
				// The flag is raised for any assigned value, including 0, so reading the flag is
				// the only way to tell "set to 0" from "never set".
				subnetFieldSpecified = true;
			}
		}
		///<summary>check if subnet is set or not</summary>
		public bool issubnetSet{
			get {
				return this.subnetFieldSpecified;
			}
			// Assigning to this property has no effect. The flag follows only the subnet setter.
			set {
			}
		}
		///<attr name="address">
		///<sample name="text">Test failover VM IP address</sample>
		///</attr>
		[Text(text=@"Test failover VM IP address")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983225)]
		[ProtoMember(9935860)]
		public string address{
			get {
				return this.addressField;
			}
			set {
				this.addressField = value;
				// A null address still counts as set.
				addressFieldSpecified = true;
			}
		}
		///<summary>check if address is set or not</summary>
		public bool isaddressSet{
			get {
				return this.addressFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Family carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for
		/// those two attribute types on this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9984868)]
		public int family{
			get {
				return this.familyField;
			}
			set {
				this.familyField = value;
				familyFieldSpecified = true;
			}
		}
		///<summary>check if family is set or not</summary>
		public bool isfamilySet{
			get {
				return this.familyFieldSpecified;
			}
			set {
			}
		}
		///<summary>Return information about the class</summary>
		public override Cdef getClassDef (){
			return new Cdef("TestFailoverIPAddress", "DraveMex", 2018033033);
		}
		///<summary>value of a specific field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">value of field</param>
		///<return>specify whether field value is set or not</return>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			// The last decimal digit narrows the candidates, and each case then checks the exact
			// id. For example, 9935860 % 10 = 0 selects the address case. A new field's id must be
			// placed under the case for its own last digit, or the lookup misses it and falls to
			// the base class.
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 9935860){
						fieldValue = this.address;
						// The value is written out even when the field is unset, so the caller
						// must check the return flag, not the value.
						return this.addressFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14435165){
						fieldValue = this.subnet;
						return this.subnetFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 9984868){
						fieldValue = this.family;
						return this.familyFieldSpecified;
					}
					break;
			}
			// Ids that are not among these three, including ids that share a last digit with one
			// of them, are handled by the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		///<summary>Set a field value (excluding fields in collections)</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">field value (unboxed) to be set</param>
		public override void setFieldValue (int fieldId, object fieldValue){
			// This uses the same last-digit dispatch as getFieldValue. Values go through the
			// property setters, so the specified flags are raised here too.
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 9935860){
						// A value that is not a string throws InvalidCastException. A null value
						// is accepted and marks address as set.
						this.address = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if(fieldId == 14435165){
						// The value must be a boxed int. A boxed long, a string or null makes the
						// unboxing cast throw.
						this.subnet = (int)fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 9984868){
						this.family = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		///<summary>manipulate fields of collection type</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)</param>
		///<param name="fieldKeyContent">key or value content (to modified them, caller should use Json.BuildObject())</param>
		///<param name="fieldValueContent">key or value content (to modified them, caller should use Json.BuildObject())</param>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent){
			int r = fieldId % 10;
			// None of this class's fields is a collection, so all collection ids go to the base
			// class.
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		///<summary>return a new instance of entry of collection member field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)
		public override object getElementInstance (int fieldId){
			int r = fieldId % 10;
			// There is no collection field here, so this returns null for every id.
			return null;
		}
		///<summary>return a new instance of key of collection member field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)
		public override object getMapKeyInstance (int fieldId){
			int r = fieldId % 10;
			return null;
		}
		///<summary>return a new instance of value of collection member field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)
		public override object getMapValueInstance (int fieldId){
			int r = fieldId % 10;
			return null;
		}
		///<summary>Return field id from name. This is a workaround method for languages (i.e.python) that do not support method overloading, do not call it in other situations.</summary>
		///<param name="fieldName">field name</param>
		public override int getNameToFieldId(string fieldName){
			// The match is exact and case-sensitive. Names not listed here, such as "Subnet", are
			// resolved by the base class.
			switch (fieldName){
				case "subnet":
					return 14435165;
				case "address":
					return 9935860;
				case "family":
					return 9984868;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		///<summary>Definition of a given field and the field value is specified</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<return>Definition of a field</return>
		public override Fdef getFieldDef (int fieldId){
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 9935860){
						return new Fdef("address", PrimitiveType.string_, 9935860, false, false);
					}
					break;
				case 5:
					if(fieldId == 14435165){
						return new Fdef("subnet", PrimitiveType.int_, 14435165, false, false);
					}
					break;
				case 8:
					if(fieldId == 9984868){
						return new Fdef("family", PrimitiveType.int_, 9984868, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		///<summary>Get definition of all fields of the class including inherited fields</summary>
		///<return>Definition(s) of field(s)</return>
		public override List<Fdef> getAllFields (){
			// The list is built with inherited fields first, then this class's fields in
			// declaration order.
			List<Fdef> lst = base.getAllFields ();
			lst.Add(new Fdef("subnet", PrimitiveType.int_, 14435165, false, false));
			lst.Add(new Fdef("address", PrimitiveType.string_, 9935860, false, false));
			lst.Add(new Fdef("family", PrimitiveType.int_, 9984868, false, false));
			return lst;
		}
		///<summary>Get an attribute of a given field of the class including inherited fields</summary>
		///<param name="fieldId">A unique field id</param>
		///<param name="attributeName">an attribute type</param>
		///<return>an attribute or null if the attribute type does not exist for the field</return>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 9935860){
						// The attribute values here must match the attributes declared on the
						// address property above.
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"Test failover VM IP address"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983225};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9935860);
							default:
								// For a field that belongs to this class, an attribute type it
								// lacks returns null without asking the base class.
								return null;
						}
					}
					break;
				case 5:
					if(fieldId == 14435165){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(14435165);
							default:
								return null;
						}
					}
					break;
				case 8:
					if(fieldId == 9984868){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(9984868);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		///<summary>Get an attribute specified as argument</summary>
		///<param name="attributeName">an attribute type</param>
		///<return>an attribute or null if the attribute type does not exist for the field</return>
		public override Attribute getClassAttribute (AttributeEnum attributeName){
			// Only class-level attributes declared on this class are answered here. Any other type
			// returns null, and the base class is not consulted.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2018033033);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and settings must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverIPAddress"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
