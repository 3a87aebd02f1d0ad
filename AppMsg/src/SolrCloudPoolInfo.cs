/*
 * Declares a message type holding one optional ClientGroupEntity, zookerEntity, with a flag that
 * its setter raises. Under field id 10791361, ProcessingInfoBase's id-based calls read, write and
 * describe it. Each override tests that single id, whose last digit is 1, and passes other ids to
 * the base class. The element and map factories are the exception: they return null for every id
 * because the class has no collections.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(503921245)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo", Namespace="", IsNullable=false)]
	public class SolrCloudPoolInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue hands out a new default entity and
		/// reports false.
		/// </summary>
		private global::CvEntitiesMsg.ClientGroupEntity zookerEntityField;
		
		/// <summary>
		/// No element name is given, so XmlSerializer writes the element under the property name,
		/// zookerEntity.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317041)]
		[global::XmlManagedMsg.ProtoMember(10791361)]
		public global::CvEntitiesMsg.ClientGroupEntity zookerEntity {
			get {
				return this.zookerEntityField;
			}
			set {
				this.zookerEntityField = value;
				this.zookerEntityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Raised by the property setter even when null is assigned; nothing in this class lowers
		/// it again.
		/// </summary>
		private bool zookerEntityFieldSpecified = false;
		
		public bool iszookerEntitySet {
			get {
				return this.zookerEntityFieldSpecified;
			}
			set {
			}
		}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SolrCloudPoolInfo", "AppMsg", 503921245);
        }
        
        /// <summary>
        /// 10791361 % 10 is 1, so only case 1 can match, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 10791361))
			{
				// The cast to object makes this a reference comparison, so any == operator on
				// ClientGroupEntity is not used.
				if (((object)(this.zookerEntity) == null))
				{
					fieldValue = new global::CvEntitiesMsg.ClientGroupEntity();
					return false;
				}
				fieldValue = this.zookerEntity;
				return this.zookerEntityFieldSpecified;
			}
			break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property, so the flag is raised. A null fieldValue is stored, yet
        /// getFieldValue still returns false for it. A non-entity value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 10791361))
			{
				this.zookerEntity = ((global::CvEntitiesMsg.ClientGroupEntity)(fieldValue));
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
        /// No field here holds a collection, so no element type is supplied for any id, inherited
        /// ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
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
			case "zookerEntity":
			return 10791361;
            default:
            	return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is false, since zookerEntity is a single object and not a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 10791361))
			{
				return new XmlManagedMsg.Fdef("zookerEntity", XmlManagedMsg.PrimitiveType.Object, 10791361u, false, false);
			}
			break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one field here after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("zookerEntity", XmlManagedMsg.PrimitiveType.Object, 10791361u, false, false));
            return fields;
        }
        
        /// <summary>
        /// There is no listAttribute case, so that kind and any other unlisted kind return null for
        /// this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
			case 1:
			if ((fieldId == 10791361))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317041};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(10791361);
				default: return null;
				}
			}
			break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes for id 503921245 and root App_SolrCloudPoolInfo; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass(503921245);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo"){Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
    }
}
