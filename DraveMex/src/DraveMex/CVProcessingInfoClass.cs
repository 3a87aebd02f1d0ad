/*
 * Defines two data classes, a license record and an access-control record, that derive from
 * ProcessingInfoBase and can be read and written either through typed properties or through a
 * generic interface keyed by integer field ids. Each typed setter stores the value and raises a
 * private flag, and the generic getFieldValue returns that flag so a caller can tell an assigned
 * field from a default one. Every id-based method picks a branch by fieldId % 10, confirms the
 * exact id, and passes any id it does not own to the base class, so inherited fields resolve
 * through the same calls. Each field's id, name, type and attributes are repeated in the property
 * declarations and in every lookup method, so they must change together.
 */
using System;
using System.Collections.Generic; // for using list
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

namespace DraveMex
{
    /// <summary>
    /// Serialized under the root element TorlaTia_LicenseInfo. The class id 2016345199 here must
    /// equal the id in getClassDef and getClassAttribute. The class holds eight scalar fields, six
    /// strings and two ints, and has no list, map or nested members.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016345199)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LicenseInfo", Namespace = "", IsNullable = false)]
    public class LicenseInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for expiryDate. It is a 32-bit signed int, so it cannot hold values above
        /// int.MaxValue, and it reads as 0 until assigned.
        /// </summary>
        private int expiryDateField;
        [XmlManagedMsg.Text(text = "Expiry date of current license in epoch format")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981629)]
        [XmlManagedMsg.ProtoMember(5345153)]
        public int expiryDate
        {
            get { return this.expiryDateField; }
            // Assigning any value, including 0, raises the specified flag. Only these setters
            // touch the flag, and none of them lowers it again.
            set { this.expiryDateField = value; this.expiryDateFieldSpecified = true; }
        }

        /// <summary>
        /// getFieldValue returns this flag alongside the value, so an unassigned 0 can be told
        /// apart from an explicitly stored 0.
        /// </summary>
        private bool expiryDateFieldSpecified = false;
        public bool isexpiryDateSet
        {
            get { return this.expiryDateFieldSpecified; }
            // Assignments are discarded. The flag can only be raised through the expiryDate setter
            // or through setFieldValue, which calls that setter.
            set { }
        }


        /// <summary>
        /// Null until assigned. getFieldValue then hands back null with a false result.
        /// </summary>
        private string licenseModeField;
        [XmlManagedMsg.Text(text = "This license is intended for the specified usage scenario")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981626)]
        [XmlManagedMsg.ProtoMember(13052292)]
        public string licenseMode
        {
            get { return this.licenseModeField; }
            // A null assignment still raises the flag, so islicenseModeSet reports true while the
            // value is null.
            set { this.licenseModeField = value; this.licenseModeFieldSpecified = true; }
        }

        private bool licenseModeFieldSpecified = false;
        public bool islicenseModeSet
        {
            get { return this.licenseModeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Stored as given; no format or length check is applied on assignment.
        /// </summary>
        private string serialNumberField;
        [XmlManagedMsg.Text(text = "Serial number of CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981627)]
        [XmlManagedMsg.ProtoMember(16678493)]
        public string serialNumber
        {
            get { return this.serialNumberField; }
            set { this.serialNumberField = value; this.serialNumberFieldSpecified = true; }
        }

        /// <summary>
        /// Raised only by the serialNumber setter; like the other flags, it stays false for a
        /// freshly constructed instance.
        /// </summary>
        private bool serialNumberFieldSpecified = false;
        public bool isserialNumberSet
        {
            get { return this.serialNumberFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Kept as a plain string. No address parsing or validation happens here.
        /// </summary>
        private string licenseIPAddressField;
        [XmlManagedMsg.Text(text = "IP Address of License")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981624)]
        [XmlManagedMsg.ProtoMember(12293548)]
        public string licenseIPAddress
        {
            get { return this.licenseIPAddressField; }
            set { this.licenseIPAddressField = value; this.licenseIPAddressFieldSpecified = true; }
        }

        private bool licenseIPAddressFieldSpecified = false;
        public bool islicenseIPAddressSet
        {
            get { return this.licenseIPAddressFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Defaults to 0 until assigned. Because setFieldValue unboxes with (int), only a boxed int
        /// can be stored through the generic path.
        /// </summary>
        private int commCellIdField;
        [XmlManagedMsg.Text(text = "ID of the registered CommCell")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981622)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int commCellId
        {
            get { return this.commCellIdField; }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }

        /// <summary>
        /// Lets a caller distinguish commCellId never assigned from commCellId assigned 0.
        /// </summary>
        private bool commCellIdFieldSpecified = false;
        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Its id 7861694 is the only one in this class with remainder 4, so case 4 in each
        /// dispatcher holds just this field.
        /// </summary>
        private string editionField;
        [XmlManagedMsg.Text(text = "The license is for this software product")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981625)]
        [XmlManagedMsg.ProtoMember(7861694)]
        public string edition
        {
            get { return this.editionField; }
            set { this.editionField = value; this.editionFieldSpecified = true; }
        }

        private bool editionFieldSpecified = false;
        public bool iseditionSet
        {
            get { return this.editionFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Shares remainder 0 with commServeIPAddress (10421830 and 6612170), so case 0 in each
        /// dispatcher compares both ids.
        /// </summary>
        private string registrationCodeField;
        [XmlManagedMsg.Text(text = "Registration code of CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981628)]
        [XmlManagedMsg.ProtoMember(10421830)]
        public string registrationCode
        {
            get { return this.registrationCodeField; }
            set { this.registrationCodeField = value; this.registrationCodeFieldSpecified = true; }
        }

        /// <summary>
        /// Raised only by the registrationCode setter; setting the field to an empty string or null
        /// still raises it.
        /// </summary>
        private bool registrationCodeFieldSpecified = false;
        public bool isregistrationCodeSet
        {
            get { return this.registrationCodeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Second field in the case 0 branches; it is tested only after the registrationCode id
        /// fails to match.
        /// </summary>
        private string commServeIPAddressField;
        [XmlManagedMsg.Text(text = "IP Address of CommServe")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981623)]
        [XmlManagedMsg.ProtoMember(6612170)]
        public string commServeIPAddress
        {
            get { return this.commServeIPAddressField; }
            set { this.commServeIPAddressField = value; this.commServeIPAddressFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag; an assignment to iscommServeIPAddressSet has no effect.
        /// </summary>
        private bool commServeIPAddressFieldSpecified = false;
        public bool iscommServeIPAddressSet
        {
            get { return this.commServeIPAddressFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Pairs the class name and namespace with the class id 2016345199, the same id carried by
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("LicenseInfo", "DraveMex", 2016345199);
        }

        /// <summary>
        /// Boxes the requested field into fieldValue and returns whether it has been assigned. The
        /// last decimal digit narrows the candidates before the exact comparison. For example,
        /// 16678493 % 10 is 3, so case 3 first tests 5345153, fails, and then matches serialNumber.
        /// An id that matches nothing here falls through to the base class, which then decides both
        /// fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids can share a remainder, so each case still compares the full id before using
            // it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830)
                    {
                        // For a never-assigned string field this yields null and false.
                        fieldValue = this.registrationCode;
                        return this.registrationCodeFieldSpecified;
                    }
                    else if (fieldId == 6612170)
                    {
                        fieldValue = this.commServeIPAddress;
                        return this.commServeIPAddressFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13052292)
                    {
                        fieldValue = this.licenseMode;
                        return this.licenseModeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5345153)
                    {
                        // The int is boxed. An unassigned expiryDate gives a boxed 0 and false.
                        fieldValue = this.expiryDate;
                        return this.expiryDateFieldSpecified;
                    }
                    else if (fieldId == 16678493)
                    {
                        fieldValue = this.serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7861694)
                    {
                        fieldValue = this.edition;
                        return this.editionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // Like expiryDate, commCellId is returned as a boxed int even when unset.
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12293548)
                    {
                        fieldValue = this.licenseIPAddress;
                        return this.licenseIPAddressFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and also for ids whose remainder matches a case but whose
            // value does not. For example, 12 has remainder 2 but is not 13052292.
            bool returnValue = base.getFieldValue(fieldId, ref fieldValue);
            return returnValue;
        }

        /// <summary>
        /// Writes through the typed setters, so every matched id also raises its specified flag.
        /// The casts are direct: a string field accepts a string or null. An int field needs
        /// exactly a boxed int: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830)
                    {
                        // (string)null succeeds and stores null, yet still marks registrationCode
                        // as specified.
                        this.registrationCode = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6612170)
                    {
                        this.commServeIPAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13052292)
                    {
                        this.licenseMode = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5345153)
                    {
                        // Unboxing requires fieldValue to be a boxed int; a boxed short or long
                        // fails here even though the number would fit.
                        this.expiryDate = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16678493)
                    {
                        this.serialNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7861694)
                    {
                        this.edition = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // Same unboxing rule as expiryDate; fieldValue must be a boxed int.
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12293548)
                    {
                        this.licenseIPAddress = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unclaimed ids are passed on so that inherited fields can still be written through
            // this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every map entry goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Unique except for parent class - fields of only this class
            return null;
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Unique except for parent class - fields of only this class
            return null;
        }

        /// <summary>
        /// As with map keys, null comes back for any id and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Unique except for parent class - fields of only this class
            return null;
        }

        /// <summary>
        /// Matches the property name case-sensitively and returns its field id. For example,
        /// "commCellId" gives 1107017, while "CommCellId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expiryDate": return 5345153;
                case "licenseMode": return 13052292;
                case "serialNumber": return 16678493;
                case "licenseIPAddress": return 12293548;
                case "commCellId": return 1107017;
                case "edition": return 7861694;
                case "registrationCode": return 10421830;
                case "commServeIPAddress": return 6612170;
                default: break;
            }
            // Names not listed above, including misspelled ones, get whatever the base returns.
            return base.getNameToFieldId(fieldName); // take from parent if not found in own
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id; the last
        /// two flags are false for every field of this class. It uses the same remainder dispatch
        /// as getFieldValue; for example, 7861694 % 10 is 4, which gives edition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830)
                    {
                        return new XmlManagedMsg.Fdef("registrationCode", XmlManagedMsg.PrimitiveType.string_, 10421830, false, false);
                    }
                    else if (fieldId == 6612170)
                    {
                        return new XmlManagedMsg.Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.string_, 6612170, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13052292)
                    {
                        return new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.string_, 13052292, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5345153)
                    {
                        // expiryDate and commCellId are the only int_ fields; the other six are
                        // string_.
                        return new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.int_, 5345153, false, false);
                    }
                    else if (fieldId == 16678493)
                    {
                        return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.string_, 16678493, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7861694)
                    {
                        return new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.string_, 7861694, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12293548)
                    {
                        return new XmlManagedMsg.Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.string_, 12293548, false, false);
                    }
                    break;
            }
            // Unknown ids, and ids that share a remainder without matching, are resolved by the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions, in declaration order, to the list obtained from
        /// the base, so inherited fields come first. Each Fdef here must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("expiryDate", XmlManagedMsg.PrimitiveType.int_, 5345153, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("licenseMode", XmlManagedMsg.PrimitiveType.string_, 13052292, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.string_, 16678493, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("licenseIPAddress", XmlManagedMsg.PrimitiveType.string_, 12293548, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("edition", XmlManagedMsg.PrimitiveType.string_, 7861694, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("registrationCode", XmlManagedMsg.PrimitiveType.string_, 10421830, false, false));
            superFields.Add(new XmlManagedMsg.Fdef("commServeIPAddress", XmlManagedMsg.PrimitiveType.string_, 6612170, false, false));
            return superFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, so the text, message id and
        /// ProtoMember id must match those declarations. For a recognised id, an attribute kind the
        /// field does not carry returns null at once instead of asking the base. Only unrecognised
        /// ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10421830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Registration code of CommServe" };
                            // Every field here is an XML attribute, so an XmlElementAttribute
                            // request for these ids falls to the default case and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981628 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10421830);
                            default: return null;
                        }
                    }
                    else if (fieldId == 6612170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "IP Address of CommServe" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981623 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6612170);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13052292)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "This license is intended for the specified usage scenario" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981626 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13052292);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5345153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Expiry date of current license in epoch format" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981629 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5345153);
                            default: return null;
                        }
                    }
                    else if (fieldId == 16678493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Serial number of CommServe" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981627 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16678493);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7861694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "The license is for this software product" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981625 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7861694);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "ID of the registered CommCell" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981622 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1107017);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12293548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "IP Address of License" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981624 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12293548);
                            default: return null;
                        }
                    }
                    break;
            }
            // Only ids not owned by this class get here, because every matched id returns from its
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not consulted, so inherited class attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2016345199);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root name differs from the class name and must stay equal to the
                // XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LicenseInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

    /// <summary>
    /// Serialized under root TorlaTia_AccessControl with class id 2016894777. Unlike LicenseInfo,
    /// both of its fields are child elements: a list of IdName entries and a nested LaptopOwnership
    /// object.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016894777)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessControl", Namespace = "", IsNullable = false)]
    public class AccessControl : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned, so reading ownerPermissions and calling Add on a fresh instance
        /// throws. The setter keeps the caller's list by reference, so later changes the caller
        /// makes to that list appear here. Adding items through the getter never raises the flag;
        /// only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<IdName> ownerPermissionsField;
        [XmlManagedMsg.Text(text = "List of owner permissions")]
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 39981630)]
        [XmlManagedMsg.ProtoMember(5508049)]
        public System.Collections.Generic.List<IdName> ownerPermissions
        {
            get { return this.ownerPermissionsField; }
            // Assigning null raises the flag too, but getFieldValue checks for null first and then
            // reports false.
            set { this.ownerPermissionsField = value; this.ownerPermissionsFieldSpecified = true; }
        }

        private bool ownerPermissionsFieldSpecified = false;
        public bool isownerPermissionsSet
        {
            get { return this.ownerPermissionsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Nested object, null until assigned. Its XmlElementAttribute gives no name, so the
        /// element takes the property name.
        /// </summary>
        private LaptopOwnership automaticLaptopOwnershipAssignmentField;
        [XmlManagedMsg.Text(text = "Details of automatic laptop ownership assignment")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981631)]
        [XmlManagedMsg.ProtoMember(16581495)]
        public LaptopOwnership automaticLaptopOwnershipAssignment
        {
            get { return this.automaticLaptopOwnershipAssignmentField; }
            // Assigning null raises the flag, but getFieldValue still reports the field as unset
            // while it is null.
            set { this.automaticLaptopOwnershipAssignmentField = value; this.automaticLaptopOwnershipAssignmentFieldSpecified = true; }
        }

        private bool automaticLaptopOwnershipAssignmentFieldSpecified = false;
        public bool isautomaticLaptopOwnershipAssignmentSet
        {
            get { return this.automaticLaptopOwnershipAssignmentFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("AccessControl", "DraveMex", 2016894777);
        }

        /// <summary>
        /// For either field, a null value puts a newly created empty instance in fieldValue and
        /// returns false, whatever the flag says. A non-null value yields the stored reference and
        /// the flag. So for these two ids fieldValue is never left null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495)
                    {
                        // The fresh LaptopOwnership is not stored back, so repeated reads of an
                        // unset field each get a different empty object.
                        if (this.automaticLaptopOwnershipAssignment == null) { fieldValue = new global::DraveMex.LaptopOwnership(); return false; } else { fieldValue = this.automaticLaptopOwnershipAssignment; return this.automaticLaptopOwnershipAssignmentFieldSpecified; }
                    }
                    break;
                case 9:
                    if (fieldId == 5508049)
                    {
                        // For example, after ownerPermissions = null the flag is true, but this
                        // branch returns an empty List<IdName> and false.
                        if (this.ownerPermissions == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } else { fieldValue = this.ownerPermissions; return this.ownerPermissionsFieldSpecified; }
                    }
                    break;
            }
            bool returnValue = base.getFieldValue(fieldId, ref fieldValue);
            return returnValue;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495)
                    {
                        // A direct cast: an object of another type throws InvalidCastException,
                        // while null is accepted and stored.
                        this.automaticLaptopOwnershipAssignment = (DraveMex.LaptopOwnership)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5508049)
                    {
                        // The cast needs a List<IdName> exactly; another collection such as an
                        // IdName array throws InvalidCastException.
                        this.ownerPermissions = (List<DraveMex.IdName>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh IdName for the ownerPermissions id (5508049 % 10 is 9), the element type
        /// named in its List attribute. Any other id, including other ids ending in 9, gets null,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5508049) { return new DraveMex.IdName(); }
                    else
                    {
                        return null;
                    }
            }
            // Unique except for parent class - fields of only this class
            return null;
        }

        /// <summary>
        /// No map fields exist here, and null is returned for every id without a base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Unique except for parent class - fields of only this class
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            // Unique except for parent class - fields of only this class
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive name match. Anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerPermissions": return 5508049;
                case "automaticLaptopOwnershipAssignment": return 16581495;
                default: break;
            }
            return base.getNameToFieldId(fieldName); // take from parent if not found in own
        }

        /// <summary>
        /// Both fields are typed class_. The fourth argument is true only for ownerPermissions, the
        /// list-valued field, which matches its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495)
                    {
                        return new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.class_, 16581495, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5508049)
                    {
                        return new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends ownerPermissions and then automaticLaptopOwnershipAssignment after the fields
        /// from the base.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
            superFields.Add(new XmlManagedMsg.Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.class_, 5508049, true, false));
            superFields.Add(new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.class_, 16581495, false, false));
            return superFields;
        }

        /// <summary>
        /// Unlike LicenseInfo, these fields answer XmlElementAttribute rather than
        /// XmlAttributeAttribute, and ownerPermissions also answers ListAttribute with the IdName
        /// type name. Asking either of them for XmlAttributeAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "Details of automatic laptop ownership assignment" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981631 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16581495);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5508049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute() { text = "List of owner permissions" };
                            // The element name is given explicitly here but not for the nested
                            // object in case 5; this matches the two property declarations.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("DraveMex.IdName");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981630 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5508049);
                            default: return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside this class, since both matched ids return from their
            // inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class attributes as declared above, with root
        /// TorlaTia_AccessControl. Other kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2016894777);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AccessControl") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
