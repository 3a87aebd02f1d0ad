/*
 * Holds the fields of a hypervisor group creation request as a message object that can be read and
 * written in two ways: through ordinary properties, or through numeric field ids. Every property
 * setter stores the value and also sets a private flag, so the object can tell an assigned value
 * (even false or null) from one never touched. The override methods act as a lookup table over the
 * same ids. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move the values, and the attribute methods rebuild the
 * declared attributes. Most of these methods pass ids they do not recognize on to
 * ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Serialization;

    using System.Collections.Generic;

    using XmlManagedMsg;

    using System.Diagnostics.CodeAnalysis;
    

/// <summary>
/// The ProtoClass number here must equal the one passed to Cdef in getClassDef and returned by
/// getClassAttribute. XmlRoot makes the serialized root element
/// CVModels_CreateHypervisorGroupMorpheus with an empty namespace, not the class name.
/// </summary>
[global::System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2022051015L)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupMorpheus", Namespace="", IsNullable=false)]
public class CreateHypervisorGroupMorpheus : ProcessingInfoBase
{
    
    /// <summary>
    /// Raw storage for the hostName property. Each backing field below is paired with a
    /// FieldSpecified flag declared after its property. Strings and object fields start as null and
    /// bools start as false.
    /// </summary>
    private string hostNameField;
    
    private bool skipCredentialValidationField;
    
    private EtcdProtectionItem etcdProtectionField;
    
    private IdName credentialsField;
    
    /// <summary>
    /// Holds whatever list reference was last assigned. Nothing here creates a list, so it stays
    /// null until a caller sets one.
    /// </summary>
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;
    
    private bool useHostedInfrastructureField;
    
    private string hypervisorTypeField;
    
    private IdName planEntityField;
    
    private bool forceAccessNodeRegionField;
    
    private bool enableCloudConfigProtectionField;
    
    private string nameField;
    
    private IdName workloadRegionField;
    
    private string workloadTypeField;
    
    /// <summary>
    /// The ProtoMember number is the field id; the same number is used by getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Changing it in one place
    /// without the others breaks lookup by id. Required and LocaleMsg are repeated at runtime by
    /// getFieldAttribute.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="Proxmox hostname")]
    [XmlManagedMsg.LocaleMsg(messageId=39980576)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1232979L)]
    public string hostName
    {
        get
        {
            return this.hostNameField;
        }
        // Any assignment marks the field as specified, including null or a value equal to the
        // current one. No member of this class ever clears the flag again.
        set
        {
            this.hostNameField = value;
            this.hostNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether hostName was ever assigned. The setter body is empty, so writing to this
    /// property is ignored and only the hostName setter can turn the flag on.
    /// </summary>
    public bool ishostNameSet 
    {
       get { return this.hostNameFieldSpecified;}
       set { }
    }
    
    /// <summary>
    /// Starts false, so a newly constructed message reports every field as unset until it is
    /// assigned.
    /// </summary>
    private bool hostNameFieldSpecified = false;
    
    [XmlManagedMsg.Text(text="if credential validation has to be skipped.")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7090255L)]
    public bool skipCredentialValidation
    {
        get
        {
            return this.skipCredentialValidationField;
        }
        set
        {
            this.skipCredentialValidationField = value;
            this.skipCredentialValidationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as ishostNameSet: it exposes the flag, and assignments to it are discarded.
    /// </summary>
    public bool isskipCredentialValidationSet 
    {
       get { return this.skipCredentialValidationFieldSpecified;}
       set { }
    }
    
    private bool skipCredentialValidationFieldSpecified = false;
    
    /// <summary>
    /// Class-typed fields are written as unqualified child elements rather than XML attributes,
    /// because XmlSerializer cannot put a complex value in an attribute.
    /// </summary>
    [XmlManagedMsg.Text(text="ETCD Protection options for a cluster")]
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5061705L)]
    public EtcdProtectionItem etcdProtection
    {
        get
        {
            return this.etcdProtectionField;
        }
        // Stores the caller's object reference, so later changes to that object show up in this
        // message too.
        set
        {
            this.etcdProtectionField = value;
            this.etcdProtectionFieldSpecified = true;
        }
    }
    
    public bool isetcdProtectionSet 
    {
       get { return this.etcdProtectionFieldSpecified;}
       set { }
    }
    
    private bool etcdProtectionFieldSpecified = false;
    
    /// <summary>
    /// When this is null, getFieldValue hands back a new empty IdName and reports it unset, even if
    /// null was assigned on purpose.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3744508L)]
    public IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet 
    {
       get { return this.credentialsFieldSpecified;}
       set { }
    }
    
    private bool credentialsFieldSpecified = false;
    
    /// <summary>
    /// With XmlElement on a List and no XmlArray, XmlSerializer writes one accessNodes element per
    /// entry and no wrapper element. The List attribute names the element type, and
    /// getElementInstance creates that type for this id.
    /// </summary>
    [XmlManagedMsg.List("CVModelsMsg.accessNodeModel")]
    [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8727469L)]
    public System.Collections.Generic.List<accessNodeModel> accessNodes
    {
        get
        {
            return this.accessNodesField;
        }
        // Assigns the list by reference; the message does not copy it, so adding to the caller's
        // list later also changes this field.
        set
        {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet 
    {
       get { return this.accessNodesFieldSpecified;}
       set { }
    }
    
    private bool accessNodesFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute; an unassigned value is still false in memory and is
    /// distinguished only by its flag.
    /// </summary>
    [XmlManagedMsg.Text(text="Describes if the infra has to be managed by pelvevel")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14316017L)]
    public bool useHostedInfrastructure
    {
        get
        {
            return this.useHostedInfrastructureField;
        }
        set
        {
            this.useHostedInfrastructureField = value;
            this.useHostedInfrastructureFieldSpecified = true;
        }
    }
    
    public bool isuseHostedInfrastructureSet 
    {
       get { return this.useHostedInfrastructureFieldSpecified;}
       set { }
    }
    
    private bool useHostedInfrastructureFieldSpecified = false;
    
    /// <summary>
    /// Required but, unlike hostName and name, it has no Text description, so getFieldAttribute
    /// returns null when asked for TextAttribute on this id.
    /// </summary>
    [XmlManagedMsg.Required()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14340849L)]
    public string hypervisorType
    {
        get
        {
            return this.hypervisorTypeField;
        }
        set
        {
            this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
        }
    }
    
    public bool ishypervisorTypeSet 
    {
       get { return this.hypervisorTypeFieldSpecified;}
       set { }
    }
    
    private bool hypervisorTypeFieldSpecified = false;
    
    /// <summary>
    /// Same null handling as credentials: an unassigned or null plan is read by id as a fresh
    /// IdName with a false flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4364396L)]
    public IdName planEntity
    {
        get
        {
            return this.planEntityField;
        }
        set
        {
            this.planEntityField = value;
            this.planEntityFieldSpecified = true;
        }
    }
    
    public bool isplanEntitySet 
    {
       get { return this.planEntityFieldSpecified;}
       set { }
    }
    
    private bool planEntityFieldSpecified = false;
    
    /// <summary>
    /// No region filtering happens in this class; it only stores this flag next to workloadRegion.
    /// </summary>
    [XmlManagedMsg.Text(text="If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed.")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13923621L)]
    public bool forceAccessNodeRegion
    {
        get
        {
            return this.forceAccessNodeRegionField;
        }
        set
        {
            this.forceAccessNodeRegionField = value;
            this.forceAccessNodeRegionFieldSpecified = true;
        }
    }
    
    public bool isforceAccessNodeRegionSet 
    {
       get { return this.forceAccessNodeRegionFieldSpecified;}
       set { }
    }
    
    private bool forceAccessNodeRegionFieldSpecified = false;
    
    /// <summary>
    /// A bool attribute with the usual flag pairing.
    /// </summary>
    [XmlManagedMsg.Text(text="Protect Cloud Config entities")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4174413L)]
    public bool enableCloudConfigProtection
    {
        get
        {
            return this.enableCloudConfigProtectionField;
        }
        set
        {
            this.enableCloudConfigProtectionField = value;
            this.enableCloudConfigProtectionFieldSpecified = true;
        }
    }
    
    public bool isenableCloudConfigProtectionSet 
    {
       get { return this.enableCloudConfigProtectionFieldSpecified;}
       set { }
    }
    
    private bool enableCloudConfigProtectionFieldSpecified = false;
    
    /// <summary>
    /// One of three members marked Required, with hostName and hypervisorType; getFieldAttribute
    /// reports RequiredAttribute only for those three ids.
    /// </summary>
    [XmlManagedMsg.Required()]
    [XmlManagedMsg.Text(text="The name of the hypervisor group being created")]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet 
    {
       get { return this.nameFieldSpecified;}
       set { }
    }
    
    private bool nameFieldSpecified = false;
    
    /// <summary>
    /// Read by id the same way as planEntity and credentials: null yields a new IdName and a false
    /// return.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3209547L)]
    public IdName workloadRegion
    {
        get
        {
            return this.workloadRegionField;
        }
        set
        {
            this.workloadRegionField = value;
            this.workloadRegionFieldSpecified = true;
        }
    }
    
    public bool isworkloadRegionSet 
    {
       get { return this.workloadRegionFieldSpecified;}
       set { }
    }
    
    private bool workloadRegionFieldSpecified = false;
    
    /// <summary>
    /// An optional string attribute with no Text description; its id ends in 1, so the id-based
    /// methods look for it in case 1.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(920401L)]
    public string workloadType
    {
        get
        {
            return this.workloadTypeField;
        }
        set
        {
            this.workloadTypeField = value;
            this.workloadTypeFieldSpecified = true;
        }
    }
    
    public bool isworkloadTypeSet 
    {
       get { return this.workloadTypeFieldSpecified;}
       set { }
    }
    
    private bool workloadTypeFieldSpecified = false;
    
    // class definitions
    public override XmlManagedMsg.Cdef getClassDef() {
        // The class name and number match the ProtoClass attribute. The middle argument is
        // CVModelsMsg, the same prefix the List attribute uses for accessNodeModel.
        return new XmlManagedMsg.Cdef("CreateHypervisorGroupMorpheus", "CVModelsMsg", 2022051015);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the matching flag, so true means the
    /// field was explicitly assigned. For bools, false with a true return is an explicit false,
    /// while false with a false return means never set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Groups ids by their last decimal digit to cut down the comparisons. For example, 13923621
      // % 10 = 1, so it is checked in case 1 next to 920401. A new field must go under the case
      // for its own last digit, or it will never be matched.
      switch (fieldId%10) {
        case 1:
          if(fieldId == 13923621) {fieldValue = this.forceAccessNodeRegion; return this.forceAccessNodeRegionFieldSpecified;}
          if(fieldId == 920401) {fieldValue = this.workloadType; return this.workloadTypeFieldSpecified;}
          break;
        case 3:
          if(fieldId == 4174413) {fieldValue = this.enableCloudConfigProtection; return this.enableCloudConfigProtectionFieldSpecified;}
          break;
        case 5:
          if(fieldId == 7090255) {fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified;}
          if(fieldId == 5061705) {
            // For class-typed fields a null value is never handed out. The caller gets a new empty
            // object and false, even if the flag is true because null was assigned through the
            // setter.
            if(this.etcdProtection == null) {
              fieldValue = new EtcdProtectionItem();
              return false;
            }
            fieldValue = this.etcdProtection;
            return this.etcdProtectionFieldSpecified;
          }
          break;
        case 6:
          if(fieldId == 4364396) {
            if(this.planEntity == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.planEntity;
            return this.planEntityFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 14316017) {fieldValue = this.useHostedInfrastructure; return this.useHostedInfrastructureFieldSpecified;}
          if(fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
          if(fieldId == 3209547) {
            if(this.workloadRegion == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.workloadRegion;
            return this.workloadRegionFieldSpecified;
          }
          break;
        case 8:
          if(fieldId == 3744508) {
            if(this.credentials == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = this.credentials;
            return this.credentialsFieldSpecified;
          }
          break;
        case 9:
          // Ids 1232979, 8727469 and 14340849 all end in 9, so the three tests in this case are
          // tried in turn until one matches.
          if(fieldId == 1232979) {fieldValue = this.hostName; return this.hostNameFieldSpecified;}
          if(fieldId == 8727469) {
            // A missing list comes back as a new empty List, not null, with false. The new list is
            // not stored, so adding to it does not change the message.
            if(this.accessNodes == null) {
              fieldValue = new List<accessNodeModel>();
              return false;
            }
            fieldValue = this.accessNodes;
            return this.accessNodesFieldSpecified;
          }
          if(fieldId == 14340849) {fieldValue = this.hypervisorType; return this.hypervisorTypeFieldSpecified;}
          break;
      }
      // Reached when the digit case has no matching id, including digits 0, 2 and 4 that this
      // class never uses; the base class decides the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also marks the field as
    /// specified, just as a direct assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1:
          // A cast to bool unboxes, so a null fieldValue throws NullReferenceException and a value
          // of another type throws InvalidCastException. The reference casts below accept null.
          if(fieldId == 13923621) {this.forceAccessNodeRegion = (bool)fieldValue; return;}
          if(fieldId == 920401) {this.workloadType = (string)fieldValue; return;}
          break;
        case 3:
          if(fieldId == 4174413) {this.enableCloudConfigProtection = (bool)fieldValue; return;}
          break;
        case 5:
          if(fieldId == 7090255) {this.skipCredentialValidation = (bool)fieldValue; return;}
          // Setting null here still marks etcdProtection as specified, but getFieldValue will
          // report it unset because it checks for null first.
          if(fieldId == 5061705) {this.etcdProtection = (EtcdProtectionItem)fieldValue; return;}
          break;
        case 6:
          if(fieldId == 4364396) {this.planEntity = (IdName)fieldValue; return;}
          break;
        case 7:
          if(fieldId == 14316017) {this.useHostedInfrastructure = (bool)fieldValue; return;}
          if(fieldId == 3373707) {this.name = (string)fieldValue; return;}
          if(fieldId == 3209547) {this.workloadRegion = (IdName)fieldValue; return;}
          break;
        case 8:
          if(fieldId == 3744508) {this.credentials = (IdName)fieldValue; return;}
          break;
        case 9:
          if(fieldId == 1232979) {this.hostName = (string)fieldValue; return;}
          // The list is stored as given, with no copy, so the caller and this message share the
          // same List instance.
          if(fieldId == 8727469) {this.accessNodes = (List<accessNodeModel>)fieldValue; return;}
          if(fieldId == 14340849) {this.hypervisorType = (string)fieldValue; return;}
          break;
      }
      // Ids not matched above are passed to the base class, which may own the field.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this class has no map-typed fields; every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates a new, empty item for a repeated field so a reader can fill it and add it to the
    /// list. Only accessNodes (8727469) is repeated here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 9:
          if(fieldId == 8727469) {return new accessNodeModel();}
          break;
      }
      // Unlike getFieldValue, this method does not defer to the base class; any other id gets
      // null.
      return null;
    }
    
    /// <summary>
    /// No field in this class is a map, so there is never a key instance to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Same as getMapKeyInstance: with no map fields, the result is null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive on the property names. For example, "hostname" does not
    /// match hostName and falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "hostName": return 1232979;
        case "skipCredentialValidation": return 7090255;
        case "etcdProtection": return 5061705;
        case "credentials": return 3744508;
        case "accessNodes": return 8727469;
        case "useHostedInfrastructure": return 14316017;
        case "hypervisorType": return 14340849;
        case "planEntity": return 4364396;
        case "forceAccessNodeRegion": return 13923621;
        case "enableCloudConfigProtection": return 4174413;
        case "name": return 3373707;
        case "workloadRegion": return 3209547;
        case "workloadType": return 920401;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, using the same last-digit dispatch as getFieldValue.
    /// The name, type and id here must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          if(fieldId == 13923621) {return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false);}
          if(fieldId == 920401) {return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false);}
          break;
        case 3:
          if(fieldId == 4174413) {return new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false);}
          break;
        case 5:
          if(fieldId == 7090255) {return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false);}
          if(fieldId == 5061705) {return new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false);}
          break;
        case 6:
          if(fieldId == 4364396) {return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false);}
          break;
        case 7:
          if(fieldId == 14316017) {return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false);}
          if(fieldId == 3373707) {return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);}
          if(fieldId == 3209547) {return new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false);}
          break;
        case 8:
          if(fieldId == 3744508) {return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);}
          break;
        case 9:
          if(fieldId == 1232979) {return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);}
          // accessNodes is the only List-typed field and the only descriptor whose fourth argument
          // is true; every other field passes false, false.
          if(fieldId == 8727469) {return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);}
          if(fieldId == 14340849) {return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false);}
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's 13 fields. Primitive fields come
    /// first, then class-typed ones, which is not the order they are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
      ret.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_, 7090255, false, false));
      ret.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.boolean_, 14316017, false, false));
      ret.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_, 14340849, false, false));
      ret.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean_, 13923621, false, false));
      ret.Add(new XmlManagedMsg.Fdef("enableCloudConfigProtection", XmlManagedMsg.PrimitiveType.boolean_, 4174413, false, false));
      ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
      ret.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.string_, 920401, false, false));
      ret.Add(new XmlManagedMsg.Fdef("etcdProtection", XmlManagedMsg.PrimitiveType.class_, 5061705, false, false));
      ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
      // It must match the accessNodes entry in getFieldDef, including the true fourth argument, or
      // the two descriptions of the same id will disagree.
      ret.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
      ret.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
      ret.Add(new XmlManagedMsg.Fdef("workloadRegion", XmlManagedMsg.PrimitiveType.class_, 3209547, false, false));
      return ret;
    }
    
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, keyed by field id and
    /// attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          if(fieldId == 13923621) {
            switch (attributeName) {
              // The text is copied from the property's own Text attribute; if either one is
              // edited, the other must be edited to match.
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "If workloadRegion is set, use only access nodes from that region when true (fail if none found). When false, prefer that region but use any node if needed."};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13923621L);
            }
            // Once the id matches a field here, an attribute kind it lacks returns null directly
            // and the base class is not consulted.
            return null;
          }
          if(fieldId == 920401) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(920401L);
            }
            return null;
          }
          break;
        case 3:
          if(fieldId == 4174413) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Protect Cloud Config entities"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4174413L);
            }
            return null;
          }
          break;
        case 5:
          if(fieldId == 7090255) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "if credential validation has to be skipped."};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7090255L);
            }
            return null;
          }
          if(fieldId == 5061705) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "ETCD Protection options for a cluster"};
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5061705L);
            }
            return null;
          }
          break;
        case 6:
          if(fieldId == 4364396) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396L);
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 14316017) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Describes if the infra has to be managed by pelvevel"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14316017L);
            }
            return null;
          }
          if(fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute{};
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "The name of the hypervisor group being created"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
            }
            return null;
          }
          if(fieldId == 3209547) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3209547L);
            }
            return null;
          }
          break;
        case 8:
          if(fieldId == 3744508) {
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3744508L);
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 1232979) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute{};
              case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text = "Proxmox hostname"};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              // hostName is the only field that answers LocaleMsgAttribute, with the same
              // messageId declared on the property.
              case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980576};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979L);
            }
            return null;
          }
          if(fieldId == 8727469) {
            switch (attributeName) {
              // Unlike the other element attributes, this one carries the explicit element name
              // accessNodes, matching the declaration on the property.
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469L);
            }
            return null;
          }
          if(fieldId == 14340849) {
            switch (attributeName) {
              case AttributeEnum.RequiredAttribute: return new XmlManagedMsg.RequiredAttribute{};
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute{};
              case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14340849L);
            }
            return null;
          }
          break;
      }
      // Only ids that match none of the tests above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes declared on the class. The XmlRoot values must stay equal to
    /// the class-level declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract{};
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2022051015L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute{};
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorGroupMorpheus"){Namespace = "", IsNullable = false};
      }
      // Any other attribute kind returns null; unlike the field-level lookup, nothing is asked of
      // the base class.
      return null;
    }
}
}
