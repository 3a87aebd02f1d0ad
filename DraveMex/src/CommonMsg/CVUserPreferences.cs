using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    /// <summary>
    /// Preferences payload carried inside UserPreferencesReq. Each field id appears in its
    /// ProtoMember attribute and again in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Changing an id in one place and not the
    /// others makes the generic lookup disagree with the attributes.
    /// </summary>
    [Serializable]
    [ProtoClass((uint)348338490U)]
    [XmlRootAttribute("Common_CVUserPreferences", Namespace = "", IsNullable = false)]
    [ProtoContract]
    public class CVUserPreferences : ProcessingInfoBase
    {

        private GeneralPreferences generalField;

        private string reportTagsField;

        private List<uint> hiddenCustomReportsField;

        private List<TableDetails> tableDetailsField;

        /// <summary>
        /// The Specified flags start false and only the property setters raise them. Nothing here
        /// lowers them again, so once a field is set it stays marked, even if it is later assigned
        /// null.
        /// </summary>
        private bool generalFieldSpecified = false;

        private bool reportTagsFieldSpecified = false;

        private bool hiddenCustomReportsFieldSpecified = false;

        private bool tableDetailsFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 35520686)]
        [ProtoMember((uint)3737832U)]
        public GeneralPreferences general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // Assigning null still marks the field as set. getFieldValue checks for null
                // first, so in that case it reports the field as unset.
                generalFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the general setter.
        /// </summary>
        public bool isgeneralSet
        {
            get
            {
                return this.generalFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This is serialized as an XML attribute, so it holds one string value. XmlSerializer
        /// leaves the attribute out when the value is null.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 35520713)]
        [ProtoMember((uint)1983341U)]
        public string reportTags
        {
            get
            {
                return this.reportTagsField;
            }
            set
            {
                this.reportTagsField = value;
                reportTagsFieldSpecified = true;

            }
        }

        public bool isreportTagsSet
        {
            get
            {
                return this.reportTagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// With XmlElement on a List, each uint is written as its own repeated hiddenCustomReports
        /// element, with no wrapping list element.
        /// </summary>
        [XmlElement("hiddenCustomReports", Form = XmlSchemaForm.Unqualified)]
        [List("uint")]
        [LocaleMsg(messageId = 35520712)]
        [ProtoMember((uint)12739460U)]
        public List<uint> hiddenCustomReports
        {
            get
            {
                return this.hiddenCustomReportsField;
            }
            set
            {
                this.hiddenCustomReportsField = value;
                hiddenCustomReportsFieldSpecified = true;

            }
        }

        public bool ishiddenCustomReportsSet
        {
            get
            {
                return this.hiddenCustomReportsFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement("tableDetails", Form = XmlSchemaForm.Unqualified)]
        [List("CommonMsg.TableDetails")]
        [LocaleMsg(messageId = 35520687)]
        [ProtoMember((uint)723604U)]
        public List<TableDetails> tableDetails
        {
            get
            {
                return this.tableDetailsField;
            }
            set
            {
                this.tableDetailsField = value;
                tableDetailsFieldSpecified = true;

            }
        }

        public bool istableDetailsSet
        {
            get
            {
                return this.tableDetailsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        ///  Returns the Cdef for the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CVUserPreferences", "CommonMsg", (uint)348338490U);
        }
        /// <summary>
        /// This will return the fieldValue for the given fieldId and will output specified as true if the valueset.
        /// </summary>  
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup dispatches first on the last decimal digit and then compares the full id:
            // 12739460 % 10 = 0, 1983341 gives 1, 3737832 gives 2 and 723604 gives 4. A new id
            // must go in the case for its last digit, beside any id already there, or it falls
            // through to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(12739460))) {
                    // A null list yields a fresh empty list and false. The list is not stored on
                    // this object, so callers always get a non-null value, but anything written to
                    // it is lost.
                    if ((hiddenCustomReports == null)) {
                        fieldValue = new List<uint>();
                        return false;
                    }
                    else {
                        fieldValue = hiddenCustomReports;
                        return hiddenCustomReportsFieldSpecified;
                    }
                }

                break;
            case 1:
                if (fieldId == ((int)(1983341))) {
                    // There is no placeholder for the string, so fieldValue may be null. Only the
                    // returned flag says whether the field was set.
                    fieldValue = reportTags;
                    return reportTagsFieldSpecified;
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    // Same null rule as the lists: the caller gets a new GeneralPreferences that
                    // is not kept, and false.
                    if ((general == null)) {
                        fieldValue = new GeneralPreferences();
                        return false;
                    }
                    else {
                        fieldValue = general;
                        return generalFieldSpecified;
                    }
                }

                break;
            case 4:
                if (fieldId == ((int)(723604))) {
                    if ((tableDetails == null)) {
                        fieldValue = new List<TableDetails>();
                        return false;
                    }
                    else {
                        fieldValue = tableDetails;
                        return tableDetailsFieldSpecified;
                    }
                }

                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This will set the value of the field which is given by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values go through the properties, so every assignment, null included, marks the
            // field as set. A value of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(12739460))) {
                    hiddenCustomReports = ((List<uint>)(fieldValue));
                    return;
                }

                break;
            case 1:
                if (fieldId == ((int)(1983341))) {
                    reportTags = ((string)(fieldValue));
                    return;
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    general = ((GeneralPreferences)(fieldValue));
                    return;
                }

                break;
            case 4:
                if (fieldId == ((int)(723604))) {
                    tableDetails = ((List<TableDetails>)(fieldValue));
                    return;
                }

                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This will add entry into map given by fieldId
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This will give the element instance for the field.This is generally used in case of reflection when we want to create object of repeated member and we all ready 
        /// values of fieldId. So this function will help to get the element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only tableDetails holds class elements, so it alone gets a new element. The test
            // fieldId - 4 == 723600 is the same as fieldId == 723604. hiddenCustomReports holds
            // uint values and gets null, as does any other id.
            int remainder = (fieldId % 10);
            switch (remainder) {
            case 4:
                switch ((fieldId - 4)) {
                case 723600:

                    return new TableDetails();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// This will give the Map key field instance for map field given by fieldId.This is generally used in case of reflection when we want to create key instance of map  and we already know the fieldId. 
        /// So this function help to create the object of map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so this returns null for every id.
            return null;
        }
        /// <summary>
        /// This will give the Map value field instance for map field given by fieldId .This is generally used in case of reflection when we want to create value instance of map and we already know the fieldId.
        /// So this function will help to create the object of map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        ///     This will give the fieldId for the name of the field given by fieldName in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names, not the XML names.
            // Unknown names go to the base class.
            switch (fieldName) {
            case "general":

                return 3737832;
            case "reportTags":

                return 1983341;
            case "hiddenCustomReports":

                return 12739460;
            case "tableDetails":

                return 723604;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// This will give the Field Definition for the given fieldId.This will return the fdef fo the given fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The first flag is true only for the two List fields. Keep these definitions in step
            // with getAllFields and with the property attributes.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(12739460))) {

                    return new Fdef("hiddenCustomReports", PrimitiveType.uint_, (uint)12739460U, true, false);
                }

                break;
            case 1:
                if (fieldId == ((int)(1983341))) {

                    return new Fdef("reportTags", PrimitiveType.string_, (uint)1983341U, false, false);
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {

                    return new Fdef("general", PrimitiveType.class_, (uint)3737832U, false, false);
                }

                break;
            case 4:
                if (fieldId == ((int)(723604))) {

                    return new Fdef("tableDetails", PrimitiveType.class_, (uint)723604U, true, false);
                }

                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This will give all the fdef for the current class defing in the message.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first. This class's fields follow in this fixed order, which
            // differs from the declaration order.
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("reportTags", PrimitiveType.string_, (uint)1983341U, false, false));
            fieldDefList.Add(new Fdef("general", PrimitiveType.class_, (uint)3737832U, false, false));
            fieldDefList.Add(new Fdef("hiddenCustomReports", PrimitiveType.uint_, (uint)12739460U, true, false));
            fieldDefList.Add(new Fdef("tableDetails", PrimitiveType.class_, (uint)723604U, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// This will return he Attribute for the field given the fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This mirrors the attributes on each property. For a known id, asking for an
            // attribute kind the property lacks returns null rather than consulting the base
            // class; only unknown ids reach the base.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == ((int)(12739460))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        return new System.Xml.Serialization.XmlElementAttribute("hiddenCustomReports") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:

                        return new ListAttribute("uint");
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520712U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)12739460U);
                    }
                    return null;
                }

                break;
            case 1:
                if (fieldId == ((int)(1983341))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:

                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520713U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)1983341U);
                    }
                    return null;
                }

                break;
            case 2:
                if (fieldId == ((int)(3737832))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        // No element name is given, so the XML element takes the property name
                        // "general", matching the property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520686U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)3737832U);
                    }
                    return null;
                }

                break;
            case 4:
                if (fieldId == ((int)(723604))) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:

                        return new System.Xml.Serialization.XmlElementAttribute("tableDetails") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:

                        return new ListAttribute("CommonMsg.TableDetails");
                    case AttributeEnum.LocaleMsgAttribute:

                        return new LocaleMsgAttribute() { messageId = 35520687U };
                    case AttributeEnum.ProtoMember:

                        return new ProtoMember((uint)723604U);
                    }
                    return null;
                }

                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This will return he Attribute for the class .
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Unlisted attribute kinds return null; the base class is never consulted here.
            switch (attributeName) {
            case AttributeEnum.ProtoContract:

                return new ProtoContract();
            case AttributeEnum.ProtoClass:

                return new ProtoClass((uint)348338490U);
            case AttributeEnum.SerializableAttribute:

                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:

                return new System.Xml.Serialization.XmlRootAttribute("Common_CVUserPreferences") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
