/*
 * Defines a message holding two optional string values, newValue and oldValue, on top of the
 * fields inherited from ProcessingInfoBase. Each property setter also raises a companion flag, and
 * getFieldValue returns that flag, so a field counts as set once assigned, even with null. The
 * id-based accessors route the two numeric ids to these properties and hand any other id or name
 * to the base class. The metadata methods rebuild the same names, ids and attributes that are
 * declared on the class and properties, so both places must be changed together.
 */
using System;

namespace DraveMex {
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024220783L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest", Namespace="", IsNullable=false)]
    public class UpdateTagValueRequest : ProcessingInfoBase {

        private string newValueField;

        private string oldValueField;

        [XmlManagedMsg.ProtoMember(9501617L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newValue {
            get {
                return this.newValueField;
            }
            set {
                this.newValueField = value;
                // Any assignment raises the flag, including null, so "set" means assigned rather
                // than non-null.
                this.newValueFieldSpecified = true;
            }
        }
        public bool isnewValueSet
        {
          get { return newValueFieldSpecified; }
          // Assigning to this property has no effect; only the newValue setter changes the flag.
          set { }
        }

        [XmlManagedMsg.ProtoMember(5354378L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string oldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                // As with newValue, the flag records that a value was assigned, whatever it is.
                this.oldValueFieldSpecified = true;
            }
        }
        public bool isoldValueSet
        {
          get { return oldValueFieldSpecified; }
          set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateTagValueRequest", "CVModelsMsg", 2024220783);
 		return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Cases are chosen by the last decimal digit of the id (9501617 % 10 = 7, 5354378 % 10
            // = 8). The full id is checked next, so an id such as 17 reaches case 7, fails the
            // check and falls through to the base class.
            switch(fieldId % 10)
	    {
            case 7: if(fieldId == 9501617)
                    {
                        fieldValue = this.newValue;
                        // Returns the assigned flag, not a null check: a never-assigned field
                        // returns false with fieldValue set to null.
                        return newValueFieldSpecified;
                    }
                    break;
            case 8: if(fieldId == 5354378)
                    {
                        fieldValue = this.oldValue;
                        return oldValueFieldSpecified;
                    }
                    break;
            }
            // Ids that are not this class's own go to the base class, which covers the inherited
            // ProcessingInfoBase fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 7:if(fieldId == 9501617)
                   {
                      // The cast throws InvalidCastException for a non-string value. Setting
                      // through the property also raises newValueFieldSpecified.
                      this.newValue = (string)fieldValue;
                      return;
                   }
                   break;
            case 8:if(fieldId == 5354378)
                   {
                      this.oldValue = (string)fieldValue;
                      return;
                   }
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int f;
            // No map fields are declared here, so every id is forwarded to the base class.
            switch (f = (fieldId % 10))
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int f;
            switch (f = (fieldId % 10))
            {
            default:
                break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            int f;
            switch (f = (fieldId % 10))
            {
            default:
                break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            int f;
            switch (f = (fieldId % 10))
            {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names to the same ids used in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch(fieldName)
              {
                 case "newValue":
                       return 9501617;
                    case "oldValue":
                       return 5354378;
               default:
                    return base.getNameToFieldId(fieldName);
              }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
	    {
               case 7: if(fieldId == 9501617)
                       {
                          // The name, id and string type must match the newValue property and
                          // getAllFields.
                          return new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                       }
                       break;
               case 8: if(fieldId == 5354378)
                       {
                          return new XmlManagedMsg.Fdef("oldValue", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                       }
                       break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields from the base class come first, followed by newValue and then oldValue.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("newValue", XmlManagedMsg.PrimitiveType.string_, 9501617u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oldValue", XmlManagedMsg.PrimitiveType.string_, 5354378u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
               case 7: if(fieldId == 9501617)
                       {
                          // Rebuilds the attributes declared on the newValue property. Any other
                          // attribute kind returns null here and is not passed to the base class.
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9501617L);
                             default:
                                return null;
                          }
                       }
                       break;
               case 8: if(fieldId == 5354378)
                       {
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5354378L);
                             default:
                                return null;
                          }
                       }
                       break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with the same class id as getClassDef. Any other
        /// kind returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(2024220783L);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Both flags start false, so a new instance reports both fields as unset until a setter
        /// runs.
        /// </summary>
        private bool newValueFieldSpecified = false;

        private bool oldValueFieldSpecified = false;

        public UpdateTagValueRequest()
        {
        }
    }
}
