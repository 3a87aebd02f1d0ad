/*
 * Declares a message type that pairs an integer cloudId with an optional list of RoleBasedInfo
 * entries. Each field is tracked by a flag that its property setter raises. Overrides of
 * ProcessingInfoBase read, write, describe and create the fields by id: 10956336 for cloudId and
 * 8031933 for roles. Each override selects a case by the id's last digit, then compares the exact
 * id, and passes other ids to the base class. cloudId is written as an XML attribute and roles as
 * repeated elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(503368049)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_RoleOperation", Namespace="", IsNullable=false)]
	public class RoleOperation : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0, so only the flag tells an unset cloudId from an explicit 0.
		/// </summary>
		private int cloudIdField;
		
		private global::System.Collections.Generic.List<global::AppMsg.RoleBasedInfo> rolesField;
		
		/// <summary>
		/// An XML attribute rather than an element, which is why getFieldAttribute offers
		/// xmlAttributeAttribute, and no element or list attribute, for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317042)]
		[global::XmlManagedMsg.ProtoMember(10956336)]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		private bool cloudIdFieldSpecified = false;
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id 8031933 is also used for roles in SolrCloudInfo, paired there with a different
		/// locale message id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("roles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317043)]
		[global::XmlManagedMsg.ProtoMember(8031933)]
		public global::System.Collections.Generic.List<global::AppMsg.RoleBasedInfo> roles {
			get {
				return this.rolesField;
			}
			set {
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
		
		private bool rolesFieldSpecified = false;
		
		public bool isrolesSet {
			get {
				return this.rolesFieldSpecified;
			}
			set {
			}
		}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleOperation", "AppMsg", 503368049);
        }
        
        /// <summary>
        /// The list follows the null-means-empty-and-false rule. cloudId is boxed into fieldValue
        /// even when unset, giving 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8031933 % 10 is 3 and 10956336 % 10 is 6, which gives the two cases below.
            switch (fieldId%10)
            {
			case 3:
			if ((fieldId == 8031933))
			{
				if ((this.roles == null))
				{
					fieldValue = new System.Collections.Generic.List<global::AppMsg.RoleBasedInfo>();
					return false;
				}
				fieldValue = this.roles;
				return this.rolesFieldSpecified;
			}
			break;
			case 6:
			if ((fieldId == 10956336))
			{
				fieldValue = this.cloudId;
				return this.cloudIdFieldSpecified;
			}
			break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
			case 3:
			if ((fieldId == 8031933))
			{
				this.roles = ((global::System.Collections.Generic.List<global::AppMsg.RoleBasedInfo>)(fieldValue));
				return;
			}
			break;
			case 6:
			if ((fieldId == 10956336))
			{
				// Unboxing needs a boxed int. A boxed long throws InvalidCastException and null
				// throws NullReferenceException, and either way the field and flag are left
				// unchanged.
				this.cloudId = ((int)(fieldValue));
				return;
			}
			break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only roles holds elements, so cloudId and unknown ids both get null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
			case 3:
			if ((fieldId == 8031933))
			{
				return new global::AppMsg.RoleBasedInfo();
			}
			break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			case "cloudId":
			return 10956336;
			case "roles":
			return 8031933;
            default:
            	return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// cloudId is described as an Integer with the first flag false; roles is an Object with it
        /// true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
			case 3:
			if ((fieldId == 8031933))
			{
				return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933u, true, false);
			}
			break;
			case 6:
			if ((fieldId == 10956336))
			{
				return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336u, false, false);
			}
			break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends cloudId before roles, in declaration order, which is not the order of the switch
        /// cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Integer, 10956336u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
			case 3:
			if ((fieldId == 8031933))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.listAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317043};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(8031933);
				default: return null;
				}
			}
			break;
			case 6:
			if ((fieldId == 10956336))
			{
				// cloudId has no element or list attribute, so those kinds return null for it.
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317042};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(10956336);
				default: return null;
				}
			}
			break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes for id 503368049 and root App_RoleOperation.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass(503368049);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RoleOperation"){Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
    }
}
