/*
 * Carries a list of MachineBrowseMountPathInfo entries as a message that records whether the list
 * was assigned. It follows the same pattern as each entry type: a setter that raises a Specified
 * flag, plus id-based reflection overrides that dispatch on the last decimal digit of the field id
 * and then on the exact id, passing unknown ids to ProcessingInfoBase. Unlike the entry type,
 * getElementInstance here can create a list element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;


/* This is a message class */
namespace AppMsg {
    /* C# class decoration */
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(506841894L)]

    /* XML decoration */
    [XmlRoot("App_MachineBrowseMountPointInfoResp", Namespace="", IsNullable=false)]
    public class MachineBrowseMountPointInfoResp: ProcessingInfoBase {

    	/* Enumerate boolean variables inidcating if attribute have been set */
    	private bool mountPathInfoFieldSpecified = false;

    	/* Member fields */
    	private List<MachineBrowseMountPathInfo> mountPathInfoField;

    	/* Getter and setter methods */
    	[XmlElement("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[List("AppMsg.MachineBrowseMountPathInfo")]
    	[ProtoMember(5249452L)]
    	public List<MachineBrowseMountPathInfo> mountPathInfo {
    		// Stores the caller's list reference and raises the flag, even when the value assigned
    		// is null.
    		set { mountPathInfoField=value; mountPathInfoFieldSpecified=true; }
    		get { return mountPathInfoField; }
    	}
    	public bool ismountPathInfoSet {
    		// Assignments are discarded, so the flag can change only through mountPathInfo.
    		set { }
    		get { return mountPathInfoFieldSpecified; }
    	}

    	/* Auto generated support methods */

    	/* Get class definition */
    	public override Cdef getClassDef() {
    		return new Cdef("MachineBrowseMountPointInfoResp", "AppMsg", 506841894);
    	}

    	/* Get from field by field id, return true if field is set, else false */
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// 5249452 % 10 = 2, so only the digit-2 group contains this field. Every other id
    		// reaches the base call.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 5249452:
    						// A null list yields a new empty list and false, whatever the flag
    						// says.
    						if (mountPathInfo==null) {
    							fieldValue = new List<MachineBrowseMountPathInfo>();
    							return false;
    						} else {
    							fieldValue = mountPathInfo;
    							return mountPathInfoFieldSpecified;
    						}
    				}
    				break;
    		}
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/* Set in field by field id */
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 5249452:
    						// A list with another element type throws InvalidCastException, while
    						// null is accepted and marks the field set.
    						mountPathInfo = (List<MachineBrowseMountPathInfo>)fieldValue;
    						return;
    				}
    				break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    		return;
    	}

    	/* Util methods for map access */
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		// There are no map fields, so every call goes to the base class.
    		switch (fieldId%10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	public override object getElementInstance(int fieldId) {
    		// For the mountPathInfo id, returns a new MachineBrowseMountPathInfo, the element type
    		// named in the List attribute. Every other id gets null, and the base class is not
    		// consulted.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 5249452:
    						return new MachineBrowseMountPathInfo();
    				}
    				return null;
    		}
    		return null;
    	}

    	public override object getMapKeyInstance(int fieldId) {
    		switch (fieldId%10) {
    		}
    		return null;
    	}

    	public override object getMapValueInstance(int fieldId) {
    		switch (fieldId%10) {
    		}
    		return null;
    	}

    	/* Get field id given field name */
    	public override int getNameToFieldId(string fieldName) {
    		// Case-sensitive lookup; names other than mountPathInfo go to the base class.
    		switch (fieldName) {
    			case "mountPathInfo":
    				return 5249452;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	/* Get field definition given field id */
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 5249452:
    						// The type is k_message, since the elements are message objects, and
    						// the fourth argument is true, as for the list field in
    						// MachineBrowseMountPathInfo.
    						return new Fdef("mountPathInfo", PrimitiveType.k_message, 5249452u, true, false);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {

    		// Appends the single field to the base class's definitions, matching what getFieldDef
    		// returns for the same id.
    		List<Fdef> flist = base.getAllFields();

    		flist.Add(new Fdef("mountPathInfo", PrimitiveType.k_message, 5249452u, true, false));
    		return flist;
    	}

    	/* Get attribute reflection given field id and attribute name */
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// For this id, rebuilds the XmlElement, List and ProtoMember decorations; any other
    		// attribute kind returns null.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 5249452:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlelement:
    								return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case AttributeEnum.k_list:
    								return new ListAttribute("AppMsg.MachineBrowseMountPathInfo");
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(5249452L);
    						}
    						return null;
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/* Get a Class Decoration */
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		// Attribute kinds not listed return null, and the base class is not consulted.
    		switch (attributeName) {
    			case AttributeEnum.k_protocontract:
    				return new ProtoContract();
    			case AttributeEnum.k_protoclass:
    				return new ProtoClass(506841894L);
    			case AttributeEnum.k_serializable:
    				return new SerializableAttribute();
    			case AttributeEnum.k_xmlroot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp") { Namespace="", IsNullable=false };
    		}
    		return null;
    	}

    }
}
