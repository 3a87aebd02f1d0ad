/*
 * Defines a message that describes one named item. It holds two string lists, uneditableFields and
 * unreadableFields, each written as repeated child elements, plus a name attribute. Each value has
 * a flag that its setter turns true. The class overrides ProcessingInfoBase's hooks to get, set
 * and describe these three fields by id or name. Id lookups switch on the last decimal digit, 0, 2
 * or 7 here, then compare the full id, and hand unmatched ids to the base. In the field
 * definitions the two lists pass true as the fourth argument, while name passes false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(508612109)]
    public class SalesforceObjectPermission:ProcessingInfoBase
    {
        /// <summary>
        /// May be null. The property hands out this same list object, so adding to a returned list
        /// changes the message without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> uneditableFieldsField;

        private bool uneditableFieldsFieldSpecified = false;

        /// <summary>
        /// Same rules as uneditableFieldsField: it may be null and it is shared by reference.
        /// </summary>
        private System.Collections.Generic.List<string> unreadableFieldsField;

        private bool unreadableFieldsFieldSpecified = false;

        /// <summary>
        /// Holds the name attribute value; it is null until assigned.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified = false;

        public SalesforceObjectPermission()
        {
        }

        /// <summary>
        /// The element name is given explicitly, so XmlSerializer writes each string as its own
        /// uneditableFields element with no wrapper. ListAttribute("String") records the item type
        /// for the hooks. Proto member 6556950 ends in 0, placing this field under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uneditableFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(6556950)]
        public System.Collections.Generic.List<string> uneditableFields
        {
            get {
                return this.uneditableFieldsField;
            }
            set {
                this.uneditableFieldsField = value;
                uneditableFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; only assigning uneditableFields turns this flag true.
        /// </summary>
        public bool isuneditableFieldsSet
        {
            get {
                return this.uneditableFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated unreadableFields elements with proto member 5372322. That id ends in
        /// 2, so the field sits under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unreadableFields", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("String")]
        [global::XmlManagedMsg.ProtoMember(5372322)]
        public System.Collections.Generic.List<string> unreadableFields
        {
            get {
                return this.unreadableFieldsField;
            }
            set {
                this.unreadableFieldsField = value;
                unreadableFieldsFieldSpecified = true;
            }
        }

        public bool isunreadableFieldsSet
        {
            get {
                return this.unreadableFieldsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute with proto member 3373707. That id ends in 7, so name sits
        /// under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }


       /// <summary>
       /// Returns the descriptor with class id 508612109, matching the ProtoClass attribute.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("SalesforceObjectPermission", "AppMsg", 508612109);
        }



        /// <summary>
        /// For either list, a null field yields a new empty List&lt;string&gt; and false, so a
        /// caller can iterate the result without a null check. An assigned list that is empty still
        /// returns true. name is returned as it is, possibly null, with its flag. Example: 6556950
        /// % 10 = 0, so case 0 handles it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int input = fieldId % 10;
            switch(input) {
                case 0:
                {
                    if (fieldId == 6556950)
                    {
                        if (uneditableFields == null)
                        {
                            // This empty list is not stored back, so adding to it does not change
                            // the message.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = uneditableFields;
                        return uneditableFieldsFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 5372322)
                    {
                        if (unreadableFields == null)
                        {
                            // Not stored either; unreadableFields stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = unreadableFields;
                        return unreadableFieldsFieldSpecified;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }

                    break;
                }

            }

            // Reached for ids that are not among this class's three fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The two list ids expect a List&lt;string&gt;; a string[] or another collection throws
        /// InvalidCastException. The cast keeps the caller's list object, so later changes to it
        /// show up in the message. Null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int input = fieldId % 10;
            switch(input) {
                case 0:
                {
                    if (fieldId == 6556950)
                    {
                        uneditableFields = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 5372322)
                    {
                        unreadableFields = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        // A non-string value throws InvalidCastException here.
                        name = (string) fieldValue;
                        return;
                    }

                    break;
                }

            }

            //NOT MATCH FOUND in our sets
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so all calls go to the base.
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
        /// Returns null for every id, the two list fields included, and never asks the base. A
        /// caller that wants a list item instance gets none from this hook.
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
        /// Null for any id, without a base call.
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
        /// Null for any id, without a base call.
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
        /// Case-sensitive match of the three field names; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "uneditableFields":
                {
                    return 6556950;
                }

                case "unreadableFields":
                {
                    return 5372322;
                }

                case "name":
                {
                    return 3373707;
                }

                default:
                {
                    break;
                }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both lists are described as PrimitiveType.String with a true fourth argument, and name
        /// as the same type with false. That argument is what separates a list of strings from a
        /// single string in these definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                case 0:
                {
                    if (fieldId == 6556950)
                    {
                        return new Fdef("uneditableFields", PrimitiveType.String, 6556950, true, false);
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 5372322)
                    {
                        return new Fdef("unreadableFields", PrimitiveType.String, 5372322, true, false);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }

                    break;
                }

            }

            //NO field def found in our sets
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds name first and then the two lists after the base fields. This order differs from
        /// the order of declaration, so code that reads this list by position must expect it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            list.Add(new Fdef("uneditableFields", PrimitiveType.String, 6556950, true, false));
            list.Add(new Fdef("unreadableFields", PrimitiveType.String, 5372322, true, false));
            return list;
        }

        /// <summary>
        /// Each list answers XmlElementAttribute with its own element name, ListAttribute("String")
        /// and ProtoMember. name answers XmlAttributeAttribute and ProtoMember. Any other kind for
        /// a known field returns null; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int input = fieldId % 10;
            switch(input) {
                case 0:
                {
                    if (fieldId == 6556950)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("uneditableFields")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                }
                                ;
                            }

                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6556950);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 5372322)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("unreadableFields")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                }
                                ;
                            }

                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("String");
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(5372322);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(3373707);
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
        /// Returns the four class-level attributes; unlisted kinds, StoredProcedureAttribute among
        /// them, return null.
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
                    return new ProtoClass(508612109);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectPermission")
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
