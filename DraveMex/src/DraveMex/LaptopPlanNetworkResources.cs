/*
 * Holds send and receive throttle limits in kilobits per second for a laptop plan and exposes them
 * through the id-driven field protocol of ProcessingInfoBase. Setting either property records that
 * it was assigned, and getFieldValue hands that flag back to the caller. getNameToFieldId maps a
 * name to its numeric id. The value, definition and attribute methods then match that id by its
 * last digit and by exact value, and they defer any unknown id to the base class.
 */
namespace DraveMex
{
	using System.Collections.Generic;
	using System;
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2027080186L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopPlanNetworkResources", Namespace="", IsNullable=false)]
	public class LaptopPlanNetworkResources : ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for throttleSend; only throttleSendFieldSpecified distinguishes a default
		/// 0 from an assigned 0.
		/// </summary>
		private int throttleSendField;
		
		private int throttleReceiveField;
		
		[Text(text = @"Maximum kilobits per second to throttle the emitting speed of data. Giving value as -1 means infinite throttle send speed i.e. no limit")]
		[LocaleMsgAttribute(messageId=39978464)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2435538L)]
		public int throttleSend {
			get {
				return this.throttleSendField;
			}
			// Stores any int as given, so -1 and other negatives pass through unchecked, and marks
			// the field as set.
			set {
				this.throttleSendField = value;
				this.throttleSendFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this becomes true only by assigning throttleSend;
		/// the same holds for isthrottleReceiveSet.
		/// </summary>
		public bool isthrottleSendSet {
			get {
				return this.throttleSendFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text = @"Maximum kilobits per second to throttle the receiving speed of data. Giving value as -1 means infinite throttle send speed i.e. no limit")]
		[LocaleMsgAttribute(messageId=39978465)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4095065L)]
		public int throttleReceive {
			get {
				return this.throttleReceiveField;
			}
			set {
				this.throttleReceiveField = value;
				this.throttleReceiveFieldSpecified = true;
			}
		}
		
		public bool isthrottleReceiveSet {
			get {
				return this.throttleReceiveFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Both flags start false, and no shown code resets them, so once a value is assigned the
		/// field stays reported as set.
		/// </summary>
		private bool throttleSendFieldSpecified = false;

		private bool throttleReceiveFieldSpecified = false;

		public override Cdef getClassDef() {
			Cdef cd = new Cdef("LaptopPlanNetworkResources", "DraveMex", 2027080186);
			return cd;
		}
		
		/// <summary>
		/// Dispatch is on the last digit: 4095065 % 10 is 5 and 2435538 % 10 is 8, so the cases
		/// appear receive-first even though send is declared first. The returned bool is the set
		/// flag; for an unassigned throttleSend it returns false with fieldValue 0. Other ids go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 4095065)) {
						fieldValue = this.throttleReceive;
						return this.throttleReceiveFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 2435538)) {
						fieldValue = this.throttleSend;
						return this.throttleSendFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Values pass through the public setters, so a value applied by id also marks the field as
		/// set. The (int) casts unbox and throw on a null or on any object that is not a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 4095065)) {
						this.throttleReceive = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 2435538)) {
						this.throttleSend = ((int)(fieldValue));
						return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so the switch does nothing and the base class handles every
		/// call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a collection, so this method and the two factories after it return null
		/// for every id and never reach the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively. The ids returned are the ones the other
		/// overrides compare against, and an unknown name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "throttleSend":
					return 2435538;
				case "throttleReceive":
					return 4095065;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 4095065)) {
						return new Fdef("throttleReceive", PrimitiveType.int_, 4095065u, false, false);
					}
					break;
				case 8:
					if ((fieldId == 2435538)) {
						return new Fdef("throttleSend", PrimitiveType.int_, 2435538u, false, false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list comes first, then throttleSend and throttleReceive, each appended as a
		/// fresh Fdef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("throttleSend", PrimitiveType.int_, 2435538u, false, false));
			fl.Add(new Fdef("throttleReceive", PrimitiveType.int_, 4095065u, false, false));
			return fl;
		}
		
		/// <summary>
		/// Hands back newly built copies of the member attributes. Once the id matches, an
		/// attribute kind not listed gives null and the base class is not asked; unmatched ids go
		/// to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 4095065)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"Maximum kilobits per second to throttle the receiving speed of data. Giving value as -1 means infinite throttle send speed i.e. no limit";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978465;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4095065L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 2435538)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								TextAttribute annotation3 = new TextAttribute();
								annotation3.text = @"Maximum kilobits per second to throttle the emitting speed of data. Giving value as -1 means infinite throttle send speed i.e. no limit";
								return annotation3;
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								LocaleMsgAttribute annotation4 = new LocaleMsgAttribute();
								annotation4.messageId = 39978464;
								return annotation4;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2435538L);
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes. The ProtoClass id 2027080186 must match the one in
		/// getClassDef, and unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2027080186L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute annotation3 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopPlanNetworkResources");
					annotation3.Namespace = "";
					annotation3.IsNullable = false;
					return annotation3;
				default:
					break;
			}
			return null;
		}
	}
}
