/*
 * Declares a message type holding two optional lists, of ClientGroupEntity and RoleBasedInfo
 * items, and one optional SearchCloudEntity. Each field has a flag that its property setter
 * raises. The ProcessingInfoBase overrides reach the fields by id: 15468031, 8031933 and 12795967,
 * whose last digits 1, 3 and 7 select the switch cases. Each case compares the exact id, and other
 * ids fall to the base class. getElementInstance serves only the two lists, because cloudPoolInfo
 * is a single object rather than a collection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// Class id 515394977 and root name App_SolrCloudInfo are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(515394977)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo", Namespace="", IsNullable=false)]
	public class SolrCloudInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty list and reports false while it
		/// is null.
		/// </summary>
		private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;
		
		private global::System.Collections.Generic.List<global::AppMsg.RoleBasedInfo> rolesField;
		
		private global::CvEntitiesMsg.SearchCloudEntity cloudPoolInfoField;
		
		[global::System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317036)]
		[global::XmlManagedMsg.ProtoMember(15468031)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity> zookerEntityList {
			get {
				return this.zookerEntityListField;
			}
			set {
				this.zookerEntityListField = value;
				this.zookerEntityListFieldSpecified = true;
			}
		}
		
		private bool zookerEntityListFieldSpecified = false;
		
		public bool iszookerEntityListSet {
			get {
				return this.zookerEntityListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is the same id, 8031933, that RoleOperation uses for roles, but the locale message
		/// id here is 36317038.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("roles", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317038)]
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
		
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name, cloudPoolInfo. There
		/// is no ListAttribute because the field holds one object.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317037)]
		[global::XmlManagedMsg.ProtoMember(12795967)]
		public global::CvEntitiesMsg.SearchCloudEntity cloudPoolInfo {
			get {
				return this.cloudPoolInfoField;
			}
			set {
				this.cloudPoolInfoField = value;
				this.cloudPoolInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by any assignment, null included, and never lowered in this class.
		/// </summary>
		private bool cloudPoolInfoFieldSpecified = false;
		
		public bool iscloudPoolInfoSet {
			get {
				return this.cloudPoolInfoFieldSpecified;
			}
			set {
			}
		}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudInfo", "AppMsg", 515394977);
        }
        
        /// <summary>
        /// Returns the stored value with its flag, or a new empty list or default entity with false
        /// when the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 15468031 % 10 is 1, 8031933 % 10 is 3 and 12795967 % 10 is 7. Any id outside these
            // three values reaches the base call.
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 15468031))
			{
				if ((this.zookerEntityList == null))
				{
					fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>();
					return false;
				}
				fieldValue = this.zookerEntityList;
				return this.zookerEntityListFieldSpecified;
			}
			break;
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
			case 7:
			if ((fieldId == 12795967))
			{
				// The cast to object forces a reference comparison, so any == operator defined on
				// SearchCloudEntity is bypassed.
				if (((object)(this.cloudPoolInfo) == null))
				{
					// A missing object yields a new default SearchCloudEntity and false, in the
					// same way the list cases yield an empty list.
					fieldValue = new global::CvEntitiesMsg.SearchCloudEntity();
					return false;
				}
				fieldValue = this.cloudPoolInfo;
				return this.cloudPoolInfoFieldSpecified;
			}
			break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each id written here also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 15468031))
			{
				this.zookerEntityList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
				return;
			}
			break;
			case 3:
			if ((fieldId == 8031933))
			{
				this.roles = ((global::System.Collections.Generic.List<global::AppMsg.RoleBasedInfo>)(fieldValue));
				return;
			}
			break;
			case 7:
			if ((fieldId == 12795967))
			{
				// Throws InvalidCastException for any object that is not a SearchCloudEntity; null
				// is stored as null.
				this.cloudPoolInfo = ((global::CvEntitiesMsg.SearchCloudEntity)(fieldValue));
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
        /// There is no case for 12795967: cloudPoolInfo is not a collection, so its id returns
        /// null, the same as an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 15468031))
			{
				return new global::CvEntitiesMsg.ClientGroupEntity();
			}
			break;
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
        
        /// <summary>
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			case "zookerEntityList":
			return 15468031;
			case "roles":
			return 8031933;
			case "cloudPoolInfo":
			return 12795967;
            default:
            	return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true for the two list fields and false for cloudPoolInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 15468031))
			{
				return new XmlManagedMsg.Fdef("zookerEntityList", XmlManagedMsg.PrimitiveType.Object, 15468031u, true, false);
			}
			break;
			case 3:
			if ((fieldId == 8031933))
			{
				return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933u, true, false);
			}
			break;
			case 7:
			if ((fieldId == 12795967))
			{
				return new XmlManagedMsg.Fdef("cloudPoolInfo", XmlManagedMsg.PrimitiveType.Object, 12795967u, false, false);
			}
			break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, then the three fields here in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("zookerEntityList", XmlManagedMsg.PrimitiveType.Object, 15468031u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.Object, 8031933u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudPoolInfo", XmlManagedMsg.PrimitiveType.Object, 12795967u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each field's cases mirror the attributes on its property; kinds the field lacks return
        /// null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 15468031))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("zookerEntityList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.listAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317036};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(15468031);
				default: return null;
				}
			}
			break;
			case 3:
			if ((fieldId == 8031933))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.listAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317038};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(8031933);
				default: return null;
				}
			}
			break;
			case 7:
			if ((fieldId == 12795967))
			{
				switch (attributeName)
				{
				// Built with no element name, matching the attribute on the cloudPoolInfo
				// property.
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317037};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(12795967);
				default: return null;
				}
			}
			break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes for id 515394977 and root App_SolrCloudInfo; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass(515394977);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo"){Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
    }
}
