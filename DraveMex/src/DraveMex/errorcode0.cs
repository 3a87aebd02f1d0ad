/*
 * Defines a message holding one integer error code, readable through the errorCode property and
 * through the numeric field-id interface. Because an int cannot be null, the private flag is the
 * only way to tell an unset code from an explicit 0. getFieldValue returns 0 with false before any
 * assignment, and 0 with true after errorCode = 0. The id 10268693 has last digit 3, which is the
 * bucket every id-based method here checks first; other ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace DraveMex
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2025603803l)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0", Namespace = "", IsNullable = false)]
    public class errorcode0 : ProcessingInfoBase
    {
        private System.Int32 errorCodeField;
        /// <summary>
        /// Raised by the errorCode setter and never reset by the code shown.
        /// </summary>
        private bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693l)]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag reflects only the errorCode setter.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return (this.errorCodeFieldSpecified); }
            set { }
        }
        public override Cdef getClassDef(){
        Cdef def = new Cdef("errorcode0","CVModelsMsg",2025603803);
        return def;
        }
        /// <summary>
        /// Boxes the integer into fieldValue. There is no null substitution because the field
        /// always holds a number, 0 by default.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)  {
            switch( fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            fieldValue =  this.errorCode;
                            return (this.errorCodeFieldSpecified);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return  base.getFieldValue ( fieldId, ref fieldValue);
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch( fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            // Unboxing requires fieldValue to be a boxed Int32. A null value
                            // throws NullReferenceException, and a boxed long or short throws
                            // InvalidCastException even if the number would fit.
                            this.errorCode=(System.Int32)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue ( fieldId, fieldValue);
        }
        public override void addMapEntryInField(Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch( fieldId % 10)
        {
            default:
                break;
        }
            base.addMapEntryInField ( fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// There are no list or map fields, so this method and the two map-instance methods return
        /// null for every id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
        switch( fieldId % 10)
        {
            default:
                break;
        }
        return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)  {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId ( fieldName );
            }
        }
        /// <summary>
        /// Describes errorCode as int_, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch( fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode",PrimitiveType.int_, 10268693u,false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef ( fieldId );
        }
        /// <summary>
        /// Adds the single field after the base class list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            List<Fdef> fl=base.getAllFields();
            fl.Add( new Fdef("errorCode",PrimitiveType.int_, 10268693u,false,false));
            return fl;
        }
        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember are declared for errorCode; other kinds
        /// return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute( System.Int32 fieldId,AttributeEnum attributeName)
        {
            switch( fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(10268693l);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        return base.getFieldAttribute (fieldId,attributeName);
        }
        /// <summary>
        /// ProtoClass 2025603803 matches the number in getClassDef; unknown attribute kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(2025603803l);
                case AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_errorcode0") { Namespace = "", IsNullable = false }; 
                default:
                    break;
            }
            return null;
        }
}
}
