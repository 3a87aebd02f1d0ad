/*
 * Holds ten optional settings as properties. Each property is paired with a private flag that its
 * setter raises, so a caller can tell a value that was assigned apart from an untouched default.
 * Besides typed access, the class answers id-based access from its base type. getNameToFieldId
 * turns a property name into a numeric id. getFieldValue and setFieldValue read and write by that
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and
 * the attributes declared on them. The id lookups first narrow by fieldId % 10 and then match the
 * exact id, and any id or name they do not recognise is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The id 513595844 appears in ProtoClass, in getClassDef and in getClassAttribute, and the
    /// root element name is repeated in getClassAttribute. These copies must change together or the
    /// two ways of reading the class will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513595844)]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo", Namespace="", IsNullable=false)]
    public class MetallicCredentialInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each FieldSpecified flag starts false and becomes true only through its property's
        /// setter. Nothing here sets a flag back to false, so a property assigned even null or its
        /// default stays reported as set.
        /// </summary>
        private bool containerFieldSpecified = false;
        
        private string containerField;
        
        private bool storageEndpointFieldSpecified = false;
        
        private string storageEndpointField;
        
        private bool storageClassFieldSpecified = false;
        
        /// <summary>
        /// Left at the int default of 0 with no DefaultValueAttribute, so getFieldValue yields 0
        /// together with false until storageClass is assigned.
        /// </summary>
        private int storageClassField;
        
        private bool isSecondaryCredentialFieldSpecified = false;
        
        /// <summary>
        /// The initial false matches the DefaultValueAttribute on isSecondaryCredential and the one
        /// built in getFieldAttribute, so all three must agree.
        /// </summary>
        private bool isSecondaryCredentialField = false;
        
        private bool cloudDeviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at MICROSOFT_AZURE, the same value named in the property's DefaultValueAttribute
        /// and in getFieldAttribute, so changing one means changing all three.
        /// </summary>
        private StorageDeviceType cloudDeviceTypeField = StorageDeviceType.MICROSOFT_AZURE;
        
        private bool keyNameFieldSpecified = false;
        
        private string keyNameField;
        
        private bool serviceScopeFieldSpecified = false;
        
        private string serviceScopeField;
        
        private bool serviceEndpointFieldSpecified = false;
        
        private string serviceEndpointField;
        
        private bool metallicTokenFieldSpecified = false;
        
        private string metallicTokenField;
        
        private bool cloudDisplayDeviceTypeFieldSpecified = false;
        
        /// <summary>
        /// Uses a different starting value from cloudDeviceTypeField, METALLIC_AZURE_HOT, which is
        /// likewise repeated in the DefaultValueAttribute and in getFieldAttribute.
        /// </summary>
        private StorageDeviceType cloudDisplayDeviceTypeField = StorageDeviceType.METALLIC_AZURE_HOT;

        /// <summary>
        /// Each property's ProtoMember id must be the same number used for that field in
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute. The setter stores the value first and then raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8473729)]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag rises only when container itself
        /// is assigned, either directly or through setFieldValue.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13703472)]
        public string storageEndpoint {
            get {
                return this.storageEndpointField;
            }
            set {
                this.storageEndpointField = value;
                this.storageEndpointFieldSpecified = true;
            }
        }
        
        public bool isstorageEndpointSet {
            get {
                return this.storageEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes into this property with an (int) cast, so a null or a boxed value
        /// of another type throws rather than being stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15715261)]
        public int storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        public bool isstorageClassSet {
            get {
                return this.storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A getFieldValue call for this id before any assignment yields false as the value and
        /// false as the result, so the result alone tells whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [ProtoMember(375649)]
        public bool isSecondaryCredential {
            get {
                return this.isSecondaryCredentialField;
            }
            set {
                this.isSecondaryCredentialField = value;
                this.isSecondaryCredentialFieldSpecified = true;
            }
        }
        
        public bool isisSecondaryCredentialSet {
            get {
                return this.isSecondaryCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries XmlAttribute, DefaultValueAttribute and ProtoMember, exactly the
        /// three kinds getFieldAttribute returns for id 2310853.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DefaultValueAttribute(defaultValue=StorageDeviceType.MICROSOFT_AZURE)]
        [ProtoMember(2310853)]
        public StorageDeviceType cloudDeviceType {
            get {
                return this.cloudDeviceTypeField;
            }
            set {
                this.cloudDeviceTypeField = value;
                this.cloudDeviceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDeviceTypeSet {
            get {
                return this.cloudDeviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6440330)]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
            get {
                return this.keyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12939423)]
        public string serviceScope {
            get {
                return this.serviceScopeField;
            }
            set {
                this.serviceScopeField = value;
                this.serviceScopeFieldSpecified = true;
            }
        }
        
        public bool isserviceScopeSet {
            get {
                return this.serviceScopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2212714)]
        public string serviceEndpoint {
            get {
                return this.serviceEndpointField;
            }
            set {
                this.serviceEndpointField = value;
                this.serviceEndpointFieldSpecified = true;
            }
        }
        
        public bool isserviceEndpointSet {
            get {
                return this.serviceEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the one property in the class marked SensitiveAttribute, and getFieldAttribute
        /// reports it only for id 6586138. A new sensitive field needs the mark in both places.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6586138)]
        public string metallicToken {
            get {
                return this.metallicTokenField;
            }
            set {
                this.metallicTokenField = value;
                this.metallicTokenFieldSpecified = true;
            }
        }
        
        public bool ismetallicTokenSet {
            get {
                return this.metallicTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The default here must stay in step with the field initialiser above and with the
        /// DefaultValueAttribute built for id 14836573 in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=StorageDeviceType.METALLIC_AZURE_HOT)]
        [ProtoMember(14836573)]
        public StorageDeviceType cloudDisplayDeviceType {
            get {
                return this.cloudDisplayDeviceTypeField;
            }
            set {
                this.cloudDisplayDeviceTypeField = value;
                this.cloudDisplayDeviceTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudDisplayDeviceTypeSet {
            get {
                return this.cloudDisplayDeviceTypeFieldSpecified;
            }
            set {
            }
        }


/// <summary>
/// Returns a new Cdef on each call, carrying the same class id as the ProtoClass attribute.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("MetallicCredentialInfo","AppMsg", 513595844); 
}
/// <summary>
/// Writes the property's current value into fieldValue and returns its Specified flag. A false
/// result can therefore still come with a real value, for example cloudDeviceType yields
/// MICROSOFT_AZURE before it is ever set. Example: 2310853 % 10 is 3, so only the case-3 block is
/// searched, and its first arm matches. An id absent from the inner switch breaks out and reaches
/// base.getFieldValue. So does a negative id, because C# gives it a negative remainder that matches
/// no case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are grouped by their last decimal digit: 2310853, 12939423 and 14836573 all end in 3 and
    // share one block. A new field must go under the case for its own last digit, or its id falls
    // through to the base class.
    switch (fieldId % 10) {
       case 0:
          switch (fieldId) {
             case 6440330: // keyName
                fieldValue = this.keyName; // Primitive: String
                return this.keyNameFieldSpecified;
             break;
	  }
       break;
       case 1:
          switch (fieldId) {
             case 15715261: // storageClass
                fieldValue = this.storageClass; // Primitive: Int32
                return this.storageClassFieldSpecified;
             break;
	  }
       break;
       case 2:
          switch (fieldId) {
             case 13703472: // storageEndpoint
                fieldValue = this.storageEndpoint; // Primitive: String
                return this.storageEndpointFieldSpecified;
             break;
	  }
       break;
       case 3:
          switch (fieldId) {
             case 2310853: // cloudDeviceType
                fieldValue = this.cloudDeviceType; // Primitive: StorageDeviceType
                return this.cloudDeviceTypeFieldSpecified;
             break;
             case 12939423: // serviceScope
                fieldValue = this.serviceScope; // Primitive: String
                return this.serviceScopeFieldSpecified;
             break;
             case 14836573: // cloudDisplayDeviceType
                fieldValue = this.cloudDisplayDeviceType; // Primitive: StorageDeviceType
                return this.cloudDisplayDeviceTypeFieldSpecified;
             break;
	  }
       break;
       case 4:
          switch (fieldId) {
             case 2212714: // serviceEndpoint
                fieldValue = this.serviceEndpoint; // Primitive: String
                return this.serviceEndpointFieldSpecified;
             break;
	  }
       break;
       case 8:
          switch (fieldId) {
             case 6586138: // metallicToken
                fieldValue = this.metallicToken; // Primitive: String
                return this.metallicTokenFieldSpecified;
             break;
	  }
       break;
       case 9:
          switch (fieldId) {
             case 8473729: // container
                fieldValue = this.container; // Primitive: String
                return this.containerFieldSpecified;
             break;
             case 375649: // isSecondaryCredential
                fieldValue = this.isSecondaryCredential; // Primitive: Boolean
                return this.isSecondaryCredentialFieldSpecified;
             break;
	  }
       break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the property, so the matching Specified flag is raised exactly as a direct
/// assignment would raise it. String fields accept null. For storageClass and
/// isSecondaryCredential, a null or a wrongly typed boxed value throws during the unboxing cast,
/// and nothing is assigned.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    // The bucket digits must match those in getFieldValue. For example 6586138 % 10 is 8, so
    // metallicToken is found only under case 8 in both methods.
    switch (fieldId % 10) {
       case 0:
          switch (fieldId) {
             case 6440330: // keyName
                this.keyName = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
       case 1:
          switch (fieldId) {
             case 15715261: // storageClass
                this.storageClass = (int)fieldValue; // Primitive: Int32
                return;
             break;
	  }
       break;
       case 2:
          switch (fieldId) {
             case 13703472: // storageEndpoint
                this.storageEndpoint = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
       case 3:
          switch (fieldId) {
             case 2310853: // cloudDeviceType
                this.cloudDeviceType = (StorageDeviceType)fieldValue; // Primitive: StorageDeviceType
                return;
             break;
             case 12939423: // serviceScope
                this.serviceScope = (string)fieldValue; // Primitive: String
                return;
             break;
             case 14836573: // cloudDisplayDeviceType
                this.cloudDisplayDeviceType = (StorageDeviceType)fieldValue; // Primitive: StorageDeviceType
                return;
             break;
	  }
       break;
       case 4:
          switch (fieldId) {
             case 2212714: // serviceEndpoint
                this.serviceEndpoint = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
       case 8:
          switch (fieldId) {
             case 6586138: // metallicToken
                this.metallicToken = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
       case 9:
          switch (fieldId) {
             case 8473729: // container
                this.container = (string)fieldValue; // Primitive: String
                return;
             break;
             case 375649: // isSecondaryCredential
                this.isSecondaryCredential = (bool)fieldValue; // Primitive: Boolean
                return;
             break;
	  }
       break;
    }
    // Reached only when no case matched, so ids owned by ProcessingInfoBase are set there and
    // never touched here.
    base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// No field in this class is a map, so every call, whatever its id, is forwarded unchanged to the
/// base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// The switch holds only a default arm, so null is returned for every id without consulting the
/// base class. The computed _subtype has no effect on the result.
/// </summary>
public override Object getElementInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
/// <summary>
/// Returns null for every id, matching the absence of map fields in this class; the base class is
/// not asked.
/// </summary>
public override Object getMapKeyInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
/// <summary>
/// Same shape as getMapKeyInstance: null for every id, and the base class is not consulted.
/// </summary>
public override Object getMapValueInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
/// <summary>
/// Matches the exact, case-sensitive property name. For example "keyName" yields 6440330, while
/// "KeyName" misses and goes to the base class. Each name here must equal the first argument of the
/// Fdef for the same id.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
       case "container": return 8473729; 
       case "storageEndpoint": return 13703472; 
       case "storageClass": return 15715261; 
       case "isSecondaryCredential": return 375649; 
       case "cloudDeviceType": return 2310853; 
       case "keyName": return 6440330; 
       case "serviceScope": return 12939423; 
       case "serviceEndpoint": return 2212714; 
       case "metallicToken": return 6586138; 
       case "cloudDisplayDeviceType": return 14836573; 
    }
    return base.getNameToFieldId (fieldName);
}
/// <summary>
/// Builds a new Fdef on each call from the name, primitive type and id. The final argument is true
/// only for the two StorageDeviceType fields. Unmatched ids are resolved by the base class.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
       case 0:
          switch (fieldId) {
             case 6440330: return new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false);
             break;
	  }
       break;
       case 1:
          switch (fieldId) {
             case 15715261: return new Fdef("storageClass", PrimitiveType.INT, 15715261, false, false);
             break;
	  }
       break;
       case 2:
          switch (fieldId) {
             case 13703472: return new Fdef("storageEndpoint", PrimitiveType.STRING, 13703472, false, false);
             break;
	  }
       break;
       case 3:
          switch (fieldId) {
             case 2310853: return new Fdef("cloudDeviceType", PrimitiveType.ENUM, 2310853, false, true);
             break;
             case 12939423: return new Fdef("serviceScope", PrimitiveType.STRING, 12939423, false, false);
             break;
             case 14836573: return new Fdef("cloudDisplayDeviceType", PrimitiveType.ENUM, 14836573, false, true);
             break;
	  }
       break;
       case 4:
          switch (fieldId) {
             case 2212714: return new Fdef("serviceEndpoint", PrimitiveType.STRING, 2212714, false, false);
             break;
	  }
       break;
       case 8:
          switch (fieldId) {
             case 6586138: return new Fdef("metallicToken", PrimitiveType.STRING, 6586138, false, false);
             break;
	  }
       break;
       case 9:
          switch (fieldId) {
             case 8473729: return new Fdef("container", PrimitiveType.STRING, 8473729, false, false);
             break;
             case 375649: return new Fdef("isSecondaryCredential", PrimitiveType.BOOLEAN, 375649, false, false);
             break;
	  }
       break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's ten definitions in declaration order,
/// so inherited fields come first. Each entry must be identical to what getFieldDef returns for the
/// same id.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> _fieldDefs = base.getAllFields();
    	_fieldDefs.Add(new Fdef("container", PrimitiveType.STRING, 8473729, false, false));
	_fieldDefs.Add(new Fdef("storageEndpoint", PrimitiveType.STRING, 13703472, false, false));
	_fieldDefs.Add(new Fdef("storageClass", PrimitiveType.INT, 15715261, false, false));
	_fieldDefs.Add(new Fdef("isSecondaryCredential", PrimitiveType.BOOLEAN, 375649, false, false));
	_fieldDefs.Add(new Fdef("cloudDeviceType", PrimitiveType.ENUM, 2310853, false, true));
	_fieldDefs.Add(new Fdef("keyName", PrimitiveType.STRING, 6440330, false, false));
	_fieldDefs.Add(new Fdef("serviceScope", PrimitiveType.STRING, 12939423, false, false));
	_fieldDefs.Add(new Fdef("serviceEndpoint", PrimitiveType.STRING, 2212714, false, false));
	_fieldDefs.Add(new Fdef("metallicToken", PrimitiveType.STRING, 6586138, false, false));
	_fieldDefs.Add(new Fdef("cloudDisplayDeviceType", PrimitiveType.ENUM, 14836573, false, true));
    return _fieldDefs; 
}
/// <summary>
/// For a recognised id, this returns a new instance of the requested attribute only if that
/// attribute is declared on the property; any other kind yields null without asking the base class.
/// For example, asking id 2310853 for DefaultValueAttribute gives one holding MICROSOFT_AZURE,
/// while asking id 6440330 for it gives null. Unrecognised ids go to base.getFieldAttribute.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
       case 0:
          switch (fieldId) {
             case 6440330: // keyName
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(6440330);
                   default: return null;
              }
             break;
	  }
       break;
       case 1:
          switch (fieldId) {
             case 15715261: // storageClass
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(15715261);
                   default: return null;
              }
             break;
	  }
       break;
       case 2:
          switch (fieldId) {
             case 13703472: // storageEndpoint
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(13703472);
                   default: return null;
              }
             break;
	  }
       break;
       case 3:
          switch (fieldId) {
             case 2310853: // cloudDeviceType
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   // The default carried here must equal the initial value of
                   // cloudDeviceTypeField.
                   case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = StorageDeviceType.MICROSOFT_AZURE };
                   case AttributeEnum.ProtoMember: return new ProtoMember(2310853);
                   default: return null;
              }
             break;
             case 12939423: // serviceScope
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(12939423);
                   default: return null;
              }
             break;
             case 14836573: // cloudDisplayDeviceType
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = StorageDeviceType.METALLIC_AZURE_HOT };
                   case AttributeEnum.ProtoMember: return new ProtoMember(14836573);
                   default: return null;
              }
             break;
	  }
       break;
       case 4:
          switch (fieldId) {
             case 2212714: // serviceEndpoint
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(2212714);
                   default: return null;
              }
             break;
	  }
       break;
       case 8:
          switch (fieldId) {
             case 6586138: // metallicToken
		switch (attributeName) {
                   // The only arm in this method that produces SensitiveAttribute, mirroring the
                   // mark on metallicToken.
                   case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(6586138);
                   default: return null;
              }
             break;
	  }
       break;
       case 9:
          switch (fieldId) {
             case 8473729: // container
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(8473729);
                   default: return null;
              }
             break;
             case 375649: // isSecondaryCredential
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   // Mirrors the false initial value of isSecondaryCredentialField.
                   case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = false };
                   case AttributeEnum.ProtoMember: return new ProtoMember(375649);
                   default: return null;
              }
             break;
	  }
       break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns new copies of the four attributes declared on the class. Any other kind yields null, and
/// this method never consults the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
       case AttributeEnum.ProtoContract: return new ProtoContract();
       case AttributeEnum.ProtoClass: return new ProtoClass(513595844);
       case AttributeEnum.Serializable: return new System.SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MetallicCredentialInfo") { Namespace = "", IsNullable = false };
       default: return null;
    }
}




    }
}
