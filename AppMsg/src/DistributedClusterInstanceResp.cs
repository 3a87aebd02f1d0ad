/*
 * Defines the response message that pairs with the cluster instance request, built on
 * ProcessingInfoBase. It carries a GenericResp and a DistributedClusterInstance, and each setter
 * also flags the field as assigned, which the is…Set properties expose. The generic accessors map
 * a name to a numeric field id and dispatch on the id's last decimal digit before an exact match,
 * and unmatched ids fall through to the base class. The dcInstance field uses the same id,
 * 1578548, as in the request class, so one id reads the instance from either message. The
 * definitions and attribute lookups return the metadata declared on the properties.
 */
using System;
using AppMsg;
using System.Net.Sockets;
using System.Collections.Generic;

namespace AppMsg {
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(514575772)]
	[Serializable]
	public partial class DistributedClusterInstanceResp : ProcessingInfoBase {

		/// <summary>
		/// Null until assigned; responseFieldSpecified records whether an assignment happened.
		/// </summary>
		private AppMsg.GenericResp responseField;

		private AppMsg.DistributedClusterInstance dcInstanceField;

		/// <summary>
		/// Set to true only by the response setter, directly or through setFieldValue, and never
		/// cleared in this class.
		/// </summary>
		private bool responseFieldSpecified = false;

		private bool dcInstanceFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315501L)]
		[XmlManagedMsg.ProtoMember(11998273)]
		public AppMsg.GenericResp response {
			get {
				return this.responseField;
			}
			// Any assignment marks the field as specified, null included.
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isresponseSet {
			get {
				return this.responseFieldSpecified;
			}
			// Assignments here are ignored; the flag follows the response setter only.
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315500L)]
		[XmlManagedMsg.ProtoMember(1578548)]
		public AppMsg.DistributedClusterInstance dcInstance {
			get {
				return this.dcInstanceField;
			}
			// As with response, assigning null still sets the flag.
			set {
				this.dcInstanceField = value;
				this.dcInstanceFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool isdcInstanceSet {
			get {
				return this.dcInstanceFieldSpecified;
			}
			// Assignments here are ignored; the flag follows the dcInstance setter only.
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedClusterInstanceResp",
					"AppMsg",
					514575772);
		}

		public override bool getFieldValue(int fieldId,
				ref object fieldValue) {
			// 11998273 % 10 is 3 and 1578548 % 10 is 8, so those ids reach their cases. Other ids
			// either miss the switch or fail the exact test and go to the base class, for example
			// 13 lands in case 3, does not match and breaks out.
			switch(fieldId % 10){
			case 3:{
					//this is an object type which does not contain subtypes
					if (fieldId == 11998273){
						// A null response yields a new empty GenericResp plus false, so callers
						// never receive null even after null was assigned.
						if (this.response == null){
							fieldValue = new AppMsg.GenericResp();
							return false;
						}
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
				
					break;
				}
			case 8:{
					//this is an object type which does not contain subtypes
					if (fieldId == 1578548){
						// The same null handling as response: a new empty instance and false.
						if (this.dcInstance == null){
							fieldValue = new AppMsg.DistributedClusterInstance();
							return false;
						}
						fieldValue = this.dcInstance;
						return this.dcInstanceFieldSpecified;
					}
				
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,
				object fieldValue) {
			switch(fieldId % 10){
			case 3:{
					//this is an object type which does not contain subtypes
					if (fieldId == 11998273){
						// A value of the wrong type throws InvalidCastException; null passes the
						// cast and marks the field as set.
						response = (AppMsg.GenericResp)fieldValue;
						return;
					}
				
					break;
				}
			case 8:{
					//this is an object type which does not contain subtypes
					if (fieldId == 1578548){
						dcInstance = 
								(AppMsg.DistributedClusterInstance)fieldValue;
						return;
					}
				
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId,
				object fieldKeyContent,
				object fieldValueContent) {
			switch(fieldId % 10){
			}
			base.addMapEntryInField(fieldId, 
					fieldKeyContent, 
					fieldValueContent);
		}

		/// <summary>
		/// Neither field is a list or map, so these three lookups return null for every id without
		/// calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10){
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			/* start getNameToFieldId cases */
			case "response":
				return 11998273;
			case "dcInstance":
				return 1578548;
			/* end of getNameToFieldId cases */
			}
			// Unknown names, including base class field names, are resolved by the base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 3:
				if (fieldId == 11998273){
					return new XmlManagedMsg.Fdef("response", 
							XmlManagedMsg.PrimitiveType._ObjectType,
							11998273, 
							false ,
							false /* local scope*/
					);
				}
				break;
			case 8:
				if (fieldId == 1578548){
					return new XmlManagedMsg.Fdef("dcInstance", 
							XmlManagedMsg.PrimitiveType._ObjectType,
							1578548, 
							false ,
							false /* local scope*/
					);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first, then response and dcInstance in declaration order.
			List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("response", 
							XmlManagedMsg.PrimitiveType._ObjectType,
							11998273, 
							false ,
							false /* local scope*/));
			fieldsList.Add(new XmlManagedMsg.Fdef("dcInstance", 
							XmlManagedMsg.PrimitiveType._ObjectType,
							1578548, 
							false ,
							false /* local scope*/));
			return fieldsList;
		}

		public override Attribute getFieldAttribute(int fieldId,
				XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
			case 3:
				if (fieldId == 11998273){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.XMLLOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {
						    messageId = 36315501L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(
								11998273
						);
					}
					// A known field asked for an undeclared attribute kind gets null instead of
					// the base class result.
					return null;
				}
				break;
			case 8:
				if (fieldId == 1578548){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.XMLLOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {
						    messageId = 36315500L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(
								1578548
						);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(
				XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.PROTOCONTRACTATTRIBUTE:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTOCLASSATTRIBUTE:
				return new XmlManagedMsg.ProtoClass(
						514575772
				);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "App_DistributedClusterInstanceResp",
					Namespace = "",
					IsNullable = false
				};
			}
			// Kinds other than the four class attributes give null without asking the base class.
			return null;
		}
	}
}
