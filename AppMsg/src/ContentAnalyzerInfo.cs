/*
 * Declares a message type that holds two optional lists, one of ClientEntity items and one of
 * SearchCloudEntity items. Besides plain properties, it answers ProcessingInfoBase's id-based
 * calls to read, write, describe and create fields. Each property setter stores the list and
 * raises a private flag, and getFieldValue returns that flag, so callers can tell an assigned list
 * from one never set. Every id-based override selects a case by the id's last decimal digit and
 * then compares the exact id. Ids other than 15805395 and 10550157 go to the base class. The field
 * names, ids and attributes are repeated across several methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppMsg {
	/// <summary>
	/// The class id 505857389 and the root name App_ContentAnalyzerInfo also appear, as new
	/// objects, in getClassDef and getClassAttribute, so a change must be made in all three places.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(505857389)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo", Namespace="", IsNullable=false)]
	public class ContentAnalyzerInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Stays null until a list is assigned; while it is null, getFieldValue hands out a fresh
		/// empty list instead.
		/// </summary>
		private global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> messageQClientListField;
		
		private global::System.Collections.Generic.List<global::CvEntitiesMsg.SearchCloudEntity> analyticsCloudListField;
		
		/// <summary>
		/// The ProtoMember id 15805395 is the key for every id-based override below and for
		/// getNameToFieldId; its last digit, 5, picks the switch case that tests it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("messageQClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317040)]
		[global::XmlManagedMsg.ProtoMember(15805395)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity> messageQClientList {
			get {
				return this.messageQClientListField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class clears the flag again.
			set {
				this.messageQClientListField = value;
				this.messageQClientListFieldSpecified = true;
			}
		}
		
		private bool messageQClientListFieldSpecified = false;
		
		/// <summary>
		/// The empty setter discards assigned values, so this flag only changes through the list
		/// property's setter.
		/// </summary>
		public bool ismessageQClientListSet {
			get {
				return this.messageQClientListFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("analyticsCloudList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity")]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317039)]
		[global::XmlManagedMsg.ProtoMember(10550157)]
		public global::System.Collections.Generic.List<global::CvEntitiesMsg.SearchCloudEntity> analyticsCloudList {
			get {
				return this.analyticsCloudListField;
			}
			set {
				this.analyticsCloudListField = value;
				this.analyticsCloudListFieldSpecified = true;
			}
		}
		
		private bool analyticsCloudListFieldSpecified = false;
		
		public bool isanalyticsCloudListSet {
			get {
				return this.analyticsCloudListFieldSpecified;
			}
			set {
			}
		}
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentAnalyzerInfo", "AppMsg", 505857389);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. A null
        /// list yields a new empty list and false, so callers get a non-null list for both ids;
        /// otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the id before the exact test: 15805395 % 10 is 5 and 10550157
            // % 10 is 7. An id such as 25 matches a digit but not the value, leaves the case, and
            // reaches the base call.
            switch (fieldId%10)
            {
			case 5:
			if ((fieldId == 15805395))
			{
				// The null test comes before the flag, so a list assigned as null reports false
				// even though its flag is true.
				if ((this.messageQClientList == null))
				{
					fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>();
					return false;
				}
				fieldValue = this.messageQClientList;
				return this.messageQClientListFieldSpecified;
			}
			break;
			case 7:
			if ((fieldId == 10550157))
			{
				if ((this.analyticsCloudList == null))
				{
					fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.SearchCloudEntity>();
					return false;
				}
				fieldValue = this.analyticsCloudList;
				return this.analyticsCloudListFieldSpecified;
			}
			break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so a value set by id also raises the specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
			case 5:
			if ((fieldId == 15805395))
			{
				// Throws InvalidCastException if fieldValue is not a List of ClientEntity; a null
				// fieldValue passes the cast and stores null.
				this.messageQClientList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.ClientEntity>)(fieldValue));
				return;
			}
			break;
			case 7:
			if ((fieldId == 10550157))
			{
				this.analyticsCloudList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.SearchCloudEntity>)(fieldValue));
				return;
			}
			break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is passed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty item of the type a list field holds: a ClientEntity for 15805395 and a
        /// SearchCloudEntity for 10550157. Other ids get null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
			case 5:
			if ((fieldId == 15805395))
			{
				return new global::CvEntitiesMsg.ClientEntity();
			}
			break;
			case 7:
			if ((fieldId == 10550157))
			{
				return new global::CvEntitiesMsg.SearchCloudEntity();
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
        /// Maps the property names, which are also the XML element names, to field ids; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
			case "messageQClientList":
			return 15805395;
			case "analyticsCloudList":
			return 10550157;
            default:
            	return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The descriptor carries the name, kind, id as an unsigned value and two flags; the first
        /// flag is true for both of these list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
			case 5:
			if ((fieldId == 15805395))
			{
				return new XmlManagedMsg.Fdef("messageQClientList", XmlManagedMsg.PrimitiveType.Object, 15805395u, true, false);
			}
			break;
			case 7:
			if ((fieldId == 10550157))
			{
				return new XmlManagedMsg.Fdef("analyticsCloudList", XmlManagedMsg.PrimitiveType.Object, 10550157u, true, false);
			}
			break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited fields come first, then this class's two fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("messageQClientList", XmlManagedMsg.PrimitiveType.Object, 15805395u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("analyticsCloudList", XmlManagedMsg.PrimitiveType.Object, 10550157u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes placed on each property, so these cases must track the attribute
        /// lists above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
			case 5:
			if ((fieldId == 15805395))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("messageQClientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.listAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317040};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(15805395);
				// An attribute kind the field does not carry returns null here; the base class is
				// consulted only for ids not matched above.
				default: return null;
				}
			}
			break;
			case 7:
			if ((fieldId == 10550157))
			{
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("analyticsCloudList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
				case XmlManagedMsg.AttributeEnum.listAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity");
				case XmlManagedMsg.AttributeEnum.localeMessage: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317039};
				case XmlManagedMsg.AttributeEnum.protoMember: return new global::XmlManagedMsg.ProtoMember(10550157);
				default: return null;
				}
			}
			break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes; any other kind returns null without reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract: return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.protoClass: return new global::XmlManagedMsg.ProtoClass(505857389);
            case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo"){Namespace="", IsNullable=false};
            default: break;
            }
            return null;
        }
    }
}
