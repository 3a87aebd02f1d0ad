/*
 * Defines a response message for a client-readiness check, carrying one optional GenericResp named
 * msg. It can be read and written through XML serialization or by numeric field id through the
 * ProcessingInfoBase overrides. The property setter records that msg was assigned, and
 * getFieldValue reports that record alongside the value. Ids are routed by their last decimal
 * digit and then by exact match, and anything unmatched goes to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    ///<summary>structure representing request CheckClientReadinessResp</summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(503743815), XmlRoot("App_CheckClientReadinessResp", Namespace="", IsNullable=false)]
    public class CheckClientReadinessResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. It is serialized as an unqualified msg element.
        /// </summary>
        private GenericResp msgField;

        /// <summary>Field msg in CheckClientReadinessResp</summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(108417)]
        public GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                // Assigning null still marks msg as set. No member of this class clears the flag.
                this.msgFieldSpecified = true;
            }
        }

        /// <summary>is msg field set</summary>
        public bool ismsgSet { get { return this.msgFieldSpecified; } set { } }

        /// <summary>Get class definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
			// 503743815 must stay equal to the ProtoClass ids on the class and in
			// getClassAttribute.
			return new XmlManagedMsg.Cdef("CheckClientReadinessResp", "AppMsg", 503743815);
		}

        /// <summary>Get value of field using field Id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 108417 % 10 gives 7, so only ids ending in 7 are compared against msg. All other ids
            // go straight to the base class.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 7:
                if (fieldId == 108417)
                {
                    if (this.msg == null) 
                    {
                        // Callers get a new, empty GenericResp instead of null, together with
                        // false, even when null was assigned on purpose.
                        fieldValue = new GenericResp(); 
                        return false;
                    }
                    fieldValue = this.msg;
                    // The stored object is returned by reference, not as a copy.
                    return msgFieldSpecified;
                }
                break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>Set value of field using field name</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fld = fieldId % 10;
            switch(fld)
            {
                case 7:
                // The value goes through the msg property, so the set flag is raised. A
                // non-GenericResp argument throws InvalidCastException, while null is accepted.
                if (fieldId == 108417)
                    this.msg = (GenericResp)fieldValue;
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
            // There are no map fields, so every id is passed to the base class.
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
            // msg is not a list, so no element instance exists. Every id returns null, without
            // consulting the base class.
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
            // No map fields, so the result is always null.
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
            // The name must match the property name exactly. Unknown names are looked up by the
            // base class.
            switch(fieldName)
            {
                
            case "msg":
                return 108417;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // A matching id yields a message-typed Fdef with both flags false, since msg is a
            // single object and not a list.
            int fld = fieldId % 10;
            switch(fld)
            {
                case 7:
                if (fieldId == 108417)
                    return new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.msgType, 108417, false, false);
                break;

                default:
                    return base.getFieldDef(fieldId );
            }
            return base.getFieldDef(fieldId );
        }

        /// <summary>Get All the fields definitions.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // msg is appended after every field the base class reports.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> xx = base.getAllFields();
            xx.Add( new XmlManagedMsg.Fdef( "msg", XmlManagedMsg.PrimitiveType.msgType, 108417, false, false));
            return xx;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int fld = fieldId % 10;
            switch(fld)
            {
                case 7:
                if (fieldId == 108417)
                    switch (attributeName)
                    {
                        // The XmlElement attribute has no name, so the element takes the property
                        // name msg.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }

                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            { return new XmlManagedMsg.ProtoMember(108417); }
                        default:
                            { return null; }
                    }
                break;

                default:
                    break;
            }

            // Reached for any id other than 108417, including ids that also end in 7.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>get value of class attribute using an attribue name</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Reports only the four attributes declared on the class. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { return new XmlManagedMsg.ProtoContract(); }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { return new XmlManagedMsg.ProtoClass(503743815); }

                case XmlManagedMsg.AttributeEnum.Serializable:
                    { return new System.SerializableAttribute(); }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    { return new System.Xml.Serialization.XmlRootAttribute("App_CheckClientReadinessResp") { Namespace="", IsNullable = false}; }

                default:
                    { return null; }
          }
        }

        //<summary>value if GenericResp is set or not in the class</summary>
        private bool msgFieldSpecified = false;
    }
}
