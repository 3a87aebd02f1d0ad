using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml;

using XmlManagedMsg;

namespace CommonMsg{
/// <summary>
/// Message holding eight optional Unix platform flags. Each flag is paired with a private
/// "specified" flag, so a caller can tell a flag explicitly set to false from one never set.
/// </summary>
[Serializable,ProtoContract(),ProtoClass(336584373),XmlRootAttribute("Common_UnixPackages",Namespace="",IsNullable=false)] 
public class UnixPackages:ProcessingInfoBase {
	
	/// <summary>
	/// Value and presence are kept apart. The value alone would read false both when unset and when
	/// set to false.
	/// </summary>
	private bool solarisosField;
	private bool solarisosFieldSpecified=false;
	
	private bool darwinosField;
	private bool darwinosFieldSpecified=false;
	
	private bool irixosField;
	private bool irixosFieldSpecified=false;
	
	private bool freeBSDosField;
	private bool freeBSDosFieldSpecified=false;
	
	private bool linuxosField;
	private bool linuxosFieldSpecified=false;
	
	private bool aixosField;
	private bool aixosFieldSpecified=false;
	
	private bool hposField;
	private bool hposFieldSpecified=false;
	
	private bool tru64osField;
	private bool tru64osFieldSpecified=false;
	
/// <summary>
/// The numbers in these attributes are repeated in getFieldValue, setFieldValue, getFieldDef,
/// getAllFields, getFieldAttribute and getNameToFieldId. Changing one here means changing every
/// copy.
/// </summary>
[XmlAttributeAttribute(),LocaleMsg(messageId=35520599),ProtoMember(8345039),Text(text="SOLARIS")]
  public bool solarisos{
    get{
        return this.solarisosField;
    }
    set{
        this.solarisosField = value;
        // Any assignment marks the field as set, including false. Nothing in this class clears the
        // mark once it is set.
        this.solarisosFieldSpecified=true;
    }
}


  /// <summary>
  /// The setter discards its value, so presence changes only through the solarisos setter. A
  /// serializer or caller writing this property has no effect.
  /// </summary>
  public bool issolarisosSet{
    get{ return this.solarisosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520593),ProtoMember(7914571),Text(text="DARWIN")]
  public bool darwinos{
    get{
        return this.darwinosField;
    }
    set{
        this.darwinosField = value;
        this.darwinosFieldSpecified=true;
    }
}


  public bool isdarwinosSet{
    get{ return this.darwinosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520595),ProtoMember(10804220),Text(text="IRIX")]
  public bool irixos{
    get{
        return this.irixosField;
    }
    set{
        this.irixosField = value;
        this.irixosFieldSpecified=true;
    }
}


  public bool isirixosSet{
    get{ return this.irixosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520594),ProtoMember(8512587),Text(text="FreeBSD")]
  public bool freeBSDos{
    get{
        return this.freeBSDosField;
    }
    set{
        this.freeBSDosField = value;
        this.freeBSDosFieldSpecified=true;
    }
}


  public bool isfreeBSDosSet{
    get{ return this.freeBSDosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520597),ProtoMember(9630168),Text(text="LINUX")]
  public bool linuxos{
    get{
        return this.linuxosField;
    }
    set{
        this.linuxosField = value;
        this.linuxosFieldSpecified=true;
    }
}


  public bool islinuxosSet{
    get{ return this.linuxosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520592),ProtoMember(8942388),Text(text="AIX")]
  public bool aixos{
    get{
        return this.aixosField;
    }
    set{
        this.aixosField = value;
        this.aixosFieldSpecified=true;
    }
}


  public bool isaixosSet{
    get{ return this.aixosFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520596),ProtoMember(3209452),Text(text="HP")]
  public bool hpos{
    get{
        return this.hposField;
    }
    set{
        this.hposField = value;
        this.hposFieldSpecified=true;
    }
}


  public bool ishposSet{
    get{ return this.hposFieldSpecified;}
    set{}
}
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520598),ProtoMember(6646617),Text(text="Tru64")]
  public bool tru64os{
    get{
        return this.tru64osField;
    }
    set{
        this.tru64osField = value;
        this.tru64osFieldSpecified=true;
    }
}


  public bool istru64osSet{
    get{ return this.tru64osFieldSpecified;}
    set{}
}
	
	// <summary>
	// Get the class definition
	// </summary>
	// <returns name="Cdef">Cdef reference</returns>
	public override Cdef getClassDef() {
		// The numeric id must match the ProtoClass id on the class declaration.
		return new Cdef("UnixPackages","CommonMsg",336584373);	
	}
	
	// <summary>
	// Get the specified field value from the FieldId
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">(out) Field value</param>
	// <returns name="bool">True if the value are specified</returns>
	public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last decimal digit of the id picks a bucket, and the full id is then compared. Each
		// id must sit under the case equal to its own last digit, or it is never matched. For
		// example, 10804220 % 10 = 0, 7914571 % 10 = 1 and 3209452 % 10 = 2.
		switch(fieldId%10) {
			case 0:
				if (fieldId == 10804220) {
					fieldValue = this.irixos;
					// fieldValue is always written for a matching id, even when the field was
					// never set. In that case it holds false and the method returns false.
					return this.irixosFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7914571) {
					fieldValue = this.darwinos;
					return this.darwinosFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 3209452) {
					fieldValue = this.hpos;
					return this.hposFieldSpecified;
				}
				break;
			// 8512587 and 6646617 both end in 7, so both are tested in this bucket.
			case 7:
				if (fieldId == 8512587) {
					fieldValue = this.freeBSDos;
					return this.freeBSDosFieldSpecified;
				}
				if (fieldId == 6646617) {
					fieldValue = this.tru64os;
					return this.tru64osFieldSpecified;
				}
				break;
			// 9630168 and 8942388 both end in 8.
			case 8:
				if (fieldId == 9630168) {
					fieldValue = this.linuxos;
					return this.linuxosFieldSpecified;
				}
				if (fieldId == 8942388) {
					fieldValue = this.aixos;
					return this.aixosFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 8345039) {
					fieldValue = this.solarisos;
					return this.solarisosFieldSpecified;
				}
				break;
		}	
		// Ids not owned by this class, including negative ids, go to the base class. In C# a
		// negative id gives a negative remainder and matches no case.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	// <summary>
	// Set a specific value in a specified field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">Field value</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// The buckets must mirror getFieldValue, so that every id readable here is also writable.
		switch(fieldId%10) {
			case 0:
				if (fieldId == 10804220) {
					// This is an unboxing cast. A null throws NullReferenceException, and a boxed
					// value of any type other than bool throws InvalidCastException.
					this.irixos = (Boolean)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 7914571) {
					this.darwinos = (Boolean)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 3209452) {
					this.hpos = (Boolean)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 8512587) {
					this.freeBSDos = (Boolean)fieldValue;
					return;
				}
				if (fieldId == 6646617) {
					this.tru64os = (Boolean)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9630168) {
					this.linuxos = (Boolean)fieldValue;
					return;
				}
				if (fieldId == 8942388) {
					this.aixos = (Boolean)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 8345039) {
					this.solarisos = (Boolean)fieldValue;
					return;
				}
				break;
		}	
		// Ids not matched here are left to the base class to handle or reject.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	// <summary>
	// Add a value pair Key/Value for Map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldKeyContent">Key value</param>
	// <param name="fieldValueContent">Value value</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// No field of this message is a map, so every id is passed to the base class.
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	// <summary>
	// Get an instance of a Message in a repeated field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if fieldId is a Message, null instead</returns>
	public override object getElementInstance(int fieldId) {
		// No field holds messages, so this returns null for every id without asking the base
		// class.
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Key Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map key type is a Message, null instead</returns>
	public override object getMapKeyInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Value Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map value type is a Message, null instead</returns>
	public override object getMapValueInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get FieldId from FieldName
	// </summary>
	// <param name="fieldName">Field Name</param>
	// <returns name="int">Field Id</returns>
	public override int getNameToFieldId(String fieldName) {
		// Matching is exact and case-sensitive on the property names, e.g. "freeBSDos", not
		// "FreeBSDOS".
		switch(fieldName) {
			case "solarisos":
				return 8345039;
			case "darwinos":
				return 7914571;
			case "irixos":
				return 10804220;
			case "freeBSDos":
				return 8512587;
			case "linuxos":
				return 9630168;
			case "aixos":
				return 8942388;
			case "hpos":
				return 3209452;
			case "tru64os":
				return 6646617;
		}
		// Unknown names are resolved by the base class.
		return base.getNameToFieldId(fieldName);
	}

	// <summary>
	// get the field definition from the specified Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Fdef">Fdef reference or null if not found</returns>
	public override Fdef getFieldDef(int fieldId) {
		// Same last-digit buckets as getFieldValue. A field added to one lookup must be added to
		// all of them.
		switch(fieldId%10) {
			case 0:
				if (fieldId == 10804220) {
					// Name, type and id must agree with the irixos property and its ProtoMember
					// id.
					return new Fdef("irixos",PrimitiveType.boolean_,10804220u,false,false);	
				}
				break;
			case 1:
				if (fieldId == 7914571) {
					return new Fdef("darwinos",PrimitiveType.boolean_,7914571u,false,false);	
				}
				break;
			case 2:
				if (fieldId == 3209452) {
					return new Fdef("hpos",PrimitiveType.boolean_,3209452u,false,false);	
				}
				break;
			case 7:
				if (fieldId == 8512587) {
					return new Fdef("freeBSDos",PrimitiveType.boolean_,8512587u,false,false);	
				}
				if (fieldId == 6646617) {
					return new Fdef("tru64os",PrimitiveType.boolean_,6646617u,false,false);	
				}
				break;
			case 8:
				if (fieldId == 9630168) {
					return new Fdef("linuxos",PrimitiveType.boolean_,9630168u,false,false);	
				}
				if (fieldId == 8942388) {
					return new Fdef("aixos",PrimitiveType.boolean_,8942388u,false,false);	
				}
				break;
			case 9:
				if (fieldId == 8345039) {
					return new Fdef("solarisos",PrimitiveType.boolean_,8345039u,false,false);	
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	// <summary>
	// Get all the fields definition contained in this message.
	// </summary>
	// <returns name="list">A list of Fdef definitions</returns>
	public override List<Fdef> getAllFields() {
		// Base class fields come first and this class's fields follow in declaration order. A new
		// list is built on each call, so callers may modify it.
		List<Fdef>list = base.getAllFields();
		list.Add(new Fdef("solarisos",PrimitiveType.boolean_,8345039u,false,false));
		list.Add(new Fdef("darwinos",PrimitiveType.boolean_,7914571u,false,false));
		list.Add(new Fdef("irixos",PrimitiveType.boolean_,10804220u,false,false));
		list.Add(new Fdef("freeBSDos",PrimitiveType.boolean_,8512587u,false,false));
		list.Add(new Fdef("linuxos",PrimitiveType.boolean_,9630168u,false,false));
		list.Add(new Fdef("aixos",PrimitiveType.boolean_,8942388u,false,false));
		list.Add(new Fdef("hpos",PrimitiveType.boolean_,3209452u,false,false));
		list.Add(new Fdef("tru64os",PrimitiveType.boolean_,6646617u,false,false));
		return list;
	}
	
	// <summary>
	// Get the specified attribute instance from the Name and his Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="attributeName">Attribute name</param>
	// <returns name="Attribute">Attribute instance or null if not found</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Returns instances rebuilt to mirror the attributes on each property. Text, locale ids
		// and member ids here must be kept equal to those declarations.
		switch(fieldId%10) {
			case 0:
				if (fieldId == 10804220) {
					// For a known field, an attribute kind it does not carry returns null without
					// consulting the base class.
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "IRIX"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520595};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10804220);
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7914571) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "DARWIN"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520593};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7914571);
						default:
							return null;
					}
				}
				break;
			case 2:
				if (fieldId == 3209452) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "HP"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520596};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3209452);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 8512587) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "FreeBSD"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520594};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8512587);
						default:
							return null;
					}
				}
				if (fieldId == 6646617) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Tru64"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520598};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6646617);
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9630168) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "LINUX"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520597};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9630168);
						default:
							return null;
					}
				}
				if (fieldId == 8942388) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "AIX"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520592};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8942388);
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 8345039) {
					switch(attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "SOLARIS"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520599};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8345039);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	// <summary>
	// Get an attribute from the Enum AttributeEnum definition.
	// </summary>
	// <param name="attributeName">ENUM describing the attribute.</param>
	// <returns name="attribute">Attribute instance or null if not found</returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the attributes on the class declaration. Any other kind returns null, and the
		// base class is not consulted.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(336584373);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// Root name, namespace and nullability must match the XmlRootAttribute on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages"){Namespace = "", IsNullable = false};
		}
		return null;
	}
}
/// <summary>
/// Message carrying a single optional transaction id, with the same presence tracking as
/// UnixPackages.
/// </summary>
[Serializable,ProtoContract(),ProtoClass(335544421),XmlRootAttribute("Common_BaseMsg",Namespace="",IsNullable=false)] 
public class BaseMsg:ProcessingInfoBase {
	
	private long tidField;
	/// <summary>
	/// Stays false until tid is assigned, so an unset id is distinguishable from an id of 0.
	/// </summary>
	private bool tidFieldSpecified=false;
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520600),ProtoMember(114831)]
  public long tid{
    get{
        return this.tidField;
    }
    set{
        this.tidField = value;
        // Assigning 0 still marks tid as set.
        this.tidFieldSpecified=true;
    }
}


  /// <summary>
  /// The setter discards its value, so only assigning tid marks it as set.
  /// </summary>
  public bool istidSet{
    get{ return this.tidFieldSpecified;}
    set{}
}
	
	// <summary>
	// Get the class definition
	// </summary>
	// <returns name="Cdef">Cdef reference</returns>
	public override Cdef getClassDef() {
		// Id must match the ProtoClass id on the class declaration.
		return new Cdef("BaseMsg","CommonMsg",335544421);	
	}
	
	// <summary>
	// Get the specified field value from the FieldId
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">(out) Field value</param>
	// <returns name="bool">True if the value are specified</returns>
	public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		int c;
		int f = fieldId%10;
		// 114831 % 10 = 1, so tid is looked up under case 1.
		switch(c=f) {
			case 1:
				if (fieldId == 114831) {
					fieldValue = this.tid;
					return this.tidFieldSpecified;
				}
				break;
		}	
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	// <summary>
	// Set a specific value in a specified field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">Field value</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
			case 1:
				if (fieldId == 114831) {
					// Unboxing needs a boxed long exactly. A boxed int such as (object)5 throws
					// InvalidCastException, and null throws NullReferenceException.
					this.tid = (Int64)fieldValue;
					return;
				}
				break;
		}	
		base.setFieldValue(fieldId, fieldValue);
	}
	
	// <summary>
	// Add a value pair Key/Value for Map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldKeyContent">Key value</param>
	// <param name="fieldValueContent">Value value</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int c;
		int f = fieldId%10;
		// No map fields exist here, so every id goes to the base class.
		switch(c=f) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	// <summary>
	// Get an instance of a Message in a repeated field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if fieldId is a Message, null instead</returns>
	public override object getElementInstance(int fieldId) {
		// No field holds messages, so null is returned for every id.
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Key Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map key type is a Message, null instead</returns>
	public override object getMapKeyInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Value Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map value type is a Message, null instead</returns>
	public override object getMapValueInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get FieldId from FieldName
	// </summary>
	// <param name="fieldName">Field Name</param>
	// <returns name="int">Field Id</returns>
	public override int getNameToFieldId(String fieldName) {
		// Case-sensitive. Only "tid" is owned here, and other names go to the base class.
		switch(fieldName) {
			case "tid":
				return 114831;
		}
		return base.getNameToFieldId(fieldName);
	}

	// <summary>
	// get the field definition from the specified Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Fdef">Fdef reference or null if not found</returns>
	public override Fdef getFieldDef(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
			case 1:
				if (fieldId == 114831) {
					// The type longlong_ corresponds to the long property.
					return new Fdef("tid",PrimitiveType.longlong_,114831u,false,false);	
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	// <summary>
	// Get all the fields definition contained in this message.
	// </summary>
	// <returns name="list">A list of Fdef definitions</returns>
	public override List<Fdef> getAllFields() {
		// Base fields first, then tid.
		List<Fdef>list = base.getAllFields();
		list.Add(new Fdef("tid",PrimitiveType.longlong_,114831u,false,false));
		return list;
	}
	
	// <summary>
	// Get the specified attribute instance from the Name and his Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="attributeName">Attribute name</param>
	// <returns name="Attribute">Attribute instance or null if not found</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Only tid is owned here, and an attribute kind it lacks returns null.
		int c;
		int f = fieldId%10;
		switch(c=f) {
			case 1:
				if (fieldId == 114831) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520600};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(114831);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	// <summary>
	// Get an attribute from the Enum AttributeEnum definition.
	// </summary>
	// <param name="attributeName">ENUM describing the attribute.</param>
	// <returns name="attribute">Attribute instance or null if not found</returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(335544421);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg"){Namespace = "", IsNullable = false};
		}
		return null;
	}
}
/// <summary>
/// Init derives from ProcessingInfoBase, not BaseMsg. It declares its own tid with the same member
/// id 114831 as BaseMsg.tid.
/// </summary>
[Serializable,ProtoContract(),ProtoClass(335544422),XmlRootAttribute("Common_Init",Namespace="",IsNullable=false)] 
public class Init:ProcessingInfoBase {
	
	private uint flagsField;
	/// <summary>
	/// Presence flags let a caller tell unset flags or tid from zero values.
	/// </summary>
	private bool flagsFieldSpecified=false;
	
	private long tidField;
	private bool tidFieldSpecified=false;
	
[XmlAttributeAttribute(),LocaleMsg(messageId=35520601),ProtoMember(13627015)]
  public uint flags{
    get{
        return this.flagsField;
    }
    set{
        this.flagsField = value;
        // Assigning 0 still marks flags as set.
        this.flagsFieldSpecified=true;
    }
}


  /// <summary>
  /// The setter discards its value, so only assigning flags marks it as set.
  /// </summary>
  public bool isflagsSet{
    get{ return this.flagsFieldSpecified;}
    set{}
}
	
/// <summary>
/// Unlike BaseMsg.tid, this property has no LocaleMsg attribute. getFieldAttribute therefore
/// returns null for that kind on this field.
/// </summary>
[XmlAttributeAttribute(),ProtoMember(114831)]
  public long tid{
    get{
        return this.tidField;
    }
    set{
        this.tidField = value;
        this.tidFieldSpecified=true;
    }
}


  /// <summary>
  /// The setter discards its value, so only assigning tid marks it as set.
  /// </summary>
  public bool istidSet{
    get{ return this.tidFieldSpecified;}
    set{}
}
	
	// <summary>
	// Get the class definition
	// </summary>
	// <returns name="Cdef">Cdef reference</returns>
	public override Cdef getClassDef() {
		// Id must match the ProtoClass id on the class declaration.
		return new Cdef("Init","CommonMsg",335544422);	
	}
	
	// <summary>
	// Get the specified field value from the FieldId
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">(out) Field value</param>
	// <returns name="bool">True if the value are specified</returns>
	public override  bool getFieldValue(int fieldId, ref object fieldValue) {
		// 114831 % 10 = 1 and 13627015 % 10 = 5, which puts tid and flags in different buckets.
		switch(fieldId%10) {
			case 1:
				if (fieldId == 114831) {
					fieldValue = this.tid;
					// For an unset tid, fieldValue holds 0 and the method returns false.
					return this.tidFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
		}	
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	// <summary>
	// Set a specific value in a specified field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldValue">Field value</param>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId%10) {
			case 1:
				if (fieldId == 114831) {
					// Requires a boxed long, and any other boxed type throws InvalidCastException.
					this.tid = (Int64)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					// Requires a boxed uint. A boxed int, even a non-negative one, throws
					// InvalidCastException.
					this.flags = (UInt32)fieldValue;
					return;
				}
				break;
		}	
		base.setFieldValue(fieldId, fieldValue);
	}
	
	// <summary>
	// Add a value pair Key/Value for Map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="fieldKeyContent">Key value</param>
	// <param name="fieldValueContent">Value value</param>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	// <summary>
	// Get an instance of a Message in a repeated field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if fieldId is a Message, null instead</returns>
	public override object getElementInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Key Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map key type is a Message, null instead</returns>
	public override object getMapKeyInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get an instance of a Value Message in a map field.
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Message">message instance if the field map value type is a Message, null instead</returns>
	public override object getMapValueInstance(int fieldId) {
		int c;
		int f = fieldId%10;
		switch(c=f) {
		}
		return null;
	}

	// <summary>
	// Get FieldId from FieldName
	// </summary>
	// <param name="fieldName">Field Name</param>
	// <returns name="int">Field Id</returns>
	public override int getNameToFieldId(String fieldName) {
		// Case-sensitive, and the names must match the property names.
		switch(fieldName) {
			case "flags":
				return 13627015;
			case "tid":
				return 114831;
		}
		return base.getNameToFieldId(fieldName);
	}

	// <summary>
	// get the field definition from the specified Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <returns name="Fdef">Fdef reference or null if not found</returns>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
			case 1:
				if (fieldId == 114831) {
					return new Fdef("tid",PrimitiveType.longlong_,114831u,false,false);	
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					// The type uint_ corresponds to the uint property, and longlong_ above
					// corresponds to the long tid.
					return new Fdef("flags",PrimitiveType.uint_,13627015u,false,false);	
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	// <summary>
	// Get all the fields definition contained in this message.
	// </summary>
	// <returns name="list">A list of Fdef definitions</returns>
	public override List<Fdef> getAllFields() {
		// Base fields first, then flags and tid in declaration order.
		List<Fdef>list = base.getAllFields();
		list.Add(new Fdef("flags",PrimitiveType.uint_,13627015u,false,false));
		list.Add(new Fdef("tid",PrimitiveType.longlong_,114831u,false,false));
		return list;
	}
	
	// <summary>
	// Get the specified attribute instance from the Name and his Field Id
	// </summary>
	// <param name="fieldId">Field Id</param>
	// <param name="attributeName">Attribute name</param>
	// <returns name="Attribute">Attribute instance or null if not found</returns>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
			case 1:
				if (fieldId == 114831) {
					// There is no LocaleMsgAttribute case, matching the tid declaration in this
					// class, so that kind falls to the default and returns null.
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(114831);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 35520601};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13627015);
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	// <summary>
	// Get an attribute from the Enum AttributeEnum definition.
	// </summary>
	// <param name="attributeName">ENUM describing the attribute.</param>
	// <returns name="attribute">Attribute instance or null if not found</returns>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Mirrors the class declaration, and any other kind returns null.
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(335544422);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Common_Init"){Namespace = "", IsNullable = false};
		}
		return null;
	}
}
}
