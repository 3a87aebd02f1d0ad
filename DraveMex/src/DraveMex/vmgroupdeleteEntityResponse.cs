/*
 * Describes the entity removed by a VM group delete: its numeric subclient id plus instance,
 * client, agent, backupset and subclient names. Each of the six fields is stored with a flag that
 * records whether it was ever assigned. Values can be reached through the typed properties or
 * through the id-based protocol from ProcessingInfoBase, which maps names to ids, reads and writes
 * by id, and reports field definitions and attributes. Id lookups branch on the last decimal digit
 * of the id and then compare the exact id. Two ids share digit 8, so that branch tests both in
 * turn, and anything not matched goes to the base class. vmgroupdeleteResponse carries an instance
 * of this class as its entity field.
 */
using System;
using System.Collections.Generic;
namespace DraveMex
{
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmgroupdeleteEntityResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026713591)]
    public class vmgroupdeleteEntityResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for subclientId. Assigning it directly bypasses subclientIdFieldSpecified,
        /// so the value would read back through getFieldValue as not specified.
        /// </summary>
        private int subclientIdField;
        
        private string instanceNameField;
        
        private string clientNameField;
        
        private string appNameField;
        
        private string backupsetNameField;
        
        private string subclientNameField;
        
        [Text(text = "Vmgroup id of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978205)]
        [ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes subclientIdFieldSpecified for reading. Its setter ignores the assigned value, so
        /// the flag cannot be cleared through it.
        /// </summary>
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        
        [Text(text = "Instance name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978207)]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this class, this only reports the flag and has a setter
        /// that discards its value.
        /// </summary>
        public bool isinstanceNameSet {
            get { return this.instanceNameFieldSpecified; }
            set { }
        }
        
        [Text(text = "client name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978209)]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [Text(text = "Agent name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978208)]
        [ProtoMember(11169868)]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get { return this.appNameFieldSpecified; }
            set { }
        }
        
        [Text(text = "Backupset name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978210)]
        [ProtoMember(11769355)]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
                this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get { return this.backupsetNameFieldSpecified; }
            set { }
        }
        
        [Text(text = "Vmgroup name of the deleted vm group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39978206)]
        [ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get { return this.subclientNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The numeric class id here matches ProtoClass on the declaration and in
        /// getClassAttribute, and all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
		{
		  return new XmlManagedMsg.Cdef("vmgroupdeleteEntityResponse","DraveMex",2026713591);
		}
		/// <summary>
		/// Returns the field's value through fieldValue, and returns its specified flag as the
		/// result. For example, 340160 % 10 is 0, so case 0 matches it and yields instanceName with
		/// instanceNameFieldSpecified. An unset string comes back as null with false, and an unset
		/// subclientId as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 0:
		      if(fieldId == 340160){
		        fieldValue = instanceName;
		        return this.instanceNameFieldSpecified;
		      }
		    break;
		    case 2:
		      if(fieldId == 4977462){
		        fieldValue = subclientName;
		        return this.subclientNameFieldSpecified;
		      }
		    break;
		    case 4:
		      if(fieldId == 11732214){
		        fieldValue = clientName;
		        return this.clientNameFieldSpecified;
		      }
		    break;
		    case 5:
		      if(fieldId == 11769355){
		        fieldValue = backupsetName;
		        return this.backupsetNameFieldSpecified;
		      }
		    break;
		    // Both 10794118 and 11169868 end in 8, so this bucket checks subclientId first and
		    // then appName. An id ending in 8 that is neither of them breaks out to the base
		    // class.
		    case 8:
		      if(fieldId == 10794118){
		        fieldValue = subclientId;
		        return this.subclientIdFieldSpecified;
		      }
		      if(fieldId == 11169868){
		        fieldValue = appName;
		        return this.appNameFieldSpecified;
		      }
		    break;
		  }
		return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Each match assigns through the property, so the specified flag is raised as well. A null
		/// or non-int value for subclientId throws on the cast. Strings accept null, and a
		/// non-string throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		  switch(fieldId%10) {
		    case 0:
		      if(fieldId == 340160){
		        instanceName = ((string)fieldValue);
		        return;
		      }
		    break;
		    case 2:
		      if(fieldId == 4977462){
		        subclientName = ((string)fieldValue);
		        return;
		      }
		    break;
		    case 4:
		      if(fieldId == 11732214){
		        clientName = ((string)fieldValue);
		        return;
		      }
		    break;
		    case 5:
		      if(fieldId == 11769355){
		        backupsetName = ((string)fieldValue);
		        return;
		      }
		    break;
		    // Uses the same two-id check as getFieldValue, so adding another id ending in 8 means
		    // adding a test here and in the other digit switches.
		    case 8:
		      if(fieldId == 10794118){
		        subclientId = ((int)fieldValue);
		        return;
		      }
		      if(fieldId == 11169868){
		        appName = ((string)fieldValue);
		        return;
		      }
		    break;
		  }
		base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// None of the six fields is a map, so the empty switch leaves every call to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
		  switch(fieldId%10) {
		  }
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so this method and the two below return null for every
		/// id rather than deferring to the base class.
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
		/// Matches the exact, case-sensitive property names. Other names, including differently
		/// cased ones, are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		  switch(fieldName) {
		    case "subclientId":
		        return 10794118;
		    case "instanceName":
		        return 340160;
		    case "clientName":
		        return 11732214;
		    case "appName":
		        return 11169868;
		    case "backupsetName":
		        return 11769355;
		    case "subclientName":
		        return 4977462;
		  }
		  return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new descriptor per call. subclientId is the only int_ field, and the other five
		/// are string_, in line with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		  switch(fieldId%10) {
		    case 0:
		      if(fieldId == 340160){
		        return new XmlManagedMsg.Fdef("instanceName",PrimitiveType.string_,340160U,false,false);
		      }
		    break;
		    case 2:
		      if(fieldId == 4977462){
		        return new XmlManagedMsg.Fdef("subclientName",PrimitiveType.string_,4977462U,false,false);
		      }
		    break;
		    case 4:
		      if(fieldId == 11732214){
		        return new XmlManagedMsg.Fdef("clientName",PrimitiveType.string_,11732214U,false,false);
		      }
		    break;
		    case 5:
		      if(fieldId == 11769355){
		        return new XmlManagedMsg.Fdef("backupsetName",PrimitiveType.string_,11769355U,false,false);
		      }
		    break;
		    // The two checks in this bucket are independent, so their order does not matter as
		    // long as both ids stay distinct.
		    case 8:
		      if(fieldId == 10794118){
		        return new XmlManagedMsg.Fdef("subclientId",PrimitiveType.int_,10794118U,false,false);
		      }
		      if(fieldId == 11169868){
		        return new XmlManagedMsg.Fdef("appName",PrimitiveType.string_,11169868U,false,false);
		      }
		    break;
		  }
		  return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the six fields after whatever the base class returns, in property declaration
		/// order rather than id order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
		  List<XmlManagedMsg.Fdef> res = base.getAllFields();
		  res.Add(new XmlManagedMsg.Fdef("subclientId",PrimitiveType.int_,10794118U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("instanceName",PrimitiveType.string_,340160U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("clientName",PrimitiveType.string_,11732214U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("appName",PrimitiveType.string_,11169868U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("backupsetName",PrimitiveType.string_,11769355U, false, false));
		  res.Add(new XmlManagedMsg.Fdef("subclientName",PrimitiveType.string_,4977462U, false, false));
		  return res;
		}
		/// <summary>
		/// Each known id answers only the four attribute kinds its property declares, returning new
		/// instances with the same text, message id and member id. Asking a known id for any other
		/// kind yields null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
		    switch(fieldId%10) {
		    case 0:
		      if(fieldId == 340160){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Instance name of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978207L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(340160);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 2:
		      if(fieldId == 4977462){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Vmgroup name of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978206L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(4977462);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 4:
		      if(fieldId == 11732214){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "client name of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978209L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(11732214);
		          default:
		            return null;
		        }
		      }
		      break;
		    case 5:
		      if(fieldId == 11769355){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Backupset name of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978210L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(11769355);
		          default:
		            return null;
		        }
		      }
		      break;
		    // Both ids ending in 8 are handled here, subclientId first, mirroring getFieldValue
		    // and setFieldValue.
		    case 8:
		      if(fieldId == 10794118){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Vmgroup id of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978205L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(10794118);
		          default:
		            return null;
		        }
		      }
		      if(fieldId == 11169868){
		        switch(attributeName){
		          case AttributeEnum.TextAttribute:
		            return new XmlManagedMsg.TextAttribute() {text = "Agent name of the deleted vm group"};
		          case AttributeEnum.XmlAttributeAttribute:
		            return new System.Xml.Serialization.XmlAttributeAttribute();
		          case AttributeEnum.LocaleMsgAttribute:
		            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39978208L};
		          case AttributeEnum.ProtoMember:
		            return new XmlManagedMsg.ProtoMember(11169868);
		          default:
		            return null;
		        }
		      }
		      break;
		    }
		  return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes for the four kinds declared on the class. Any other
		/// kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  switch(attributeName){
		    case AttributeEnum.ProtoContract:
		      return new XmlManagedMsg.ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new XmlManagedMsg.ProtoClass(2026713591L);
		    case AttributeEnum.SerializableAttribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmgroupdeleteEntityResponse") { Namespace="",IsNullable=false};
		  }
		  return null;
		}
		
		/// <summary>
		/// These flags start false, and only the property setters set them. No code in this class
		/// resets them, so each stays true after its first assignment.
		/// </summary>
		private bool subclientIdFieldSpecified = false;
		private bool instanceNameFieldSpecified = false;
		private bool clientNameFieldSpecified = false;
		private bool appNameFieldSpecified = false;
		private bool backupsetNameFieldSpecified = false;
		private bool subclientNameFieldSpecified = false;
		
		public vmgroupdeleteEntityResponse()
		{
		}
    }
}
