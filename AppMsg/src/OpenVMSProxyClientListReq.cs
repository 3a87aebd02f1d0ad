/*
 * Holds a request message with two optional integers, a client id and a user id, and exposes them
 * to a generic message framework by numeric field id. Each property setter records that its value
 * was given. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides find a
 * field by testing fieldId % 10 first and then the exact id, and pass any id they do not own to
 * ProcessingInfoBase. The ids returned by getNameToFieldId, listed by getAllFields and placed in
 * the ProtoMember attributes are the same numbers and must stay in step.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using XmlManagedMsg;
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(513331833)]
[System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq", Namespace="", IsNullable=false)]
public class OpenVMSProxyClientListReq : ProcessingInfoBase {
   /// <summary>
   /// Both values start at 0, so the Specified flags below are what tell an assigned 0 apart from a
   /// field never set.
   /// </summary>
   private  int clientIdField;
   private  int userIdField;
   private  bool clientIdFieldSpecified = false;
   private  bool userIdFieldSpecified = false;
   /// <summary>
   /// Assigning clientId, even to 0, marks it as set, and nothing in this class clears the flag
   /// again.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36317836)]
	[ProtoMember(2438726)]
	public int clientId {
  get {
      return this.clientIdField;
  }
  set {
      this.clientIdField = value;
      this.clientIdFieldSpecified = true;
  }
		}

    /// <summary>
    /// Reports whether clientId was ever assigned through its property; the setter is empty, so
    /// assigning to this property changes nothing.
    /// </summary>
    public  bool isclientIdSet {get{return this.clientIdFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36317837)]
	[ProtoMember(2829894)]
	public int userId {
  get {
      return this.userIdField;
  }
  set {
      this.userIdField = value;
      this.userIdFieldSpecified = true;
  }
		}

    public  bool isuserIdSet {get{return this.userIdFieldSpecified;} set{}}
		public override Cdef getClassDef(){
			Cdef cdef = new Cdef("OpenVMSProxyClientListReq","AppMsg",513331833);
			return cdef;
		}
		/// <summary>
		/// Boxes the stored value into fieldValue and returns its set flag, so a field never
		/// assigned comes back as 0 with false; for example 2829894 % 10 is 4, which selects the
		/// userId branch.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 2829894)
					{
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
                break;
				case 6:
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
                break;
                default:
                break;
			}
			// Ids not matched above, including ones that only share a last digit with these
			// fields, are resolved by the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so a field written here is also marked as set.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue){
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 2829894)
					{
						// The unboxing cast throws InvalidCastException unless fieldValue is a
						// boxed int, and NullReferenceException when it is null.
						this.userId = (int)fieldValue;
						return;
					}
                break;
				case 6:
					if (fieldId == 2438726)
					{
						this.clientId = (int)fieldValue;
						return;
					}
                break;
                default:
                break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
			switch (fieldId % 10) {
                default:
                break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Neither field is a list or a map, so this method and the two below return null for every
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		/// <summary>
		/// Maps property names to the same ids used by getFieldDef and ProtoMember; unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			 switch(fieldName) {
				case "clientId":
					return 2438726;
				case "userId":
					return 2829894;
				default:
			 		return base.getNameToFieldId(fieldName);
			 }
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 4:
					if (fieldId == 2829894)
					{
						return new Fdef("userId",PrimitiveType.INT32,2829894);
					}
                break;
				case 6:
					if (fieldId == 2438726)
					{
						return new Fdef("clientId",PrimitiveType.INT32,2438726);
					}
                break;
                default:
                break;
			}
			 return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's two fields after whatever the base class returns, so base fields
		/// come first in the list.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			 System.Collections.Generic.List<Fdef> list = base.getAllFields();
             list.Add(new Fdef("clientId",PrimitiveType.INT32,2438726));
             list.Add(new Fdef("userId",PrimitiveType.INT32,2829894));
			 return list;
		}
		/// <summary>
		/// For an id owned here, an attribute kind not declared on that property yields null rather
		/// than falling through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if (fieldId == 2829894)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317837};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2829894);
							default:
								return null;
						}
					}
                break;
				case 6:
					if (fieldId == 2438726)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317836};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726);
							default:
								return null;
						}
					}
                break;
                default:
                break;
			}
			 return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513331833);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_OpenVMSProxyClientListReq"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
    }
}
