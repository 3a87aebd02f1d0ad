/*
 * Defines two message classes, one for AWS partition data (regions, a partition code, a DNS suffix
 * and endpoints) and one for a list of cloud environments, that serialize through XML attributes
 * and proto member ids. Each property setter also raises a private "specified" flag, which the
 * getFieldValue methods return as the "is set" result. The generic accessors look up a field by
 * its numeric id, first by the id's last digit and then by the exact id, and pass anything they
 * don't match to ProcessingInfoBase. The same ids recur in the properties, accessors, field
 * definitions and attribute factories, so a change to one id must be made everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg 
{ 
    /// <summary>
    /// Partition record whose four fields can be read and written either through typed properties
    /// or, by numeric id, through the generic accessor overrides below.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(506258139L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo", Namespace="", IsNullable=false)]
    public class AwsPartitionInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing list for the repeated awsRegion element; it stays null until something assigns
        /// it.
        /// </summary>
        private List<AppMsg.AwsRegion> awsRegionField;
        
        private string partitionCodeField;
        
        private string dnsSuffixField;
        
        private AppMsg.AWSCloudEndpoints awsEndpointsField;

        /// <summary>
        /// Each of these flags starts false and turns true on any assignment through the matching
        /// property setter, including an assignment of null.
        /// </summary>
        private bool awsRegionFieldSpecified = false;

        private bool partitionCodeFieldSpecified = false;

        private bool dnsSuffixFieldSpecified = false;

        private bool awsEndpointsFieldSpecified = false;

        // Repeated field member
        [System.Xml.Serialization.XmlElementAttribute("awsRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.AwsRegion")]
        [ProtoMember(11770961L)]
        public System.Collections.Generic.List<AppMsg.AwsRegion> awsRegion {
            get {
                return this.awsRegionField;
            }
            // Assigning any value, null included, marks the field as specified; no code path ever
            // clears the flag again.
            set {
                this.awsRegionField = value;
                this.awsRegionFieldSpecified = true;
            }
        }

        // Handle optional AWS XML property
        public bool isawsRegionSet {
            get {
                return this.awsRegionFieldSpecified;
            }
            // The setter is empty, so assigning isawsRegionSet has no effect; only the awsRegion
            // setter changes the flag.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14790647L)]
        public string partitionCode {
            get {
                return this.partitionCodeField;
            }
            set {
                this.partitionCodeField = value;
                this.partitionCodeFieldSpecified = true;
            }
        }

        // Handle optional AWS XML property
        public bool ispartitionCodeSet {
            get {
                return this.partitionCodeFieldSpecified;
            }
            // As with the other "is set" properties, writes are ignored here.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2893274L)]
        public string dnsSuffix {
            get {
                return this.dnsSuffixField;
            }
            set {
                this.dnsSuffixField = value;
                this.dnsSuffixFieldSpecified = true;
            }
        }

        // Handle optional AWS XML property
        public bool isdnsSuffixSet {
            get {
                return this.dnsSuffixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2836225L)]
        public AppMsg.AWSCloudEndpoints awsEndpoints {
            get {
                return this.awsEndpointsField;
            }
            set {
                this.awsEndpointsField = value;
                this.awsEndpointsFieldSpecified = true;
            }
        }

        // Handle optional AWS XML property
        public bool isawsEndpointsSet {
            get {
                return this.awsEndpointsFieldSpecified;
            }
            set {
            }
        }


    /// <summary>
    /// The id passed to Cdef matches the ProtoClass value on the class, 506258139.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AwsPartitionInfo", "AppMsg", 506258139);
    }



  /// <summary>
  /// Returns the field's current value through fieldValue, and returns true only if that field was
  /// assigned. The switch first narrows by the last decimal digit, then checks the exact id. For
  /// example, 11770961 % 10 = 1 goes to case 1, and 14790647 % 10 = 7 goes to case 7. An id that
  /// shares a digit but not the exact value breaks out and falls through to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
      
      case 1: {
        // AWS repeated element
        if (fieldId == 11770961) {
          // A null list is never returned. The caller gets a fresh empty list and false, even if
          // null was explicitly assigned and the flag is set.
          if (this.awsRegion == null) {
            fieldValue = new System.Collections.Generic.List<AppMsg.AwsRegion>();
            return false;
          } else {
            fieldValue = this.awsRegion;
            return this.awsRegionFieldSpecified;

          }
        }
        break;
      }

      
      // The string fields return the stored value as it is, so an explicit null assignment yields
      // null with true.
      case 4: {
        // Aws Simple Type String
        if (fieldId == 2893274) {
          fieldValue = this.dnsSuffix;
          return this.dnsSuffixFieldSpecified;
        }
        break;
      }

      
      case 5: {
        // AWS Complex Field
        if (fieldId == 2836225) {
          // The cast to object forces a reference comparison, so any == operator that
          // AWSCloudEndpoints may define is bypassed. When the value is null, a new empty instance
          // is handed back with false.
          if ((object)this.awsEndpoints == null) {
            fieldValue = new AppMsg.AWSCloudEndpoints();
            return false;
          } else {
            fieldValue = this.awsEndpoints;
            return this.awsEndpointsFieldSpecified;
          }
        }
        break;
      }

      
      case 7: {
        // Aws Simple Type String
        if (fieldId == 14790647) {
          fieldValue = this.partitionCode;
          return this.partitionCodeFieldSpecified;
        }
        break;
      }
      
    }

    // Ids not owned by this class, or ones that only share a last digit with an owned id, are
    // resolved by ProcessingInfoBase.
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// Writes through the typed properties, so each successful set also marks the field as specified.
  /// The casts are unchecked: a value of the wrong type throws InvalidCastException, while null
  /// passes the cast and is stored.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
      
      case 1: {
        // AWS repeated element
        if (fieldId == 11770961) {
          this.awsRegion = (System.Collections.Generic.List<AppMsg.AwsRegion>)fieldValue;
          return;
        }
        break;
      }
      
      case 4: {
        // AWS simple field type String
        if (fieldId == 2893274) {
          this.dnsSuffix = (string)fieldValue;
          return;
        }
        break;
      }
      
      case 5: {
        // AWS Complex simple field
        if (fieldId == 2836225) {
          this.awsEndpoints = (AppMsg.AWSCloudEndpoints)fieldValue;
          return;
        }
        break;
      }

      
      case 7: {
        // AWS simple field type String
        if (fieldId == 14790647) {
          this.partitionCode = (string)fieldValue;
          return;
        }
        break;
      }
      
    }
    
    // Ids this class doesn't own are forwarded to the base class to set.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// This class declares no map fields, so every call goes straight to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
      
      default: {
        break;
      }
    }

    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
  }

  /// <summary>
  /// Supplies a blank AwsRegion for the awsRegion list, presumably for a caller that fills list
  /// elements one at a time. Every other id returns null here without consulting the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    
      case 1: {
        if (fieldId == 11770961) {
          return new AppMsg.AwsRegion();
        }
        break;
      }
    }

    return null;
  }

  /// <summary>
  /// With no map fields, this and getMapValueInstance always return null.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
    
      default: {
        break;
      }
    }

    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
    
      default: {
        break;
      }
    }

    return null;
  }


  /// <summary>
  /// Matching is exact and case-sensitive on the property names, for example "dnsSuffix" gives
  /// 2893274. Unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      
      case "awsRegion": {
        return 11770961;
      }
      
      case "partitionCode": {
        return 14790647;
      }
      
      case "dnsSuffix": {
        return 2893274;
      }
      
      case "awsEndpoints": {
        return 2836225;
      }

    }

    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Uses the same last-digit dispatch as getFieldValue. In the Fdef, the fourth argument is true
  /// only for the list field awsRegion, and the fifth is false for every field here.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      
      case 1: {
      
        if (fieldId == 11770961) {
          return new XmlManagedMsg.Fdef("awsRegion", XmlManagedMsg.PrimitiveType.CompositeType, 11770961u, true, false);
        }
        break;
      }
    
      case 4: {
      
        if (fieldId == 2893274) {
          return new XmlManagedMsg.Fdef("dnsSuffix", XmlManagedMsg.PrimitiveType.String, 2893274u, false, false);
        }
        break;
      }
    
      case 5: {
      
        if (fieldId == 2836225) {
          return new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.CompositeType, 2836225u, false, false);
        }
        break;
      }
    
      case 7: {
      
        if (fieldId == 14790647) {
          return new XmlManagedMsg.Fdef("partitionCode", XmlManagedMsg.PrimitiveType.String, 14790647u, false, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends this class's four definitions after whatever the base returns, in the order
  /// partitionCode, dnsSuffix, awsRegion, awsEndpoints. That order differs from the declaration
  /// order of the properties.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
    var flist = base.getAllFields();
    
    flist.Add(new Fdef("partitionCode", XmlManagedMsg.PrimitiveType.String, 14790647u, false, false));
    flist.Add(new Fdef("dnsSuffix", XmlManagedMsg.PrimitiveType.String, 2893274u, false, false));
    flist.Add(new Fdef("awsRegion", XmlManagedMsg.PrimitiveType.CompositeType, 11770961u, true, false));
    flist.Add(new Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.CompositeType, 2836225u, false, false));

    return flist;
  }


    /// <summary>
    /// Rebuilds, on request, attribute instances equal to those declared on each property, so
    /// generic code can read XML and proto settings by field id. For a field this class owns, an
    /// attribute kind it doesn't list returns null and is not passed on to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )  {
      switch(fieldId%10) {

        case 1: {
          // Repeated element
          if (fieldId == 11770961) {
            switch (attributeName) {
              // [XmlElement("awsRegion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                // The element name and unqualified form match the XmlElementAttribute on the
                // awsRegion property.
                return new
                  System.Xml.Serialization.XmlElementAttribute("awsRegion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            // [ListAttribute("AppMsg.AwsRegion")]
            case XmlManagedMsg.AttributeEnum.ListEmbedded: {
                return new
                  ListAttribute(@"AppMsg.AwsRegion");
              }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new ProtoMember(11770961L);
            }
          }
          return null; // Unknown Attribute within [ListX-XmlElement()]
        }
        break;
      }
      
      case 4: {

        if (fieldId == 2893274) {
          // Simple field of type String
          switch (attributeName) {
            // partitionCode and dnsSuffix are XML attributes rather than elements, so only
            // XmlAttribute and ProtoMember are answered for them.
            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new ProtoMember(2893274L);
            }
          }
          return null; // Unknown Attribute within Text FieldName)]
        }
        break;
      }
      
      case 5: {
        // Simple complex field
        if (fieldId == 2836225) {
          switch (attributeName) {
            // [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            case XmlManagedMsg.AttributeEnum.XmlElement: {
              // No element name is given, so the XML element name defaults to the property name
              // awsEndpoints.
              return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new ProtoMember(2836225L);
            }
          }
          return null; // Unknown Attribute within [XmlElement()]
        }
        break;
      }
      
      case 7: {

        if (fieldId == 14790647) {
          // Simple field of type String
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new ProtoMember(14790647L);
            }
          }
          return null; // Unknown Attribute within Text FieldName)]
        }
        break;
      }
        
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
  /// base class is not consulted.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      // [ProtoContract]
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      
      // [ProtoClass(506258139)]
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        return new ProtoClass(506258139L);
      }
      
      
      // [Serializable()]
      case XmlManagedMsg.AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      
      // [System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo", Namespace="", IsNullable=false)]
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
        // Sets the same root name, empty namespace and IsNullable=false as the XmlRootAttribute on
        // the class.
        return new System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo"){Namespace="",IsNullable=false};
      }
    }

    return null;
  }

  }




    /// <summary>
    /// Wraps a single repeated list of CloudEnvironmentInfo. It follows the same accessor pattern
    /// as AwsPartitionInfo, with one field id, 4526272.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(507153693L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments", Namespace="", IsNullable=false)]
    public class CloudVendorEnvironments : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; environmentsFieldSpecified turns true on any assignment through the
        /// environments setter.
        /// </summary>
        private List<AppMsg.CloudEnvironmentInfo> environmentsField;

        private bool environmentsFieldSpecified = false;

        // Repeated field member
        [System.Xml.Serialization.XmlElementAttribute("environments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute(@"AppMsg.CloudEnvironmentInfo")]
        [ProtoMember(4526272L)]
        public System.Collections.Generic.List<AppMsg.CloudEnvironmentInfo> environments {
            get {
                return this.environmentsField;
            }
            set {
                this.environmentsField = value;
                this.environmentsFieldSpecified = true;
            }
        }

        // Handle optional AWS XML property
        public bool isenvironmentsSet {
            get {
                return this.environmentsFieldSpecified;
            }
            // Empty setter: writing isenvironmentsSet does not change the flag.
            set {
            }
        }


    /// <summary>
    /// The id matches the ProtoClass value 507153693 declared on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudVendorEnvironments", "AppMsg", 507153693);
    }



  /// <summary>
  /// 4526272 % 10 = 2, so only case 2 is checked. A null list yields a new empty list and false;
  /// otherwise the stored list and its flag are returned.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId%10) {
      case 2: {
        // AWS repeated element
        if (fieldId == 4526272) {
          if (this.environments == null) {
            fieldValue = new System.Collections.Generic.List<AppMsg.CloudEnvironmentInfo>();
            return false;
          } else {
            fieldValue = this.environments;
            return this.environmentsFieldSpecified;

          }
        }
        break;
      }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }


  /// <summary>
  /// The cast throws InvalidCastException on a value that isn't a List of CloudEnvironmentInfo.
  /// Assigning null still marks the field as specified.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId%10) {
      case 2: {
        // AWS repeated element
        if (fieldId == 4526272) {
          this.environments = (System.Collections.Generic.List<AppMsg.CloudEnvironmentInfo>)fieldValue;
          return;
        }
        break;
      }
    }
    
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields exist, so the entry is always forwarded to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId%10) {
      default: {
        break;
      }
    }

    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
  }

  /// <summary>
  /// Gives a blank CloudEnvironmentInfo for the environments list. Any other id returns null
  /// without calling the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch(fieldId%10) {
    
      case 2: {
        if (fieldId == 4526272) {
          return new AppMsg.CloudEnvironmentInfo();
        }
        break;
      }
    }

    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId%10) {
      default: {
        break;
      }
    }

    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId%10) {
      default: {
        break;
      }
    }

    return null;
  }


  /// <summary>
  /// Only the exact name "environments" is recognised here; any other name is resolved by the base
  /// class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {

    switch(fieldName) {
      
      case "environments": {
        return 4526272;
      }
    }

    return base.getNameToFieldId(fieldName);
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId%10) {
      case 2: {
        if (fieldId == 4526272) {
          // The fourth argument is true, as for the other list field awsRegion.
          return new XmlManagedMsg.Fdef("environments", XmlManagedMsg.PrimitiveType.CompositeType, 4526272u, true, false);
        }
        break;
      }
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Adds the single environments definition after the base class's fields.
  /// </summary>
  public override System.Collections.Generic.List<Fdef> getAllFields() {
    var flist = base.getAllFields();
    
    flist.Add(new Fdef("environments", XmlManagedMsg.PrimitiveType.CompositeType, 4526272u, true, false));

    return flist;
  }


    /// <summary>
    /// For the environments id, only XmlElement, ListEmbedded and ProtoMember are answered, and
    /// other kinds give null. Other ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )  {
      switch(fieldId%10) {

        case 2: {
          // Repeated element
          if (fieldId == 4526272) {
            switch (attributeName) {
              // [XmlElement("environments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new
                  System.Xml.Serialization.XmlElementAttribute("environments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            // [ListAttribute("AppMsg.CloudEnvironmentInfo")]
            case XmlManagedMsg.AttributeEnum.ListEmbedded: {
                return new
                  ListAttribute(@"AppMsg.CloudEnvironmentInfo");
              }
            case XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new ProtoMember(4526272L);
            }
          }
          return null; // Unknown Attribute within [ListX-XmlElement()]
        }
        break;
      }
        
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns the four class-level attributes as declared, and null for anything else.
  /// </summary>
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      // [ProtoContract]
      case XmlManagedMsg.AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      
      // [ProtoClass(507153693)]
      case XmlManagedMsg.AttributeEnum.ProtoClass: {
        return new ProtoClass(507153693L);
      }
      
      
      // [Serializable()]
      case XmlManagedMsg.AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      
      // [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments", Namespace="", IsNullable=false)]
      case XmlManagedMsg.AttributeEnum.XmlRoot: {
        return new System.Xml.Serialization.XmlRootAttribute("App_CloudVendorEnvironments"){Namespace="",IsNullable=false};
      }
    }

    return null;
  }

  }



}
