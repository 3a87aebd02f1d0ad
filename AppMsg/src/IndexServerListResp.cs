/*
 * Carries a list of IndexServer entries for a response, readable as a typed property or through
 * ProcessingInfoBase's id-keyed field API under id 14350430. The setter marks the list as
 * supplied, getFieldValue never hands out null for it, and getElementInstance provides blank
 * IndexServer objects as its elements. Ids that do not match go to the base class.
 */
namespace AppMsg {
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514295619)]
	[System.SerializableAttribute()]
	public class IndexServerListResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private System.Collections.Generic.List<IndexServer> indexServersField;
		
		private bool indexServersFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.ListAttribute("AppMsg.IndexServer")]
		[System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316811)]
		[XmlManagedMsg.ProtoMember(14350430)]
		public System.Collections.Generic.List<IndexServer> indexServers {
			get {
				return this.indexServersField;
			}
			set {
				// Assigning null still sets the flag to true.
				this.indexServersField = value;
				this.indexServersFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isindexServersSet {
			get {
				return this.indexServersFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerListResp", "AppMsg", 514295619);
		}
		
		/// <summary>
		/// 14350430 % 10 is 0, so the list is found in case 0. Any other id ending in 0 fails the
		/// exact check and falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 14350430)) {
					// A null list is reported as a fresh empty list with false, even if the flag
					// was set by assigning null. The empty list is not stored back, so adding to
					// it changes nothing here.
					if ((indexServers == null)) {
						fieldValue = new System.Collections.Generic.List<IndexServer>();
						return false;
					}
					fieldValue = indexServers;
					return indexServersFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property, so the flag becomes true. A fieldValue that is not a List
		/// of IndexServer makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 14350430)) {
					indexServers = ((System.Collections.Generic.List<IndexServer>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new blank IndexServer for the indexServers id, the element type named in its
		/// ListAttribute. Every other id returns null without reaching the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 14350430)) {
					return new IndexServer();
				}
				break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match on the property name; other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "indexServers")) {
				return 14350430;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 14350430)) {
					// The fourth argument is true here, as it is for the clients list in
					// IndexServerGroup. The enum fields in these classes pass false there and true
					// in the fifth.
					return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.MessageType, 14350430, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			// Appended after the base class's fields, so inherited fields come first.
			fields.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.MessageType, 14350430, true, false));
			return fields;
		}
		
		/// <summary>
		/// Returns the XmlElement, List, LocaleMsg or ProtoMember attribute as declared on
		/// indexServers. Any other kind for this id returns null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 14350430)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("indexServers") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.IndexServer");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316811,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14350430);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes. The ProtoClass id 514295619 is the same one getClassDef
		/// reports, so the two must change together.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514295619);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
