/*
 * Defines a response message with two fields: a string response written as an XML attribute and a
 * nested CommCellEntity written as a child element. A flag for each turns true when its setter
 * runs. The class overrides ProcessingInfoBase's hooks so both fields can be read, written and
 * described by id or name. Each lookup switches on the id's last digit, then compares the full id,
 * and passes unmatched ids to the base. Reading commcell by id never yields null: an empty
 * reference comes back as a new entity with a false result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519149015)]
    public class CometCcGenericResp:ProcessingInfoBase
    {
        /// <summary>
        /// Holds the response text. It is null until assigned, and assigning null still marks the
        /// field as set.
        /// </summary>
        private string responseField;

        private bool responseFieldSpecified = false;

        /// <summary>
        /// The nested entity may be null. Its flag, not a null check, records whether it was
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;

        private bool commcellFieldSpecified = false;

        public CometCcGenericResp()
        {
        }

        /// <summary>
        /// XML attribute and proto member 11998273. The id ends in 3, which is why response sits
        /// under case 3 in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11998273)]
        public string response
        {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element with proto member 1495662. The id ends in 2, so
        /// commcell is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; only assigning commcell
        /// turns the flag true.
        /// </summary>
        public bool iscommcellSet
        {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }


       /// <summary>
       /// Returns the class descriptor with id 519149015, the same number as in the ProtoClass
       /// attribute.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("CometCcGenericResp", "AppMsg", 519149015);
        }

        /// <summary>
        /// For commcell, a null reference is replaced in fieldValue by a new CommCellEntity and the
        /// method returns false, even if commcell was explicitly assigned null. A caller can always
        /// use the object it gets back, but must check the result to know whether it is real.
        /// response is returned as it is, possibly null, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        if (commcell == null)
                        {
                            // The new entity is not stored in commcell. The field stays null, and
                            // each read gets a different empty object.
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }

                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 11998273)
                    {
                        fieldValue = response;
                        return responseFieldSpecified;
                    }

                    break;
                }

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts fieldValue to CommCellEntity or to string. A value of another type throws
        /// InvalidCastException. Null passes the cast, stores null and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        commcell = (CvEntitiesMsg.CommCellEntity) fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 11998273)
                    {
                        response = (string) fieldValue;
                        return;
                    }

                    break;
                }

            }

            //NOT MATCH FOUND in our sets
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }

            }

        }

        /// <summary>
        /// Returns null for every id, including commcell, and does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match of "response" and "commcell" to their ids; any other name defers to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "response":
                {
                    return 11998273;
                }

                case "commcell":
                {
                    return 1495662;
                }

                default:
                {
                    break;
                }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes commcell as PrimitiveType.Message and response as PrimitiveType.String. Both
        /// pass false for the two flag arguments; unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 11998273)
                    {
                        return new Fdef("response", PrimitiveType.String, 11998273, false, false);
                    }

                    break;
                }

            }

            //NO field def found in our sets
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds response and then commcell after the fields the base already listed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("response", PrimitiveType.String, 11998273, false, false));
            list.Add(new Fdef("commcell", PrimitiveType.Message, 1495662, false, false));
            return list;
        }

        /// <summary>
        /// commcell answers XmlElementAttribute with unqualified form, and response answers
        /// XmlAttributeAttribute; both answer ProtoMember with their own id. Asking a known field
        /// for any other kind returns null rather than the base's answer.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int input = fieldId % 10;
            switch(input) {
                case 2:
                {
                    if (fieldId == 1495662)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                }
                                ;
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1495662);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 11998273)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11998273);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                default:
                {
                    break;
                }
            }

            //NO MATCH FOUND in our sets
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. There is no StoredProcedureAttribute case in
        /// this class, so that request, like any unlisted kind, returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519149015);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometCcGenericResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }

            }

            //NO MATCH FOUND in our sets
            return null;
        }
    }
}
