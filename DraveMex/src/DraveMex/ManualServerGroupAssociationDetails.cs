/*
 * Holds one list of id/name entries for manually associated servers and exposes it two ways: as an
 * attributed property for XML and attribute-driven serialization, and through integer-keyed lookup
 * methods that read, write, describe and create values for that field. Assigning the property also
 * raises a private flag, which getFieldValue returns so callers can tell an assigned list from an
 * untouched one. Each lookup switches on the id's last decimal digit, then compares the full id,
 * and passes any id it doesn't own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    [ProtoContract]
    [ProtoClass(2023970391)]
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails", Namespace = "", IsNullable = false)]
    public class ManualServerGroupAssociationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the setter runs; nothing here creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedserversField;
        [Text(text = "List of associated servers")]
        [System.Xml.Serialization.XmlElementAttribute("associatedservers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5198282)]
        [List("CVModelsMsg.IdName")]
        [LocaleMsg(messageId = 39978593)]
        public System.Collections.Generic.List<IdName> associatedservers
        {
            get
            {
                return this.associatedserversField;
            }
            set
            {
                this.associatedserversField = value;
                // The flag goes up even when the value is null, so assigning null still counts as
                // set for isassociatedserversSet.
                this.associatedserversFieldSpecified = true;
            }
        }
        public bool isassociatedserversSet
        {
            get { return associatedserversFieldSpecified; }
            // Assignments are discarded, so the flag can only change through the associatedservers
            // setter.
            set { }
        }
        public override Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute on the class and the one getClassAttribute
            // returns.
            return new Cdef("ManualServerGroupAssociationDetails", "CVModelsMsg", 2023970391);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // 5198282 % 10 is 2, so only case 2 can hold this field; other ids ending in 2 leave
            // through the break and reach the base class.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5198282))
                    {
                        if (this.associatedservers == null)
                        {
                            // When the field is null, the caller still gets a usable empty list,
                            // but false says nothing was set, even if null had been assigned on
                            // purpose.
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedservers;
                            // Only the setter writes the backing field, so a non-null list always
                            // arrives with the flag raised and this returns true.
                            return associatedserversFieldSpecified;

                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5198282))
                    {
                        // Routes through the property so the flag is raised; a value that is not a
                        // List<IdName> throws InvalidCastException, while null is accepted.
                        this.associatedservers = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            // No field here is a map, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5198282))
                    {
                        // Supplies a blank IdName to be filled in as one item of the list; any
                        // other id returns null without asking the base class.
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            ;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associatedservers":
                    return 5198282;
            }
            ;
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5198282))
                    {
                        // The fourth argument is true here, as for the other list-typed fields in
                        // these files, and this Fdef must stay identical to the one in
                        // getAllFields.
                        return new Fdef("associatedservers", PrimitiveType.class_, 5198282, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // The base fields come first and this field is appended after them.
            fields.Add(new Fdef("associatedservers", PrimitiveType.class_, 5198282, true, false));
            return fields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5198282))
                    {
                        // Answers mirror the attributes declared on the property; an attribute
                        // name it doesn't know yields null rather than going to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "List of associated servers" };
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedservers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978593 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5198282);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other name returns null without
            // consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023970391);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ManualServerGroupAssociationDetails") { Namespace = "", IsNullable = false };
                default:
                  break;
            }
            return null;
        }
        #region MemberFields
        /// <summary>
        /// Starts false and is raised only by the associatedservers setter.
        /// </summary>
        private bool associatedserversFieldSpecified = false;
        #endregion
    }

}
