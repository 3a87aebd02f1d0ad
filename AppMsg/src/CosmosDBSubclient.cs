namespace AppMsg {
/// A message for subclient-specific CosmosDB parameters applied to each subclient that uses CosmosDB.
///  Each of these parameters can be provided to the subclient if the parameter is provided. If not
///  provided it is not applied. Workflow functions will apply these to the subclient if required.
[System.Serializable]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(508478627)]
[global::System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient", Namespace="", IsNullable=false)]
public class CosmosDBSubclient : ProcessingInfoBase {
private long temporaryWriteThroughputField = 0;

/// If provided and the subclient is using COSMOS DB this will set the
///  temporary write throughput of the subclient. This can be used to speed up processing in case of slowness on the CosmosDB.
/// Default value: 0
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
[global::XmlManagedMsg.ProtoMember(5917912)]
public long temporaryWriteThroughput {
get { return temporaryWriteThroughputField; }
// Any assignment marks the field as provided, even one that writes the default 0. The flag is
// never cleared here once it has been set.
set { temporaryWriteThroughputField = value;
      temporaryWriteThroughputFieldSpecified = true; }
}

private bool temporaryWriteThroughputFieldSpecified = false;

/// Getter to know if 'temporaryWriteThroughput' is provided.
public bool istemporaryWriteThroughputSet {
  get { return temporaryWriteThroughputFieldSpecified; }
  // This setter is a no-op, so the flag can only change through the value setter. Assigning false
  // does not unset the field.
  set {
  // no action.
  }
}
private bool directModeField = false;

/// If provided and the subclient is using COSMOS DB this will set the
///  direct mode of the subclient. This can be used if we are seeing 429 errors on the subclient.
/// Default value: false
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
[global::XmlManagedMsg.ProtoMember(5516588)]
public bool directMode {
get { return directModeField; }
set { directModeField = value;
      directModeFieldSpecified = true; }
}

private bool directModeFieldSpecified = false;

/// Getter to know if 'directMode' is provided.
public bool isdirectModeSet {
  get { return directModeFieldSpecified; }
  set {
  // no action.
  }
}
private long temporaryReadThroughputField = 0;

/// If provided and the subclient is using COSMOS DB this will set the
///  temporary read throughput of the subclient. This can be used to speed up processing in case of slowness on the CosmosDB.
/// Default value: 0
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
[global::XmlManagedMsg.ProtoMember(15569169)]
public long temporaryReadThroughput {
get { return temporaryReadThroughputField; }
set { temporaryReadThroughputField = value;
      temporaryReadThroughputFieldSpecified = true; }
}

private bool temporaryReadThroughputFieldSpecified = false;

/// Getter to know if 'temporaryReadThroughput' is provided.
public bool istemporaryReadThroughputSet {
  get { return temporaryReadThroughputFieldSpecified; }
  set {
  // no action.
  }
}
/// <summary>
/// The field has no initializer and no default attribute, so it is null until assigned. isother1Set
/// is true after any assignment, including null.
/// </summary>
private string other1Field;

/// If provided and the subclient is using COSMOS DB this will set the
///  location of the CosmosDB configuration file that will contain Key and
///  server endpoint for the account. If provided this will have precedence from the XOP configuration file.
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.ProtoMember(16605985)]
public string other1 {
get { return other1Field; }
set { other1Field = value;
      other1FieldSpecified = true; }
}

private bool other1FieldSpecified = false;

/// Getter to know if 'other1' is provided.
public bool isother1Set {
  get { return other1FieldSpecified; }
  set {
  // no action.
  }
}
/// <summary>
/// The field starts at 1 and not 0, so an unset message still reads 1 stream. Check isnumStreamsSet
/// to tell the default apart from an explicit 1.
/// </summary>
private int numStreamsField = 1;

/// If provided and the subclient is using Exchange Mult Stream iDataAgent, number of streams
/// will be set to this value for the subclient.
/// Default value: 1
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
[global::XmlManagedMsg.ProtoMember(12757645)]
public int numStreams {
get { return numStreamsField; }
set { numStreamsField = value;
      numStreamsFieldSpecified = true; }
}

private bool numStreamsFieldSpecified = false;

/// Getter to know if 'numStreams' is provided.
public bool isnumStreamsSet {
  get { return numStreamsFieldSpecified; }
  set {
  // no action.
  }
}
/// <summary>
/// The field starts at 16, and getFieldAttribute must report the same default. Keep the two in step
/// if either one changes.
/// </summary>
private int chunkSizeMBField = 16;

/// If provided and the subclient is using Exchange Mailbox Agent, chunk size in MB for the subclient.
/// Default value: 16
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.DefaultValueAttribute(defaultValue=16)]
[global::XmlManagedMsg.ProtoMember(2930211)]
public int chunkSizeMB {
get { return chunkSizeMBField; }
set { chunkSizeMBField = value;
      chunkSizeMBFieldSpecified = true; }
}

private bool chunkSizeMBFieldSpecified = false;

/// Getter to know if 'chunkSizeMB' is provided.
public bool ischunkSizeMBSet {
  get { return chunkSizeMBFieldSpecified; }
  set {
  // no action.
  }
}  public override global::XmlManagedMsg.Cdef getClassDef() {
    // The numeric id must match the ProtoClass attribute on the class and the one returned by
    // getClassAttribute.
    return new global::XmlManagedMsg.Cdef("CosmosDBSubclient", "AppMsg", 508478627);
  }
  
  /// <summary>
  /// Lookup dispatches on fieldId % 10 first, then matches the exact id. For example, 2930211 % 10
  /// = 1 and 16605985 % 10 = 5. A new field must go under the case for its last digit, or it falls
  /// through to the base class. Two ids may share a bucket, as other1 and numStreams both do under
  /// 5. The returned bool is the "was set" flag rather than whether the id was found, so an unset
  /// field still writes its current default into fieldValue.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 2930211) {
          fieldValue = this.chunkSizeMB;
          return this.chunkSizeMBFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 5917912) {
          fieldValue = this.temporaryWriteThroughput;
          return this.temporaryWriteThroughputFieldSpecified;
        }
        break;
      case 5:
        if (fieldId == 16605985) {
          fieldValue = this.other1;
          return this.other1FieldSpecified;
        }
        if (fieldId == 12757645) {
          fieldValue = this.numStreams;
          return this.numStreamsFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 5516588) {
          fieldValue = this.directMode;
          return this.directModeFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 15569169) {
          fieldValue = this.temporaryReadThroughput;
          return this.temporaryReadThroughputFieldSpecified;
        }
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  
  /// <summary>
  /// The casts are unboxing conversions, so fieldValue must be boxed as exactly int, long, string
  /// or bool for its field. A boxed int passed for a long field throws InvalidCastException, and so
  /// does null for a value-type field. Passing null for other1 is accepted and still marks it as
  /// set. Ids not matched here go on to the base class.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 2930211) {
          this.chunkSizeMB = ((int)(fieldValue));
          return;
        }
        break;
      case 2:
        if (fieldId == 5917912) {
          this.temporaryWriteThroughput = ((long)(fieldValue));
          return;
        }
        break;
      case 5:
        if (fieldId == 16605985) {
          this.other1 = ((string)(fieldValue));
          return;
        }
        if (fieldId == 12757645) {
          this.numStreams = ((int)(fieldValue));
          return;
        }
        break;
      case 8:
        if (fieldId == 5516588) {
          this.directMode = ((bool)(fieldValue));
          return;
        }
        break;
      case 9:
        if (fieldId == 15569169) {
          this.temporaryReadThroughput = ((long)(fieldValue));
          return;
        }
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    // No field of this class is a map, so the empty switch sends every id to the base class.
    int index = fieldId % 10;
    switch (index) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  
  /// <summary>
  /// No field here holds elements, map keys or map values, so these methods return null for every
  /// id without consulting the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int index = ((fieldId) 
                % 10);
    switch (index) {
    }
    return null;
  }
  
  public override object getMapKeyInstance(int fieldId) {
    int index = ((fieldId) 
                % 10);
    switch (index) {
    }
    return null;
  }
  
  public override object getMapValueInstance(int fieldId) {
    int index = ((fieldId) 
                % 10);
    switch (index) {
    }
    return null;
  }
  
  /// <summary>
  /// Every name returned here must match the property name and the id used in getFieldValue,
  /// setFieldValue, getFieldDef and getAllFields. Editing only one of them breaks lookups by name.
  /// Unknown names are deferred to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "temporaryWriteThroughput":
        return 5917912;
      case "directMode":
        return 5516588;
      case "temporaryReadThroughput":
        return 15569169;
      case "other1":
        return 16605985;
      case "numStreams":
        return 12757645;
      case "chunkSizeMB":
        return 2930211;
    }
    return base.getNameToFieldId(fieldName);
  }
  
  public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 2930211) {
          // This is declared Uint32 in the field definition even though the property is a signed
          // int. The temporary throughputs are likewise declared Uint64 over long properties.
          return new global::XmlManagedMsg.Fdef("chunkSizeMB", global::XmlManagedMsg.PrimitiveType.Uint32, 2930211, false, false);
        }
        break;
      case 2:
        if (fieldId == 5917912) {
          return new global::XmlManagedMsg.Fdef("temporaryWriteThroughput", global::XmlManagedMsg.PrimitiveType.Uint64, 5917912, false, false);
        }
        break;
      case 5:
        if (fieldId == 16605985) {
          return new global::XmlManagedMsg.Fdef("other1", global::XmlManagedMsg.PrimitiveType.String, 16605985, false, false);
        }
        if (fieldId == 12757645) {
          return new global::XmlManagedMsg.Fdef("numStreams", global::XmlManagedMsg.PrimitiveType.Uint32, 12757645, false, false);
        }
        break;
      case 8:
        if (fieldId == 5516588) {
          return new global::XmlManagedMsg.Fdef("directMode", global::XmlManagedMsg.PrimitiveType.Bool, 5516588, false, false);
        }
        break;
      case 9:
        if (fieldId == 15569169) {
          return new global::XmlManagedMsg.Fdef("temporaryReadThroughput", global::XmlManagedMsg.PrimitiveType.Uint64, 15569169, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }
  
  public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
    // This starts from the base class list and appends to it, so the base fields come first,
    // followed by the fields in declaration order.
    global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new global::XmlManagedMsg.Fdef("temporaryWriteThroughput", global::XmlManagedMsg.PrimitiveType.Uint64, 5917912, false, false));
    fields.Add(new global::XmlManagedMsg.Fdef("directMode", global::XmlManagedMsg.PrimitiveType.Bool, 5516588, false, false));
    fields.Add(new global::XmlManagedMsg.Fdef("temporaryReadThroughput", global::XmlManagedMsg.PrimitiveType.Uint64, 15569169, false, false));
    fields.Add(new global::XmlManagedMsg.Fdef("other1", global::XmlManagedMsg.PrimitiveType.String, 16605985, false, false));
    fields.Add(new global::XmlManagedMsg.Fdef("numStreams", global::XmlManagedMsg.PrimitiveType.Uint32, 12757645, false, false));
    fields.Add(new global::XmlManagedMsg.Fdef("chunkSizeMB", global::XmlManagedMsg.PrimitiveType.Uint32, 2930211, false, false));
    return fields;
  }
  
  /// <summary>
  /// The attribute rebuilt here mirrors the attributes declared on the property. A requested
  /// attribute the field does not carry returns null and does not go to the base class. other1 has
  /// no DefaultValue case, so it returns null for that attribute.
  /// </summary>
  public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 1:
        if (fieldId == 2930211) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
              return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = 16
                  };
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(2930211);
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 5917912) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
              return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = 0
                  };
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(5917912);
          }
          return null;
        }
        break;
      case 5:
        if (fieldId == 16605985) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(16605985);
          }
          return null;
        }
        if (fieldId == 12757645) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
              return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = 1
                  };
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(12757645);
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 5516588) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
              return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = false
                  };
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(5516588);
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 15569169) {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            case global::XmlManagedMsg.AttributeEnum.DefaultValue:
              return new global::XmlManagedMsg.DefaultValueAttribute() {
                        defaultValue = 0
                  };
            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
              return new global::XmlManagedMsg.ProtoMember(15569169);
          }
          return null;
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  
  /// <summary>
  /// This must agree with the attributes declared on the class. Any other attribute name returns
  /// null.
  /// </summary>
  public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case global::XmlManagedMsg.AttributeEnum.ProtoContract:
        return new global::XmlManagedMsg.ProtoContract();
      case global::XmlManagedMsg.AttributeEnum.ProtoClass:
        return new global::XmlManagedMsg.ProtoClass(508478627);
      case global::XmlManagedMsg.AttributeEnum.Serializable:
        return new global::System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.XmlRoot:
        return new global::System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient") {
                  Namespace = "",
                  IsNullable = false
            };
    }
    return null;
  }
}
}
