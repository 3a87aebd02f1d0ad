/*
 * Holds a DAG setup message made of a name, a list of member servers and an ExchangeVersion, and
 * records for each field whether its property setter has run. Each field has a numeric id, and a
 * caller can read, write and describe fields by that id through the overrides below. Those
 * overrides first switch on id % 10 and then on the exact id. Any id not handled here is passed to
 * the base class, except in the element and map factories.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The class id 506352947 appears again in getClassDef and getClassAttribute, so all three must
	/// change together.
	/// </summary>
	[System.Serializable][ProtoContract][ProtoClass(506352947)][System.Xml.Serialization.XmlRootAttribute("App_DAGSetup", Namespace="", IsNullable=false)]  public class DAGSetup : ProcessingInfoBase {
		
		private string dagNameField;
		private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;
		private ExchangeVersion exchangeVersionField;
		
		///Name of the DAG
		[System.Xml.Serialization.XmlAttributeAttribute()] [LocaleMsgAttribute (messageId = 36308939)][ProtoMember(4562229)] 
		public string dagName {
			get {
				return this.dagNameField;
			}
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears that mark.
			set {
					this.dagNameField = value;
					this.dagNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and becomes true only through the dagName setter.
		/// </summary>
		bool dagNameFieldSpecified = false;
		public bool isdagNameSet {
			get { return this.dagNameFieldSpecified; }
			// The empty setter discards assignments, so isdagNameSet can only become true by
			// assigning dagName.
			set { }
		}
		
		///Member servers of the DAG
		[System.Xml.Serialization.XmlElement("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [ListAttribute("AppMsg.DAGMemberServer")] [LocaleMsgAttribute (messageId = 36308940)][ProtoMember(1622572)] 
		public System.Collections.Generic.List<DAGMemberServer> dagMemberServers {
			get {
				return this.dagMemberServersField;
			}
			set {
					this.dagMemberServersField = value;
					this.dagMemberServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Set only by the dagMemberServers setter and never reset.
		/// </summary>
		bool dagMemberServersFieldSpecified = false;
		public bool isdagMemberServersSet {
			get { return this.dagMemberServersFieldSpecified; }
			set { }
		}
		
		///Exchange server version
		[System.Xml.Serialization.XmlAttributeAttribute()] [LocaleMsgAttribute (messageId = 36314665)][ProtoMember(2197813)] 
		public ExchangeVersion exchangeVersion {
			get {
				return this.exchangeVersionField;
			}
			set {
					this.exchangeVersionField = value;
					this.exchangeVersionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Set only by the exchangeVersion setter, so a default enum-like value that was never
		/// assigned reads as unset.
		/// </summary>
		bool exchangeVersionFieldSpecified = false;
		public bool isexchangeVersionSet {
			get { return this.exchangeVersionFieldSpecified; }
			set { }
		}
		public override Cdef getClassDef() {
			return new Cdef("DAGSetup", "AppMsg", 506352947);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The last digit picks the group and the inner switch confirms the full id. For
			// example, 1622572 % 10 = 2, 2197813 % 10 = 3 and 4562229 % 10 = 9.
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1622572 : //dagMemberServers
					// A null list yields a fresh empty list and false, even if null was assigned
					// explicitly, so callers never receive a null list from here.
					if (dagMemberServers == null) {
						fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
						return false;
					}
					fieldValue = this.dagMemberServers;
					return this.dagMemberServersFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 2197813 : //exchangeVersion
					fieldValue = this.exchangeVersion;
					return this.exchangeVersionFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 4562229 : //dagName
					fieldValue = this.dagName;
					return this.dagNameFieldSpecified;
				}
				break;
			}
			// Ids with a matching last digit but a different value also fall through to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) { 
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1622572 : //dagMemberServers
					// These calls go through the properties, so each one also sets the specified
					// flag. A value of the wrong type makes the cast throw.
					this.dagMemberServers = (System.Collections.Generic.List<DAGMemberServer>)fieldValue; return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 2197813 : //exchangeVersion
					this.exchangeVersion = (ExchangeVersion)fieldValue; return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 4562229 : //dagName
					this.dagName = (System.String)fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class declares no map fields, so every call is delegated unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new item instance for list fields, which here is only dagMemberServers.
		/// Unknown ids return null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1622572 : 
					return new DAGMemberServer();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null because this class has no map fields.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		/// <summary>
		/// The match is exact and case-sensitive against the property names, and unknown names are
		/// resolved by the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
			case "dagName" : //dagName
				return 4562229;
			case "dagMemberServers" : //dagMemberServers
				return 1622572;
			case "exchangeVersion" : //exchangeVersion
				return 2197813;
			default :
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The Fdef values here must stay identical to those in getAllFields, because both describe
		/// the same fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1622572 : //dagMemberServers
					return new Fdef("dagMemberServers", PrimitiveType.t_object, 1622572, true, false);
				}
				break;
			case 3:
				switch (fieldId) {
				case 2197813 : //exchangeVersion
					return new Fdef("exchangeVersion", PrimitiveType.v_ExchangeVersion, 2197813, false, true);
				}
				break;
			case 9:
				switch (fieldId) {
				case 4562229 : //dagName
					return new Fdef("dagName", PrimitiveType.t_String, 4562229, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's three fields after the base fields, in the order dagName,
		/// exchangeVersion, dagMemberServers.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("dagName", PrimitiveType.t_String, 4562229, false, false));
			fieldList.Add(new Fdef("exchangeVersion", PrimitiveType.v_ExchangeVersion, 2197813, false, true));
			fieldList.Add(new Fdef("dagMemberServers", PrimitiveType.t_object, 1622572, true, false));
			return fieldList;
		}
		/// <summary>
		/// Rebuilds, as new instances on each call, the attributes declared on the properties. A
		/// known field asked for an attribute it lacks returns null instead of asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1622572 : //dagMemberServers
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute ("AppMsg.DAGMemberServer");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308940};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1622572);
					default:
						return null;
					}
				}
				break;
			case 3:
				switch (fieldId) {
				case 2197813 : //exchangeVersion
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36314665};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2197813);
					default:
						return null;
					}
				}
				break;
			case 9:
				switch (fieldId) {
				case 4562229 : //dagName
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute () { messageId = 36308939};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4562229);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns only the four class-level attributes declared above. Any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(506352947);
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DAGSetup"){Namespace="", IsNullable=false};
			}
			return null;
		}
}
}
