/*
 * A message type with three optional fields, unixTime, name and ID, built on ProcessingInfoBase.
 * It can be handled either through its typed properties or through generic numeric field ids. Each
 * property setter also records that the field was given, and getFieldValue reports that flag so a
 * caller can tell a stored zero or null from an unset field. The lookup, get, set, definition and
 * attribute methods handle the three ids this class declares and pass any other id to the base
 * class.
 */
namespace AppMsg
{
    /* Source file generated from C#->Xml-Managed model definition
    */
    
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class-level attributes here are the same ones that getClassAttribute builds at runtime,
    /// and the ProtoClass number matches the id in getClassDef.
    /// </summary>
    [ProtoContract]
    [ProtoClass(512359240)]
    [SerializableAttribute()]
    [XmlRootAttribute("App_SybaseLogID", Namespace="", IsNullable=false)]
    public class SybaseLogID : ProcessingInfoBase
    {
        public SybaseLogID()
        {
        }
        

        ulong unixTimeField;
        
        [XmlAttribute]
        [ProtoMember(13016181)]
        public ulong unixTime
        {
            get {return this.unixTimeField;}
            // Any assignment sets the specified flag, even an assignment of 0, so after that the
            // field counts as given.
            set {this.unixTimeField = value; unixTimeFieldSpecified = true;}
        }       
        private bool unixTimeFieldSpecified = false;
            
        /// <summary>
        /// The flag only changes through the unixTime setter; assigning this property has no
        /// effect.
        /// </summary>
        public Boolean isunixTimeSet {get {return this.unixTimeFieldSpecified;} set{}}
		


        
        string nameField;
        
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get {return this.nameField;}
            // Assigning null still marks name as set.
            set {this.nameField = value; nameFieldSpecified = true;}
        }       
        private bool nameFieldSpecified = false;
            
        public Boolean isnameSet {get {return this.nameFieldSpecified;} set{}}
		


        
        ulong IDField;
        
        [XmlAttribute]
        [ProtoMember(2331)]
        public ulong ID
        {
            get {return this.IDField;}
            set {this.IDField = value; IDFieldSpecified = true;}
        }       
        private bool IDFieldSpecified = false;
            
        public Boolean isIDSet {get {return this.IDFieldSpecified;} set{}}
		
        /// <summary>
        /// Builds the class descriptor from the class name, the namespace and the same numeric id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseLogID", "AppMsg", 512359240);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are picked by the last decimal digit of the id. For example, 13016181 % 10 and
            // 2331 % 10 are both 1, and 3373707 % 10 is 7. The exact comparisons then tell apart
            // ids that share a digit.
            switch(fieldId % 10)
            {
                case 1:
                    // The current value is always written out, even when the field is unset (then
                    // 0). The return value says whether it was ever assigned.
                    if(fieldId == 13016181) {fieldValue = unixTime; return unixTimeFieldSpecified;}
                    if(fieldId == 2331) {fieldValue = ID; return IDFieldSpecified;}
                    break;
                case 7:
                    if(fieldId == 3373707) {fieldValue = name; return nameFieldSpecified;}
                    break;
            }
            // Ids this class does not declare, including those whose last digit matches, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes go through the public setters, so a generic write also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // Unboxing needs a boxed ulong: a boxed int or a null throws here instead of
                    // converting.
                    if(fieldId == 13016181) {unixTime = (ulong)fieldValue; return;}
                    if(fieldId == 2331) {ID = (ulong)fieldValue; return;}
                    break;
                case 7:
                    if(fieldId == 3373707) {name = (string)fieldValue; return;}
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int xCase = fieldId % 10;
            switch (xCase)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
            
        /// <summary>
        /// No id gets an element instance here, and the base class is not consulted; the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int xCase = fieldId % 10;
            switch (xCase)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: always null, with no fallback to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int xCase = fieldId % 10;
            switch (xCase)
            {
                default:
                    break;
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            int xCase = fieldId % 10;
            switch (xCase)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps the property names, matched exactly and case-sensitively, to the same ids used by
        /// the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "unixTime": return 13016181;
                case "name": return 3373707;
                case "ID": return 2331;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor gives the name, the primitive type and the id. Both boolean flags are
        /// false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 13016181) return new Fdef("unixTime", PrimitiveType.UINT64, (uint)13016181, false, false);
                    if(fieldId == 2331) return new Fdef("ID", PrimitiveType.UINT64, (uint)2331, false, false);
                    break;
                case 7:
                    if(fieldId == 3373707) return new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then the three fields here are added in declaration
            // order.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("unixTime", PrimitiveType.UINT64, (uint)13016181, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, (uint)3373707, false, false));
            allFields.Add(new Fdef("ID", PrimitiveType.UINT64, (uint)2331, false, false));
            return allFields;
        }
        

        /// <summary>
        /// For a declared id, only the Xml and ProtoMember kinds give an attribute; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 13016181) switch (attributeName)
                    {
                        case AttributeEnum.Xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13016181);
                        default:
                            return null;
                    }
                    if(fieldId == 2331) switch (attributeName)
                    {
                        case AttributeEnum.Xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2331);
                        default:
                            return null;
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) switch (attributeName)
                    {
                        case AttributeEnum.Xml:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds attribute objects that match the declarations on the class. Kinds not listed
        /// return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512359240);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseLogID"){Namespace="", IsNullable=false};
            }
            return null;
        }        
    }
    
}
