/*
 * Describes a request to create local storage as a ProcessingInfoBase message with four fields: a
 * name, a deduplication switch, a list of DedupePath entries and a list of Path entries. Each
 * property setter also raises a private flag, and the id-based accessors read that flag back, so
 * callers can tell an unset field from a default value. Field ids are dispatched by their last
 * decimal digit and then by exact value, and unmatched ids go to the base class. getNameToFieldId,
 * getFieldDef and getAllFields give the name, type and id of each field, while getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the properties and the class. The class
 * attributes mark name, enableDeduplication and the mediaAgent of the first storage entry as
 * mandatory.
 */
#pragma warning disable 1591
using XmlManagedMsg;
namespace DraveMex{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027353036)]
    [XmlRoot("TorlaTia_CreateLocalStorage", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/TorlaTia_CreateLocalStorage/@name", "/TorlaTia_CreateLocalStorage/@enableDeduplication", "/TorlaTia_CreateLocalStorage/storage[1]/mediaAgent" })]
    public class CreateLocalStorage : ProcessingInfoBase {
    	
    	// Null until assigned; name is serialized as an XML attribute rather than an element.
    	private string nameField;
    	
    	// Holds false by default, so without enableDeduplicationFieldSpecified a false here could
    	// not be told apart from a value that was never sent.
    	private bool enableDeduplicationField;
    	
    	// Both list fields stay null until their setters run, and their getters return the stored
    	// reference.
    	private System.Collections.Generic.List<DedupePath> deduplicationDBStorageField;
    	
    	private System.Collections.Generic.List<Path> storageField;
    	
    	// Each flag below pairs with one field above. It starts false and is set only by that
    	// field's property setter; nothing in this class clears it.
    	private bool nameFieldSpecified = false;
    	
    	private bool enableDeduplicationFieldSpecified = false;
    	
    	private bool deduplicationDBStorageFieldSpecified = false;
    	
    	private bool storageFieldSpecified = false;
    	
    	public CreateLocalStorage() {
    	}
    	
    	[Required]
    	[Text(text="Name of the Local Storage to be created.")]
    	[XmlAttribute]
    	[LocaleMsg(messageId=0x02620A6F)]
    	[ProtoMember(3373707)]
    	public string name {
    		get {
    			return this.nameField;
    		}
    		set {
    			this.nameField = value;
    			this.nameFieldSpecified = true;
    		}
    	}
    	
    	// The setter of this property, like those of the other is...Set properties, discards the
    	// value, so the flag can't be changed through it.
    	public bool isnameSet {
    		get {
    			return this.nameFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[Required]
    	[Text(text="enables or disables deduplication")]
    	[XmlAttribute]
    	[LocaleMsg(messageId=0x02620A71)]
    	[ProtoMember(13792074)]
    	public bool enableDeduplication {
    		get {
    			return this.enableDeduplicationField;
    		}
    		set {
    			this.enableDeduplicationField = value;
    			// Setting false still counts as specified, which is how an explicit false is kept
    			// apart from the default.
    			this.enableDeduplicationFieldSpecified = true;
    		}
    	}
    	
    	public bool isenableDeduplicationSet {
    		get {
    			return this.enableDeduplicationFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[Text(text="A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.")]
    	[XmlElement("deduplicationDBStorage", Form=XmlSchemaForm.Unqualified)]
    	[List("DraveMex.DedupePath")]
    	[LocaleMsg(messageId=0x02620A72)]
    	[ProtoMember(16255664)]
    	public System.Collections.Generic.List<DedupePath> deduplicationDBStorage {
    		get {
    			return this.deduplicationDBStorageField;
    		}
    		set {
    			this.deduplicationDBStorageField = value;
    			this.deduplicationDBStorageFieldSpecified = true;
    		}
    	}
    	
    	public bool isdeduplicationDBStorageSet {
    		get {
    			return this.deduplicationDBStorageFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[Required]
    	[Text(text="A list of backup locations can be provided for the storage pool being created.")]
    	[XmlElement("storage", Form=XmlSchemaForm.Unqualified)]
    	[List("DraveMex.Path")]
    	[LocaleMsg(messageId=0x02620A70)]
    	[ProtoMember(11551355)]
    	public System.Collections.Generic.List<Path> storage {
    		get {
    			return this.storageField;
    		}
    		set {
    			this.storageField = value;
    			this.storageFieldSpecified = true;
    		}
    	}
    	
    	public bool isstorageSet {
    		get {
    			return this.storageFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	public override Cdef getClassDef() {
    		return new Cdef("CreateLocalStorage", "DraveMex", 2027353036);
    	}
    	
    	// Ids are grouped by fieldId % 10: 13792074 and 16255664 both end in 4 and share case 4,
    	// 11551355 gives 5, and 3373707 gives 7. Within a case the exact id decides, and anything
    	// else goes to the base class.
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 13792074)) {
    					// The bool is boxed into fieldValue and always has a value, so the
    					// returned flag alone says whether it was set.
    					fieldValue = this.enableDeduplication;
    					return this.enableDeduplicationFieldSpecified;
    				}
    				if ((fieldId == 16255664)) {
    					// An unset list comes back as a new empty list with false, and the field
    					// itself stays null.
    					if ((this.deduplicationDBStorage == null)) {
    						fieldValue = new System.Collections.Generic.List<DedupePath>();
    						return false;
    					}
    					fieldValue = this.deduplicationDBStorage;
    					return this.deduplicationDBStorageFieldSpecified;
    				}
    				break;
    			case 5:
    				if ((fieldId == 11551355)) {
    					if ((this.storage == null)) {
    						fieldValue = new System.Collections.Generic.List<Path>();
    						return false;
    					}
    					fieldValue = this.storage;
    					return this.storageFieldSpecified;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					// No null substitute is used here: if null was assigned explicitly, the
    					// result is a null value with true, unlike the list fields, which report
    					// false for null.
    					fieldValue = this.name;
    					return this.nameFieldSpecified;
    				}
    				break;
    			}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	// Each branch goes through the property setter, so it raises the matching specified flag
    	// just as a direct assignment would.
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 13792074)) {
    					// Unboxing needs a boxed bool: null throws NullReferenceException and a
    					// value of any other type throws InvalidCastException.
    					this.enableDeduplication = ((bool)(fieldValue));
    					return;
    				}
    				if ((fieldId == 16255664)) {
    					this.deduplicationDBStorage = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
    					return;
    				}
    				break;
    			case 5:
    				if ((fieldId == 11551355)) {
    					this.storage = ((System.Collections.Generic.List<Path>)(fieldValue));
    					return;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					// The string cast accepts null, which then marks name as specified with no
    					// value.
    					this.name = ((string)(fieldValue));
    					return;
    				}
    				break;
    			}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	// Gives a fresh element for the two list fields, DedupePath for 16255664 and Path for
    	// 11551355, so a reader can build each list one entry at a time; scalar fields and unknown
    	// ids yield null.
    	public override object getElementInstance(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 16255664)) {
    					return new DedupePath();
    				}
    				break;
    			case 5:
    				if ((fieldId == 11551355)) {
    					return new Path();
    				}
    				break;
    			}
    		return null;
    	}
    	
    	public override object getMapKeyInstance(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			}
    		return null;
    	}
    	
    	public override object getMapValueInstance(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			}
    		return null;
    	}
    	
    	// Names match the property names exactly and case-sensitively. The same ids appear in
    	// getFieldDef, getAllFields and the ProtoMember attributes, so changing an id means
    	// changing it in every one of those places.
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "name":
    				return 3373707;
    			case "enableDeduplication":
    				return 13792074;
    			case "deduplicationDBStorage":
    				return 16255664;
    			case "storage":
    				return 11551355;
    			default:
    				return base.getNameToFieldId(fieldName);
    			}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 13792074)) {
    					// The fourth Fdef argument is false for the scalar fields and true for the
    					// two lists throughout this class.
    					return new Fdef("enableDeduplication", PrimitiveType.boolean_, 13792074, false, false);
    				}
    				if ((fieldId == 16255664)) {
    					return new Fdef("deduplicationDBStorage", PrimitiveType.class_, 16255664, true, false);
    				}
    				break;
    			case 5:
    				if ((fieldId == 11551355)) {
    					return new Fdef("storage", PrimitiveType.class_, 11551355, true, false);
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
    				}
    				break;
    			}
    		return base.getFieldDef(fieldId);
    	}
    	
    	public override System.Collections.Generic.List<Fdef> getAllFields() {
    		// Inherited fields come first, then the four declared here in the order name,
    		// enableDeduplication, deduplicationDBStorage, storage.
    		System.Collections.Generic.List<Fdef> res = base.getAllFields();
    		res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    		res.Add(new Fdef("enableDeduplication", PrimitiveType.boolean_, 13792074, false, false));
    		res.Add(new Fdef("deduplicationDBStorage", PrimitiveType.class_, 16255664, true, false));
    		res.Add(new Fdef("storage", PrimitiveType.class_, 11551355, true, false));
    		return res;
    	}
    	
    	// Each known id returns a new attribute object matching the one declared on its property.
    	// A kind the property doesn't carry, such as RequiredAttribute for deduplicationDBStorage,
    	// returns null without consulting the base class.
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 13792074)) {
    					if ((attributeName == AttributeEnum.RequiredAttribute)) {
    						return new XmlManagedMsg.RequiredAttribute();
    					}
    					else if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "enables or disables deduplication";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A71;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(13792074);
    					}
    					return null;
    				}
    				else if ((fieldId == 16255664)) {
    					if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "A list of dedupe locations can be provided for the storage pool being created. This provides an efficient way to save/store data by eliminating duplicate blocks of data during backups.";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
    						System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("deduplicationDBStorage");
    						elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return elemAttr;
    					}
    					else if ((attributeName == AttributeEnum.ListAttribute)) {
    						return new ListAttribute("DraveMex.DedupePath");
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A72;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(16255664);
    					}
    					return null;
    				}
    				break;
    			case 5:
    				if ((fieldId == 11551355)) {
    					if ((attributeName == AttributeEnum.RequiredAttribute)) {
    						return new XmlManagedMsg.RequiredAttribute();
    					}
    					else if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "A list of backup locations can be provided for the storage pool being created.";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
    						System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("storage");
    						elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return elemAttr;
    					}
    					else if ((attributeName == AttributeEnum.ListAttribute)) {
    						return new ListAttribute("DraveMex.Path");
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A70;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(11551355);
    					}
    					return null;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					if ((attributeName == AttributeEnum.RequiredAttribute)) {
    						return new XmlManagedMsg.RequiredAttribute();
    					}
    					else if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "Name of the Local Storage to be created.";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A6F;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(3373707);
    					}
    					return null;
    				}
    				break;
    			}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	// Returns new instances for the four class-level attributes handled here; MandatoryFields
    	// and any other kind yield null.
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if ((attributeName == AttributeEnum.ProtoContract)) {
    			return new ProtoContract();
    		}
    		if ((attributeName == AttributeEnum.ProtoClass)) {
    			return new ProtoClass(2027353036);
    		}
    		if ((attributeName == AttributeEnum.SerializableAttribute)) {
    			return new SerializableAttribute();
    		}
    		if ((attributeName == AttributeEnum.XmlRootAttribute)) {
    			// The root element name differs from the class name, and the empty Namespace puts
    			// the element in no namespace.
    			XmlRootAttribute rootAttr = new XmlRootAttribute("TorlaTia_CreateLocalStorage");
    			rootAttr.Namespace = "";
    			rootAttr.IsNullable = false;
    			return rootAttr;
    		}
    		return null;
    	}
    }
}
#pragma warning restore 1591
