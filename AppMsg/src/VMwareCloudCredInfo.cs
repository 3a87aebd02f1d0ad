/*
 * Holds a single optional string, organizationId, with a private flag raised by its setter so an
 * assigned value can be told from the initial null. The id-based methods expose the same field
 * under id 12481966, and every other id or name is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 515089181 is repeated in getClassDef and getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515089181)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMwareCloudCredInfo", Namespace="", IsNullable=false)]
    public class VMwareCloudCredInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and becomes true only when organizationId is assigned; nothing here resets
        /// it.
        /// </summary>
        private bool organizationIdFieldSpecified = false;
        
        private string organizationIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12481966)]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing, since the setter is empty.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }


public override Cdef getClassDef() {
	return new Cdef("VMwareCloudCredInfo","AppMsg", 515089181); 
}
/// <summary>
/// 12481966 % 10 is 6, so only case 6 is searched. The value comes back through fieldValue and the
/// set flag as the result, giving null and false before any assignment.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 12481966: // organizationId
                fieldValue = this.organizationId; // Primitive: String
                return this.organizationIdFieldSpecified;
             break;
	  }
       break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Casts to string and assigns through the property, so the flag is raised even for null; a
/// non-string value throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 12481966: // organizationId
                this.organizationId = (string)fieldValue; // Primitive: String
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
/// Returns null for every id, without asking the base class.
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
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
       case "organizationId": return 12481966; 
    }
    return base.getNameToFieldId (fieldName);
}
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 12481966: return new Fdef("organizationId", PrimitiveType.STRING, 12481966, false, false);
             break;
	  }
       break;
    }
    return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends the one definition after those of the base class, matching what getFieldDef returns for
/// 12481966.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> _fieldDefs = base.getAllFields();
    	_fieldDefs.Add(new Fdef("organizationId", PrimitiveType.STRING, 12481966, false, false));
    return _fieldDefs; 
}
/// <summary>
/// For id 12481966, any attribute kind other than the two declared on organizationId yields null
/// instead of the base class's answer.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId % 10) {
       case 6:
          switch (fieldId) {
             case 12481966: // organizationId
		switch (attributeName) {
                   case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                   case AttributeEnum.ProtoMember: return new ProtoMember(12481966);
                   default: return null;
              }
             break;
	  }
       break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns copies of the four class attributes, or null for any other kind, without consulting the
/// base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
       case AttributeEnum.ProtoContract: return new ProtoContract();
       case AttributeEnum.ProtoClass: return new ProtoClass(515089181);
       case AttributeEnum.Serializable: return new System.SerializableAttribute();
       case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_VMwareCloudCredInfo") { Namespace = "", IsNullable = false };
       default: return null;
    }
}




    }
}
