/*
 * Holds a set of named values about one client as a message object, readable both through ordinary
 * properties and through numeric field ids used by the XmlManagedMsg layer. Each value has a
 * backing field and a flag, and the property setter raises that flag, so a reader can tell an
 * assigned value from an untouched default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id first by its last decimal digit and then by exact match, and pass
 * any id they do not own to ProcessingInfoBase. The same ids and attribute data are written out in
 * the property attributes and again inside these methods, so every copy must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {

  /// <summary>
  /// getClassAttribute returns these class-level attributes again, and getClassDef repeats the
  /// ProtoClass number 516074193, so a change here must be made in all three places.
  /// </summary>
  [Serializable]
  [XmlRoot(ElementName="App_IdxSrvrClientInfo", Namespace="", IsNullable=false), XmlManagedMsg.ProtoClass(516074193), XmlManagedMsg.ProtoContract]
  public class IdxSrvrClientInfo : ProcessingInfoBase {

    /// <summary>
    /// These value fields have no initializers and start at the C# defaults: null for strings, 0
    /// for ulong, the zero value for the enum. Their Specified flags and the remaining value fields
    /// are declared at the end of the class.
    /// </summary>
    private string hostNameField;
    private ulong clientIdField;
    private string clientNameField;
    private string dbNameField;
    private bool isScaleComputeField;
    private bool isPrimaryField;
    private string cloudNameField;
    private ulong cloudIdField;
    private IdxDbEngineType idxDbEngineTypeField;
    private ulong pseudoClientIdField;
    
    /// <summary>
    /// The ProtoMember number 1232979 is the field id that every id-based method below uses for
    /// hostName. Because it ends in 9, those methods look for it under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36312167), XmlManagedMsg.ProtoMember(1232979)]
    public string hostName {
      get {
        return this.hostNameField;
      }
      set {
        // Setting null still raises the flag below, so a set null string and an unset one differ
        // only by ishostNameSet.
        this.hostNameField = value;
        // Nothing in this class clears a Specified flag again. Once a property has been assigned,
        // directly or through setFieldValue, its is…Set property stays true for the life of the
        // object.
        this.hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Each is…Set property reports its field's Specified flag. Its setter is empty, so assigning
    /// to it changes nothing, and the flag moves only through the matching value property.
    /// </summary>
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// DefaultValue 0 matches the initializer of offlineReasonField, so an unassigned field reads
    /// the same as one explicitly set to 0. Only isofflineReasonSet tells them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=0), XmlManagedMsg.LocaleMsgAttribute(messageId=36315179), XmlManagedMsg.ProtoMember(349703)]
    public int offlineReason {
      get {
        return this.offlineReasonField;
      }
      set {
        this.offlineReasonField = value;
        this.offlineReasonFieldSpecified = true;
      }
    }

    public bool isofflineReasonSet {
      get {
        return this.offlineReasonFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// clientId is a ulong, but getFieldDef and getAllFields describe it as PrimitiveType.uintType,
    /// like the other ulong fields cloudId and pseudoClientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36315181), XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
      get {
        return this.clientIdField;
      }
      set {
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
      }
    }

    public bool isclientIdSet {
      get {
        return this.clientIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 11732214 ends in 4, so it shares case 4 with isPrimary, cvdPort and pseudoClientId.
    /// Those are the most ids in any one case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36312166), XmlManagedMsg.ProtoMember(11732214)]
    public string clientName {
      get {
        return this.clientNameField;
      }
      set {
        this.clientNameField = value;
        this.clientNameFieldSpecified = true;
      }
    }

    public bool isclientNameSet {
      get {
        return this.clientNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The DefaultValue false here matches the initializer of isPowerManagedVMField, declared with
    /// the other initialized fields at the end of the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=false), XmlManagedMsg.LocaleMsgAttribute(messageId=36315180), XmlManagedMsg.ProtoMember(3941083)]
    public bool isPowerManagedVM {
      get {
        return this.isPowerManagedVMField;
      }
      set {
        this.isPowerManagedVMField = value;
        this.isPowerManagedVMFieldSpecified = true;
      }
    }

    public bool isisPowerManagedVMSet {
      get {
        return this.isPowerManagedVMFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// dbName carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
    /// localeMsg on id 3050537.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(3050537)]
    public string dbName {
      get {
        return this.dbNameField;
      }
      set {
        this.dbNameField = value;
        this.dbNameFieldSpecified = true;
      }
    }

    public bool isdbNameSet {
      get {
        return this.dbNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// isScaleCompute has only the XmlAttribute and ProtoMember attributes. These are the only two
    /// kinds that getFieldAttribute returns for id 4645335.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(4645335)]
    public bool isScaleCompute {
      get {
        return this.isScaleComputeField;
      }
      set {
        this.isScaleComputeField = value;
        this.isScaleComputeFieldSpecified = true;
      }
    }

    public bool isisScaleComputeSet {
      get {
        return this.isScaleComputeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The id 2643997 ends in 7, so it is matched in case 7 together with dbName's 3050537.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=0), XmlManagedMsg.LocaleMsgAttribute(messageId=36312169), XmlManagedMsg.ProtoMember(2643997)]
    public int evmgrcPort {
      get {
        return this.evmgrcPortField;
      }
      set {
        this.evmgrcPortField = value;
        this.evmgrcPortFieldSpecified = true;
      }
    }

    public bool isevmgrcPortSet {
      get {
        return this.evmgrcPortFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// isPrimary has no DefaultValue attribute, and isPrimaryField has no initializer, so it starts
    /// false only through the C# default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36315177), XmlManagedMsg.ProtoMember(11425144)]
    public bool isPrimary {
      get {
        return this.isPrimaryField;
      }
      set {
        this.isPrimaryField = value;
        this.isPrimaryFieldSpecified = true;
      }
    }

    public bool isisPrimarySet {
      get {
        return this.isPrimaryFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36315182), XmlManagedMsg.ProtoMember(9874016)]
    public string cloudName {
      get {
        return this.cloudNameField;
      }
      set {
        this.cloudNameField = value;
        this.cloudNameFieldSpecified = true;
      }
    }

    public bool iscloudNameSet {
      get {
        return this.cloudNameFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// cloudId shares case 6 with clientId and cloudName, because 10956336 % 10 = 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(10956336)]
    public ulong cloudId {
      get {
        return this.cloudIdField;
      }
      set {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
    }

    public bool iscloudIdSet {
      get {
        return this.cloudIdFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// idxDbEngineType is the only enum-typed field. Its Fdef is the only one built with enumType
    /// and with true as the last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsgAttribute(messageId=36315176), XmlManagedMsg.ProtoMember(7317271)]
    public IdxDbEngineType idxDbEngineType {
      get {
        return this.idxDbEngineTypeField;
      }
      set {
        this.idxDbEngineTypeField = value;
        this.idxDbEngineTypeFieldSpecified = true;
      }
    }

    public bool isidxDbEngineTypeSet {
      get {
        return this.idxDbEngineTypeFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// cvdPort's id 786034 is the smallest-numbered id in case 4, but the methods test it third.
    /// Order inside a case does not matter, because each test is an exact match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=0), XmlManagedMsg.LocaleMsgAttribute(messageId=36312168), XmlManagedMsg.ProtoMember(786034)]
    public int cvdPort {
      get {
        return this.cvdPortField;
      }
      set {
        this.cvdPortField = value;
        this.cvdPortFieldSpecified = true;
      }
    }

    public bool iscvdPortSet {
      get {
        return this.cvdPortFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// DefaultValue false matches the initializer of isOfflineField, so isisOfflineSet is the only
    /// way to see whether false was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=false), XmlManagedMsg.LocaleMsgAttribute(messageId=36315178), XmlManagedMsg.ProtoMember(2315609)]
    public bool isOffline {
      get {
        return this.isOfflineField;
      }
      set {
        this.isOfflineField = value;
        this.isOfflineFieldSpecified = true;
      }
    }

    public bool isisOfflineSet {
      get {
        return this.isOfflineFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// pseudoClientId carries neither LocaleMsg nor DefaultValue, so getFieldAttribute gives only
    /// xml_attribute and protoMember for id 14417444.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.ProtoMember(14417444)]
    public ulong pseudoClientId {
      get {
        return this.pseudoClientIdField;
      }
      set {
        this.pseudoClientIdField = value;
        this.pseudoClientIdFieldSpecified = true;
      }
    }

    public bool ispseudoClientIdSet {
      get {
        return this.pseudoClientIdFieldSpecified;
      }
      set {}
    }
    /// <summary>
    /// The class name, namespace and the number 516074193 returned here mirror the type's own name,
    /// its namespace and its ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IdxSrvrClientInfo", "AppMsg", 516074193);
    }

    /// <summary>
    /// Writes the current value of the field named by fieldId into fieldValue as a boxed object. It
    /// returns that field's Specified flag. For example, 2438726 % 10 = 6 selects case 6, the exact
    /// test matches clientId, and the method returns clientIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit only narrows the search; each case still compares the full id. A
      // negative id gives a negative remainder, for example -17 % 10 = -7, and so lands in
      // default.
      int idx = fieldId % 10;
      switch( idx ) {
        case 1:
          if( fieldId == 7317271 ) {
            fieldValue = this.idxDbEngineType;
            // fieldValue is written even when the flag is false, so a caller gets the default
            // value together with a false result. Callers should test the return value before
            // trusting fieldValue.
            return this.idxDbEngineTypeFieldSpecified;
          }
          break;
        case 3:
          if( fieldId == 349703 ) {
            fieldValue = this.offlineReason;
            return this.offlineReasonFieldSpecified;
          }
          if( fieldId == 3941083 ) {
            fieldValue = this.isPowerManagedVM;
            return this.isPowerManagedVMFieldSpecified;
          }
          break;
        // Case 4 holds four ids: 11732214, 11425144, 786034 and 14417444. Each ends in 4.
        case 4:
          if( fieldId == 11732214 ) {
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
          }
          if( fieldId == 11425144 ) {
            fieldValue = this.isPrimary;
            return this.isPrimaryFieldSpecified;
          }
          if( fieldId == 786034 ) {
            fieldValue = this.cvdPort;
            return this.cvdPortFieldSpecified;
          }
          if( fieldId == 14417444 ) {
            fieldValue = this.pseudoClientId;
            return this.pseudoClientIdFieldSpecified;
          }
          break;
        case 5:
          if( fieldId == 4645335 ) {
            fieldValue = this.isScaleCompute;
            return this.isScaleComputeFieldSpecified;
          }
          break;
        case 6:
          if( fieldId == 2438726 ) {
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
          }
          if( fieldId == 9874016 ) {
            fieldValue = this.cloudName;
            return this.cloudNameFieldSpecified;
          }
          if( fieldId == 10956336 ) {
            fieldValue = this.cloudId;
            return this.cloudIdFieldSpecified;
          }
          break;
        case 7:
          if( fieldId == 3050537 ) {
            fieldValue = this.dbName;
            return this.dbNameFieldSpecified;
          }
          if( fieldId == 2643997 ) {
            fieldValue = this.evmgrcPort;
            return this.evmgrcPortFieldSpecified;
          }
          break;
        case 9:
          if( fieldId == 1232979 ) {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          if( fieldId == 2315609 ) {
            fieldValue = this.isOffline;
            return this.isOfflineFieldSpecified;
          }
          break;
        default:
          // Digits 0, 2 and 8 belong to none of this class's ids, so such ids go straight to the
          // base class.
          break;
      } // switch
      // An id that matched a digit but no exact test, such as 7317281 in case 1, also reaches this
      // call. The base class decides what happens to it.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so every successful call also raises that
    /// field's Specified flag. Each cast is an unboxing or reference cast, so the boxed value must
    /// be of the exact field type. For example, a boxed int passed for clientId (ulong) throws
    /// InvalidCastException. A null passed for an int, bool, ulong or enum field throws
    /// NullReferenceException. A null passed for a string field is stored and marks the field as
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int idx = fieldId % 10;
      switch( idx ) {
        case 1:
          if( fieldId == 7317271 ) {
            // The runtime accepts either a boxed IdxDbEngineType or a boxed value of the enum's
            // own underlying integral type here. Any other boxed type throws.
            this.idxDbEngineType = (IdxDbEngineType)fieldValue;
            return;
          }
          break;
        case 3:
          if( fieldId == 349703 ) {
            this.offlineReason = (int)fieldValue;
            return;
          }
          if( fieldId == 3941083 ) {
            this.isPowerManagedVM = (bool)fieldValue;
            return;
          }
          break;
        case 4:
          if( fieldId == 11732214 ) {
            this.clientName = (string)fieldValue;
            return;
          }
          if( fieldId == 11425144 ) {
            this.isPrimary = (bool)fieldValue;
            return;
          }
          if( fieldId == 786034 ) {
            this.cvdPort = (int)fieldValue;
            return;
          }
          if( fieldId == 14417444 ) {
            this.pseudoClientId = (ulong)fieldValue;
            return;
          }
          break;
        case 5:
          if( fieldId == 4645335 ) {
            this.isScaleCompute = (bool)fieldValue;
            return;
          }
          break;
        case 6:
          if( fieldId == 2438726 ) {
            this.clientId = (ulong)fieldValue;
            return;
          }
          if( fieldId == 9874016 ) {
            this.cloudName = (string)fieldValue;
            return;
          }
          if( fieldId == 10956336 ) {
            this.cloudId = (ulong)fieldValue;
            return;
          }
          break;
        case 7:
          if( fieldId == 3050537 ) {
            this.dbName = (string)fieldValue;
            return;
          }
          if( fieldId == 2643997 ) {
            this.evmgrcPort = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if( fieldId == 1232979 ) {
            this.hostName = (string)fieldValue;
            return;
          }
          if( fieldId == 2315609 ) {
            this.isOffline = (bool)fieldValue;
            return;
          }
          break;
        default:
          break;
      } // switch
      // An id this class does not own, including one whose digit matched but whose exact test
      // failed, is handed to the base class unchanged.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch forwards every id, together with its
    /// key and value, to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int idx = fieldId % 10;
      switch( idx ) {
        default:
          break;
      } // switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a collection, so this returns null for every id. Unlike the other
    /// accessors, it never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int idx = fieldId % 10;
      switch( idx ) {
        default:
          break;
      } // switch
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, because this class declares no
    /// map keys.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int idx = fieldId % 10;
      switch( idx ) {
        default:
          break;
      } // switch
      return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, because this class declares no
    /// map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      int idx = fieldId % 10;
      switch( idx ) {
        default:
          break;
      } // switch
      return null;
    }

    /// <summary>
    /// Maps a property name to its field id with a case-sensitive match. "HostName" does not match
    /// "hostName". A null or unknown name reaches the default case and is resolved by the base
    /// class. Each returned number must equal the property's ProtoMember id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch( fieldName ) {
        case "hostName":
          return 1232979;
        case "offlineReason":
          return 349703;
        case "clientId":
          return 2438726;
        case "clientName":
          return 11732214;
        case "isPowerManagedVM":
          return 3941083;
        case "dbName":
          return 3050537;
        case "isScaleCompute":
          return 4645335;
        case "evmgrcPort":
          return 2643997;
        case "isPrimary":
          return 11425144;
        case "cloudName":
          return 9874016;
        case "cloudId":
          return 10956336;
        case "idxDbEngineType":
          return 7317271;
        case "cvdPort":
          return 786034;
        case "isOffline":
          return 2315609;
        case "pseudoClientId":
          return 14417444;
        default:
          break;
      } // switch
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, holding the field name, its PrimitiveType, its id and two
    /// flags. int fields use intType, and ulong fields use uintType. Ids this class does not own
    /// fall through to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int idx = fieldId % 10;
      switch( idx ) {
        case 1:
          if( fieldId == 7317271 ) {
            // This is the only Fdef whose last argument is true, matching the one in getAllFields
            // for the same field.
            return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enumType, 7317271, false, true);
          }
          break;
        case 3:
          if( fieldId == 349703 ) {
            return new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.intType, 349703, false, false);
          }
          if( fieldId == 3941083 ) {
            return new XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.boolType, 3941083, false, false);
          }
          break;
        case 4:
          if( fieldId == 11732214 ) {
            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false);
          }
          if( fieldId == 11425144 ) {
            return new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.boolType, 11425144, false, false);
          }
          if( fieldId == 786034 ) {
            return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.intType, 786034, false, false);
          }
          if( fieldId == 14417444 ) {
            return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.uintType, 14417444, false, false);
          }
          break;
        case 5:
          if( fieldId == 4645335 ) {
            return new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.boolType, 4645335, false, false);
          }
          break;
        case 6:
          if( fieldId == 2438726 ) {
            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uintType, 2438726, false, false);
          }
          if( fieldId == 9874016 ) {
            return new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.stringType, 9874016, false, false);
          }
          if( fieldId == 10956336 ) {
            return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uintType, 10956336, false, false);
          }
          break;
        case 7:
          if( fieldId == 3050537 ) {
            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false);
          }
          if( fieldId == 2643997 ) {
            return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.intType, 2643997, false, false);
          }
          break;
        case 9:
          if( fieldId == 1232979 ) {
            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false);
          }
          if( fieldId == 2315609 ) {
            return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.boolType, 2315609, false, false);
          }
          break;
        default:
          break;
      } // switch
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's 15 fields in property
    /// declaration order, so base fields come first. Each entry must equal what getFieldDef returns
    /// for the same id. Adding a field means adding it here, in getFieldDef, and in the other
    /// accessors.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
      fdl.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.stringType, 1232979, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("offlineReason", XmlManagedMsg.PrimitiveType.intType, 349703, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uintType, 2438726, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.stringType, 11732214, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("isPowerManagedVM", XmlManagedMsg.PrimitiveType.boolType, 3941083, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.boolType, 4645335, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.intType, 2643997, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("isPrimary", XmlManagedMsg.PrimitiveType.boolType, 11425144, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("cloudName", XmlManagedMsg.PrimitiveType.stringType, 9874016, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.uintType, 10956336, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.enumType, 7317271, false, true));
      fdl.Add(new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.intType, 786034, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.boolType, 2315609, false, false));
      fdl.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.uintType, 14417444, false, false));
      return fdl;
    }

    /// <summary>
    /// Recreates, per field, the attribute instances declared on that property, using the same
    /// digit-then-exact-id routing. For an id this class owns, an attribute kind the property does
    /// not declare returns null and does not reach the base class. For example, 3050537 with
    /// localeMsg enters case 7, matches dbName, finds no localeMsg case and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int idx = fieldId % 10;
      switch( idx ) {
        case 1:
          if( fieldId == 7317271 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315176 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7317271);
              default: return null;
            }
          }
          break;
        case 3:
          if( fieldId == 349703 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // A defaultValue case exists only for offlineReason, isPowerManagedVM, cvdPort,
              // evmgrcPort and isOffline. These are exactly the properties declared with
              // DefaultValueAttribute.
              case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315179 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(349703);
              default: return null;
            }
          }
          if( fieldId == 3941083 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315180 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3941083);
              default: return null;
            }
          }
          break;
        case 4:
          if( fieldId == 11732214 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312166 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11732214);
              default: return null;
            }
          }
          if( fieldId == 11425144 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315177 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(11425144);
              default: return null;
            }
          }
          if( fieldId == 786034 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312168 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(786034);
              default: return null;
            }
          }
          if( fieldId == 14417444 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14417444);
              default: return null;
            }
          }
          break;
        case 5:
          if( fieldId == 4645335 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(4645335);
              default: return null;
            }
          }
          break;
        case 6:
          if( fieldId == 2438726 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315181 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2438726);
              default: return null;
            }
          }
          if( fieldId == 9874016 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315182 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(9874016);
              default: return null;
            }
          }
          if( fieldId == 10956336 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(10956336);
              default: return null;
            }
          }
          break;
        case 7:
          if( fieldId == 3050537 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(3050537);
              default: return null;
            }
          }
          if( fieldId == 2643997 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312169 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2643997);
              default: return null;
            }
          }
          break;
        case 9:
          if( fieldId == 1232979 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312167 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1232979);
              default: return null;
            }
          }
          if( fieldId == 2315609 ) {
            switch( attributeName ) {
              case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.defaultValue: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
              case XmlManagedMsg.AttributeEnum.localeMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315178 };
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(2315609);
              default: return null;
            }
          }
          break;
        default:
          break;
      } // switch
      // Only ids unknown to this class reach here. An owned id always returns from its own inner
      // switch, even with null.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes declared on the class itself. Any other attribute kind returns
    /// null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch( attributeName ) {
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(516074193);
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "App_IdxSrvrClientInfo", Namespace = "", IsNullable = false };
      }
      return null;
    }

    /// <summary>
    /// All Specified flags start false, so a new instance reports every field as unset until a
    /// setter or setFieldValue runs.
    /// </summary>
    private bool hostNameFieldSpecified = false;
    /// <summary>
    /// These initializers, 0 and false, are the values the DefaultValue attributes declare for the
    /// same fields. They equal the C# defaults, so removing them would not change behaviour, but
    /// they keep the declared default and the real start value visibly in step.
    /// </summary>
    private int offlineReasonField = 0;
    private bool offlineReasonFieldSpecified = false;
    private bool clientIdFieldSpecified = false;
    private bool clientNameFieldSpecified = false;
    private bool isPowerManagedVMField = false;
    private bool isPowerManagedVMFieldSpecified = false;
    private bool dbNameFieldSpecified = false;
    private bool isScaleComputeFieldSpecified = false;
    private int evmgrcPortField = 0;
    private bool evmgrcPortFieldSpecified = false;
    private bool isPrimaryFieldSpecified = false;
    private bool cloudNameFieldSpecified = false;
    private bool cloudIdFieldSpecified = false;
    private bool idxDbEngineTypeFieldSpecified = false;
    private int cvdPortField = 0;
    private bool cvdPortFieldSpecified = false;
    private bool isOfflineField = false;
    private bool isOfflineFieldSpecified = false;
    private bool pseudoClientIdFieldSpecified = false;
  }
}
