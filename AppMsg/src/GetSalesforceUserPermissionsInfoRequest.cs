/*
 * Defines a request message that holds one BackupSetEntity, written as a child element and flagged
 * as set once its setter runs. The class overrides ProcessingInfoBase's hooks so that this field
 * can be read, written and described by id 10347491 or by the name entity. The base class resolves
 * every other id or name. Id lookups first switch on the last decimal digit, here 1, and then
 * compare the full value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(506282397)]
    public class GetSalesforceUserPermissionsInfoRequest:ProcessingInfoBase
    {
        /// <summary>
        /// May be null; the flag beside it records whether it was assigned.
        /// </summary>
        private global::CvEntitiesMsg.BackupSetEntity entityField;

        private bool entityFieldSpecified = false;

        public GetSalesforceUserPermissionsInfoRequest()
        {
        }

        /// <summary>
        /// Unqualified child element and proto member 10347491. That id is used as it stands in
        /// every hook below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491)]
        public global::CvEntitiesMsg.BackupSetEntity entity
        {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only assigning entity turns
        /// the flag true.
        /// </summary>
        public bool isentitySet
        {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }


       /// <summary>
       /// Returns the descriptor with class id 506282397, matching the ProtoClass attribute.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("GetSalesforceUserPermissionsInfoRequest", "AppMsg", 506282397);
        }

        /// <summary>
        /// If entity is null, the caller gets a new BackupSetEntity and false, so this id never
        /// hands out null. Otherwise it gets the stored entity and its flag. Example: 10347491 % 10
        /// = 1, case 1 compares the full id and matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        if (entity == null)
                        {
                            // This empty entity is not stored back, so entity stays null after the
                            // read.
                            fieldValue = new global::CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }

                        fieldValue = entity;
                        return entityFieldSpecified;
                    }

                    break;
                }

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// A value that is not a BackupSetEntity throws InvalidCastException. Null is accepted,
        /// stored, and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        entity = (global::CvEntitiesMsg.BackupSetEntity) fieldValue;
                        return;
                    }

                    break;
                }

            }

            //NOT MATCH FOUND in our sets
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base.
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
        /// Returns null for all ids, with no base call.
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
        /// Only the exact, case-sensitive name "entity" maps here; every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "entity":
                {
                    return 10347491;
                }

                default:
                {
                    break;
                }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes entity with PrimitiveType.MSG and id 10347491; any other id goes to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.MSG, 10347491, false, false);
                    }

                    break;
                }

            }

            //NO field def found in our sets
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("entity", PrimitiveType.MSG, 10347491, false, false));
            return list;
        }

        /// <summary>
        /// For entity, only XmlElementAttribute with unqualified form and ProtoMember are answered.
        /// Any other kind returns null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10347491)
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
                                return new ProtoMember(10347491);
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
        /// Returns the four class-level attributes; unlisted kinds return null.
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
                    return new ProtoClass(506282397);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSalesforceUserPermissionsInfoRequest")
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
