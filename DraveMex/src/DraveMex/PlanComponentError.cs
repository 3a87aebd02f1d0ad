/*
 * Holds one error record made of a component name, a message and an integer code, and records for
 * each whether it was ever assigned. Besides the plain properties, it implements the generic
 * field-id protocol inherited from ProcessingInfoBase. getNameToFieldId turns names into numeric
 * ids, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe each field. Lookups by id branch first on the id's last decimal digit
 * and then on the exact id, and anything unmatched is passed to the base class. The ids, types and
 * attribute values repeated in these methods have to stay in step with the attributes declared on
 * the properties.
 */
using System;
using System.Collections.Generic;
namespace DraveMex
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanComponentError", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2018652852)]
    public class PlanComponentError : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for component. Writing this field directly leaves componentFieldSpecified
        /// unchanged, so only writes through the property mark it as assigned.
        /// </summary>
        private string componentField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [Text(text = "Plan Entity for which error occured")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978211)]
        [ProtoMember(9379069)]
        public string component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag for component. The setter accepts a value but discards it, so
        /// assigning false here does not unset the field.
        /// </summary>
        public bool iscomponentSet {
            get { return this.componentFieldSpecified; }
            set { }
        }
        
        [Text(text = "Error message for plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978213)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
        
        [Text(text = "Error Code for plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978212)]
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
        /// The number passed here is the same one used in ProtoClass on the class declaration and
        /// in getClassAttribute, so a change to one must be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
		{
		  return new XmlManagedMsg.Cdef("PlanComponentError","DraveMex",2018652852);
		}
		/// <summary>
		/// Puts the field's current value in fieldValue and returns its specified flag, not a
		/// success result. For example, 12053727 % 10 is 7, so the case 7 branch matches it exactly
		/// and yields errorMessage. The digit switch only narrows the search: an id that lands in a
		/// bucket but differs from the exact value breaks out and, like every unknown id, goes to
		/// base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 3:
		      if(fieldId == 10268693){
		        fieldValue = errorCode;
		        return this.errorCodeFieldSpecified;
		      }
		    break;
		    case 7:
		      if(fieldId == 12053727){
		        fieldValue = errorMessage;
		        return this.errorMessageFieldSpecified;
		      }
		    break;
		    case 9:
		      if(fieldId == 9379069){
		        fieldValue = component;
		        return this.componentFieldSpecified;
		      }
		    break;
		  }
		return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes go through the properties, so each match also sets its specified flag. For
		/// errorCode, a non-int value throws InvalidCastException and a null throws
		/// NullReferenceException on unboxing. A null string is accepted for the two string fields
		/// and still marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 3:
		      if(fieldId == 10268693){
		        errorCode = ((int)fieldValue);
		        return;
		      }
		    break;
		    case 7:
		      if(fieldId == 12053727){
		        errorMessage = ((string)fieldValue);
		        return;
		      }
		    break;
		    case 9:
		      if(fieldId == 9379069){
		        component = ((string)fieldValue);
		        return;
		      }
		    break;
		  }
		base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch matches nothing and every call
		/// falls through to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		  switch(fieldId%10) {
		  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so this method and the two below return null for every
		/// id without consulting the base class.
		/// </summary>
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
		/// <summary>
		/// Uses an exact, case-sensitive match on the property names. Any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName) {
		    case "component":
		        return 9379069;
		    case "errorMessage":
		        return 12053727;
		    case "errorCode":
		        return 10268693;
		  }
		  return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each call builds a new descriptor holding name, primitive type and id. The types agree
		/// with the casts in setFieldValue: int_ for errorCode, string_ for the other two.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10) {
		    case 3:
		      if(fieldId == 10268693){
		        return new XmlManagedMsg.Fdef("errorCode",PrimitiveType.int_,10268693U,false,false);
		      }
		    break;
		    case 7:
		      if(fieldId == 12053727){
		        return new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.string_,12053727U,false,false);
		      }
		    break;
		    case 9:
		      if(fieldId == 9379069){
		        return new XmlManagedMsg.Fdef("component",PrimitiveType.string_,9379069U,false,false);
		      }
		    break;
		  }
		  return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class list and appends this class's three fields in property declaration
		/// order, not in id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> res = base.getAllFields();
		  res.Add(new XmlManagedMsg.Fdef("component",PrimitiveType.string_,9379069U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("errorMessage",PrimitiveType.string_,12053727U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("errorCode",PrimitiveType.int_,10268693U, false, false));
		  return res;
		}
		/// <summary>
		/// Recreates the attributes declared on each property as new instances. For a known id, any
		/// other attribute kind returns null directly, so only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
		    switch(fieldId%10) {
		    case 3:
		      if(fieldId == 10268693){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Error Code for plan"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978212L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(10268693);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 7:
		      if(fieldId == 12053727){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Error message for plan"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978213L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(12053727);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 9:
		      if(fieldId == 9379069){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Plan Entity for which error occured"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978211L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(9379069);
		          default:
		            return null;
		        }
		      }
		      break;
		    }
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName){
		    case AttributeEnum.ProtoContract:
		      return new XmlManagedMsg.ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new XmlManagedMsg.ProtoClass(2018652852L);
		    case AttributeEnum.SerializableAttribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanComponentError") { Namespace="",IsNullable=false};
		  }
		  return null;
		}
		
		/// <summary>
		/// These flags start false and only the property setters change them. They are read by the
		/// is...Set properties and returned by getFieldValue.
		/// </summary>
		private bool componentFieldSpecified = false;
		private bool errorMessageFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		
		public PlanComponentError()
		{
		}
    }
}
