/*
 * Wraps the result of a VM group delete as an integer error code and an optional nested
 * vmgroupdeleteEntityResponse describing what was removed. Both fields track whether they were
 * ever assigned. Access goes through the same id-based protocol as the nested class, with
 * digit-then-exact id matching and base-class fallback. Reading the entity by id never hands back
 * a null object.
 */
using System;
using System.Collections.Generic;
namespace DraveMex
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmgroupdeleteResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2023145268)]
    public class vmgroupdeleteResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// errorCode uses id 10268693, the same number PlanComponentError uses for its errorCode
        /// field.
        /// </summary>
        private int errorCodeField;
        
        private vmgroupdeleteEntityResponse entityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike errorCode, the entity is declared as an unqualified XML child element, since it
        /// is a class rather than a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public vmgroupdeleteEntityResponse entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() 
		{
		  return new XmlManagedMsg.Cdef("vmgroupdeleteResponse","DraveMex",2023145268);
		}
		/// <summary>
		/// A null entity is reported as a new empty vmgroupdeleteEntityResponse with false, even
		/// when entityFieldSpecified is true after a null assignment. That placeholder is not
		/// stored in entity, so a caller that fills it in must write it back with setFieldValue.
		/// Example: 10347491 % 10 is 1, so case 1 handles the entity id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 1:
		      if(fieldId == 10347491){
		        if(entity == null){
		          fieldValue = new vmgroupdeleteEntityResponse();
		          return false;
		        }
		        fieldValue = entity;
		        return this.entityFieldSpecified;
		      }
		    break;
		    case 3:
		      if(fieldId == 10268693){
		        fieldValue = errorCode;
		        return this.errorCodeFieldSpecified;
		      }
		    break;
		  }
		return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// The entity cast throws InvalidCastException for any other type, while a null passes and
		/// clears entity. The errorCode branch throws on null or on a non-int value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 1:
		      if(fieldId == 10347491){
		        entity = ((vmgroupdeleteEntityResponse)fieldValue);
		        return;
		      }
		    break;
		    case 3:
		      if(fieldId == 10268693){
		        errorCode = ((int)fieldValue);
		        return;
		      }
		    break;
		  }
		base.setFieldValue(fieldId,fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		  switch(fieldId%10) {
		  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
		  switch(fieldId%10) {
		  }
		return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
		  switch(fieldId%10) {
		  }
		return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
		  switch(fieldId%10) {
		  }
		return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName) {
		    case "errorCode":
		        return 10268693;
		    case "entity":
		        return 10347491;
		  }
		  return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// entity is described as class_, which separates it from the primitive errorCode.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10) {
		    case 1:
		      if(fieldId == 10347491){
		        return new XmlManagedMsg.Fdef("entity",PrimitiveType.class_,10347491U,false,false);
		      }
		    break;
		    case 3:
		      if(fieldId == 10268693){
		        return new XmlManagedMsg.Fdef("errorCode",PrimitiveType.int_,10268693U,false,false);
		      }
		    break;
		  }
		  return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> res = base.getAllFields();
		  res.Add(new XmlManagedMsg.Fdef("errorCode",PrimitiveType.int_,10268693U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("entity",PrimitiveType.class_,10347491U, false, false));
		  return res;
		}
		/// <summary>
		/// The entity answers only XmlElementAttribute and ProtoMember, and errorCode answers only
		/// XmlAttributeAttribute and ProtoMember. Neither has Text or LocaleMsg, so those kinds
		/// return null for both.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
		    switch(fieldId%10) {
		    case 1:
		      if(fieldId == 10347491){
		        switch(attributeName){
		          case AttributeEnum.XmlElementAttribute:
		            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(10347491);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 3:
		      if(fieldId == 10268693){
		        switch(attributeName){
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(10268693);
		          default:
		            return null;
		        }
		      }
		      break;
		    }
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName){
		    case AttributeEnum.ProtoContract:
		      return new XmlManagedMsg.ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new XmlManagedMsg.ProtoClass(2023145268L);
		    case AttributeEnum.SerializableAttribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmgroupdeleteResponse") { Namespace="",IsNullable=false};
		  }
		  return null;
		}
		
		/// <summary>
		/// Both flags start false and are raised only by the property setters.
		/// </summary>
		private bool errorCodeFieldSpecified = false;
		private bool entityFieldSpecified = false;
		
		public vmgroupdeleteResponse()
		{
		}
    }
}
