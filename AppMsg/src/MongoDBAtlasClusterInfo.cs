/*
 * Defines a message with a source project and cluster name, target organization, project and
 * cluster fields, a restore time, an out-of-place flag, and API access keys held as a nested
 * UserPassword. Each property setter also raises a Specified flag, which lets callers tell an
 * unset field from one set to its default. The generic accessors address fields by numeric id.
 * They branch on fieldId % 10 and then compare the full id, so several fields can share a case, as
 * three do under remainder 4. Names, ids and types are repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to a field must be made in each of
 * them.
 */
using System;
using XmlManagedMsg;

namespace AppMsg {
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(519880879)]
  [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasClusterInfo", Namespace="", IsNullable=false)]
  public class MongoDBAtlasClusterInfo : ProcessingInfoBase {
    private string targetOrgIdField;
    /// <summary>
    /// Starts at 0, matching the DefaultValueAttribute on restoreToTime.
    /// restoreToTimeFieldSpecified stays false until the setter runs, which is how an unset time is
    /// told apart from an explicit 0.
    /// </summary>
    private ulong restoreToTimeField = 0;
    /// <summary>
    /// Starts false, matching its DefaultValueAttribute. As with restoreToTime, only the Specified
    /// flag shows whether false was actually assigned.
    /// </summary>
    private bool isOutOfPlaceRestoreField = false;
    /// <summary>
    /// Null until assigned. While it is null, getFieldValue returns a newly built UserPassword
    /// instead.
    /// </summary>
    private CommonMsg.UserPassword apiAccessKeysField;
    private string targetProjectIdField;
    private string clusterNameField;
    private string projectIdField;
    private string targetClusterIdField;
    private string targetClusterNameField;
    /// <summary>
    /// Every Specified flag starts false. A setter call turns its flag true even when the value
    /// equals the default or is null, and no code in this class turns a flag back to false.
    /// </summary>
    private bool targetOrgIdFieldSpecified = false;
    private bool restoreToTimeFieldSpecified = false;
    private bool isOutOfPlaceRestoreFieldSpecified = false;
    private bool apiAccessKeysFieldSpecified = false;
    private bool targetProjectIdFieldSpecified = false;
    private bool clusterNameFieldSpecified = false;
    private bool projectIdFieldSpecified = false;
    private bool targetClusterIdFieldSpecified = false;
    private bool targetClusterNameFieldSpecified = false;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14516238)]
    public string targetOrgId {
      get {
        return this.targetOrgIdField;
      }
      set {
        this.targetOrgIdField = value;
        this.targetOrgIdFieldSpecified = true;
      }
	    }
    /// <summary>
    /// This setter is empty and discards assignments, as are the other is...Set setters below. Each
    /// flag changes only through its value property's setter.
    /// </summary>
    public bool istargetOrgIdSet {
      get {
        return this.targetOrgIdFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=(ulong)(0))]
    [ProtoMember(13974550)]
    public ulong restoreToTime {
      get {
        return this.restoreToTimeField;
      }
      set {
        this.restoreToTimeField = value;
        this.restoreToTimeFieldSpecified = true;
      }
	    }
    public bool isrestoreToTimeSet {
      get {
        return this.restoreToTimeFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=(bool)(false))]
    [ProtoMember(5671394)]
    public bool isOutOfPlaceRestore {
      get {
        return this.isOutOfPlaceRestoreField;
      }
      set {
        this.isOutOfPlaceRestoreField = value;
        this.isOutOfPlaceRestoreFieldSpecified = true;
      }
	    }
    public bool isisOutOfPlaceRestoreSet {
      get {
        return this.isOutOfPlaceRestoreFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15139634)]
    public CommonMsg.UserPassword apiAccessKeys {
      get {
        return this.apiAccessKeysField;
      }
      set {
        this.apiAccessKeysField = value;
        this.apiAccessKeysFieldSpecified = true;
      }
	    }
    public bool isapiAccessKeysSet {
      get {
        return this.apiAccessKeysFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15061891)]
    public string targetProjectId {
      get {
        return this.targetProjectIdField;
      }
      set {
        this.targetProjectIdField = value;
        this.targetProjectIdFieldSpecified = true;
      }
    }
    public bool istargetProjectIdSet {
      get {
        return this.targetProjectIdFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15889317)]
    public string clusterName {
      get {
        return this.clusterNameField;
      }
      set {
        this.clusterNameField = value;
        this.clusterNameFieldSpecified = true;
      }
    }
    public bool isclusterNameSet {
      get {
        return this.clusterNameFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11137556)]
    public string projectId {
      get {
        return this.projectIdField;
      }
      set {
        this.projectIdField = value;
        this.projectIdFieldSpecified = true;
      }
	    }
    public bool isprojectIdSet {
      get {
        return this.projectIdFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12215844)]
    public string targetClusterId {
      get {
        return this.targetClusterIdField;
      }
      set {
        this.targetClusterIdField = value;
        this.targetClusterIdFieldSpecified = true;
      }
	    }
    public bool istargetClusterIdSet {
      get {
        return this.targetClusterIdFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12301652)]
    public string targetClusterName {
      get {
        return this.targetClusterNameField;
      }
      set {
        this.targetClusterNameField = value;
        this.targetClusterNameFieldSpecified = true;
      }
	    }
    public bool istargetClusterNameSet {
      get {
        return this.targetClusterNameFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("MongoDBAtlasClusterInfo", "AppMsg", 519880879);
    }

    /// <summary>
    /// Picks a case by remainder. 13974550 gives 0, 15061891 gives 1, 12301652 gives 2, and
    /// 5671394, 15139634 and 12215844 all give 4. 11137556 gives 6, 15889317 gives 7 and 14516238
    /// gives 8. An id with no match in its case goes to the base class. The bool returned is the
    /// field's Specified flag, not a comparison with any default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13974550) {
            // The ulong is boxed into fieldValue, so a caller must unbox it as ulong.
            fieldValue = this.restoreToTime;
            return this.restoreToTimeFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 15061891) {
            fieldValue = this.targetProjectId;
            return this.targetProjectIdFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 12301652) {
            fieldValue = this.targetClusterName;
            return this.targetClusterNameFieldSpecified;
          }
          break;
        case 4:
          // Remainder 4 holds three fields, so each full id is compared in turn until one matches.
          if (fieldId == 5671394) {
            fieldValue = this.isOutOfPlaceRestore;
            return this.isOutOfPlaceRestoreFieldSpecified;
          }
          if (fieldId == 15139634) {
            // A null apiAccessKeys yields a newly built UserPassword and false, even after an
            // explicit null assignment, so this field never comes back as null.
            if (this.apiAccessKeys == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.apiAccessKeys;
            return this.apiAccessKeysFieldSpecified;
          }
          if (fieldId == 12215844) {
            fieldValue = this.targetClusterId;
            return this.targetClusterIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            fieldValue = this.projectId;
            return this.projectIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 15889317) {
            fieldValue = this.clusterName;
            return this.clusterNameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 14516238) {
            fieldValue = this.targetOrgId;
            return this.targetOrgIdFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same remainder cases as getFieldValue and assigns through the properties, so each
    /// write also raises that field's Specified flag. A value whose runtime type doesn't match the
    /// cast throws instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 13974550) {
            // Unboxing needs a boxed ulong. A boxed int such as 5 throws InvalidCastException, and
            // null throws NullReferenceException.
            this.restoreToTime = (ulong)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 15061891) {
            this.targetProjectId = (string)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 12301652) {
            this.targetClusterName = (string)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 5671394) {
            // Null here also throws NullReferenceException, because bool is a value type.
            this.isOutOfPlaceRestore = (bool)fieldValue;
            return;
          }
          if (fieldId == 15139634) {
            // The reference cast accepts null, so this clears apiAccessKeys while still setting
            // its flag to true.
            this.apiAccessKeys = (CommonMsg.UserPassword)fieldValue;
            return;
          }
          if (fieldId == 12215844) {
            this.targetClusterId = (string)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            this.projectId = (string)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 15889317) {
            this.clusterName = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 14516238) {
            this.targetOrgId = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id, including ids the base class may
    /// know.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }

    /// <summary>
    /// Matches the name exactly and case-sensitively, and an unknown name is passed to the base.
    /// The ids returned must agree with getFieldDef, getFieldValue and the ProtoMember attributes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "targetOrgId":
          return 14516238;
        case "restoreToTime":
          return 13974550;
        case "isOutOfPlaceRestore":
          return 5671394;
        case "apiAccessKeys":
          return 15139634;
        case "targetProjectId":
          return 15061891;
        case "clusterName":
          return 15889317;
        case "projectId":
          return 11137556;
        case "targetClusterId":
          return 12215844;
        case "targetClusterName":
          return 12301652;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same remainder cases as getFieldValue. restoreToTime is typed TpUint64,
    /// isOutOfPlaceRestore TpBoolean and apiAccessKeys TpMsg, and the other six fields are
    /// TpString. Ids that don't match go to the base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13974550) {
            return new Fdef("restoreToTime", PrimitiveType.TpUint64, 13974550, false, false);
          }
          break;
        case 1:
          if (fieldId == 15061891) {
            return new Fdef("targetProjectId", PrimitiveType.TpString, 15061891, false, false);
          }
          break;
        case 2:
          if (fieldId == 12301652) {
            return new Fdef("targetClusterName", PrimitiveType.TpString, 12301652, false, false);
          }
          break;
        case 4:
          if (fieldId == 5671394) {
            return new Fdef("isOutOfPlaceRestore", PrimitiveType.TpBoolean, 5671394, false, false);
          }
          if (fieldId == 15139634) {
            return new Fdef("apiAccessKeys", PrimitiveType.TpMsg, 15139634, false, false);
          }
          if (fieldId == 12215844) {
            return new Fdef("targetClusterId", PrimitiveType.TpString, 12215844, false, false);
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            return new Fdef("projectId", PrimitiveType.TpString, 11137556, false, false);
          }
          break;
        case 7:
          if (fieldId == 15889317) {
            return new Fdef("clusterName", PrimitiveType.TpString, 15889317, false, false);
          }
          break;
        case 8:
          if (fieldId == 14516238) {
            return new Fdef("targetOrgId", PrimitiveType.TpString, 14516238, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends all nine fields, with apiAccessKeys added last. Each
    /// entry repeats the arguments given in getFieldDef, so the two must be kept equal.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> flds = base.getAllFields();
      flds.Add(new Fdef("targetOrgId", PrimitiveType.TpString, 14516238, false, false));
      flds.Add(new Fdef("restoreToTime", PrimitiveType.TpUint64, 13974550, false, false));
      flds.Add(new Fdef("isOutOfPlaceRestore", PrimitiveType.TpBoolean, 5671394, false, false));
      flds.Add(new Fdef("targetProjectId", PrimitiveType.TpString, 15061891, false, false));
      flds.Add(new Fdef("clusterName", PrimitiveType.TpString, 15889317, false, false));
      flds.Add(new Fdef("projectId", PrimitiveType.TpString, 11137556, false, false));
      flds.Add(new Fdef("targetClusterId", PrimitiveType.TpString, 12215844, false, false));
      flds.Add(new Fdef("targetClusterName", PrimitiveType.TpString, 12301652, false, false));
      flds.Add(new Fdef("apiAccessKeys", PrimitiveType.TpMsg, 15139634, false, false));
      return flds;
    }

    /// <summary>
    /// Builds a new attribute object on each call. For a known id, an attribute kind the field does
    /// not carry returns null without consulting the base. Only unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13974550) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.defaultValue:
                // Only restoreToTime and isOutOfPlaceRestore answer defaultValue, matching the
                // DefaultValueAttribute on their properties.
                return new DefaultValueAttribute() { defaultValue = 0 };
              case AttributeEnum.protoMember:
                return new ProtoMember(13974550);
              default:
                return null;
            }
          }
          break;
        case 1:
          if (fieldId == 15061891) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(15061891);
              default:
                return null;
            }
          }
          break;
        case 2:
          if (fieldId == 12301652) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(12301652);
              default:
                return null;
            }
          }
          break;
        case 4:
          if (fieldId == 5671394) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.defaultValue:
                return new DefaultValueAttribute() { defaultValue = false };
              case AttributeEnum.protoMember:
                return new ProtoMember(5671394);
              default:
                return null;
            }
          }
          if (fieldId == 15139634) {
            switch(attributeName) {
              case AttributeEnum.xmlElement:
                // apiAccessKeys is the only field in this class that answers xmlElement, and it
                // gives no element name. Every other field answers xmlAttribute.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.protoMember:
                return new ProtoMember(15139634);
              default:
                return null;
            }
          }
          if (fieldId == 12215844) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(12215844);
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 11137556) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(11137556);
              default:
                return null;
            }
          }
          break;
        case 7:
          if (fieldId == 15889317) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(15889317);
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 14516238) {
            switch(attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.protoMember:
                return new ProtoMember(14516238);
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, using id 519880879. Kinds other than these four return
    /// null, and the base is not called.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.protoContract:
          return new ProtoContract();
        case AttributeEnum.protoClass:
          return new ProtoClass(519880879);
        case AttributeEnum.serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.xmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasClusterInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
