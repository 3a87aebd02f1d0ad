/*
 * Defines a request message built on ProcessingInfoBase that carries an integer point in time and
 * a DistributedClusterInstance. Each property setter also records that the field was assigned, so
 * callers can tell a value set on purpose from a default through the is…Set properties. The
 * overridden methods give id-based access to the same two fields. A name maps to a numeric field
 * id, the id is dispatched first on its last decimal digit and then on its full value, and
 * anything unmatched goes to the base class. The field definitions and attribute lookups return
 * the same metadata that is declared on the properties.
 */
using System;
using AppMsg;
using System.Net.Sockets;
using System.Collections.Generic;

namespace AppMsg {
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508550482)]
	[Serializable]
	public partial class DistributedClusterInstanceReq : ProcessingInfoBase {

		/// <summary>
		/// Holds 0 until assigned, so 0 alone does not show whether a value was sent; the flag
		/// below does.
		/// </summary>
		private int pointInTimeField = 0;

		private DistributedClusterInstance dcInstanceField;

		/// <summary>
		/// Set to true only by the pointInTime setter, including calls through setFieldValue;
		/// nothing in this class clears it.
		/// </summary>
		private bool pointInTimeFieldSpecified = false;

		private bool dcInstanceFieldSpecified = false;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315499L)]
		[XmlManagedMsg.ProtoMember(13864770)]
		public int pointInTime {
			get {
				return this.pointInTimeField;
			}
			// Every assignment marks the field as specified, even an assignment of the default 0.
			set {
				this.pointInTimeField = value;
				this.pointInTimeFieldSpecified = true;
			}
		}
		/// <remarks/>
		public bool ispointInTimeSet {
			get {
				return this.pointInTimeFieldSpecified;
			}
			// Assignments here are ignored; the flag changes only through the pointInTime setter.
			set {
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315498L)]
		[XmlManagedMsg.ProtoMember(1578548)]
		public AppMsg.DistributedClusterInstance dcInstance {
			get {
				return this.dcInstanceField;
			}
			// Assigning null still marks the field as specified, but getFieldValue checks for null
			// before it reads the flag.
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
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedClusterInstanceReq",
					"AppMsg",
					508550482);
		}

		public override bool getFieldValue(int fieldId,
				ref object fieldValue) {
			// Ids are bucketed by their last digit before the exact comparison. 13864770 % 10 is 0
			// and 1578548 % 10 is 8, so an id such as 20 lands in case 0, fails the exact test,
			// breaks out and falls through to the base class.
			switch(fieldId % 10){
			case 0:{
					//this is an integer type which does not contain subtypes
					if (fieldId == 13864770){
						fieldValue = pointInTime;
						// Yields 0 with false when the field was never assigned.
						return this.pointInTimeFieldSpecified;
					}
				
					break;
				}
			case 8:{
					//this is an object type which does not contain subtypes
					if (fieldId == 1578548){
						// A null instance yields a new empty DistributedClusterInstance plus
						// false, so the caller never receives null for this field.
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
			case 0:{
					//this is an integer type which does not contain subtypes
					if (fieldId == 13864770){
						// The cast unboxes, so fieldValue must be a boxed int; null or any other
						// type throws.
						pointInTime = (int)fieldValue;
						return;
					}
				
					break;
				}
			case 8:{
					//this is an object type which does not contain subtypes
					if (fieldId == 1578548){
						// A value of another type throws InvalidCastException, while null is
						// accepted and still marks the field as set.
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
		/// No field here is a list or map. These three lookups return null for every id without
		/// asking the base class, unlike addMapEntryInField, which forwards to it.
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
			case "pointInTime":
				return 13864770;
			case "dcInstance":
				return 1578548;
			/* end of getNameToFieldId cases */
			}
			// Names not declared here, including those of base class fields, are resolved by the
			// base.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
			case 0:
				if (fieldId == 13864770){
					return new XmlManagedMsg.Fdef("pointInTime", 
							XmlManagedMsg.PrimitiveType._Int,
							13864770, 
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
			// The base class fields come first, and this class's two definitions are appended
			// after them in declaration order.
			List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new XmlManagedMsg.Fdef("pointInTime", 
							XmlManagedMsg.PrimitiveType._Int,
							13864770, 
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
			case 0:
				if (fieldId == 13864770){
					switch(attributeName){
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.XMLDEFAULTVALUE:
						return new XmlManagedMsg.DefaultValueAttribute() {
							defaultValue=0
						};
					case XmlManagedMsg.AttributeEnum.XMLLOCALEMSG:
						return new XmlManagedMsg.LocaleMsgAttribute() {
						    messageId = 36315499L
						};
					case XmlManagedMsg.AttributeEnum.PROTOMEMBERATTRIBUTE:
						return new XmlManagedMsg.ProtoMember(
								13864770
						);
					}
					// A known field asked for an attribute kind it does not declare gets null
					// here; only unknown ids reach the base class.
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
						    messageId = 36315498L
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
						508550482
				);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute() {
					ElementName = "App_DistributedClusterInstanceReq",
					Namespace = "",
					IsNullable = false
				};
			}
			// Attribute kinds other than the four declared on the class give null, and the base
			// class is not consulted.
			return null;
		}
	}
}
