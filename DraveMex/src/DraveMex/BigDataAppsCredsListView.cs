/*
 * Defines a serializable record for one big data application credential, holding nine fields that
 * can be read and written by name or by numeric field id. Each field is paired with a private
 * "specified" flag that its property setter raises, so callers can tell an unset field from one
 * set to its default value. The overrides of ProcessingInfoBase form a lookup layer keyed by field
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. Each of these first sorts ids by their last decimal digit
 * (fieldId % 10), then compares exact ids, and hands any id it does not recognize to the base
 * class. The same id numbers appear in the ProtoMember attributes, the switch statements and
 * getAllFields, so adding or renumbering a field means changing every one of those places to
 * match.
 */
using DraveMex;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DraveMex { 

    /// <summary>
    /// The class-level ProtoClass id 2024595340 is repeated in getClassDef and getClassAttribute,
    /// and the XmlRoot element name is repeated in getClassAttribute, so these values must be kept
    /// in step by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024595340)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView", Namespace="", IsNullable=false)]
public class BigDataAppsCredsListView : ProcessingInfoBase
{
    
    private ExternalCredentialInfoListView externalCredentialInfoField;
    
    private string databaseCredentialTypeField;
    
    private long lastModifiedTimeField;
    
    private string accountTypeField;
    
    private string nameField;
    
    private IdName commcellField;
    
    private string descriptionField;
    
    private IdName companyField;
    
    private int idField;
    
    /// <summary>
    /// Every flag starts false and becomes true only inside the matching property setter, even when
    /// the assigned value is null, 0 or empty. Nothing in this class clears a flag again.
    /// </summary>
    private bool externalCredentialInfoFieldSpecified = false;
    
    private bool databaseCredentialTypeFieldSpecified = false;
    
    private bool lastModifiedTimeFieldSpecified = false;
    
    private bool accountTypeFieldSpecified = false;
    
    private bool nameFieldSpecified = false;
    
    private bool commcellFieldSpecified = false;
    
    private bool descriptionFieldSpecified = false;
    
    private bool companyFieldSpecified = false;
    
    private bool idFieldSpecified = false;

    [XmlManagedMsg.Text(text="Information about external credential storage")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1109584)]
    public ExternalCredentialInfoListView externalCredentialInfo {
        get {
            return this.externalCredentialInfoField;
        }
        // Any assignment marks the field as set, including an assignment of null, and this also
        // happens when setFieldValue writes the field.
        set {
            this.externalCredentialInfoField = value;
            this.externalCredentialInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; the flag can only change
    /// through the externalCredentialInfo setter.
    /// </summary>
    public bool isexternalCredentialInfoSet { get {return this.externalCredentialInfoFieldSpecified; } set { } }

    [XmlManagedMsg.Text(text="Specific big data application or database type for the credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983722)]
    [XmlManagedMsg.ProtoMember(11276940)]
    public string databaseCredentialType {
        get {
            return this.databaseCredentialTypeField;
        }
        set {
            this.databaseCredentialTypeField = value;
            this.databaseCredentialTypeFieldSpecified = true;
        }
    }

    public bool isdatabaseCredentialTypeSet { get {return this.databaseCredentialTypeFieldSpecified; } set { } }

    /// <summary>
    /// The value is a long in milliseconds according to its Text attribute. Because an unset field
    /// also reads 0, use islastModifiedTimeSet to tell "never set" apart from an actual 0.
    /// </summary>
    [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3142380)]
    public long lastModifiedTime {
        get {
            return this.lastModifiedTimeField;
        }
        set {
            this.lastModifiedTimeField = value;
            this.lastModifiedTimeFieldSpecified = true;
        }
    }

    public bool islastModifiedTimeSet { get {return this.lastModifiedTimeFieldSpecified; } set { } }

    [XmlManagedMsg.Text(text="Type of big data application account")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983721)]
    [XmlManagedMsg.ProtoMember(10530567)]
    public string accountType {
        get {
            return this.accountTypeField;
        }
        set {
            this.accountTypeField = value;
            this.accountTypeFieldSpecified = true;
        }
    }

    public bool isaccountTypeSet { get {return this.accountTypeFieldSpecified; } set { } }

    [XmlManagedMsg.Text(text="Display name of the credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet { get {return this.nameFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1495662)]
    public IdName commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
            this.commcellFieldSpecified = true;
        }
    }

    public bool iscommcellSet { get {return this.commcellFieldSpecified; } set { } }

    [XmlManagedMsg.Text(text="Description of the credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet { get {return this.descriptionFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10959997)]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
            this.companyFieldSpecified = true;
        }
    }

    public bool iscompanySet { get {return this.companyFieldSpecified; } set { } }

    /// <summary>
    /// The id is an int whose unset default is 0, so check isidSet before treating 0 as a real
    /// identifier.
    /// </summary>
    [XmlManagedMsg.Text(text="Unique identifier for the credential")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3355)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet { get {return this.idFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new Cdef on every call, pairing the class name with the "CVModelsMsg" group and
    /// the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
    return new Cdef("BigDataAppsCredsListView", "CVModelsMsg", 2024595340);
   }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns the field's specified flag. A
    /// return of false means the value is only a default, not that the id is unknown. For example,
    /// id 3373707 gives 3373707 % 10 = 7, enters case 7, matches name, and returns nameField
    /// together with nameFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder only narrows the search. Within a case, an id that matches none of the exact
      // comparisons breaks out to the base call. A negative id gives a negative remainder in C#,
      // matches no case, and also goes to the base.
      switch (fieldId % 10) 
      {
        case 0:
        if (fieldId == 11276940) {
            // Value-type fields such as lastModifiedTime and id come back boxed; when unset they
            // return 0 with false.
            fieldValue = this.databaseCredentialType; 
            return this.databaseCredentialTypeFieldSpecified;
          }
        if (fieldId == 3142380) {
            fieldValue = this.lastModifiedTime; 
            return this.lastModifiedTimeFieldSpecified;
          }
        break;
        case 2:
        if (fieldId == 1495662) {
            // For the three class-typed fields, a null value yields a new empty instance and false
            // even when the flag is true, for example after commcell was assigned null. As a
            // result, callers never receive null for these ids.
            if (this.commcell == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.commcell; 
            return this.commcellFieldSpecified;
          }
        break;
        case 4:
        if (fieldId == 1109584) {
            if (this.externalCredentialInfo == null) {
              fieldValue = new ExternalCredentialInfoListView();
              return false;
            }
            fieldValue = this.externalCredentialInfo; 
            return this.externalCredentialInfoFieldSpecified;
          }
        break;
        case 5:
        if (fieldId == 3355) {
            fieldValue = this.id; 
            return this.idFieldSpecified;
          }
        break;
        case 6:
        if (fieldId == 3507196) {
            fieldValue = this.description; 
            return this.descriptionFieldSpecified;
          }
        break;
        case 7:
        if (fieldId == 10530567) {
            fieldValue = this.accountType; 
            return this.accountTypeFieldSpecified;
          }
        if (fieldId == 3373707) {
            fieldValue = this.name; 
            return this.nameFieldSpecified;
          }
        if (fieldId == 10959997) {
            if (this.company == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.company; 
            return this.companyFieldSpecified;
          }
        break;
     }
     // Reached for ids outside this class's nine, and also for any id whose bucket matched but
     // whose exact value did not.
     return base.getFieldValue(fieldId, ref fieldValue);
   }

    /// <summary>
    /// Writes through the public property setters, so every successful call also raises that
    /// field's specified flag. The casts require the exact runtime type: passing a boxed int 5 for
    /// lastModifiedTime (id 3142380) throws InvalidCastException because unboxing needs a long, and
    /// passing null for id or lastModifiedTime throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) 
      {
        case 0:
        if (fieldId == 11276940) {
            this.databaseCredentialType = (string)fieldValue; 
            return;
          }
        if (fieldId == 3142380) {
            this.lastModifiedTime = (long)fieldValue; 
            return;
          }
        break;
        case 2:
        if (fieldId == 1495662) {
            // A null cast to a reference type succeeds, so this stores null and still marks
            // commcell as set.
            this.commcell = (IdName)fieldValue; 
            return;
          }
        break;
        case 4:
        if (fieldId == 1109584) {
            this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue; 
            return;
          }
        break;
        case 5:
        if (fieldId == 3355) {
            this.id = (int)fieldValue; 
            return;
          }
        break;
        case 6:
        if (fieldId == 3507196) {
            this.description = (string)fieldValue; 
            return;
          }
        break;
        case 7:
        if (fieldId == 10530567) {
            this.accountType = (string)fieldValue; 
            return;
          }
        if (fieldId == 3373707) {
            this.name = (string)fieldValue; 
            return;
          }
        if (fieldId == 10959997) {
            this.company = (IdName)fieldValue; 
            return;
          }
        break;
     }
      // Ids this class does not own go to the base class, which holds any inherited fields.
      base.setFieldValue(fieldId, fieldValue);
      return;
   }

    /// <summary>
    /// Only delegates to the base; none of this class's own fields is a map.
    /// </summary>
    public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including inherited ones, because this override does not
    /// delegate; none of the fields here is a list.
    /// </summary>
    public override object getElementInstance (int fieldId) 
    {
      return null;
    }
    public override object getMapKeyInstance (int fieldId) 
    {
      return null;
    }
    public override object getMapValueInstance (int fieldId) 
    {
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the property names, so "Name" falls through to the
    /// base instead of returning 3373707.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "externalCredentialInfo": 
            return 1109584;
        case "databaseCredentialType": 
            return 11276940;
        case "lastModifiedTime": 
            return 3142380;
        case "accountType": 
            return 10530567;
        case "name": 
            return 3373707;
        case "commcell": 
            return 1495662;
        case "description": 
            return 3507196;
        case "company": 
            return 10959997;
        case "id": 
            return 3355;
        default: 
            return base.getNameToFieldId(fieldName);
     }
   }
    /// <summary>
    /// Returns descriptors with the same name, type tag and id as getAllFields. The three object
    /// fields are tagged class_, while the others use their primitive type.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
      switch (fieldId % 10) 
      {
        case 0:
        if (fieldId == 11276940) {
            return new Fdef("databaseCredentialType", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        if (fieldId == 3142380) {
            // lastModifiedTime is described as long_, which matches the long cast in
            // setFieldValue.
            return new Fdef("lastModifiedTime", PrimitiveType.long_, (uint)fieldId, false, false);
          }
        break;
        case 2:
        if (fieldId == 1495662) {
            return new Fdef("commcell", PrimitiveType.class_, (uint)fieldId, false, false);
          }
        break;
        case 4:
        if (fieldId == 1109584) {
            return new Fdef("externalCredentialInfo", PrimitiveType.class_, (uint)fieldId, false, false);
          }
        break;
        case 5:
        if (fieldId == 3355) {
            return new Fdef("id", PrimitiveType.int_, (uint)fieldId, false, false);
          }
        break;
        case 6:
        if (fieldId == 3507196) {
            return new Fdef("description", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        break;
        case 7:
        if (fieldId == 10530567) {
            return new Fdef("accountType", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        if (fieldId == 3373707) {
            return new Fdef("name", PrimitiveType.string_, (uint)fieldId, false, false);
          }
        if (fieldId == 10959997) {
            return new Fdef("company", PrimitiveType.class_, (uint)fieldId, false, false);
          }
        break;
     }
      // Ids not handled here, including near-misses within a matched bucket, get the base class's
      // descriptor.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's nine descriptors to the list returned by the base, after any inherited
    /// fields. Scalar fields come before the three class-typed fields, which is not the order in
    /// which they are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldDefs = base.getAllFields();
      fieldDefs.Add(new Fdef("databaseCredentialType", PrimitiveType.string_, 11276940, false, false));
      fieldDefs.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380, false, false));
      fieldDefs.Add(new Fdef("accountType", PrimitiveType.string_, 10530567, false, false));
      fieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      fieldDefs.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
      fieldDefs.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
      fieldDefs.Add(new Fdef("externalCredentialInfo", PrimitiveType.class_, 1109584, false, false));
      fieldDefs.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
      fieldDefs.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
      return fieldDefs;
   }
    /// <summary>
    /// Rebuilds, on each call, the attribute objects that are declared on the matching property.
    /// For an id this class owns, an attribute kind that the property does not carry returns null
    /// and is not passed to the base: for example, asking for LocaleMsgAttribute on name (3373707)
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) 
      {
        case 0:
        if (fieldId == 11276940) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Specific big data application or database type for the credential" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              // Only databaseCredentialType and accountType carry a LocaleMsg id, here 39983722,
              // and 39983721 for accountType.
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983722 };
              case AttributeEnum.ProtoMember: return new ProtoMember(11276940);
              default: return null;
            }
          }
        if (fieldId == 3142380) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3142380);
              default: return null;
            }
          }
        break;
        case 2:
        if (fieldId == 1495662) {
            switch (attributeName) {
              // commcell and company are XML child elements rather than attributes, so they answer
              // XmlElementAttribute and return null for XmlAttributeAttribute or TextAttribute.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(1495662);
              default: return null;
            }
          }
        break;
        case 4:
        if (fieldId == 1109584) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Information about external credential storage" };
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(1109584);
              default: return null;
            }
          }
        break;
        case 5:
        if (fieldId == 3355) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Unique identifier for the credential" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3355);
              default: return null;
            }
          }
        break;
        case 6:
        if (fieldId == 3507196) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Description of the credential" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3507196);
              default: return null;
            }
          }
        break;
        case 7:
        if (fieldId == 10530567) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Type of big data application account" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId = 39983721 };
              case AttributeEnum.ProtoMember: return new ProtoMember(10530567);
              default: return null;
            }
          }
        if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new TextAttribute{ text = "Display name of the credential" };
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
              default: return null;
            }
          }
        if (fieldId == 10959997) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
              default: return null;
            }
          }
        break;
     }
      // Unknown ids fall back to the base class so that attributes of inherited fields still
      // resolve.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers only the four class-level attributes declared above and returns null for any other
    /// kind, without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute (AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2024595340);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Builds the root attribute with an empty namespace and IsNullable false, matching the
        // XmlRoot declaration on the class.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppsCredsListView") { Namespace = "", IsNullable = false};
        default: break;
      }
      return null;
    }
}
}
