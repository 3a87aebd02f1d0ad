/*
 * Wraps one list of ExchangeAdminAccount items as a serializable message, reachable both as an
 * XML-serialized property and through accessors keyed by an integer field id. Each accessor
 * buckets the id by its last digit, claims only the id 6906965 and hands every other id to
 * ProcessingInfoBase. The adminAccounts setter records that the list was assigned, and
 * getFieldValue reports that flag so callers can tell an assigned list from an absent one.
 * Metadata methods rebuild, on each call, the same attributes placed on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(504997586L)]
	public class ExchangeAdminAccounts : ProcessingInfoBase {
		
		/// <summary>
		/// Becomes true on any assignment to adminAccounts, null included, and nothing in this
		/// class sets it back to false.
		/// </summary>
		private bool adminAccountsFieldSpecified = false;
		
		private System.Collections.Generic.List<AppMsg.ExchangeAdminAccount> adminAccountsField;
		
		[System.Xml.Serialization.XmlElementAttribute("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.TextAttribute(text="Accounts")]
		[XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36314561L)]
		[XmlManagedMsg.ProtoMember(6906965L)]
		public System.Collections.Generic.List<AppMsg.ExchangeAdminAccount> adminAccounts {
			get {
				return this.adminAccountsField;
			}
			set {
				this.adminAccountsField = value;
				this.adminAccountsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so this flag changes only through the adminAccounts setter.
		/// </summary>
		public bool isadminAccountsSet {
			get {
				return this.adminAccountsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeAdminAccounts", "AppMsg", 504997586);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 6906965 % 10 is 5, so only case 5 can hold this class's field; an id such as 6906964
			// lands elsewhere and goes straight to the base class.
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 6906965)) {
						// A null list hands the caller a fresh empty list and returns false, so
						// the caller never receives null for this field.
						if ((this.adminAccounts == null)) {
							fieldValue = new System.Collections.Generic.List<ExchangeAdminAccount>();
							return false;
						}
						else {
							fieldValue = this.adminAccounts;
							// Returns the assignment flag rather than true, matching what the
							// setter recorded.
							return this.isadminAccountsSet;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 6906965)) {
						// Throws InvalidCastException if fieldValue is not a
						// List<ExchangeAdminAccount>; a null value is accepted and still marks the
						// field as set.
						this.adminAccounts = ((System.Collections.Generic.List<ExchangeAdminAccount>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The class declares no map fields, so every id goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new item for the list field; any other id yields null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 6906965)) {
						return new ExchangeAdminAccount();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Exact, case-sensitive match on the property name; other names are resolved by
				// the base class.
				case "adminAccounts":
					return 6906965;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 6906965)) {
						return new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.Class, 6906965, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first in the list, with this class's single field appended last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("adminAccounts", XmlManagedMsg.PrimitiveType.Class, 6906965, true, false));
			return l;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 5:
					if ((fieldId == 6906965)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlMsgText:
								return new XmlManagedMsg.TextAttribute() {
										text="Accounts"};
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlMsgList:
								return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeAdminAccount");
							case XmlManagedMsg.AttributeEnum.XmlMsgLocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId=36314561L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6906965L);
						}
						// Attribute kinds not listed for this field return null and are not looked
						// up in the base class.
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(504997586);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAdminAccounts") {
							Namespace="", IsNullable=false};
			}
			// Class attributes are not delegated, so kinds outside these four yield null.
			return null;
		}
	}
}
