using System;
using System.Collections.Generic;

namespace AnnotationMsg
{

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(463048318L)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField", Namespace = "", IsNullable = false)]
    public class DescriptionField : ProcessingInfoBase
    {

        //The following Members are generated because of the (proto_member) option that was specified in these fields
        private System.String functionNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6731395L)]
        public System.String functionName { get { return functionNameField; } set { functionNameField = value; functionNameFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty, so assigning to isfunctionNameSet has no effect; the flag changes
        /// only through the functionName setter.
        /// </summary>
        public Boolean isfunctionNameSet { get { return functionNameFieldSpecified; } set { } }
        /// <summary>
        /// Starts false so a fresh DescriptionField reports functionName as unset until something
        /// assigns it.
        /// </summary>
        private Boolean functionNameFieldSpecified = false;

        //ClassDef method
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DescriptionField", "AnnotationMsg", 463048318); }
        //Get method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    // The outer switch on fieldId % 10 only narrows the search; this inner switch
                    // must still match the exact number, since other ids ending in 5 also land
                    // here and must fall through to the base class.
                    switch (fieldId)
                    {
                        //Field number 6731395
                        case 6731395:
                            // fieldValue is written even when the field was never set, so callers
                            // must check the returned flag rather than the value.
                            fieldValue = functionName;
                            // Returns whether the field was ever assigned, not whether the value
                            // is non-null.
                            return functionNameFieldSpecified;
                        //parent class protobuf variables
                    }
                    // Reached for ids ending in 5 that are not 6731395; breaking out lets the base
                    // class handle them.
                    break;
            }

            //On parent classes use parent get methods 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //Set method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //Field number 6731395
                        case 6731395:
                            // The cast throws InvalidCastException if fieldValue is not a string;
                            // a null passes the cast and still marks the field as set.
                            functionName = (System.String)fieldValue;
                            return;
                        //parent class protobuf variables
                    }
                    break;
            }

            //On parent classes use parent set methods 
            base.setFieldValue(fieldId, fieldValue);
        }
        //AddMapEntry method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    // This class has no map fields, so every id falls through to the base class.
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            //On parent classes use parent addMapEntryInField methods 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //Get Element instance method
        public override Object getElementInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            // None of these classes has repeated or map fields, so no element instance is created
            // here and the base class is not consulted.
            return null;
        }

        //Get Map Key instance method
        public override Object getMapKeyInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            // Returns null for every id; map key instances are never built at this level.
            return null;
        }
        //Get Map Value instance method
        public override Object getMapValueInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            // Returns null for every id; map value instances are never built at this level.
            return null;
        }

        //if the fieldName given is in this class then give back the fieldId of my field otherwise the parent one
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; any name other than "functionName" is resolved
            // by the base class.
            switch (fieldName)
            {
                //Field number 6731395
                case "functionName": return 6731395;
                //IDs of parent class fields
                default: return base.getNameToFieldId(fieldName);

            }
        }

        //RetieveFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The id is first bucketed by its last digit: 6731395 % 10 is 5, so only the case 5
            // branch can hold it.
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //Field number 6731395
                        case 6731395: return new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.string_, 6731395u, false, false);
                        //parent class protobuf variables
                    }
                    break;
            }
            // Ids not defined in this class, including unknown ones, are answered by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        //GetallFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list comes first so parent fields precede this class's own field in the
            // result.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // This Fdef must match the one built in getFieldDef, since both describe the same
            // field.
            allFields.Add(new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.string_, 6731395u, false, false));

            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object on each call, mirroring the attributes declared on the
        /// functionName property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                //Fields whose number ends in 5
                case 5:
                    switch (fieldId)
                    {
                        //Field number 6731395
                        case 6731395:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6731395L);
                                // Attributes the property does not carry yield null rather than
                                // falling back to the base class.
                                default: return null;
                            }
                        //ParentClass field attributes
                    }
                    break;
            }
            // Ids not belonging to this class are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; the values here must stay in step with those
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // 463048318 must match both the ProtoClass attribute on the class and the id
                // passed to Cdef in getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(463048318L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Same element name and settings as the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }

    }
    #pragma warning restore 1591
}
namespace AnnotationMsg
{

    /// <summary>
    /// Bitwise adds no fields of its own; every lookup below passes straight to the base class.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(455243537L)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise", Namespace = "", IsNullable = false)]
    public class Bitwise : ProcessingInfoBase
    {

        //ClassDef method
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Bitwise", "AnnotationMsg", 455243537); }
        //Get method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            //On parent classes use parent get methods 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //Set method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            //On parent classes use parent set methods 
            base.setFieldValue(fieldId, fieldValue);
        }
        //AddMapEntry method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            //On parent classes use parent addMapEntryInField methods 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //Get Element instance method
        public override Object getElementInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            // Returns null for every id, without consulting the base class.
            return null;
        }

        //Get Map Key instance method
        public override Object getMapKeyInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            return null;
        }
        //Get Map Value instance method
        public override Object getMapValueInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }

            return null;
        }

        //if the fieldName given is in this class then give back the fieldId of my field otherwise the parent one
        public override int getNameToFieldId(string fieldName)
        {
            // With no own fields, every name is resolved by the base class.
            switch (fieldName)
            {
                //IDs of parent class fields
                default: return base.getNameToFieldId(fieldName);

            }
        }

        //RetieveFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                //parent class protobuf variables
            }
            return base.getFieldDef(fieldId);
        }

        //GetallFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // No fields are added, so the list is exactly what the base class returns.
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                //ParentClass field attributes
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // 455243537 must match the ProtoClass attribute on the class and the id in
                // getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(455243537L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Same element name and settings as the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Bitwise") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }

    }
    #pragma warning restore 1591
}
namespace AnnotationMsg
{

    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(462518369L)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Response", Namespace = "", IsNullable = false)]
    public class Response : ProcessingInfoBase
    {

        //The following Members are generated because of the (proto_member) option that was specified in these fields
        private System.String nameField="";
        /// <summary>
        /// Unlike functionName, name starts as an empty string, so getFieldValue yields "" together
        /// with false when it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public System.String name { get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
        /// <summary>
        /// The setter is empty; writing this flag has no effect.
        /// </summary>
        public Boolean isnameSet { get { return nameFieldSpecified; } set { } }
        /// <summary>
        /// Starts false even though nameField has an initial value; the default alone does not
        /// count as set.
        /// </summary>
        private Boolean nameFieldSpecified = false;

        //ClassDef method
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Response", "AnnotationMsg", 462518369); }
        //Get method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    // 3373707 % 10 is 7, so the id lands in this case; other ids ending in 7 fall
                    // through to the base class.
                    switch (fieldId)
                    {
                        //Field number 3373707
                        case 3373707:
                            fieldValue = name;
                            // The returned flag, not the value, tells whether name was ever
                            // assigned.
                            return nameFieldSpecified;
                        //parent class protobuf variables
                    }
                    break;
            }

            //On parent classes use parent get methods 
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //Set method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //Field number 3373707
                        case 3373707:
                            // The cast throws InvalidCastException for a non-string; null passes
                            // and is stored.
                            name = (System.String)fieldValue;
                            return;
                        //parent class protobuf variables
                    }
                    break;
            }

            //On parent classes use parent set methods 
            base.setFieldValue(fieldId, fieldValue);
        }
        //AddMapEntry method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    // Response has no map fields, so every id goes to the base class.
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            //On parent classes use parent addMapEntryInField methods 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //Get Element instance method
        public override Object getElementInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            // Always returns null for this class, without consulting the base class.
            return null;
        }

        //Get Map Key instance method
        public override Object getMapKeyInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            return null;
        }
        //Get Map Value instance method
        public override Object getMapValueInstance(int fieldId)
        {
            //Modulo method
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //parent class protobuf variables
                    }
                    break;
            }

            return null;
        }

        //if the fieldName given is in this class then give back the fieldId of my field otherwise the parent one
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive "name" maps to 3373707; everything else goes to the
            // base class.
            switch (fieldName)
            {
                //Field number 3373707
                case "name": return 3373707;
                //IDs of parent class fields
                default: return base.getNameToFieldId(fieldName);

            }
        }

        //RetieveFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //Field number 3373707
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        //parent class protobuf variables
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        //GetallFields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

            // Must match the Fdef returned by getFieldDef for 3373707.
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                //Fields whose number ends in 7
                case 7:
                    switch (fieldId)
                    {
                        //Field number 3373707
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The default given here must stay equal to the one in the
                                // property attribute and the field initializer.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "" };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                                // Attributes not on the name property give null instead of asking
                                // the base class.
                                default: return null;
                            }
                        //ParentClass field attributes
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                // 462518369 must match the ProtoClass attribute on the class and the id in
                // getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(462518369L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Same element name and settings as the XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Response") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }

    }
    #pragma warning restore 1591
}
