using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
	/// <summary>
	/// Identity of the clone VM used in a test failover: its host, display name, client id and
	/// name, and VM GUID. Each field has a flag showing whether it was assigned. The class id
	/// 2019126473 must match in the ProtoClass attribute, getClassDef and getClassAttribute.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(2019126473)]
	[System.Xml.Serialization.XmlRoot("TorlaTia_TestFailoverVMInfo", Namespace="", IsNullable=false)]
	public class TestFailoverVMInfo : ProcessingInfoBase{
		/// <summary>
		/// All fields except clientId are strings and default to null. clientId defaults to 0.
		/// </summary>
		private string hostNameField;
		
		private string vmNameField;
		
		/// <summary>
		/// A clientId of 0 is indistinguishable from "unset" unless the flag is checked.
		/// </summary>
		private int clientIdField;
		
		private string clientNameField;
		
		private string vmGUIDField;
		
		/// <summary>
		/// The flags start false, are raised only by the setters, and are never cleared in this
		/// class.
		/// </summary>
		private bool hostNameFieldSpecified = false;
		
		private bool vmNameFieldSpecified = false;
		
		private bool clientIdFieldSpecified = false;
		
		private bool clientNameFieldSpecified = false;
		
		private bool vmGUIDFieldSpecified = false;
		
		///<attr name="hostName">
		///<sample name="text">hostname of clone VM</sample>
		///</attr>
		[Text(text=@"hostname of clone VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983229)]
		[ProtoMember(1232979)]
		public string hostName{
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// Any assigned value raises the flag, including null.
				hostNameFieldSpecified = true;
			}
		}
		///<summary>check if hostName is set or not</summary>
		public bool ishostNameSet{
			get {
				return this.hostNameFieldSpecified;
			}
			// Writing this property does nothing. The flag follows only the hostName setter.
			set {
			}
		}
		///<attr name="vmName">
		///<sample name="text">display name of clone VM</sample>
		///</attr>
		[Text(text=@"display name of clone VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983231)]
		[ProtoMember(8440290)]
		public string vmName{
			get {
				return this.vmNameField;
			}
			set {
				this.vmNameField = value;
				// Any assigned value raises the flag, including null.
				vmNameFieldSpecified = true;
			}
		}
		///<summary>check if vmName is set or not</summary>
		public bool isvmNameSet{
			get {
				return this.vmNameFieldSpecified;
			}
			set {
			}
		}
		///<attr name="clientId">
		///<sample name="text">VM client</sample>
		///</attr>
		[Text(text=@"VM client")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983232)]
		[ProtoMember(2438726)]
		public int clientId{
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				// Setting clientId to 0 still marks it as set.
				clientIdFieldSpecified = true;
			}
		}
		///<summary>check if clientId is set or not</summary>
		public bool isclientIdSet{
			get {
				return this.clientIdFieldSpecified;
			}
			// Writing this property does nothing. Only the clientId setter affects the flag.
			set {
			}
		}
		///<attr name="clientName">
		///<sample name="text">clientname of clone VM</sample>
		///</attr>
		[Text(text=@"clientname of clone VM")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983230)]
		[ProtoMember(11732214)]
		public string clientName{
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				// Any assigned value raises the flag, including null.
				clientNameFieldSpecified = true;
			}
		}
		///<summary>check if clientName is set or not</summary>
		public bool isclientNameSet{
			get {
				return this.clientNameFieldSpecified;
			}
			set {
			}
		}
		///<attr name="vmGUID">
		///<sample name="text">Clone VM guid</sample>
		///</attr>
		[Text(text=@"Clone VM guid")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39983233)]
		[ProtoMember(8219072)]
		public string vmGUID{
			get {
				return this.vmGUIDField;
			}
			set {
				this.vmGUIDField = value;
				// The value is stored as a plain string. This class does not check its format.
				vmGUIDFieldSpecified = true;
			}
		}
		///<summary>check if vmGUID is set or not</summary>
		public bool isvmGUIDSet{
			get {
				return this.vmGUIDFieldSpecified;
			}
			set {
			}
		}
		///<summary>Return information about the class</summary>
		public override Cdef getClassDef (){
			return new Cdef("TestFailoverVMInfo", "DraveMex", 2019126473);
		}
		///<summary>value of a specific field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">value of field</param>
		///<return>specify whether field value is set or not</return>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			// The five ids each end in a different digit: 8440290 → 0, 8219072 → 2, 11732214 → 4,
			// 2438726 → 6, 1232979 → 9. The switch narrows on that digit and then compares the
			// full id. A new field whose id ends in one of these digits must be added to the
			// existing case for that digit.
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 8440290){
						fieldValue = this.vmName;
						// The value is written out even when the field is unset. The caller must
						// rely on the returned flag.
						return this.vmNameFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 8219072){
						fieldValue = this.vmGUID;
						return this.vmGUIDFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 11732214){
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 2438726){
						fieldValue = this.clientId;
						// The int is returned boxed in the object reference.
						return this.clientIdFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 1232979){
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					break;
			}
			// Unmatched ids, including ids that share a last digit with one of these fields, go to
			// the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		///<summary>Set a field value (excluding fields in collections)</summary>
		///<param name="fieldId">A unique field id (or field path id for member field)</param>
		///<param name="fieldValue">field value (unboxed) to be set</param>
		public override void setFieldValue (int fieldId, object fieldValue){
			// This uses the same dispatch as getFieldValue, and values go through the property
			// setters, so the flags are raised.
			int r = fieldId % 10;
			switch(r){
				case 0:
					if(fieldId == 8440290){
						this.vmName = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 8219072){
						// The cast requires a string. Any other type throws InvalidCastException,
						// while null is accepted and marks the field as set.
						this.vmGUID = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 11732214){
						this.clientName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 2438726){
						// This needs a boxed int. Null, or a boxed value of another numeric type
						// such as long, throws on unboxing.
						this.clientId = (int)fieldValue;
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
			// This class has no collection fields, so every call goes to the base class.
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		///<summary>return a new instance of entry of collection member field</summary>
		///<param name="fieldId">A unique field id (or field path id for member field of collection element)
		public override object getElementInstance (int fieldId){
			int r = fieldId % 10;
			// There are no collection members here, so this returns null for every id.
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
			// Names must match the property names exactly, including case. Anything else is
			// resolved by the base class.
			switch (fieldName){
				case "hostName":
					return 1232979;
				case "vmName":
					return 8440290;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "vmGUID":
					return 8219072;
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
					if(fieldId == 8440290){
						return new Fdef("vmName", PrimitiveType.string_, 8440290, false, false);
					}
					break;
				case 2:
					if(fieldId == 8219072){
						return new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false);
					}
					break;
				case 4:
					if(fieldId == 11732214){
						return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
					}
					break;
				case 6:
					if(fieldId == 2438726){
						return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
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
			// Inherited fields come first, then this class's five fields in declaration order.
			List<Fdef> lst = base.getAllFields ();
			lst.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
			lst.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
			lst.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			lst.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
			lst.Add(new Fdef("vmGUID", PrimitiveType.string_, 8219072, false, false));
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
					if(fieldId == 8440290){
						// These answers must stay in step with the attributes declared on each
						// property. A changed text or message id has to be updated in both places.
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"display name of clone VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983231};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8440290);
							default:
								// For a known field, an attribute type it does not carry returns
								// null without consulting the base class.
								return null;
						}
					}
					break;
				case 2:
					if(fieldId == 8219072){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"Clone VM guid"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983233};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(8219072);
							default:
								return null;
						}
					}
					break;
				case 4:
					if(fieldId == 11732214){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"clientname of clone VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983230};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(11732214);
							default:
								return null;
						}
					}
					break;
				case 6:
					if(fieldId == 2438726){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"VM client"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983232};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(2438726);
							default:
								return null;
						}
					}
					break;
				case 9:
					if(fieldId == 1232979){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new TextAttribute{text = @"hostname of clone VM"};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 39983229};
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
			// Only attributes declared on this class are returned. Any other type yields null, and
			// the base class is not consulted.
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(2019126473);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and options must match the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TestFailoverVMInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
