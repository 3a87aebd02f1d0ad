/*
 * Carries a response with a single GenericResp error element and a repeated list of
 * DataroomDetails elements named datarooms, as a CVModels message. Each property setter raises a
 * specified flag, and the overrides expose both fields to the XmlManagedMsg framework by numeric
 * id, passing unknown ids to ProcessingInfoBase. When a field is null, getFieldValue hands back a
 * fresh empty GenericResp or empty list together with false. getElementInstance supplies a new
 * DataroomDetails for the datarooms id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// Response holding an error result and a list of datarooms.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2029465551L)]
    public class DataroomsResponse : ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Unqualified form writes the error element without namespace qualification; the same Form
        /// setting is rebuilt in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null also raises the flag, but getFieldValue checks for null first and
                // reports the field as unset anyway.
                errorFieldSpecified = true;
            }
        }
        bool errorFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores assignments; the result reflects only whether error has been
        /// assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        private System.Collections.Generic.List<DataroomDetails> dataroomsField;

        /// <summary>
        /// On a List, XmlElementAttribute makes XmlSerializer write each DataroomDetails as its own
        /// datarooms element directly under the root, with no wrapping element. The List attribute
        /// names the element type, which must stay in step with getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.DataroomDetails")]
        [ProtoMember(6350222L)]
        public System.Collections.Generic.List<DataroomDetails> datarooms
        {
            get
            {
                return this.dataroomsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list are
                // visible through this message.
                this.dataroomsField = value;
                dataroomsFieldSpecified = true;
            }
        }
        bool dataroomsFieldSpecified = false;

        public bool isdataroomsSet
        {
            get
            {
                return dataroomsFieldSpecified;
            }
            set
            {
            }
        }
        // Start Edit
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 2029465551 matches the ProtoClass attribute and the getClassAttribute
            // result.
            return new XmlManagedMsg.Cdef("DataroomsResponse", "CVModelsMsg", 2029465551L);
        }
        //End Edit

        // Start Edit
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Routing uses the last digit: 6350222 % 10 = 2 and 12898824 % 10 = 4. datarooms is
            // the only entry whose fourth Fdef argument is true, and it is the list-typed field.
            switch(fieldId % 10) {
            case 2:    // field#2 of type CVModelsMsg.DataroomDetails
                if (fieldId == 6350222) {
                    return new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.class_, 6350222, true, false);
                }
                break;
            case 4:    // field#1 of type CVModelsMsg.GenericResp
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        //End Edit
        // Start Edit
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            l.Add(new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.class_, 6350222, true, false));
            return l;
        }
        //End Edit

        //Start Edit
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:    // field#2 of type CVModelsMsg.DataroomDetails
                if (fieldId == 6350222) {
                    // A null field is reported as unset even if its flag is true: after datarooms
                    // = null, this returns a new empty list and false. That empty list is not
                    // stored, so adding to it does not change the message.
                    if (datarooms == null) {
                        fieldValue = new System.Collections.Generic.List<DataroomDetails>();
                        return false;
                    }
                    else {
                        fieldValue = datarooms;
                        return dataroomsFieldSpecified;
                    }
                }
                break;
            case 4:    // field#1 of type CVModelsMsg.GenericResp
                if (fieldId == 12898824) {
                    // Same null handling for error: a fresh GenericResp is returned with false and
                    // is not attached to the message.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //End Edit
        // Start Edit
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 2:    // field#2 of type CVModelsMsg.DataroomDetails
                if (fieldId == 6350222) {
                    // The cast needs exactly List<DataroomDetails>, so an array or another
                    // collection type throws InvalidCastException. Null passes the cast and is
                    // stored, after which getFieldValue reports the field as unset.
                    this.datarooms = ((System.Collections.Generic.List<DataroomDetails>)fieldValue);
                    return;
                }
                break;
            case 4:    // field#1 of type CVModelsMsg.GenericResp
                if (fieldId == 12898824) {
                    // Any object that is not a GenericResp throws InvalidCastException here; null
                    // is accepted and raises errorFieldSpecified.
                    this.error = (GenericResp)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //End Edit
        // Start Edit
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every id goes to the base implementation.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //End Edit

        // Start Edit
        public override object getElementInstance(int fieldId)
        {
            // Only the datarooms id yields an object, a new DataroomDetails. The error id and any
            // other id get null, and the base class is not consulted.
            switch(fieldId % 10) {
            case 2:    // field#2 of type CVModelsMsg.DataroomDetails
                if (fieldId == 6350222) {
                    return new DataroomDetails();
                }
                break;
            }
            return null;
        }
        //End Edit
        // Start Edit
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        //End Edit
        // Start Edit
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        //End Edit

        // Start Edit
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name matching; the returned ids are the ones every other
            // override switches on.
            switch(fieldName) {
            case "error":    // field#1 of type CVModelsMsg.GenericResp
                return 12898824;
            case "datarooms":    // field#2 of type CVModelsMsg.DataroomDetails
                return 6350222;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        //End Edit

        /// <summary>
        /// Returns the specfied attribute of the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds not listed return null without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029465551L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Returns the specfied attribute of the field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each owned id rebuilds its declared attributes. datarooms returns an XmlElement with
            // the explicit name, a List and a ProtoMember; error returns an unnamed XmlElement and
            // a ProtoMember. Any other kind for these ids returns null, while unowned ids go to
            // the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 6350222) //datarooms
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("datarooms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6350222L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) //error
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
