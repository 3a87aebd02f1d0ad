/*
 * Holds three optional values, one bool and two uint, and exposes them both as ordinary properties
 * and through an integer-id field interface overridden from ProcessingInfoBase. Each property
 * setter also records that its value was assigned, so an explicit false or 0 can be told apart
 * from a value never set. The id-based methods route a field id by its last decimal digit, then
 * confirm the full id, and hand any id not owned here to the base class. The attribute lookups
 * build new attribute objects matching those declared on the class and properties, so callers can
 * read serialization metadata through method calls.
 */
namespace BlockReplicationMsg {
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(1968851383L)]
  public class BLRSnapRecoveryOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for bCrpSnaps; it reads false until assigned, and the paired flag below
    /// records whether that false was explicit.
    /// </summary>
    private bool bCrpSnapsField;
    
    /// <summary>
    /// Becomes true on the first assignment through the bCrpSnaps setter and is never reset to
    /// false by any code here.
    /// </summary>
    private bool bCrpSnapsFieldSpecified = false;
    
    private uint snapRetentionTimeField;
    
    private bool snapRetentionTimeFieldSpecified = false;
    
    private uint snapIntervalField;
    
    private bool snapIntervalFieldSpecified = false;
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(9142026L)]
    public bool bCrpSnaps {
      get {
        return this.bCrpSnapsField;
      }
      set {
        // Assigning any value, even the default false, marks the field as specified.
        this.bCrpSnapsField = value;
        this.bCrpSnapsFieldSpecified = true;
      }
    }
    
    public bool isbCrpSnapsSet {
        get {
          return bCrpSnapsFieldSpecified;
        }
        // The setter ignores its value, so the flag changes only by assigning the property itself.
        set {
        }
  }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5152609L)]
    public uint snapRetentionTime {
      get {
        return this.snapRetentionTimeField;
      }
      set {
        this.snapRetentionTimeField = value;
        this.snapRetentionTimeFieldSpecified = true;
      }
    }
    
    public bool issnapRetentionTimeSet {
        get {
          return snapRetentionTimeFieldSpecified;
        }
        set {
        }
  }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(11587247L)]
    public uint snapInterval {
      get {
        return this.snapIntervalField;
      }
      set {
        this.snapIntervalField = value;
        this.snapIntervalFieldSpecified = true;
      }
    }
    
    public bool issnapIntervalSet {
        get {
          return snapIntervalFieldSpecified;
        }
        set {
        }
  }

    /// <summary>
    /// The class id passed here matches the value in the ProtoClass attribute on the class and in
    /// getClassAttribute.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
        return  new global::XmlManagedMsg.Cdef(
          "BLRSnapRecoveryOptions",
          "BlockReplicationMsg",
          1968851383
        );
    }
    
    /// <summary>
    /// Writes the current value into fieldValue even when it was never set (false or 0), and
    /// returns whether it was set, so callers should check the return value before using
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
    // The last digit narrows the search before the exact compare: 9142026 % 10 is 6, 11587247 % 10
    // is 7 and 5152609 % 10 is 9; an id such as 16 also reaches case 6 but fails the full compare
    // and goes to the base class.
    switch (fieldId % 10) {
    case 6:
        if (fieldId == 9142026L) {
            fieldValue = bCrpSnaps;
            return bCrpSnapsFieldSpecified;
        }
        break;
    case 7:
        if (fieldId == 11587247L) {
            fieldValue = snapInterval;
            return snapIntervalFieldSpecified;
        }
        break;
    case 9:
        if (fieldId == 5152609L) {
            fieldValue = snapRetentionTime;
            return snapRetentionTimeFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
    
    /// <summary>
    /// Goes through the property setters, so any value stored here also marks its field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue) {
    switch (fieldId % 10) {
    case 6:
        if (fieldId == 9142026L) {
            // These are unboxing casts: the object must hold exactly a bool or a uint, so a boxed
            // int for snapInterval throws InvalidCastException instead of converting.
            bCrpSnaps = (bool) fieldValue;
            return;
        }
        break;
    case 7:
        if (fieldId == 11587247L) {
            snapInterval = (uint) fieldValue;
            return;
        }
        break;
    case 9:
        if (fieldId == 5152609L) {
            snapRetentionTime = (uint) fieldValue;
            return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
    /// <summary>
    /// No field here is a map, so the switch is empty and every entry is passed on to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldNum = fieldId % 10;
		switch(fieldNum) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// For any id this returns null without consulting the base class; the same holds for the two
	/// map instance lookups below.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int fieldNum = fieldId % 10;
		switch(fieldNum) {
		}
		return null;
	}
	
	public override object getMapKeyInstance(int fieldId) {
		int fieldNum = fieldId % 10;
		switch(fieldNum) {
		}
		return null;
	}

    public override object getMapValueInstance(int fieldId) {
		int fieldNum = fieldId % 10;
		switch(fieldNum) {
		}
		return null;
	}
	
    /// <summary>
    /// Inverse of the ids used above, so getFieldValue(getNameToFieldId("snapInterval"), ...) reads
    /// snapInterval; names are matched case-sensitively and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
        switch(fieldName) {
        case "bCrpSnaps":
            return 9142026;
        case "snapRetentionTime":
            return 5152609;
        case "snapInterval":
            return 11587247;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef repeats the name, primitive type and id that getAllFields lists for the same
    /// field.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 6:
            if (fieldId == 9142026L) {
                return  new global::XmlManagedMsg.Fdef(
                          "bCrpSnaps",
                          global::XmlManagedMsg.PrimitiveType.TYPE_BOOL,
                          9142026u,
                          false,
                          false
                        );
            }
            break;
        case 7:
            if (fieldId == 11587247L) {
                return  new global::XmlManagedMsg.Fdef(
                          "snapInterval",
                          global::XmlManagedMsg.PrimitiveType.TYPE_UINT32,
                          11587247u,
                          false,
                          false
                        );
            }
            break;
        case 9:
            if (fieldId == 5152609L) {
                return  new global::XmlManagedMsg.Fdef(
                          "snapRetentionTime",
                          global::XmlManagedMsg.PrimitiveType.TYPE_UINT32,
                          5152609u,
                          false,
                          false
                        );
            }
            break;
        }
        return  base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first in the list, then these three in declaration order, not in id order.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        var ret = base.getAllFields();
        ret.Add(new global::XmlManagedMsg.Fdef("bCrpSnaps",global::XmlManagedMsg.PrimitiveType.TYPE_BOOL,9142026u,false,false));
        ret.Add(new global::XmlManagedMsg.Fdef("snapRetentionTime",global::XmlManagedMsg.PrimitiveType.TYPE_UINT32,5152609u,false,false));
        ret.Add(new global::XmlManagedMsg.Fdef("snapInterval",global::XmlManagedMsg.PrimitiveType.TYPE_UINT32,11587247u,false,false));
        return ret;
    }
    
    /// <summary>
    /// Only XmlAttribute and ProtoMember exist on these properties, so other attribute kinds yield
    /// null here rather than being asked of the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
    case 6:
        if (fieldId == 9142026L) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                return  new global::XmlManagedMsg.ProtoMember(9142026L);
            // Reached for any attribute kind other than the two above, for a field id this class
            // owns.
            default :
                return  null;
            }
        }
        break;
    case 7:
        if (fieldId == 11587247L) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                return  new global::XmlManagedMsg.ProtoMember(11587247L);
            default :
                return  null;
            }
        }
        break;
    case 9:
        if (fieldId == 5152609L) {
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                return  new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                return  new global::XmlManagedMsg.ProtoMember(5152609L);
            default :
                return  null;
            }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

    /// <summary>
    /// Mirrors the four attributes declared on the class, with the same root name, namespace and
    /// nullability.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract :
            return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass :
            return new global::XmlManagedMsg.ProtoClass(1968851383L);
        case global::XmlManagedMsg.AttributeEnum.@Serializable :
            return new global::System.SerializableAttribute();
        case global::XmlManagedMsg.AttributeEnum.XmlRoot :
            return new global::System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRSnapRecoveryOptions") {
                Namespace="", 
                IsNullable=false,
            };
        // Other attribute kinds get null here without a base class call, unlike the field-level
        // lookups.
        default :
            return null;
        }
    }
  }
}
