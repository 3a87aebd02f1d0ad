/*
 * Defines a response message for an entity property update, holding one optional GenericResp field
 * named error. The field is exposed to XML serialization and, by numeric id, to the reflective
 * accessors of ProcessingInfoBase. The error property setter raises a flag, and getFieldValue
 * returns that flag so callers can tell whether error was ever supplied. Each id-based method
 * compares the id's last digit first, then the full id, and hands everything else to the base
 * class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    ///<summary>structure representing request UpdateEntityPropertyResponse</summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(513671042), XmlRoot("App_UpdateEntityPropertyResponse", Namespace="", IsNullable=false)]
    public class UpdateEntityPropertyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the response payload; it is null until assigned and is serialized as an
        /// unqualified error element.
        /// </summary>
        private GenericResp errorField;

        /// <summary>Field error in UpdateEntityPropertyResponse</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised for any assignment, including null. The empty setter on
                // iserrorSet means it can never be lowered.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>is error field set</summary>
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }

        /// <summary>Get class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			// The numeric id 513671042 also appears in ProtoClass on the class and in
			// getClassAttribute, and must be kept identical in all three places.
			return new XmlManagedMsg.Cdef("UpdateEntityPropertyResponse", "AppMsg", 513671042);
		}

        /// <summary>Get value of field using field Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 12898824 % 10 gives 4, so only ids ending in 4 need the full comparison.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null) 
                    {
                        // A missing error becomes a fresh GenericResp, paired with false, so
                        // callers never have to check for null.
                        fieldValue = new GenericResp(); 
                        return false;
                    }
                    fieldValue = this.error;
                    // Returns the same instance that is stored in the field.
                    return errorFieldSpecified;
                }
                break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            // An id ending in 4 that is not 12898824 ends up here and is resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of field using field name</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fld = fieldId % 10;
            switch(fld)
            {
                case 4:
                // The cast accepts null or a GenericResp and throws InvalidCastException for
                // anything else. Going through the property raises the set flag.
                if (fieldId == 12898824)
                    this.error = (GenericResp)fieldValue;
                else
                    base.setFieldValue(fieldId, fieldValue);
                break;

                default:
                        base.setFieldValue(fieldId, fieldValue );
                        break;
            }

        }

        /// <summary>Add item to field which is a list</summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field here is a map, so the base class handles every call.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        break;
            }
        }

        /// <summary>get value in field which is a list or an array</summary>
        public override Object getElementInstance(int fieldId)
        {
            // error is a single object, not a list, so the result is null for every id.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }

        }

        /// <summary>allocate a key object for a map field and return it </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            // Always null, because no map fields exist.
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>allocate a value object for a map field and return it </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fld = fieldId % 10;
            switch(fld)
            {
                default:
                    return null;
            }
        }

        /// <summary>get value of a field using field name</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps the exact, case-sensitive property name to its id; other names are resolved by
            // the base class.
            switch(fieldName)
            {
                
            case "error":
                return 12898824;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The last-digit routing here matches the routing in getFieldValue, so the same ids
            // resolve in both methods.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 4:
                if (fieldId == 12898824)
                    return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.msgType, 12898824, false, false);
                break;

                default:
                    return base.getFieldDef(fieldId );
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>Get All the fields definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
            // error is added after all inherited field definitions.
            xx.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.msgType, 12898824, false, false));
            return xx;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For id 12898824, only XmlElement and ProtoMember yield an attribute and any other
            // kind yields null. Other ids are resolved by the base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 4:
                if (fieldId == 12898824)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(12898824); }
                        default:
                            { return null; }
                    }
                break;

                default:
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>get value of class attribute using an attribue name</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Mirrors the class-level attributes, without a base-class fallback for other kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(513671042); }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEntityPropertyResponse") { Namespace="", IsNullable = false}; }

                default:
                    { return null; }
          }
        }

        //<summary>value if GenericResp is set or not in the class</summary>
        private bool errorFieldSpecified = false;
    }
}
