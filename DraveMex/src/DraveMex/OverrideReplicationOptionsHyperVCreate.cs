/*
 * Holds the options for overriding how a Hyper-V virtual machine is created during replication:
 * the source VM, the destination network name, the display name and whether to register the VM
 * with a failover cluster. Each property setter also raises a matching "specified" flag, so
 * callers can tell a value that was never assigned from one that was assigned its default. The
 * generic accessors below look up each field by a numeric id. They first branch on the id's last
 * digit and then check the exact id, and any id not matched here is passed on to
 * ProcessingInfoBase. The metadata methods return new attribute objects that repeat the attributes
 * declared on the class and its properties.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2026626660)]
    [XmlRootAttribute("TorlaTia_OverrideReplicationOptionsHyperVCreate", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] {
            "/TorlaTia_OverrideReplicationOptionsHyperVCreate/sourceVM", "/TorlaTia_OverrideReplicationOptionsHyperVCreate/@networkName", "/TorlaTia_OverrideReplicationOptionsHyperVCreate/@vmDisplayN"+
                "ame"})]
    public class OverrideReplicationOptionsHyperVCreate : ProcessingInfoBase
    {
        
        // Backing store for sourceVM. It stays null until a value is assigned, and getFieldValue
        // treats null as unset.
        private NameGUID sourceVMField;
        
        private bool registerVMWithFailoverClusterField;
        
        private string networkNameField;
        
        private string vmDisplayNameField;
        
        // The four specified flags start false and only the property setters change them, always
        // to true. No code here sets them back to false.
        private bool sourceVMFieldSpecified = false;
        
        private bool registerVMWithFailoverClusterFieldSpecified = false;
        
        private bool networkNameFieldSpecified = false;
        
        private bool vmDisplayNameFieldSpecified = false;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Required(), ProtoMember(1497106)]
        public NameGUID sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                // The flag is raised on every assignment, even null, so "set" means "assigned at
                // least once" and not "has a non-default value".
                this.sourceVMFieldSpecified = true;
                return;
            }
        }
        // This reports only whether the sourceVM setter has run. Its own setter has an empty body,
        // so assigning to this property changes nothing.
        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [Text(text="Register replicated virtual machines to the failover cluster for the destinati"+
            "on client.")]
        [LocaleMsg(messageId=39979946)]
        [ProtoMember(9372680)]
        public bool registerVMWithFailoverCluster
        {
            get
            {
                return this.registerVMWithFailoverClusterField;
            }
            set
            {
                this.registerVMWithFailoverClusterField = value;
                // A bool defaults to false, so this flag is the only way to tell an explicit false
                // from a value that was never supplied.
                this.registerVMWithFailoverClusterFieldSpecified = true;
                return;
            }
        }
        // Reads the flag raised by the registerVMWithFailoverCluster setter. Assigning to this
        // property has no effect.
        public bool isregisterVMWithFailoverClusterSet
        {
            get
            {
                return this.registerVMWithFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [Required(), Text(text="The name of the network of destination VM")]
        [LocaleMsg(messageId=39979947)]
        [ProtoMember(5341657)]
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
                return;
            }
        }
        // Reads the flag raised by the networkName setter. Assigning to this property has no
        // effect.
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [Required(), Text(text="Display name for the destination VM")]
        [LocaleMsg(messageId=39979945)]
        [ProtoMember(10348342)]
        public string vmDisplayName
        {
            get
            {
                return this.vmDisplayNameField;
            }
            set
            {
                this.vmDisplayNameField = value;
                this.vmDisplayNameFieldSpecified = true;
                return;
            }
        }
        // Reads the flag raised by the vmDisplayName setter. Assigning to this property has no
        // effect.
        public bool isvmDisplayNameSet
        {
            get
            {
                return this.vmDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        // The numeric id passed here is the same value as the ProtoClass id declared on the class.
        public override Cdef getClassDef ()
        {
          return new Cdef ("OverrideReplicationOptionsHyperVCreate", "DraveMex", 2026626660);
        }
        
        // Writes the field's current value into fieldValue and returns whether that field was
        // specified. The value is filled in even when the return is false. For example, 9372680 %
        // 10 is 0, so that id lands in case 0 and then matches exactly. An id that also ends in 0
        // but differs fails the exact check, leaves the switch, and is handled by the base class.
        public override bool getFieldValue ( int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 9372680)
              {
                fieldValue = this.registerVMWithFailoverCluster;
                return this.registerVMWithFailoverClusterFieldSpecified;
              }
              break;
            case 2:
              if (fieldId == 10348342)
              {
                fieldValue = this.vmDisplayName;
                return this.vmDisplayNameFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 1497106)
              {
                // A null sourceVM yields a new empty NameGUID and false, so the caller always
                // receives a non-null object. Because the null test comes first, this also returns
                // false when null was assigned explicitly, even though sourceVMFieldSpecified is
                // true.
                if (this.sourceVM == null)
                {
                  fieldValue = new NameGUID();
                  return false;
                }
                else
                {
                  fieldValue = this.sourceVM;
                  return this.sourceVMFieldSpecified;
                }
              }
              break;
            case 7:
              if (fieldId == 5341657)
              {
                fieldValue = this.networkName;
                return this.networkNameFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Assigns through the public properties, so each matched id also raises that field's
        // specified flag. A value of the wrong type throws an InvalidCastException. Passing null
        // for the bool field throws, because null cannot be unboxed to bool.
        public override void setFieldValue ( int fieldId, Object fieldValue)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 9372680)
              {
                this.registerVMWithFailoverCluster = (bool) fieldValue;
                return;
              }
              break;
            case 2:
              if (fieldId == 10348342)
              {
                this.vmDisplayName = (string) fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 1497106)
              {
                this.sourceVM = (NameGUID) fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId == 5341657)
              {
                this.networkName = (string) fieldValue;
                return;
              }
              break;
          }
          // Ids with no match here, including ids whose last digit matches a case but whose full
          // value does not, are written by the base class.
          base.setFieldValue (fieldId, fieldValue);
          return;
        }
        
        // The switch has no cases because this class declares no map fields, so every id goes
        // straight to the base class.
        public override void addMapEntryInField ( int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
        
        // This returns null for every id and, unlike addMapEntryInField, does not consult the base
        // class.
        public override Object getElementInstance ( int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        // Returns null for every id without consulting the base class.
        public override Object getMapKeyInstance ( int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        // Returns null for every id without consulting the base class.
        public override Object getMapValueInstance ( int fieldId)
        {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        // Maps a property name to the id used by the other accessors, and each id equals that
        // property's ProtoMember number. The match is exact and case-sensitive, so a name such as
        // "SourceVM" falls through to the base class.
        public override int getNameToFieldId (string fieldName)
        {
          switch (fieldName) {
            case "sourceVM":
              return 1497106;
            case "registerVMWithFailoverCluster":
              return 9372680;
            case "networkName":
              return 5341657;
            case "vmDisplayName":
              return 10348342;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        // Uses the same two-step lookup as getFieldValue. sourceVM is reported as a class-typed
        // field and the other three as primitive types.
        public override Fdef getFieldDef ( int fieldId)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 9372680)
              {
                return new Fdef ("registerVMWithFailoverCluster", PrimitiveType.boolean_, 9372680, false, false);
              }
              break;
            case 2:
              if (fieldId == 10348342)
              {
                return new Fdef ("vmDisplayName", PrimitiveType.string_, 10348342, false, false);
              }
              break;
            case 6:
              if (fieldId == 1497106)
              {
                return new Fdef ("sourceVM", PrimitiveType.class_, 1497106, false, false);
              }
              break;
            case 7:
              if (fieldId == 5341657)
              {
                return new Fdef ("networkName", PrimitiveType.string_, 5341657, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        // Starts from the base class's list, so inherited fields come first. The four fields of
        // this class are then appended in a fixed order that differs from their declaration order.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> fields = base.getAllFields();
          fields.Add (new Fdef ("registerVMWithFailoverCluster", PrimitiveType.boolean_, 9372680, false, false));
          fields.Add (new Fdef ("networkName", PrimitiveType.string_, 5341657, false, false));
          fields.Add (new Fdef ("vmDisplayName", PrimitiveType.string_, 10348342, false, false));
          fields.Add (new Fdef ("sourceVM", PrimitiveType.class_, 1497106, false, false));
          return fields;
        }
        
        // Answers per field and per attribute kind, returning only what that property declares.
        // registerVMWithFailoverCluster has no Required case, and sourceVM has no Text or
        // LocaleMsg case. If a known field is asked for a kind it lacks, the method returns null
        // rather than asking the base class.
        public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 9372680)
              {
                switch (attributeName)
                {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute () {
                            text = "Register replicated virtual machines to the failover cluster for the destination client."};
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute () {
                            messageId = 39979946};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember (9372680);
                  default:
                    return null;
                }
              }
              break;
            case 2:
              if (fieldId == 10348342)
              {
                switch (attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute ();
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute () {
                            text = "Display name for the destination VM"};
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute () {
                            messageId = 39979945};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember (10348342);
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 1497106)
              {
                switch (attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute ();
                  case AttributeEnum.XmlElementAttribute:
                    // sourceVM is an XML element rather than an attribute, so this returns an
                    // element attribute with unqualified form, as declared on the property.
                    return new XmlElementAttribute () {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember (1497106);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 5341657)
              {
                switch (attributeName)
                {
                  case AttributeEnum.RequiredAttribute:
                    return new RequiredAttribute ();
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute () {
                            text = "The name of the network of destination VM"};
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute ();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute () {
                            messageId = 39979947};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember (5341657);
                  default:
                    return null;
                }
              }
              break;
          }
          // Ids not defined in this class get their attributes from the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Handles four class-level kinds: ProtoContract, ProtoClass, Serializable and XmlRoot. Any
        // other kind returns null here without consulting the base class.
        public override Attribute getClassAttribute ( AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoContract:
              return new ProtoContract ();
            case AttributeEnum.ProtoClass:
              return new ProtoClass (2026626660);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute ();
            case AttributeEnum.XmlRootAttribute:
              // The root name and the empty, non-nullable namespace match the XmlRoot attribute on
              // the class.
              return new XmlRootAttribute ("TorlaTia_OverrideReplicationOptionsHyperVCreate") {
                      Namespace = "", IsNullable = false};
            default:
              return null;
          }
        }
    }
}
