/*
 * Holds four integer identifiers for a snapshot's application context: subclient, client, instance
 * and app type, each with a specified flag set by its property setter. The ProcessingInfoBase
 * overrides let generic code reach these fields by numeric id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Lookups switch on the id's last digit and then on the exact id. Ids with no match go to the base
 * class, except in the three instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2014147350L)]
	[XmlRoot("CVModels_VSAApplicationDetails", Namespace="", IsNullable=false)]
	public class VSAApplicationDetails : ProcessingInfoBase
	{
		public VSAApplicationDetails() {
		}
		
		/// <summary>
		/// Every setter raises its flag, even for 0, so a caller can distinguish a subclient id of
		/// 0 that was set from one that was never assigned.
		/// </summary>
		[Text(text="subclient id associated to snapshot")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982520)]
		[ProtoMember(10794118)]
		public int subclientId {
			get {
				return subclientIdField;
			}
			set  {
				subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments here are ignored; as with the other is...Set properties, only the matching
		/// property setter changes the flag.
		/// </summary>
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="hypervisor Id of hypervisor where user is mounting snapshot")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982521)]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return clientIdField;
			}
			set  {
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="instance id of the instance to which subclient is associated")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982522)]
		[ProtoMember(12831888)]
		public int instanceId {
			get {
				return instanceIdField;
			}
			set  {
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="apptype id or agent type")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982523)]
		[ProtoMember(16469846)]
		public int apptypeId {
			get {
				return apptypeIdField;
			}
			set  {
				apptypeIdField = value;
				apptypeIdFieldSpecified = true;
			}
		}
		
		public bool isapptypeIdSet {
			get {
				return apptypeIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("VSAApplicationDetails","CVModelsMsg",2014147350);
		}
		
		/// <summary>
		/// Two ids share each case: 2438726 and 16469846 both end in 6, while 10794118 and 12831888
		/// both end in 8. An id such as 5420056 also reaches case 6 but matches neither, so it
		/// breaks out and is looked up in the base class. The return value is the field's flag, so
		/// a known but unassigned field returns false with fieldValue set to 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 2438726) {
						fieldValue = (int)clientId;
						return clientIdFieldSpecified;
					}
					else if(fieldId == 16469846) {
						fieldValue = (int)apptypeId;
						return apptypeIdFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 10794118) {
						fieldValue = (int)subclientId;
						return subclientIdFieldSpecified;
					}
					else if(fieldId == 12831888) {
						fieldValue = (int)instanceId;
						return instanceIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, raising each field's flag. The value must be a boxed
		/// int: a boxed long throws InvalidCastException and a null throws NullReferenceException,
		/// since unboxing needs the exact type and a non-null object.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 2438726) {
						clientId = (int)fieldValue;
						return ;
					}
					else if(fieldId == 16469846) {
						apptypeId = (int)fieldValue;
						return ;
					}
					break;
				case 8:
					if(fieldId == 10794118) {
						subclientId = (int)fieldValue;
						return ;
					}
					else if(fieldId == 12831888) {
						instanceId = (int)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With no cases, every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Each of these three factories has an empty switch and returns null for any id, without
		/// consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to its id, case-sensitively; names not listed are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch(fieldName) {
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "instanceId":
					return 12831888;
				case "apptypeId":
					return 16469846;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// All four descriptors use PrimitiveType.int_ with both trailing flags false and match the
		/// entries getAllFields appends.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 2438726) {
						return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
					}
					else if(fieldId == 16469846) {
						return new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false);
					}
					break;
				case 8:
					if(fieldId == 10794118) {
						return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
					}
					else if(fieldId == 12831888) {
						return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four fields after the base fields in declaration order: subclientId,
		/// clientId, instanceId, apptypeId.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
			fl.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			fl.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
			fl.Add(new Fdef("apptypeId", PrimitiveType.int_, 16469846, false, false));
			return fl;
		}
		
		/// <summary>
		/// Each field here carries the same four attribute kinds. Any other kind,
		/// XmlElementAttribute for instance, returns null for these ids rather than reaching the
		/// base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="hypervisor Id of hypervisor where user is mounting snapshot"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982521};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(2438726);
							}
							default: {
								return null;
							}
						}
					}
					else if(fieldId == 16469846) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="apptype id or agent type"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982523};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(16469846);
							}
							default: {
								return null;
							}
						}
					}
					break;
				case 8:
					if(fieldId == 10794118) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="subclient id associated to snapshot"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982520};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10794118);
							}
							default: {
								return null;
							}
						}
					}
					else if(fieldId == 12831888) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="instance id of the instance to which subclient is associated"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982522};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(12831888);
							}
							default: {
								return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Returns fresh instances matching the class declaration's attributes; unmatched kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new ProtoContract();
						
					}
					case AttributeEnum.ProtoClass: {
						return new ProtoClass(2014147350);
						
					}
					case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
						
					}
					case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute{ElementName="CVModels_VSAApplicationDetails",Namespace="",IsNullable=false};
					}
				}
			return null;
		}
	
		/// <summary>
		/// Backing values default to 0 and their flags to false until a setter runs.
		/// </summary>
		private int subclientIdField;
		
		private bool subclientIdFieldSpecified = false;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified = false;
		
		private int instanceIdField;
		
		private bool instanceIdFieldSpecified = false;
		
		private int apptypeIdField;
		
		private bool apptypeIdFieldSpecified = false;
	}
}
