using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// Where the test failover VM sits: its host, data center and vCenter. All three fields are
	/// strings, and each has a flag showing whether it was assigned. The class id 2024809040 is
	/// repeated in the ProtoClass attribute, getClassDef and getClassAttribute, and all of these
	/// must agree.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(2024809040)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_TestFailoverVMLocation", Namespace="", IsNullable=false)]
	public class TestFailoverVMLocation : ProcessingInfoBase{
		/// <summary>
		/// The field id of hostName, 1232979, is the same id used for hostName in
		/// TestFailoverVMInfo. It only needs to be unique within one class.
		/// </summary>
		private string hostNameField;
		
		private string dataCenterNameField;
		
		private string vCenterField;
		
		/// <summary>
		/// The flags start false and only the setters raise them. They are never cleared.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		
		private bool dataCenterNameFieldSpecified = false;
		
		private bool vCenterFieldSpecified = false;
		
		///<attr name="hostName">
		///<sample name="text">host name of the test failover VM</sample>
		///</attr>
		[Text(text=@"host name of the test failover VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983226)]
		[ProtoMember(1232979)]
		public string hostName{
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// Assigning null or an empty string still marks hostName as set.
				hostNameFieldSpecified = true;
			}
		}
		///<summary>check if hostName is set or not</summary>
		public bool ishostNameSet{
			get {
				return this.hostNameFieldSpecified;
			}
			// Writing this property does nothing. The flag reflects only the hostName setter.
			set {
			}
		}
		///<attr name="dataCenterName">
		///<sample name="text">datacentername of the test failover VM</sample>
		///</attr>
		[Text(text=@"datacentername of the test failover VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983227)]
		[ProtoMember(8406986)]
		public string dataCenterName{
			get {
				return this.dataCenterNameField;
			}
			set {
				this.dataCenterNameField = value;
				// The flag is raised for any assigned value, so a null data center name still
				// reads as set.
				dataCenterNameFieldSpecified = true;
			}
		}
		///<summary>check if dataCenterName is set or not</summary>
		public bool isdataCenterNameSet{
			get {
				return this.dataCenterNameFieldSpecified;
			}
			// Writing this property does nothing. Only the dataCenterName setter changes the flag.
			set {
			}
		}
		///<attr name="vCenter">
		///<sample name="text">vCenter in which test failover VM exists</sample>
		///</attr>
		[Text(text=@"vCenter in which test failover VM exists")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983228)]
		[ProtoMember(3606635)]
		public string vCenter{
			get {
				return this.vCenterField;
			}
			set {
				this.vCenterField = value;
				// The flag is raised for any assigned value, including null.
				vCenterFieldSpecified = true;
			}
		}
		///<summary>check if vCenter is set or not</summary>
		public bool isvCenterSet{
			get {
				return this.vCenterFieldSpecified;
			}
			set {
			}
		}
		///<summary>Return information about the class</summary>
		public override Cdef getClassDef (){
			return new Cdef("TestFailoverVMLocation", "DraveMex", 2024809040);
		}
		///<summary>value of a specific field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">value of field</param>
		///<return>specify whether field value is set or not</return>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			// The ids are grouped by last decimal digit, and each case then compares the full id.
			// For example, 3606635 % 10 = 5, 8406986 % 10 = 6 and 1232979 % 10 = 9. An id added
			// under the wrong digit would never be found here.
			int r = fieldId % 10;
			switch(r){
				case 5:
					if(fieldId == 3606635){
						fieldValue = this.vCenter;
						// The value is returned even when vCenter was never assigned, in which
						// case it is null. The return value tells the caller whether the field was
						// set.
						return this.vCenterFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 8406986){
						fieldValue = this.dataCenterName;
						return this.dataCenterNameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
			// Any id not matched above, including one that shares a last digit with these fields,
			// is passed to the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		///<summary>Set a field value (excluding fields in collections)</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">field value (unboxed) to be set</param>
		public override void setFieldValue (int fieldId, object fieldValue){
			// This dispatches the same way as getFieldValue. Values go through the property
			// setters, so the specified flags are raised.
			int r = fieldId % 10;
			switch(r){
				case 5:
					if(fieldId == 3606635){
						// A non-string value throws InvalidCastException. A null value is stored
						// and counts as set.
						this.vCenter = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 8406986){
						this.dataCenterName = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						this.hostName = (string)fieldValue;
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
			// No field here is a collection, so every call goes to the base class.
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		///<summary>return a new instance of entry of collection member field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)
		public override object getElementInstance (int fieldId){
			int r = fieldId % 10;
			// There are no collection fields in this class, so this returns null for any id.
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
			// Matching is exact and case-sensitive. Unknown names are resolved by the base class.
			switch (fieldName){
				case "hostName":
					return 1232979;
				case "dataCenterName":
					return 8406986;
				case "vCenter":
					return 3606635;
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
				case 5:
					if(fieldId == 3606635){
						return new Fdef("vCenter", PrimitiveType.string_, 3606635, false, false);
					}
					break;
				case 6:
					if(fieldId == 8406986){
						return new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false);
					}
					break;
				case 9:
					if(fieldId == 1232979){
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		///<summary>Get definition of all fields of the class including inherited fields</summary>
		///<return>Definition(s) of field(s)</return>
		public override List<Fdef> getAllFields (){
			// Inherited fields come first, followed by hostName, dataCenterName and vCenter in
			// declaration order.
			List<Fdef> lst = base.getAllFields ();
			lst.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			lst.Add(new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false));
			lst.Add(new Fdef("vCenter", PrimitiveType.string_, 3606635, false, false));
			return lst;
		}
		///<summary>Get an attribute of a given field of the class including inherited fields</summary>
		///<param name="fieldId">A unique field id</param>
		///<param name="attributeName">an attribute type</param>
		///<return>an attribute or null if the attribute type does not exist for the field</return>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
			int r = fieldId % 10;
			switch(r){
				case 5:
					if(fieldId == 3606635){
						// Each field's answers must mirror the attributes declared on its
						// property: Text, XmlAttribute, LocaleMsg and ProtoMember.
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"vCenter in which test failover VM exists"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983228};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(3606635);
							default:
								// For a known field, an attribute type it does not carry returns
								// null instead of going to the base class.
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 8406986){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"datacentername of the test failover VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983227};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8406986);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1232979){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"host name of the test failover VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983226};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1232979);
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
			// Only this class's own attributes are returned. Any other type yields null, and the
			// base class is not consulted.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2024809040);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and options must stay identical to the XmlRoot attribute on
					// the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMLocation"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
