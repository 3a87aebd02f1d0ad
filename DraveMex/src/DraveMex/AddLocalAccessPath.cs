/*
 * Carries one request field, a list of IdName entries, as a ProcessingInfoBase message that can be
 * bound through its XML and protobuf attributes and also read and written by numeric field id. The
 * property setter records that the list was assigned. The id-based methods getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route id 7536402 to that property and pass any
 * other id to the base class. getNameToFieldId turns the element name into that id, so a caller
 * can go from name to id to value or metadata. The class attributes mark mediaAgents as mandatory
 * and name the XML root element.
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
    [ProtoClass(2028106419)]
    [XmlRoot("TorlaTia_AddLocalAccessPath", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/TorlaTia_AddLocalAccessPath/mediaAgents" })]
    public class AddLocalAccessPath : ProcessingInfoBase {
    	
    	// Backing list for mediaAgents; it stays null until a value is assigned, and the getter
    	// returns this same reference.
    	private System.Collections.Generic.List<IdName> mediaAgentsField;
    	
    	// Tracks whether mediaAgents was assigned at all, even to null; it starts false, and only
    	// the mediaAgents setter changes it, always to true.
    	private bool mediaAgentsFieldSpecified = false;
    	
    	public AddLocalAccessPath() {
    	}
    	
    	[Required]
    	[Text(text="Can add a list of media agents to be added as the local storage access path.")]
    	[XmlElement("mediaAgents", Form=XmlSchemaForm.Unqualified)]
    	[List("DraveMex.IdName")]
    	[LocaleMsg(messageId=0x02620A75)]
    	[ProtoMember(7536402)]
    	public System.Collections.Generic.List<IdName> mediaAgents {
    		get {
    			return this.mediaAgentsField;
    		}
    		set {
    			this.mediaAgentsField = value;
    			// Any assignment, null included, marks the field as specified.
    			this.mediaAgentsFieldSpecified = true;
    		}
    	}
    	
    	// Read-only view of the specified flag: writes to this property are accepted but have no
    	// effect.
    	public bool ismediaAgentsSet {
    		get {
    			return this.mediaAgentsFieldSpecified;
    		}
    		set {
    		}
    	}
    	
    	public override Cdef getClassDef() {
    		return new Cdef("AddLocalAccessPath", "DraveMex", 2028106419);
    	}
    	
    	// Dispatches on the last decimal digit first and then on the exact id: 7536402 % 10 is 2,
    	// so only case 2 can match. Other ids fall through to the base class, including negative
    	// ones, whose remainder is negative.
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 2:
    				if ((fieldId == 7536402)) {
    					// A null list still yields an empty list in fieldValue, returned with
    					// false so the caller can tell nothing real came back; the new list is not
    					// stored in the field.
    					if ((this.mediaAgents == null)) {
    						fieldValue = new System.Collections.Generic.List<IdName>();
    						return false;
    					}
    					fieldValue = this.mediaAgents;
    					// Otherwise the live list is handed out, and the return value is the
    					// specified flag rather than a plain true.
    					return this.mediaAgentsFieldSpecified;
    				}
    				break;
    			}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}
    	
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 2:
    				if ((fieldId == 7536402)) {
    					// The cast throws InvalidCastException for a value of another type. Null
    					// is accepted and, through the property setter, marks the field as
    					// specified, although getFieldValue will then report false with an empty
    					// list.
    					this.mediaAgents = ((System.Collections.Generic.List<IdName>)(fieldValue));
    					return;
    				}
    				break;
    			}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    	
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		int fieldNum = fieldId % 10;
    		// There are no map-typed fields here, so the empty switch sends every call to the base
    		// class.
    		switch (fieldNum) {
    			}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}
    	
    	public override object getElementInstance(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 2:
    				if ((fieldId == 7536402)) {
    					// Supplies a fresh IdName so a reader can fill the list one element at a
    					// time; any other id yields null.
    					return new IdName();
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
    	
    	// Maps the XML element name to its field id; the match is case-sensitive, and unknown
    	// names are resolved by the base class.
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "mediaAgents":
    				return 7536402;
    			default:
    				return base.getNameToFieldId(fieldName);
    			}
    	}
    	
    	public override Fdef getFieldDef(int fieldId) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 2:
    				if ((fieldId == 7536402)) {
    					// The fourth argument is true for this list-typed field; the same Fdef is
    					// built again in getAllFields, so both places must change together.
    					return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
    				}
    				break;
    			}
    		return base.getFieldDef(fieldId);
    	}
    	
    	public override System.Collections.Generic.List<Fdef> getAllFields() {
    		System.Collections.Generic.List<Fdef> res = base.getAllFields();
    		// Appends after the base class fields, so inherited definitions come first in the
    		// list.
    		res.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false));
    		return res;
    	}
    	
    	// Rebuilds each attribute declared on the mediaAgents property as a new object, so the
    	// metadata is available without reflection. An attribute kind this field doesn't carry
    	// returns null instead of consulting the base class.
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		int fieldNum = fieldId % 10;
    		switch (fieldNum) {
    			case 2:
    				if ((fieldId == 7536402)) {
    					if ((attributeName == AttributeEnum.RequiredAttribute)) {
    						return new XmlManagedMsg.RequiredAttribute();
    					}
    					else if ((attributeName == AttributeEnum.TextAttribute)) {
    						TextAttribute textAttr = new TextAttribute();
    						textAttr.text = "Can add a list of media agents to be added as the local storage access path.";
    						return textAttr;
    					}
    					else if ((attributeName == AttributeEnum.XmlElementAttribute)) {
    						System.Xml.Serialization.XmlElementAttribute elemAttr = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
    						elemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
    						return elemAttr;
    					}
    					else if ((attributeName == AttributeEnum.ListAttribute)) {
    						return new ListAttribute("DraveMex.IdName");
    					}
    					else if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
    						LocaleMsgAttribute localeMsgAttr = new LocaleMsgAttribute();
    						localeMsgAttr.messageId = 0x02620A75;
    						return localeMsgAttr;
    					}
    					else if ((attributeName == AttributeEnum.ProtoMember)) {
    						return new ProtoMember(7536402);
    					}
    					return null;
    				}
    				break;
    			}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}
    	
    	// Mirrors the class-level attributes; MandatoryFields has no branch here, so any kind
    	// other than the four listed returns null.
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		if ((attributeName == AttributeEnum.ProtoContract)) {
    			return new ProtoContract();
    		}
    		if ((attributeName == AttributeEnum.ProtoClass)) {
    			return new ProtoClass(2028106419);
    		}
    		if ((attributeName == AttributeEnum.SerializableAttribute)) {
    			return new SerializableAttribute();
    		}
    		if ((attributeName == AttributeEnum.XmlRootAttribute)) {
    			XmlRootAttribute rootAttr = new XmlRootAttribute("TorlaTia_AddLocalAccessPath");
    			rootAttr.Namespace = "";
    			rootAttr.IsNullable = false;
    			return rootAttr;
    		}
    		return null;
    	}
    }
}
#pragma warning restore 1591
