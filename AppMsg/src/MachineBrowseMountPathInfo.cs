/*
 * Describes one mount path entry as a message that records which of its fields were assigned:
 * volume type flags, free and total size, a guid, a file system name, a partition style and a list
 * of access paths. Each property setter stores the value and raises a matching flag. The is...Set
 * properties and getFieldValue report that flag, so a caller can tell an unassigned field from one
 * deliberately set to its default. The overrides provide id-based reflection: getNameToFieldId
 * maps a field name to a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id. Ids this class does not declare are handed to
 * ProcessingInfoBase.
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
    [ProtoClass(506603419L)]

    /* XML decoration */
    [XmlRoot("App_MachineBrowseMountPathInfo", Namespace="", IsNullable=false)]
    public class MachineBrowseMountPathInfo: ProcessingInfoBase {

    	/* Enumerate boolean variables inidcating if attribute have been set */
    	private bool volumeTypeFlagsFieldSpecified = false;
    	/// <summary>
    	/// These flags start false and only the matching property setter sets them to true; nothing
    	/// in this class clears them again.
    	/// </summary>
    	private bool freeSizeFieldSpecified = false;
    	private bool sizeFieldSpecified = false;
    	private bool guidFieldSpecified = false;
    	private bool accessPathListFieldSpecified = false;
    	private bool fsNameFieldSpecified = false;
    	private bool partitionStyleFieldSpecified = false;

    	/* Member fields */
    	private long volumeTypeFlagsField;
    	/// <summary>
    	/// Until assigned, the backing fields keep language defaults: 0 for the longs, null for the
    	/// strings and the list, and the zero value for the enum. Only the Specified flag shows
    	/// whether such a default was set on purpose.
    	/// </summary>
    	private long freeSizeField;
    	private long sizeField;
    	private string guidField;
    	private List<string> accessPathListField;
    	private string fsNameField;
    	private PartitionStyle partitionStyleField;

    	/* Getter and setter methods */
    	[XmlAttribute()]
    	[ProtoMember(2193779L)]
    	public long volumeTypeFlags {
    		// The flag is raised on every assignment, even one that repeats the default, so
    		// assigning 0 here makes isvolumeTypeFlagsSet return true.
    		set { volumeTypeFlagsField=value; volumeTypeFlagsFieldSpecified=true; }
    		get { return volumeTypeFlagsField; }
    	}
    	public bool isvolumeTypeFlagsSet {
    		// The empty setter discards any assignment, so the flag can change only through
    		// volumeTypeFlags itself; every is...Set property in this class works the same way.
    		set { }
    		get { return volumeTypeFlagsFieldSpecified; }
    	}
    	[XmlAttribute()]
    	[ProtoMember(5133453L)]
    	public long freeSize {
    		set { freeSizeField=value; freeSizeFieldSpecified=true; }
    		get { return freeSizeField; }
    	}
    	public bool isfreeSizeSet {
    		set { }
    		get { return freeSizeFieldSpecified; }
    	}
    	[XmlAttribute()]
    	[ProtoMember(3530753L)]
    	public long size {
    		set { sizeField=value; sizeFieldSpecified=true; }
    		get { return sizeField; }
    	}
    	public bool issizeSet {
    		set { }
    		get { return sizeFieldSpecified; }
    	}
    	[XmlAttribute()]
    	[ProtoMember(3184265L)]
    	public string guid {
    		// Assigning null still marks guid as set, so getFieldValue then returns null together
    		// with true.
    		set { guidField=value; guidFieldSpecified=true; }
    		get { return guidField; }
    	}
    	public bool isguidSet {
    		set { }
    		get { return guidFieldSpecified; }
    	}
    	[XmlElement("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[List("String")]
    	[ProtoMember(13132775L)]
    	public List<string> accessPathList {
    		// Stores the caller's list reference as given. Assigning null marks the field set, but
    		// getFieldValue still reports false while the list is null.
    		set { accessPathListField=value; accessPathListFieldSpecified=true; }
    		get { return accessPathListField; }
    	}
    	public bool isaccessPathListSet {
    		set { }
    		get { return accessPathListFieldSpecified; }
    	}
    	[XmlAttribute()]
    	[ProtoMember(8899832L)]
    	public string fsName {
    		set { fsNameField=value; fsNameFieldSpecified=true; }
    		get { return fsNameField; }
    	}
    	public bool isfsNameSet {
    		set { }
    		get { return fsNameFieldSpecified; }
    	}
    	[XmlAttribute()]
    	[ProtoMember(3693799L)]
    	public PartitionStyle partitionStyle {
    		set { partitionStyleField=value; partitionStyleFieldSpecified=true; }
    		get { return partitionStyleField; }
    	}
    	public bool ispartitionStyleSet {
    		set { }
    		get { return partitionStyleFieldSpecified; }
    	}

    	/* Auto generated support methods */

    	/* Get class definition */
    	public override Cdef getClassDef() {
    		// The numeric class id here is the same one passed to ProtoClass on the class and in
    		// getClassAttribute.
    		return new Cdef("MachineBrowseMountPathInfo", "AppMsg", 506603419);
    	}

    	/* Get from field by field id, return true if field is set, else false */
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		// Dispatch happens in two levels: first on the last decimal digit of the id, then on
    		// the exact id. For example, 3530753 % 10 = 3 selects the digit-3 group, whose inner
    		// switch matches size. An id that lands in a group but matches no inner case breaks
    		// out to the base call. A negative id gives a negative remainder, matches no group,
    		// and also goes to base.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 8899832:
    						// The value is copied out even when the flag is false, so a false
    						// result can come with null or 0 in fieldValue.
    						fieldValue = fsName;
    						return fsNameFieldSpecified;
    				}
    				break;
    			case 3:
    				switch (fieldId) {
    					case 5133453:
    						fieldValue = freeSize;
    						return freeSizeFieldSpecified;
    					case 3530753:
    						fieldValue = size;
    						return sizeFieldSpecified;
    				}
    				break;
    			case 5:
    				switch (fieldId) {
    					case 3184265:
    						fieldValue = guid;
    						return guidFieldSpecified;
    					case 13132775:
    						// When the list is null, this returns a new empty list and false,
    						// whatever the flag says, so a caller never receives null for this id.
    						if (accessPathList==null) {
    							fieldValue = new List<string>();
    							return false;
    						} else {
    							fieldValue = accessPathList;
    							return accessPathListFieldSpecified;
    						}
    				}
    				break;
    			case 9:
    				switch (fieldId) {
    					case 2193779:
    						fieldValue = volumeTypeFlags;
    						return volumeTypeFlagsFieldSpecified;
    					case 3693799:
    						fieldValue = partitionStyle;
    						return partitionStyleFieldSpecified;
    				}
    				break;
    		}
    		// Ids not declared in this class, including the fields of ProcessingInfoBase, are
    		// resolved by the base class.
    		return base.getFieldValue(fieldId, ref fieldValue);
    	}

    	/* Set in field by field id */
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		// Uses the same digit-then-id dispatch as getFieldValue. Because each write goes
    		// through the property setter, every successful set raises the field's Specified flag.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 8899832:
    						fsName = (string)fieldValue;
    						return;
    				}
    				break;
    			case 3:
    				switch (fieldId) {
    					case 5133453:
    						// Unboxing to long works only for a boxed long. A boxed int throws
    						// InvalidCastException and null throws NullReferenceException, in both
    						// cases before anything is stored.
    						freeSize = (long)fieldValue;
    						return;
    					case 3530753:
    						size = (long)fieldValue;
    						return;
    				}
    				break;
    			case 5:
    				switch (fieldId) {
    					case 3184265:
    						guid = (string)fieldValue;
    						return;
    					case 13132775:
    						// The list reference is stored as is; null is accepted and still marks
    						// the field set.
    						accessPathList = (List<string>)fieldValue;
    						return;
    				}
    				break;
    			case 9:
    				switch (fieldId) {
    					case 2193779:
    						volumeTypeFlags = (long)fieldValue;
    						return;
    					case 3693799:
    						// A null fieldValue cannot be unboxed to PartitionStyle and throws.
    						partitionStyle = (PartitionStyle)fieldValue;
    						return;
    				}
    				break;
    		}
    		// Ids not matched above are left to the base class to store or reject.
    		base.setFieldValue(fieldId, fieldValue);
    		return;
    	}

    	/* Util methods for map access */
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    		// This class has no map fields, so the switch is empty and every call goes to the base
    		// class.
    		switch (fieldId%10) {
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}

    	public override object getElementInstance(int fieldId) {
    		// This class has no list-of-message or map fields, so this returns null for every id
    		// without consulting the base class. The same holds for the two methods below.
    		switch (fieldId%10) {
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
    		// The names match exactly and case-sensitively. Each returned id equals the
    		// ProtoMember number on the matching property, and unknown names go to the base class.
    		switch (fieldName) {
    			case "volumeTypeFlags":
    				return 2193779;
    			case "freeSize":
    				return 5133453;
    			case "size":
    				return 3530753;
    			case "guid":
    				return 3184265;
    			case "accessPathList":
    				return 13132775;
    			case "fsName":
    				return 8899832;
    			case "partitionStyle":
    				return 3693799;
    		}
    		return base.getNameToFieldId(fieldName);
    	}

    	/* Get field definition given field id */
    	public override Fdef getFieldDef(int fieldId) {
    		// Each Fdef holds the name, primitive type and id as an unsigned value. The fourth
    		// argument is true only for the list field accessPathList, and the fifth only for the
    		// enum partitionStyle.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 8899832:
    						return new Fdef("fsName", PrimitiveType.k_string, 8899832u, false, false);
    				}
    				break;
    			case 3:
    				switch (fieldId) {
    					case 5133453:
    						return new Fdef("freeSize", PrimitiveType.k_int64, 5133453u, false, false);
    					case 3530753:
    						return new Fdef("size", PrimitiveType.k_int64, 3530753u, false, false);
    				}
    				break;
    			case 5:
    				switch (fieldId) {
    					case 3184265:
    						return new Fdef("guid", PrimitiveType.k_string, 3184265u, false, false);
    					case 13132775:
    						// The list is described by its element type, k_string.
    						return new Fdef("accessPathList", PrimitiveType.k_string, 13132775u, true, false);
    				}
    				break;
    			case 9:
    				switch (fieldId) {
    					case 2193779:
    						return new Fdef("volumeTypeFlags", PrimitiveType.k_int64, 2193779u, false, false);
    					case 3693799:
    						return new Fdef("partitionStyle", PrimitiveType.k_enum, 3693799u, false, true);
    				}
    				break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	public override List<Fdef> getAllFields() {

    		// Starts from the base class's list and appends this class's seven definitions. They
    		// are added in this order, with fsName and partitionStyle before accessPathList. Each
    		// entry must stay identical to what getFieldDef returns for the same id.
    		List<Fdef> flist = base.getAllFields();

    		flist.Add(new Fdef("volumeTypeFlags", PrimitiveType.k_int64, 2193779u, false, false));
    		flist.Add(new Fdef("freeSize", PrimitiveType.k_int64, 5133453u, false, false));
    		flist.Add(new Fdef("size", PrimitiveType.k_int64, 3530753u, false, false));
    		flist.Add(new Fdef("guid", PrimitiveType.k_string, 3184265u, false, false));
    		flist.Add(new Fdef("fsName", PrimitiveType.k_string, 8899832u, false, false));
    		flist.Add(new Fdef("partitionStyle", PrimitiveType.k_enum, 3693799u, false, true));
    		flist.Add(new Fdef("accessPathList", PrimitiveType.k_string, 13132775u, true, false));
    		return flist;
    	}

    	/* Get attribute reflection given field id and attribute name */
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		// Builds new attribute instances that mirror the decorations on each property. For a
    		// known id, an attribute kind the property lacks returns null rather than going to the
    		// base class.
    		switch (fieldId%10) {
    			case 2:
    				switch (fieldId) {
    					case 8899832:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(8899832L);
    						}
    						return null;
    				}
    				break;
    			case 3:
    				switch (fieldId) {
    					case 5133453:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(5133453L);
    						}
    						return null;
    					case 3530753:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(3530753L);
    						}
    						return null;
    				}
    				break;
    			case 5:
    				switch (fieldId) {
    					case 3184265:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(3184265L);
    						}
    						return null;
    					case 13132775:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlelement:
    								// Reproduces the property's XmlElement decoration, including
    								// the unqualified form.
    								return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
    							case AttributeEnum.k_list:
    								return new ListAttribute("String");
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(13132775L);
    						}
    						return null;
    				}
    				break;
    			case 9:
    				switch (fieldId) {
    					case 2193779:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(2193779L);
    						}
    						return null;
    					case 3693799:
    						switch (attributeName) {
    							case AttributeEnum.k_xmlattribute:
    								return new System.Xml.Serialization.XmlAttributeAttribute();
    							case AttributeEnum.k_protomember:
    								return new ProtoMember(3693799L);
    						}
    						return null;
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/* Get a Class Decoration */
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		// Mirrors the class-level decorations. Any other attribute kind returns null without
    		// consulting the base class.
    		switch (attributeName) {
    			case AttributeEnum.k_protocontract:
    				return new ProtoContract();
    			case AttributeEnum.k_protoclass:
    				return new ProtoClass(506603419L);
    			case AttributeEnum.k_serializable:
    				return new SerializableAttribute();
    			case AttributeEnum.k_xmlroot:
    				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo") { Namespace="", IsNullable=false };
    		}
    		return null;
    	}

    }
}
