/*
 * Describes an update to local storage as a ProcessingInfoBase message with three optional fields:
 * a list of UpdateSecurityAssoc entries, a new name and an Encryption setting. None is marked
 * required, so the per-field specified flags, raised by each property setter, are what tell a
 * caller which parts of the update were actually supplied. The id-based accessors switch on
 * fieldId % 10 and then on the exact id, passing unmatched ids to the base class.
 * getNameToFieldId, getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild their attributes.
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
    [ProtoClass(2016624665)]
    [XmlRoot("TorlaTia_UpdateLocalStorage", Namespace="", IsNullable=false)]
    public class UpdateLocalStorage : ProcessingInfoBase {
    	
    	/// <summary>
    	/// Stays null until assigned. Like the other two fields it has no default, so only the
    	/// flags below show what an update contains.
    	/// </summary>
    	private System.Collections.Generic.List<UpdateSecurityAssoc> securityField;
    	
    	private string nameField;
    	
    	private Encryption dataEncryptionField;
    	
    	/// <summary>
    	/// These flags start false and turn true on any assignment, null included; their is...Set
    	/// properties ignore writes.
    	/// </summary>
    	private bool securityFieldSpecified = false;
    	
    	private bool nameFieldSpecified = false;
    	
    	private bool dataEncryptionFieldSpecified = false;
    	
    	public UpdateLocalStorage() {
    	}
    	
    	[XmlElement("security", Form=XmlSchemaForm.Unqualified)]
    	[List("DraveMex.UpdateSecurityAssoc")]
    	[ProtoMember(9598784)]
    	public System.Collections.Generic.List<UpdateSecurityAssoc> security {
    		get {
    			return this.securityField;
    		}
    		set {
    			this.securityField = value;
    			this.securityFieldSpecified = true;
    		}
    	}
    	
    	public bool issecuritySet {
    		get {
    			return this.securityFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[Text(text="change the name of the storage pool")]
    	[XmlAttribute]
    	[LocaleMsg(messageId=0x02620A73)]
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
    	
    	public bool isnameSet {
    		get {
    			return this.nameFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	[Text(text="Different ways in which data can be encrypted.")]
    	[XmlElement(Form=XmlSchemaForm.Unqualified)]
    	[LocaleMsg(messageId=0x02620A74)]
    	[ProtoMember(1560269)]
    	public Encryption dataEncryption {
    		get {
    			return this.dataEncryptionField;
    		}
    		set {
    			this.dataEncryptionField = value;
    			this.dataEncryptionFieldSpecified = true;
    		}
    	}
    	
    	public bool isdataEncryptionSet {
    		get {
    			return this.dataEncryptionFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	public override Cdef getClassDef() {
    		return new Cdef("UpdateLocalStorage", "DraveMex", 2016624665);
    	}
    	
    	/// <summary>
    	/// 9598784 % 10 is 4, 3373707 % 10 is 7 and 1560269 % 10 is 9, so each case holds one id,
    	/// and the exact comparison inside guards against other ids with the same last digit.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 9598784)) {
    					if ((this.security == null)) {
    						fieldValue = new System.Collections.Generic.List<UpdateSecurityAssoc>();
    						return false;
    					}
    					fieldValue = this.security;
    					return this.securityFieldSpecified;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					// name has no null substitute, so a null name comes back as null together
    					// with the flag.
    					fieldValue = this.name;
    					return this.nameFieldSpecified;
    				}
    				break;
    			case 9:
    				if ((fieldId == 1560269)) {
    					// A missing Encryption is reported as a new default Encryption with false,
    					// the same way the list returns an empty list; the field stays null.
    					if ((this.dataEncryption == null)) {
    						fieldValue = new Encryption();
    						return false;
    					}
    					fieldValue = this.dataEncryption;
    					return this.dataEncryptionFieldSpecified;
    				}
    				break;
    			}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	/// <summary>
    	/// Every branch assigns through the property, so the matching specified flag is raised; a
    	/// value of the wrong type makes the cast throw InvalidCastException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 9598784)) {
    					this.security = ((System.Collections.Generic.List<UpdateSecurityAssoc>)(fieldValue));
    					return;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					this.name = ((string)(fieldValue));
    					return;
    				}
    				break;
    			case 9:
    				if ((fieldId == 1560269)) {
    					this.dataEncryption = ((Encryption)(fieldValue));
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
    	
    	/// <summary>
    	/// Only the security list needs element instances; name and dataEncryption are not list
    	/// fields, so they and unknown ids give null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 9598784)) {
    					return new UpdateSecurityAssoc();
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
    	
    	/// <summary>
    	/// name shares id 3373707 with the name field of CreateLocalStorage; unknown names are
    	/// resolved by the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "security":
    				return 9598784;
    			case "name":
    				return 3373707;
    			case "dataEncryption":
    				return 1560269;
    			default:
    				return base.getNameToFieldId(fieldName);
    			}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 9598784)) {
    					return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
    				}
    				break;
    			case 9:
    				if ((fieldId == 1560269)) {
    					return new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false);
    				}
    				break;
    			}
    		return base.getFieldDef(fieldId);
    	}
    	
    	/// <summary>
    	/// After the inherited fields, name is listed before security, which differs from the order
    	/// in which the properties are declared.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields() {
    		System.Collections.Generic.List<Fdef> res = base.getAllFields();
    		res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
    		res.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
    		res.Add(new Fdef("dataEncryption", PrimitiveType.class_, 1560269, false, false));
    		return res;
    	}
    	
    	/// <summary>
    	/// Attribute kinds not declared on a property return null for that id: security has no Text
    	/// or LocaleMsg branch, and none of the three fields has a Required branch.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 4:
    				if ((fieldId == 9598784)) {
    					if ((attributeName == AttributeEnum.XmlElementAttribute)) {
    						System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("security");
    						elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return elemAttr;
    					}
    					else if ((attributeName == AttributeEnum.ListAttribute)) {
    						return new ListAttribute("DraveMex.UpdateSecurityAssoc");
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(9598784);
    					}
    					return null;
    				}
    				break;
    			case 7:
    				if ((fieldId == 3373707)) {
    					if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "change the name of the storage pool";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A73;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(3373707);
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if ((fieldId == 1560269)) {
    					if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "Different ways in which data can be encrypted.";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
    						// The element attribute is built without a name, as on the property,
    						// so XML serialization takes the element name from the property name.
    						System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute();
    						elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return elemAttr;
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A74;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(1560269);
    					}
    					return null;
    				}
    				break;
    			}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	/// <summary>
    	/// This class has no MandatoryFields attribute; the method returns new instances only for
    	/// the four class attributes it checks and null otherwise.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if ((attributeName == AttributeEnum.ProtoContract)) {
    			return new ProtoContract();
    		}
    		if ((attributeName == AttributeEnum.ProtoClass)) {
    			return new ProtoClass(2016624665);
    		}
    		if ((attributeName == AttributeEnum.SerializableAttribute)) {
    			return new SerializableAttribute();
    		}
    		if ((attributeName == AttributeEnum.XmlRootAttribute)) {
    			// The root name and empty namespace match the XmlRoot attribute on the class, so
    			// the two must be kept in step.
    			XmlRootAttribute rootAttr = new XmlRootAttribute("TorlaTia_UpdateLocalStorage");
    			rootAttr.Namespace = "";
    			rootAttr.IsNullable = false;
    			return rootAttr;
    		}
    		return null;
    	}
    }
}
#pragma warning restore 1591
