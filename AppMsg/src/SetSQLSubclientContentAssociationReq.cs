/*
 * Carries three optional nested objects, each serialized as an unqualified XML element: a
 * ContentAssociation, a database given as an IdName, and an InstanceEntity from CvEntitiesMsg.
 * Each reference pairs with a flag set by its property setter. The ProcessingInfoBase overrides
 * reach the fields by numeric id or by name and pass anything else to the base class. Reads treat
 * a null member as unset and put a fresh empty object in the out value, so getFieldValue never
 * hands back null for these three ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519719223)]
    public class SetSQLSubclientContentAssociationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private ContentAssociation contentAssociationField;
        private bool contentAssociationFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317079)]
        [XmlManagedMsg.ProtoMember(11139656)]
        public ContentAssociation contentAssociation
        {
            get { return this.contentAssociationField; }
            // Assigning null also sets the flag, so iscontentAssociationSet can be true while
            // getFieldValue still reports the field as unset.
            set { this.contentAssociationField = value; this.contentAssociationFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assigned values.
        /// </summary>
        public bool iscontentAssociationSet
        {
            get { return this.contentAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Follows the same null and flag rules as contentAssociation.
        /// </summary>
        private IdName databaseField;
        private bool databaseFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317078)]
        [XmlManagedMsg.ProtoMember(11080059)]
        public IdName database
        {
            get { return this.databaseField; }
            set { this.databaseField = value; this.databaseFieldSpecified = true; }
        }
        public bool isdatabaseSet
        {
            get { return this.databaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace; the same null and flag rules apply as
        /// for the fields above.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317077)]
        [XmlManagedMsg.ProtoMember(1479829)]
        public CvEntitiesMsg.InstanceEntity instance
        {
            get { return this.instanceField; }
            set { this.instanceField = value; this.instanceFieldSpecified = true; }
        }
        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetSQLSubclientContentAssociationReq", "AppMsg", 519719223); }
        /// <summary>
        /// Reads a nested object by id. The null check comes before the flag, so a member that was
        /// set to null reads the same as one never set: the caller gets a new empty object and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11139656)
                    {
                        // The fresh object is not stored back, so each such call returns a
                        // different empty instance and the member stays null.
                        if (contentAssociation == null) { fieldValue = new ContentAssociation(); return false; }
                        fieldValue = (object)contentAssociation;
                        return this.contentAssociationFieldSpecified;
                    }
                    break;
                // 11080059 and 1479829 both end in 9, so this case tests both full ids in turn.
                case 9:
                    if (fieldId == 11080059)
                    {
                        if (database == null) { fieldValue = new IdName(); return false; }
                        fieldValue = (object)database;
                        return this.databaseFieldSpecified;
                    }
                    if (fieldId == 1479829)
                    {
                        if (instance == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; }
                        fieldValue = (object)instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts fieldValue to the member type and stores it through the property, which sets the
        /// flag. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11139656) { contentAssociation = (ContentAssociation)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 11080059) { database = (IdName)fieldValue; return; }
                    if (fieldId == 1479829) { instance = (CvEntitiesMsg.InstanceEntity)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since none of the three fields
        /// is repeated.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Uses a case-sensitive exact match on property names; for example, "instance" gives
        /// 1479829, and anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /* base scalars: */
                case "contentAssociation": return 11139656;
                /* refed scalars: */
                case "database": return 11080059;
                /* imports: */
                case "instance": return 1479829;
                /* base messages */
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three fields are STRUCT, not repeated and not map items. The namespace each type
        /// comes from appears only as a comment, not in the Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11139656) { return new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11139656, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
                case 9:
                    if (fieldId == 11080059) { return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11080059, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRUCT/*CvEntitiesMsg*/, 1479829, false/*repeated*/, false/*mapItem*/ /*sugar*/); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then contentAssociation, database and instance, in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l__ = base.getAllFields();
            /* base scalars: */
            l__.Add(new XmlManagedMsg.Fdef("contentAssociation", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11139656, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            /* refed scalars: */
            l__.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.STRUCT/*AppMsg*/, 11080059, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            /* imports */
            l__.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRUCT/*CvEntitiesMsg*/, 1479829, false/*repeated*/, false/*mapItem*/ /*sugar*/));
            return l__;
        }
        /// <summary>
        /// Returns the XmlElement, LocaleMsg and ProtoMember attributes each property declares. For
        /// a known id, other kinds return null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11139656)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317079 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(11139656);
                            default: return null;
                        }
                    }
                    break;
                // Two ids share remainder 9, so each gets its own if-block; an id ending in 9 that
                // matches neither breaks out to the base class.
                case 9:
                    if (fieldId == 11080059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317078 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(11080059);
                            default: return null;
                        }
                    }
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT: return (Attribute)new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            /* field flags */
                            case XmlManagedMsg.AttributeEnum.AE_LOCALEMSG: return (Attribute)new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317077 };
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER: return (Attribute)new XmlManagedMsg.ProtoMember(1479829);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes; the ProtoClass number matches the one in getClassDef. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT: return (Attribute)new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS: return (Attribute)new XmlManagedMsg.ProtoClass(519719223);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE: return (Attribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_SetSQLSubclientContentAssociationReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
