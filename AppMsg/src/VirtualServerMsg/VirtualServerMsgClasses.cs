/*
 * Defines three message classes for virtual-machine restart state that can be read and written
 * through XmlSerializer attributes, protobuf-style attributes and a field-access API inherited
 * from ProcessingInfoBase. A VMBackupRestartContext holds values for one VM plus a list of
 * VMDiskRestartContext entries. VMExtensionQuit adds no fields and forwards each field lookup to
 * the base. Each data property's setter raises a matching public FieldSpecified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from a default. Generic
 * code can map a name to a numeric id with getNameToFieldId and then call getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute, each of which narrows on fieldId % 10, matches
 * the exact id and passes unmatched ids to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;
using System.Collections.Generic;
using ListAttribute = XmlManagedMsg.ListAttribute;

namespace VirtualServerMsg
{
// ClassDefinition-VirtualServer_VMDiskRestartContext
[Serializable]

[ProtoContract]
[ProtoClass(448101044)]
[XmlRoot("VirtualServer_VMDiskRestartContext", Namespace="", IsNullable=false)]
public class VMDiskRestartContext : ProcessingInfoBase {

    /// <summary>
    /// The six backing fields hold one disk's values. Each is paired with a FieldSpecified flag,
    /// declared after the properties, that the property setter switches on.
    /// </summary>
    private string strDiskIndexNameField;

    private string reservedStr1Field;

    private ulong reservedULong1Field;

    private long reservedLong1Field;

    private int restartContextIdField;

    private int extentSizeInSectorsField;

    /// <summary>
    /// Every property in this class is an XML attribute. Its ProtoMember number equals the id that
    /// getFieldValue, setFieldValue, getNameToFieldId and getFieldDef use for it, so a change to
    /// one numbering must be repeated in all of them.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(1915567)]
    public string strDiskIndexName {
      get {
        return this.strDiskIndexNameField;
      }
      set {
        this.strDiskIndexNameField = value;
        // Assigning any value, null included, marks the field as specified. Nothing in this class
        // clears the flag again except writing the public flag field directly.
        this.strDiskIndexNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so assigning true or false to this property is silently ignored and
    /// only the getter has an effect. The same pattern repeats for every is...Set property in this
    /// file.
    /// </summary>
    public bool isstrDiskIndexNameSet {
      get {
        return this.strDiskIndexNameFieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(12268392)]
    public string reservedStr1 {
      get {
        return this.reservedStr1Field;
      }
      set {
        this.reservedStr1Field = value;
        this.reservedStr1FieldSpecified = true;
      }
    }

    public bool isreservedStr1Set {
      get {
        return this.reservedStr1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(15831816)]
    public ulong reservedULong1 {
      get {
        return this.reservedULong1Field;
      }
      set {
        this.reservedULong1Field = value;
        this.reservedULong1FieldSpecified = true;
      }
    }

    public bool isreservedULong1Set {
      get {
        return this.reservedULong1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(4605677)]
    public long reservedLong1 {
      get {
        return this.reservedLong1Field;
      }
      set {
        this.reservedLong1Field = value;
        this.reservedLong1FieldSpecified = true;
      }
    }

    public bool isreservedLong1Set {
      get {
        return this.reservedLong1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(2585051)]
    public int restartContextId {
      get {
        return this.restartContextIdField;
      }
      set {
        this.restartContextIdField = value;
        this.restartContextIdFieldSpecified = true;
      }
    }

    public bool isrestartContextIdSet {
      get {
        return this.restartContextIdFieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(2265821)]
    public int extentSizeInSectors {
      get {
        return this.extentSizeInSectorsField;
      }
      set {
        this.extentSizeInSectorsField = value;
        this.extentSizeInSectorsFieldSpecified = true;
      }
    }

    public bool isextentSizeInSectorsSet {
      get {
        return this.extentSizeInSectorsFieldSpecified;
      }
      set {
		}

    }
	/// <summary>
	/// The flags start false, so a new instance reports every field as unset until a setter runs.
	/// Because they are public fields, writing false resets a field's status without changing its
	/// stored value.
	/// </summary>
	public bool strDiskIndexNameFieldSpecified = false;
	public bool reservedStr1FieldSpecified = false;
	public bool reservedULong1FieldSpecified = false;
	public bool reservedLong1FieldSpecified = false;
	public bool restartContextIdFieldSpecified = false;
	public bool extentSizeInSectorsFieldSpecified = false;
	
	/// <summary>
	/// Class id 448101044 matches the ProtoClass attribute and the value getClassAttribute builds,
	/// so these must stay equal.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("VMDiskRestartContext", "VirtualServerMsg", 448101044);
	}
	
	/// <summary>
	/// Finds a field by id: the last decimal digit picks a case and the full id confirms it. For
	/// example, 2585051 % 10 = 1 selects case 1 and then restartContextId. fieldValue receives the
	/// current value boxed, and the return value is the specified flag, so an unset int comes back
	/// as 0 with false. Ids that match no case, or that match the digit but not the id, fall
	/// through to base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 2585051) {
				fieldValue = restartContextId;
				return restartContextIdFieldSpecified;
			}
			if (fieldId == 2265821) {
				fieldValue = extentSizeInSectors;
				return extentSizeInSectorsFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				fieldValue = reservedStr1;
				return reservedStr1FieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 15831816) {
				fieldValue = reservedULong1;
				return reservedULong1FieldSpecified;
			}
			break;
		// 1915567 and 4605677 both end in 7, so this case tests both ids in turn. A new field
		// whose id shares a final digit needs another test inside the existing case, not a new
		// case.
		case 7:
			if (fieldId == 1915567) {
				fieldValue = strDiskIndexName;
				return strDiskIndexNameFieldSpecified;
			}
			if (fieldId == 4605677) {
				fieldValue = reservedLong1;
				return reservedLong1FieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Writes through the public properties, so a value set this way also sets its flag. The casts
	/// unbox, so the object must hold exactly the field's type. A boxed int passed for
	/// reservedLong1 or reservedULong1 throws InvalidCastException instead of converting, and null
	/// throws for the value-type fields but is accepted for the strings.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 2585051) {
				restartContextId = (int)fieldValue;
				return;
			}
			if (fieldId == 2265821) {
				extentSizeInSectors = (int)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				reservedStr1 = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 15831816) {
				reservedULong1 = (ulong)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 1915567) {
				strDiskIndexName = (string)fieldValue;
				return;
			}
			if (fieldId == 4605677) {
				reservedLong1 = (long)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes to the
	/// base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id because no field here needs element instances. Unlike the other
	/// lookups, it does not consult the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Likewise returns null for every id, with no call to the base.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override System.Object getMapValueInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive matching. Names not declared here,
	/// including inherited ones, are resolved by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
		case "strDiskIndexName":
			return 1915567;
		case "reservedStr1":
			return 12268392;
		case "reservedULong1":
			return 15831816;
		case "reservedLong1":
			return 4605677;
		case "restartContextId":
			return 2585051;
		case "extentSizeInSectors":
			return 2265821;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Builds a new Fdef on each call holding the name, PrimitiveType, id and two flags, which are
	/// false for every field of this class. Unmatched ids go to base.getFieldDef.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 2585051) {
				return new Fdef("restartContextId", PrimitiveType.Int, 2585051, false, false);
			}
			if (fieldId == 2265821) {
				return new Fdef("extentSizeInSectors", PrimitiveType.Int, 2265821, false, false);
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
			}
			break;
		case 6:
			if (fieldId == 15831816) {
				return new Fdef("reservedULong1", PrimitiveType.ULong, 15831816, false, false);
			}
			break;
		case 7:
			if (fieldId == 1915567) {
				return new Fdef("strDiskIndexName", PrimitiveType.String, 1915567, false, false);
			}
			if (fieldId == 4605677) {
				return new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts from the base class's list and appends this class's six descriptors, so inherited
	/// fields come first. Each call creates new Fdef objects.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("strDiskIndexName", PrimitiveType.String, 1915567, false, false));
		fields.Add(new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false));
		fields.Add(new Fdef("reservedULong1", PrimitiveType.ULong, 15831816, false, false));
		fields.Add(new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false));
		fields.Add(new Fdef("restartContextId", PrimitiveType.Int, 2585051, false, false));
		fields.Add(new Fdef("extentSizeInSectors", PrimitiveType.Int, 2265821, false, false));
		return fields;
	}
	
	/// <summary>
	/// Returns a new attribute matching what the property declares: XmlAttributeAttribute for
	/// Xml_Attribute_void, and ProtoMember carrying the field id for ProtoMember. Any other
	/// attribute kind requested for a known id yields null without consulting the base, while
	/// unknown ids go to base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 2585051) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2585051);
				}
				return null;
			}
			if (fieldId == 2265821) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(2265821);
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12268392);
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 15831816) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15831816);
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 1915567) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(1915567);
				}
				return null;
			}
			if (fieldId == 4605677) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4605677);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Rebuilds the four class-level attributes as new instances. Any other attribute kind returns
	/// null, and the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)	{
		switch (attributeName) {
		case AttributeEnum.Proto_Contract:
			return new ProtoContract();
		case AttributeEnum.Proto_Class:
			return new ProtoClass(448101044);
		case AttributeEnum.Serializable_void:
			return new SerializableAttribute();
		case AttributeEnum.Xml_Root_string:
			return new XmlRootAttribute("VirtualServer_VMDiskRestartContext"){Namespace="", IsNullable=false};
		}
		return null;
	}

}

// ClassDefinition-VirtualServer_VMBackupRestartContext
[Serializable]

[ProtoContract]
[ProtoClass(448386137)]
[XmlRoot("VirtualServer_VMBackupRestartContext", Namespace="", IsNullable=false)]
public class VMBackupRestartContext : ProcessingInfoBase {

    /// <summary>
    /// Backing fields for one VM's restart state. vmDiskRestartContextField holds the per-disk
    /// entries and starts as null, not as an empty list.
    /// </summary>
    private string vmNameField;

    /// <summary>
    /// reservedStr1, reservedULong1 and reservedLong1 reuse the ids 12268392, 15831816 and 4605677
    /// from VMDiskRestartContext. Each class resolves ids in its own overrides, so the repeat does
    /// not mix the two types up.
    /// </summary>
    private string reservedStr1Field;

    private string vmSnapshotIdentifierField;

    private long vmJobIdField;

    private List<VMDiskRestartContext> vmDiskRestartContextField;

    private ulong reservedULong1Field;

    private long reservedLong1Field;

    private string vmGuidField;

    [XmlAttribute]
    [ProtoMember(8440290)]
    public string vmName {
      get {
        return this.vmNameField;
      }
      set {
        this.vmNameField = value;
        this.vmNameFieldSpecified = true;
      }
    }

    public bool isvmNameSet {
      get {
        return this.vmNameFieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(12268392)]
    public string reservedStr1 {
      get {
        return this.reservedStr1Field;
      }
      set {
        this.reservedStr1Field = value;
        this.reservedStr1FieldSpecified = true;
      }
    }

    public bool isreservedStr1Set {
      get {
        return this.reservedStr1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(9446564)]
    public string vmSnapshotIdentifier {
      get {
        return this.vmSnapshotIdentifierField;
      }
      set {
        this.vmSnapshotIdentifierField = value;
        this.vmSnapshotIdentifierFieldSpecified = true;
      }
    }

    public bool isvmSnapshotIdentifierSet {
      get {
        return this.vmSnapshotIdentifierFieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(6702401)]
    public long vmJobId {
      get {
        return this.vmJobIdField;
      }
      set {
        this.vmJobIdField = value;
        this.vmJobIdFieldSpecified = true;
      }
    }

    public bool isvmJobIdSet {
      get {
        return this.vmJobIdFieldSpecified;
      }
      set {
		}

    }

    /// <summary>
    /// The list is written as repeated unqualified vmDiskRestartContext child elements rather than
    /// as an attribute, and the List attribute names the element type by its full name.
    /// </summary>
    [XmlElement("vmDiskRestartContext", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("VirtualServerMsg.VMDiskRestartContext")]
    [ProtoMember(3964596)]
    public List<VMDiskRestartContext> vmDiskRestartContext {
      get {
        return this.vmDiskRestartContextField;
      }
      set {
        // The list reference itself is stored, so later Add calls on the caller's list show up
        // here. The flag becomes true even when null is assigned.
        this.vmDiskRestartContextField = value;
        this.vmDiskRestartContextFieldSpecified = true;
      }
    }

    public bool isvmDiskRestartContextSet {
      get {
        return this.vmDiskRestartContextFieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(15831816)]
    public ulong reservedULong1 {
      get {
        return this.reservedULong1Field;
      }
      set {
        this.reservedULong1Field = value;
        this.reservedULong1FieldSpecified = true;
      }
    }

    public bool isreservedULong1Set {
      get {
        return this.reservedULong1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(4605677)]
    public long reservedLong1 {
      get {
        return this.reservedLong1Field;
      }
      set {
        this.reservedLong1Field = value;
        this.reservedLong1FieldSpecified = true;
      }
    }

    public bool isreservedLong1Set {
      get {
        return this.reservedLong1FieldSpecified;
      }
      set {
		}

    }

    [XmlAttribute]
    [ProtoMember(8250848)]
    public string vmGuid {
      get {
        return this.vmGuidField;
      }
      set {
        this.vmGuidField = value;
        this.vmGuidFieldSpecified = true;
      }
    }

    public bool isvmGuidSet {
      get {
        return this.vmGuidFieldSpecified;
      }
      set {
		}

    }
	public bool vmNameFieldSpecified = false;
	public bool reservedStr1FieldSpecified = false;
	public bool vmSnapshotIdentifierFieldSpecified = false;
	public bool vmJobIdFieldSpecified = false;
	public bool vmDiskRestartContextFieldSpecified = false;
	public bool reservedULong1FieldSpecified = false;
	public bool reservedLong1FieldSpecified = false;
	public bool vmGuidFieldSpecified = false;
	
	public override Cdef getClassDef(){
		return new Cdef("VMBackupRestartContext", "VirtualServerMsg", 448386137);
	}
	
	/// <summary>
	/// Uses the same digit-then-id dispatch as VMDiskRestartContext. For example, 8440290 % 10 = 0
	/// selects vmName, and 8250848 % 10 = 8 selects vmGuid.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290) {
				fieldValue = vmName;
				return vmNameFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 6702401) {
				fieldValue = vmJobId;
				return vmJobIdFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				fieldValue = reservedStr1;
				return reservedStr1FieldSpecified;
			}
			break;
		case 4:
			if (fieldId == 9446564) {
				fieldValue = vmSnapshotIdentifier;
				return vmSnapshotIdentifierFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 3964596) {
				// A null list is never returned. The caller gets a new empty list and false
				// whatever the flag says, so code that assigned null still sees the field as unset
				// here. The new list is not stored, so adding to it does not change this object.
				if (vmDiskRestartContext == null) {
					fieldValue = new List<VMDiskRestartContext>();
				return false;
				}
				fieldValue = vmDiskRestartContext;
				return vmDiskRestartContextFieldSpecified;
			}
			// 3964596 and 15831816 both end in 6, so case 6 checks both ids.
			if (fieldId == 15831816) {
				fieldValue = reservedULong1;
				return reservedULong1FieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 4605677) {
				fieldValue = reservedLong1;
				return reservedLong1FieldSpecified;
			}
			break;
		case 8:
			if (fieldId == 8250848) {
				fieldValue = vmGuid;
				return vmGuidFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// The same unboxing rules apply as in the other class. For id 3964596 the object must be a
	/// List&lt;VMDiskRestartContext&gt; or null, and the reference is stored, not copied.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290) {
				vmName = (string)fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 6702401) {
				vmJobId = (long)fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				reservedStr1 = (string)fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 9446564) {
				vmSnapshotIdentifier = (string)fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 3964596) {
				vmDiskRestartContext = (List<VMDiskRestartContext>)fieldValue;
				return;
			}
			if (fieldId == 15831816) {
				reservedULong1 = (ulong)fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 4605677) {
				reservedLong1 = (long)fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 8250848) {
				vmGuid = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns a new, empty VMDiskRestartContext when asked for the element type of list field
	/// 3964596. Every other id, including inherited ones, gets null.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		case 6:
			if (fieldId == 3964596) {
				return new VMDiskRestartContext();
			}
			break;
		}
		return null;
	}
	
	public override System.Object getMapKeyInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override System.Object getMapValueInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
		case "vmName":
			return 8440290;
		case "reservedStr1":
			return 12268392;
		case "vmSnapshotIdentifier":
			return 9446564;
		case "vmJobId":
			return 6702401;
		case "vmDiskRestartContext":
			return 3964596;
		case "reservedULong1":
			return 15831816;
		case "reservedLong1":
			return 4605677;
		case "vmGuid":
			return 8250848;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Only the list descriptor passes true as its fourth argument. vmJobId is described as
	/// PrimitiveType.LongLong even though its property is a C# long like reservedLong1, which is
	/// described as Long.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290) {
				return new Fdef("vmName", PrimitiveType.String, 8440290, false, false);
			}
			break;
		case 1:
			if (fieldId == 6702401) {
				return new Fdef("vmJobId", PrimitiveType.LongLong, 6702401, false, false);
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				return new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false);
			}
			break;
		case 4:
			if (fieldId == 9446564) {
				return new Fdef("vmSnapshotIdentifier", PrimitiveType.String, 9446564, false, false);
			}
			break;
		case 6:
			if (fieldId == 3964596) {
				return new Fdef("vmDiskRestartContext", PrimitiveType.List, 3964596, true, false);
			}
			if (fieldId == 15831816) {
				return new Fdef("reservedULong1", PrimitiveType.ULong, 15831816, false, false);
			}
			break;
		case 7:
			if (fieldId == 4605677) {
				return new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false);
			}
			break;
		case 8:
			if (fieldId == 8250848) {
				return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// The list field is appended last, after the scalars, unlike its declaration position. Callers
	/// that depend on order see the base fields, then the seven scalars, then the list.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("vmName", PrimitiveType.String, 8440290, false, false));
		fields.Add(new Fdef("reservedStr1", PrimitiveType.String, 12268392, false, false));
		fields.Add(new Fdef("vmSnapshotIdentifier", PrimitiveType.String, 9446564, false, false));
		fields.Add(new Fdef("vmJobId", PrimitiveType.LongLong, 6702401, false, false));
		fields.Add(new Fdef("reservedULong1", PrimitiveType.ULong, 15831816, false, false));
		fields.Add(new Fdef("reservedLong1", PrimitiveType.Long, 4605677, false, false));
		fields.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
		fields.Add(new Fdef("vmDiskRestartContext", PrimitiveType.List, 3964596, true, false));
		return fields;
	}
	
	/// <summary>
	/// For the list field, Xml_Element and List return element and list-type attributes, and
	/// Xml_Attribute_void yields null because the list is not an XML attribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
		case 0:
			if (fieldId == 8440290) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8440290);
				}
				return null;
			}
			break;
		case 1:
			if (fieldId == 6702401) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(6702401);
				}
				return null;
			}
			break;
		case 2:
			if (fieldId == 12268392) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12268392);
				}
				return null;
			}
			break;
		case 4:
			if (fieldId == 9446564) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(9446564);
				}
				return null;
			}
			break;
		case 6:
			if (fieldId == 3964596) {
				switch (attributeName) {
				case AttributeEnum.Xml_Element:
					return new System.Xml.Serialization.XmlElementAttribute("vmDiskRestartContext"){Form=XmlSchemaForm.Unqualified};
				case AttributeEnum.List:
					return new ListAttribute("VirtualServerMsg.VMDiskRestartContext");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3964596);
				}
				return null;
			}
			if (fieldId == 15831816) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15831816);
				}
				return null;
			}
			break;
		case 7:
			if (fieldId == 4605677) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(4605677);
				}
				return null;
			}
			break;
		case 8:
			if (fieldId == 8250848) {
				switch (attributeName) {
				case AttributeEnum.Xml_Attribute_void:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8250848);
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns the same four class attributes, using this class's id 448386137 and its root element
	/// name.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)	{
		switch (attributeName) {
		case AttributeEnum.Proto_Contract:
			return new ProtoContract();
		case AttributeEnum.Proto_Class:
			return new ProtoClass(448386137);
		case AttributeEnum.Serializable_void:
			return new SerializableAttribute();
		case AttributeEnum.Xml_Root_string:
			return new XmlRootAttribute("VirtualServer_VMBackupRestartContext"){Namespace="", IsNullable=false};
		}
		return null;
	}

}

// ClassDefinition-VirtualServer_VMExtensionQuit
[Serializable]

[ProtoContract]
[ProtoClass(439878071)]
[XmlRoot("VirtualServer_VMExtensionQuit", Namespace="", IsNullable=false)]
public class VMExtensionQuit : ProcessingInfoBase {

	/// <summary>
	/// VMExtensionQuit declares no fields of its own, so only its class id 439878071 and root
	/// element name set it apart. Each field lookup below delegates to ProcessingInfoBase.
	/// </summary>
	public override Cdef getClassDef(){
		return new Cdef("VMExtensionQuit", "VirtualServerMsg", 439878071);
	}
	
	/// <summary>
	/// The empty switches match no id, so getFieldValue, setFieldValue, addMapEntryInField,
	/// getNameToFieldId, getFieldDef and getFieldAttribute all return what the base class returns.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10) {
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// The three instance factories return null for any id and do not ask the base.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override System.Object getMapKeyInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override System.Object getMapValueInstance(int fieldId){
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
		default:
			return base.getNameToFieldId(fieldName);
		}
	}
	
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Returns the base list unchanged, so this class's descriptors are exactly the inherited ones.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fields = base.getAllFields();
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns the same four class-attribute kinds as the other classes, with this class's id and
	/// root name. Other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)	{
		switch (attributeName) {
		case AttributeEnum.Proto_Contract:
			return new ProtoContract();
		case AttributeEnum.Proto_Class:
			return new ProtoClass(439878071);
		case AttributeEnum.Serializable_void:
			return new SerializableAttribute();
		case AttributeEnum.Xml_Root_string:
			return new XmlRootAttribute("VirtualServer_VMExtensionQuit"){Namespace="", IsNullable=false};
		}
		return null;
	}

}
}
