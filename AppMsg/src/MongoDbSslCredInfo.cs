/*
 * Holds three optional string settings, each with a private flag that its setter raises so an
 * assigned value can be told from an untouched null. The id-based methods mirror the properties:
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write by id, and
 * the definition and attribute methods describe the same three fields. Id lookups narrow by
 * fieldId % 10 before matching the exact id, and unrecognised ids or names go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 518785398 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518785398)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo", Namespace="", IsNullable=false)]
    public class MongoDbSslCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter; no code here lowers
        /// it again, even when null is assigned.
        /// </summary>
        private bool sslPEMKeyFileFieldSpecified = false;
        
        private string sslPEMKeyFileField;
        
        private bool sslCAFileFieldSpecified = false;
        
        private string sslCAFileField;
        
        private bool sslClientCertFileFieldSpecified = false;
        
        private string sslClientCertFileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14400367)]
        public string sslPEMKeyFile {
            get {
                return this.sslPEMKeyFileField;
            }
            set {
                this.sslPEMKeyFileField = value;
                this.sslPEMKeyFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag reflects only whether sslPEMKeyFile
        /// has been assigned.
        /// </summary>
        public bool issslPEMKeyFileSet {
            get {
                return this.sslPEMKeyFileFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1054726)]
        public string sslCAFile {
            get {
                return this.sslCAFileField;
            }
            set {
                this.sslCAFileField = value;
                this.sslCAFileFieldSpecified = true;
            }
        }
        
        public bool issslCAFileSet {
            get {
                return this.sslCAFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field here marked SensitiveAttribute, which getFieldAttribute reports solely
        /// for id 3253207.
        /// </summary>
        [SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3253207)]
        public string sslClientCertFile {
            get {
                return this.sslClientCertFileField;
            }
            set {
                this.sslClientCertFileField = value;
                this.sslClientCertFileFieldSpecified = true;
            }
        }
        
        public bool issslClientCertFileSet {
            get {
                return this.sslClientCertFileFieldSpecified;
            }
            set {
            }
        }


public override Cdef getClassDef() {
	return new Cdef("MongoDbSslCredInfo","AppMsg", 518785398); 
}
/// <summary>
/// Returns the current value through fieldValue and the Specified flag as the result, so an unset
/// field yields null and false. Example: 3253207 % 10 is 7, so the case-7 block is searched, and
/// the second arm matches sslClientCertFile.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 1054726 ends in 6, while 14400367 and 3253207 both end in 7 and share a block. A new field
    // belongs under its own last digit.
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 1054726: // sslCAFile
                fieldValue = this.sslCAFile; // Primitive: String
                return this.sslCAFileFieldSpecified;
             break;
	  }
       break;
       case 7:
          switch (fieldId) {
             case 14400367: // sslPEMKeyFile
                fieldValue = this.sslPEMKeyFile; // Primitive: String
                return this.sslPEMKeyFileFieldSpecified;
             break;
             case 3253207: // sslClientCertFile
                fieldValue = this.sslClientCertFile; // Primitive: String
                return this.sslClientCertFileFieldSpecified;
             break;
	  }
       break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casts to string and assigns through the property, raising its flag. A null passes the cast, but
/// a non-string throws before anything is stored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 1054726: // sslCAFile
                this.sslCAFile = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
       case 7:
          switch (fieldId) {
             case 14400367: // sslPEMKeyFile
                this.sslPEMKeyFile = (string)fieldValue; // Primitive: String
                return;
             break;
             case 3253207: // sslClientCertFile
                this.sslClientCertFile = (string)fieldValue; // Primitive: String
                return;
             break;
	  }
       break;
    }
    base.setFieldValue(fieldId, fieldValue);
}
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Only a default arm exists, so null is returned for every id and the base class is not consulted.
/// </summary>
public override Object getElementInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
public override Object getMapKeyInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
public override Object getMapValueInstance(int fieldId) {
    int _subtype = (fieldId % 10); 
    switch ( _subtype ) {
    default:
	return null; 
   }
}
/// <summary>
/// Exact, case-sensitive match on the property name; anything else is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
       case "sslPEMKeyFile": return 14400367; 
       case "sslCAFile": return 1054726; 
       case "sslClientCertFile": return 3253207; 
    }
    return base.getNameToFieldId (fieldName);
}
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 1054726: return new Fdef("sslCAFile", PrimitiveType.STRING, 1054726, false, false);
             break;
	  }
       break;
       case 7:
          switch (fieldId) {
             case 14400367: return new Fdef("sslPEMKeyFile", PrimitiveType.STRING, 14400367, false, false);
             break;
             case 3253207: return new Fdef("sslClientCertFile", PrimitiveType.STRING, 3253207, false, false);
             break;
	  }
       break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the three definitions after the base class's list, in declaration order, each identical
/// to the one getFieldDef builds for the same id.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> _fieldDefs = base.getAllFields();
    	_fieldDefs.Add(new Fdef("sslPEMKeyFile", PrimitiveType.STRING, 14400367, false, false));
	_fieldDefs.Add(new Fdef("sslCAFile", PrimitiveType.STRING, 1054726, false, false));
	_fieldDefs.Add(new Fdef("sslClientCertFile", PrimitiveType.STRING, 3253207, false, false));
    return _fieldDefs; 
}
/// <summary>
/// A recognised id yields null for any attribute kind its property does not declare, rather than
/// asking the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 1054726: // sslCAFile
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(1054726);
                   default: return null;
              }
             break;
	  }
       break;
       case 7:
          switch (fieldId) {
             case 14400367: // sslPEMKeyFile
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(14400367);
                   default: return null;
              }
             break;
             case 3253207: // sslClientCertFile
		switch (attributeName) {
                   case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(3253207);
                   default: return null;
              }
             break;
	  }
       break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the four class-level attributes; any other kind returns null without consulting the base
/// class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
       case AttributeEnum.ProtoContract: return new ProtoContract();
       case AttributeEnum.ProtoClass: return new ProtoClass(518785398);
       case AttributeEnum.Serializable: return new System.SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MongoDbSslCredInfo") { Namespace = "", IsNullable = false };
       default: return null;
    }
}




    }
}
