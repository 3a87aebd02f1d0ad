/*
 * Defines the response message that carries a list of commcell notifications, a message string, a
 * notification type, a title and an error entity. It serializes both as XML, through the standard
 * serializer attributes, and through the XmlManagedMsg field-id interface. Each property setter
 * also raises a private "specified" flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from a default one. The generic accessors pick a field by fieldId % 10 and
 * then compare the full id, and they pass any id they do not recognise to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is App_GetCommcellNotificationResp with an empty namespace, and the class
    /// id 518774591 is the same number that getClassDef and getClassAttribute return.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518774591L)]
	[System.SerializableAttribute()]
    public class GetCommcellNotificationResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CommcellNotificationInfo> notificationField;
        
        private string msgStrField;
        
        private CommcellNotificationType notifTypeField;
        
        private GenericEntityResponse errorField;
        
        private string titleField;
        
        /// <summary>
        /// Each flag starts false and becomes true only through the matching property setter,
        /// directly or via setFieldValue; no code here resets a flag to false.
        /// </summary>
        private bool notificationFieldSpecified = false;

        private bool msgStrFieldSpecified = false;

        private bool notifTypeFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private bool titleFieldSpecified = false;
        
        /// <summary>
        /// Without a wrapper element, each list item is written as its own repeated "notification"
        /// element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notification", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.CommcellNotificationInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318216L)]
		[XmlManagedMsg.ProtoMember(8030443L)]
        public System.Collections.Generic.List<CommcellNotificationInfo> notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
				// The flag is raised even when the assigned value is null, so isnotificationSet
				// can be true while the list itself is null.
				this.notificationFieldSpecified = true;
            }
        }
		 /// <summary>
		 /// The empty setter discards any assignment, so the flag can only be changed by setting
		 /// the property itself.
		 /// </summary>
		 public bool isnotificationSet{get{return this.notificationFieldSpecified;}set{}}
        
        /// <summary>
        /// msgStr, notifType and title are written as XML attributes on the root element, while
        /// notification and error are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318215L)]
		[XmlManagedMsg.ProtoMember(8708848L)]
        public string msgStr {
            get {
                return this.msgStrField;
            }
            set {
                this.msgStrField = value;
				this.msgStrFieldSpecified = true;
            }
        }
		 public bool ismsgStrSet{get{return this.msgStrFieldSpecified;}set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318213L)]
		[XmlManagedMsg.ProtoMember(5192330L)]
        public CommcellNotificationType notifType {
            get {
                return this.notifTypeField;
            }
            set {
                this.notifTypeField = value;
				this.notifTypeFieldSpecified = true;
            }
        }
		 public bool isnotifTypeSet{get{return this.notifTypeFieldSpecified;}set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318212L)]
		[XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				this.errorFieldSpecified = true;
            }
        }
		 public bool iserrorSet{get{return this.errorFieldSpecified;}set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36318214L)]
		[XmlManagedMsg.ProtoMember(9708120L)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
				this.titleFieldSpecified = true;
            }
        }
		 public bool istitleSet{get{return this.titleFieldSpecified;}set{}}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("GetCommcellNotificationResp", "AppMsg", 518774591));
		}
		
		/////////////////////////////////////////////////////////////
		///  Getters
		/////////////////////////////////////////////////////////////
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder narrows the search before the exact id check, for example 8030443 % 10
			// = 3 selects case 3, and 5192330 and 9708120 both give 0, so case 0 tests both ids.
			switch (fieldId % 10)
			{
				case 0:
					// The enum and string fields return their current value even when never set,
					// and the returned flag tells the caller whether the value was assigned.
					if (fieldId == 5192330) { fieldValue = this.notifType; return this.notifTypeFieldSpecified; } 
					if (fieldId == 9708120) { fieldValue = this.title; return this.titleFieldSpecified; } 
					break;
				case 3:
					// A null list yields a fresh empty list and false, even if the flag is true
					// because null was assigned, so callers never receive null for this field.
					if (fieldId == 8030443) { if (this.notification == null) { fieldValue = new System.Collections.Generic.List<CommcellNotificationInfo>(); return false;} fieldValue = this.notification; return this.notificationFieldSpecified; } 
					break;
				case 4:
					// A null error works the same way, returning a new empty GenericEntityResponse
					// and false.
					if (fieldId == 12898824) { if (this.error == null) { fieldValue = new GenericEntityResponse(); return false;} fieldValue = this.error; return this.errorFieldSpecified; } 
					break;
				case 8:
					if (fieldId == 8708848) { fieldValue = this.msgStr; return this.msgStrFieldSpecified; } 
					break;
			}

			// Ids not matched above, including ones whose remainder hits a case but whose full id
			// differs, are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/////////////////////////////////////////////////////////////
		/// Setters
		/////////////////////////////////////////////////////////////

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// Assigning through the property raises the specified flag. An object of the
					// wrong type throws an invalid cast, and a null value cannot be unboxed to the
					// enum.
					if (fieldId == 5192330) { this.notifType = ((CommcellNotificationType)(fieldValue)) ; return; } 
					if (fieldId == 9708120) { this.title = ((string)(fieldValue)) ; return; } 
					break;
				case 3:
					// The list is stored by reference, so later changes to the caller's list show
					// up in this message.
					if (fieldId == 8030443) { this.notification = ((System.Collections.Generic.List<CommcellNotificationInfo>)(fieldValue)) ; return; } 
					break;
				case 4:
					if (fieldId == 12898824) { this.error = ((GenericEntityResponse)(fieldValue)) ; return; } 
					break;
				case 8:
					if (fieldId == 8708848) { this.msgStr = ((string)(fieldValue)) ; return; } 
					break;
			}
			
			// Unrecognised ids go to ProcessingInfoBase, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,
		 object fieldValueContent)
		{
			int c = fieldId % 10;

			// No field of this class is a map, so every map entry is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/////////////////////////////////////////////////////////////
		/// Get instance of element
		/////////////////////////////////////////////////////////////
		
		public override object getElementInstance(int fieldId)
		{
			int c = fieldId % 10;
			
			switch (c) {
				case 3:
					// The list element type matches the ListAttribute name
					// "AppMsg.CommcellNotificationInfo", which lets a reader create one empty item
					// per incoming list entry.
					if (fieldId == 8030443) { return new CommcellNotificationInfo(); } 
					break;
			}

			// Unlike the other accessors, this returns null for unknown ids instead of asking the
			// base class.
			return null;
		}

		/////////////////////////////////////////////////////////////
		/// Get instance of Map key
		/////////////////////////////////////////////////////////////
		
		public override object getMapKeyInstance(int fieldId)
		{
			int c = fieldId % 10;
			
			// With no map fields, both map factories return null for every id.
			return null;
		}

		/////////////////////////////////////////////////////////////
		/// Get instance of Map value
		/////////////////////////////////////////////////////////////
		
		public override object getMapValueInstance(int fieldId)
		{
			int c = fieldId % 10;
			
			return null;
		}
		
		/// <summary>
		/// These names match the property names and the XML names, so the mapping is the reverse of
		/// the name stored in each Fdef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "notification":
					return 8030443;
				case "msgStr":
					return 8708848;
				case "notifType":
					return 5192330;
				case "error":
					return 12898824;
				case "title":
					return 9708120;
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The Fdef values repeat the ones in getAllFields. The first flag is true only for
		/// notification, and the second only for the enum notifType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5192330) { return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5192330, false, true); }
					if (fieldId == 9708120) { return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, (uint)9708120, false, false); }
					break;
				case 3:
					if (fieldId == 8030443) { return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)8030443, true, false); }
					break;
				case 4:
					if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false); }
					break;
				case 8:
					if (fieldId == 8708848) { return new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, (uint)8708848, false, false); }
					break;
			}

			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list comes first and this class's five definitions are appended after it,
			// in a different order from the property declarations.
			var ret = base.getAllFields();

			ret.Add(new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.STRING, (uint)8708848, false, false));
			ret.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.ENUM, (uint)5192330, false, true));
			ret.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.STRING, (uint)9708120, false, false));
			ret.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)8030443, true, false));
			ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)12898824, false, false));

			return ret;
		}
		
		/// <summary>
		/// Each case rebuilds the attribute declared on the matching property. An attribute kind
		/// that property does not carry returns null instead of falling through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 5192330) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318213L };case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(5192330L);default: return null; }} 
					if (fieldId == 9708120) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318214L };case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(9708120L);default: return null; }} 
					break;
				case 3:
					// Only notification answers for ListAttribute, and its XmlElementAttribute
					// keeps the explicit element name "notification".
					if (fieldId == 8030443) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("notification") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CommcellNotificationInfo");case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318216L };case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8030443L);default: return null; }} 
					break;
				case 4:
					// error's XmlElementAttribute has no explicit name, so the serializer uses the
					// property name "error".
					if (fieldId == 12898824) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318212L };case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(12898824L);default: return null; }} 
					break;
				case 8:
					if (fieldId == 8708848) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36318215L };case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: return new XmlManagedMsg.ProtoMember(8708848L);default: return null; }} 
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// These four cases mirror the attributes on the class declaration, including the empty
		/// namespace and IsNullable=false on the root.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass((long)518774591);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetCommcellNotificationResp") { Namespace="", IsNullable=false };
			}

			// Any other attribute kind returns null without asking the base class.
			return null;
		}
	}
}
