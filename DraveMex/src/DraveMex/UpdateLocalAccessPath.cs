/*
 * Holds a request to change a local access path: media agents, a path, an access type, credentials
 * or saved credentials, and an enabled flag. Each property setter also raises a private
 * "specified" flag, so callers can tell an assigned value from a default. Numeric field ids link
 * the properties to a generic accessor layer. getNameToFieldId turns a property name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first on the
 * id's last digit and then on the exact id, passing ids they do not recognise to
 * ProcessingInfoBase. getAllFields adds this class's six field definitions to the base list.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The ProtoClass id 2020864331 and the root name here are repeated in getClassDef and
    /// getClassAttribute, so a change must be made in all three places. MandatoryFields names only
    /// mediaAgents.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalAccessPath", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(((long)(2020864331)))]
    [global::XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_UpdateLocalAccessPath/mediaAgents"})]
    public class UpdateLocalAccessPath : ProcessingInfoBase
    {
        // Each backing field is paired with a "Specified" flag declared beside its property. Only
        // the property setter sets that flag.
        private IdName mediaAgentsField;
        private string pathField;
        private AccessType accessField;
        private UserNamePassword credentialsField;
        private IdName savedCredentialsField;
        private bool enabledField;

        // Required here matches the class-level MandatoryFields entry and the RequiredAttribute
        // that getFieldAttribute returns for id 7536402.
        [global::XmlManagedMsg.Required()]
        [global::XmlManagedMsg.ProtoMember(((long)(7536402)))]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName mediaAgents
        {
            get { return this.mediaAgentsField; }
            set
            {
                this.mediaAgentsField = value;
                // The flag is raised even when the assigned value is null. ismediaAgentsSet is
                // then true, but getFieldValue still returns false for a null value.
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        // The flag starts false and nothing in this class resets it once the setter has run.
        private bool mediaAgentsFieldSpecified = false;
        // The setter is empty, so assigning to ismediaAgentsSet has no effect. The flag can only
        // change by assigning mediaAgents.
        public bool ismediaAgentsSet { get { return this.mediaAgentsFieldSpecified; } set { } }

        [global::XmlManagedMsg.Text(text="Can be used to change the disk access path.")]
        [global::XmlManagedMsg.LocaleMsg(messageId=((long)(39979639)))]
        [global::XmlManagedMsg.ProtoMember(((long)(3433501 + 8)))]
        [System.Xml.Serialization.XmlAttribute()]
        public string path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        private bool pathFieldSpecified = false;
        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }

        [global::XmlManagedMsg.Text(text="The access type for the access path can be either read (writing to path not a" +
            "llowed) or read and write (writing to path allowed).")]
        [global::XmlManagedMsg.LocaleMsg(messageId=((long)(39979638)))]
        [global::XmlManagedMsg.ProtoMember(((long)(2602330 + 10)))]
        [System.Xml.Serialization.XmlAttribute()]
        public AccessType access
        {
            // access is an enum field, so until it is set it holds the enum's zero value.
            // isaccessSet is the only way to tell that default from an explicit assignment.
            get { return this.accessField; }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        private bool accessFieldSpecified = false;
        public bool isaccessSet { get { return this.accessFieldSpecified; } set { } }

        [global::XmlManagedMsg.ProtoMember(((long)(3744508)))]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserNamePassword credentials
        {
            get { return this.credentialsField; }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        private bool credentialsFieldSpecified = false;
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set { } }

        [global::XmlManagedMsg.ProtoMember(((long)(10342901)))]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName savedCredentials
        {
            get { return this.savedCredentialsField; }
            set
            {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        private bool savedCredentialsFieldSpecified = false;
        public bool issavedCredentialsSet { get { return this.savedCredentialsFieldSpecified; } set { } }

        [global::XmlManagedMsg.ProtoMember(((long)(1018689)))]
        [System.Xml.Serialization.XmlAttribute()]
        public bool enabled
        {
            // An unset enabled reads as false. isenabledSet separates an explicit false from a
            // value that was never assigned.
            get { return this.enabledField; }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        private bool enabledFieldSpecified = false;
        public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, the "CVModelsMsg" string and the id 2020864331 must stay consistent
            // with the ProtoClass attribute.
            global::XmlManagedMsg.Cdef cdef = new global::XmlManagedMsg.Cdef("UpdateLocalAccessPath", "CVModelsMsg", 2020864331);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a bucket by last digit, and the exact comparison follows. For
            // example, 3433509 % 10 = 9, and bucket 9 holds both 1018689 (enabled) and 3433509
            // (path), so both are tested in turn. An id that matches a bucket but not an exact
            // value falls through to the base call.
            switch ((fieldId % 10))
            {
            case 0:
              if ((fieldId == 2602340))
              {
                  // The enum value is returned as it stands, with the specified flag as the
                  // result. An unset access therefore yields its zero value together with false.
                  fieldValue = this.access;
                  return this.accessFieldSpecified;
              }

            break;
            case 1:
              if ((fieldId == 10342901))
              {
                  // A null class-valued field never reaches the caller as null. The caller gets a
                  // new empty IdName and false, even if null was assigned explicitly and the flag
                  // is true.
                  if (this.savedCredentials == null)
                  {
                      fieldValue = new IdName();
                      return false;
                  }
                  fieldValue = this.savedCredentials;
                  return this.savedCredentialsFieldSpecified;
              }

            break;
            case 2:
              if ((fieldId == 7536402))
              {
                  if (this.mediaAgents == null)
                  {
                      fieldValue = new IdName();
                      return false;
                  }
                  fieldValue = this.mediaAgents;
                  return this.mediaAgentsFieldSpecified;
              }

            break;
            case 8:
              if ((fieldId == 3744508))
              {
                  if (this.credentials == null)
                  {
                      // Works like the savedCredentials case, but supplies an empty
                      // UserNamePassword in place of a null value.
                      fieldValue = new UserNamePassword();
                      return false;
                  }
                  fieldValue = this.credentials;
                  return this.credentialsFieldSpecified;
              }

            break;
            case 9:
              if ((fieldId == 1018689))
              {
                  // enabled and path share bucket 9. The order of these two checks does not matter
                  // because the ids differ.
                  fieldValue = this.enabled;
                  return this.enabledFieldSpecified;
              }
              if ((fieldId == 3433509))
              {
                  fieldValue = this.path;
                  return this.pathFieldSpecified;
              }
            break;
            }
            // Ids not defined in this class go to ProcessingInfoBase. This includes ids whose last
            // digit matches a bucket here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Every branch assigns through
            // the property, so the matching specified flag becomes true. A value of the wrong type
            // throws InvalidCastException.
            switch ((fieldId % 10))
            {
            case 0:
              if ((fieldId == 2602340))
              {
                  // Unboxing a null fieldValue to AccessType throws NullReferenceException. The
                  // same holds for the bool cast in the enabled branch.
                  this.access = ((AccessType)(fieldValue));
                  return;
              }

            break;
            case 1:
              if ((fieldId == 10342901))
              {
                  // A null fieldValue is accepted for class-typed fields. It stores null but still
                  // marks the field as set.
                  this.savedCredentials = ((IdName)(fieldValue));
                  return;
              }

            break;
            case 2:
              if ((fieldId == 7536402))
              {
                  this.mediaAgents = ((IdName)(fieldValue));
                  return;
              }

            break;
            case 8:
              if ((fieldId == 3744508))
              {
                  this.credentials = ((UserNamePassword)(fieldValue));
                  return;
              }

            break;
            case 9:
              if ((fieldId == 1018689))
              {
                  this.enabled = ((bool)(fieldValue));
                  return;
              }
              if ((fieldId == 3433509))
              {
                  this.path = ((string)(fieldValue));
                  return;
              }
            break;
            }
            // Unmatched ids are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map-typed fields, so the switch has only a default branch and
            // every id is passed to the base implementation.
            int i = fieldId % 10;
            switch (i)
            {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a collection. The method returns null for every id and, unlike
            // the map method above, does not call the base class.
            int i = fieldId % 10;
            switch (i)
            {
            default:
              break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id without calling the base class, because no field here is a
            // map.
            int i = fieldId % 10;
            switch (i)
            {
            default:
              break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // Like getMapKeyInstance, it returns null for every id and does not call the base
            // class.
            int i = fieldId % 10;
            switch (i)
            {
            default:
              break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names. Any other string,
            // such as "Path", is resolved by the base class.
            switch (fieldName)
            {
            case "mediaAgents":
              return 7536402;
            case "path":
              return 3433509;
            case "access":
              return 2602340;
            case "credentials":
              return 3744508;
            case "savedCredentials":
              return 10342901;
            case "enabled":
              return 1018689;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket scheme as getFieldValue. Of the last two Fdef arguments, only
            // access has true for the final one; every other field passes false, false.
            switch ((fieldId % 10))
            {
            case 0:
              if ((fieldId == 2602340))
              {
                  return new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.enum_, 2602340u, false, true);
              }

            break;
            case 1:
              if ((fieldId == 10342901))
              {
                  return new global::XmlManagedMsg.Fdef("savedCredentials", global::XmlManagedMsg.PrimitiveType.class_, 10342901u, false, false);
              }

            break;
            case 2:
              if ((fieldId == 7536402))
              {
                  return new global::XmlManagedMsg.Fdef("mediaAgents", global::XmlManagedMsg.PrimitiveType.class_, 7536402u, false, false);
              }

            break;
            case 8:
              if ((fieldId == 3744508))
              {
                  return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false);
              }

            break;
            case 9:
              if ((fieldId == 1018689))
              {
                  return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
              }
              if ((fieldId == 3433509))
              {
                  // 3433501u + 8u evaluates to 3433509, the same id that is checked just above.
                  return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.string_, 3433501u + 8u, false, false);
              }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, then this class's six in the order path,
            // access, enabled, mediaAgents, credentials, savedCredentials. This is not the order
            // in which the properties are declared. Each entry here must match what getFieldDef
            // returns for the same id.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.string_, 3433501u + 8u, false, false));
            // 2602330u + 10u = 2602340, the access id used in getFieldDef.
            fields.Add(new global::XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.enum_, 2602330u + 10u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("mediaAgents", global::XmlManagedMsg.PrimitiveType.class_, 7536402u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("savedCredentials", global::XmlManagedMsg.PrimitiveType.class_, 10342901u, false, false));
            return fields;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, new attribute objects that mirror the attributes declared on
            // each property. If the id is known but the requested attribute kind is not, the
            // method returns null without asking the base class.
            switch ((fieldId % 10))
            {
            case 0:
                if ((fieldId == 2602340))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                      // This text must stay identical to the Text attribute on the access
                      // property.
                      return new global::XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not a" +
                                "llowed) or read and write (writing to path allowed)." };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      // 39979638 matches the LocaleMsg id on the access property.
                      return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979638L };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new global::XmlManagedMsg.ProtoMember(2602340L);
                    default:
                      return null;
                    }
                }

            break;
            case 1:
                if ((fieldId == 10342901))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new global::XmlManagedMsg.ProtoMember(10342901L);
                    default:
                      return null;
                    }
                }

            break;
            case 2:
                if ((fieldId == 7536402))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new global::XmlManagedMsg.ProtoMember(7536402L);
                    // Only mediaAgents reports RequiredAttribute, which is consistent with the
                    // class's MandatoryFields list.
                    case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                      return new global::XmlManagedMsg.RequiredAttribute();
                    default:
                      return null;
                    }
                }

            break;
            case 8:
                if ((fieldId == 3744508))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new global::XmlManagedMsg.ProtoMember(3744508L);
                    default:
                      return null;
                    }
                }

            break;
            case 9:
                if ((fieldId == 1018689))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new global::XmlManagedMsg.ProtoMember(1018689L);
                    default:
                      return null;
                    }
                }
                if ((fieldId == 3433509))
                {
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                      // This text and message id 39979639 mirror the Text and LocaleMsg attributes
                      // on the path property.
                      return new global::XmlManagedMsg.TextAttribute() { text = "Can be used to change the disk access path." };
                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                      return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979639L };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                      // ProtoMember is given 3433509 directly, which equals the 3433501 + 8
                      // written on the property.
                      return new global::XmlManagedMsg.ProtoMember(3433509L);
                    default:
                      return null;
                    }
                }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes as new instances. Any other attribute kind gives
            // null, and the base class is not consulted.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
              return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
              return new global::XmlManagedMsg.ProtoClass(2020864331L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              // The root name, empty namespace and IsNullable = false repeat the XmlRoot attribute
              // on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalAccessPath") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
