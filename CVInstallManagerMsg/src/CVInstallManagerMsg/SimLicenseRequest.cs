/*
 * Defines a message object whose twelve properties can be read and written directly or through a
 * generic, integer-keyed interface inherited from ProcessingInfoBase. Each property has a fixed
 * numeric field ID. getNameToFieldId turns a property name into that ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on it, first by the ID's last decimal
 * digit and then by exact comparison, handing unmatched IDs to the base class. Setters of the ten
 * non-class properties raise a private flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default one. The same IDs, type codes and attribute values are
 * written out again in each method, so they must stay in agreement.
 */
using System;
using System.Collections.Generic;

namespace CVInstallManagerMsg {
    /// <summary>
    /// ProtoClass carries the class ID 142667685, which getClassDef and getClassAttribute repeat.
    /// getClassAttribute also rebuilds the XML root name given here, so a change to either value
    /// must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SimLicenseRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(142667685)]
    public class SimLicenseRequest : ProcessingInfoBase {
        
        /// <summary>
        /// This field and ClientInfoField have no Specified flag, so getFieldValue treats a null
        /// reference as unset and a non-null one as set.
        /// </summary>
        private CvEntitiesMsg.ClientEntity CommServeInfoField;

        private ulong LicTypeIdField;

        /// <summary>
        /// Only the LicTypeId setter sets this flag, always to true, and nothing in this class
        /// clears it. Once the property is assigned, even to 0, getFieldValue reports it as
        /// present. Every other FieldSpecified flag here follows the same pattern.
        /// </summary>
        private bool LicTypeIdFieldSpecified;

        private int LocaleIDField;

        private bool LocaleIDFieldSpecified;

        private ulong AppTypeIdField;

        private bool AppTypeIdFieldSpecified;

        /// <summary>
        /// clientName keeps its lower-case initial in the property, the XML attribute,
        /// getNameToFieldId and the Fdef name, so a lookup by name must use exactly that casing.
        /// </summary>
        private string clientNameField;

        private bool clientNameFieldSpecified;

        private ulong releaseIdField;

        private bool releaseIdFieldSpecified;

        private string FocusField;

        private bool FocusFieldSpecified;

        private bool RemoteClientField;

        private bool RemoteClientFieldSpecified;

        private CvEntitiesMsg.ClientEntity ClientInfoField;

        private bool UpdateHostNameField;

        private bool UpdateHostNameFieldSpecified;

        private bool UpdateClientNameField;

        private bool UpdateClientNameFieldSpecified;

        /// <summary>
        /// Starts as the enum's zero value, so only RequestTypeFieldSpecified shows whether the
        /// value was set on purpose.
        /// </summary>
        private SimLicenseRequestType RequestTypeField;

        private bool RequestTypeFieldSpecified;

        /// <summary>
        /// Written as a child XML element rather than an attribute because it holds a nested
        /// ClientEntity. ProtoMember 9550481 is the same ID every switch below uses for this
        /// property. It is also the only property with a Text attribute, which getFieldAttribute
        /// mirrors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9550481)]
        [XmlManagedMsg.Text(text="CommServe Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716960)]
        public CvEntitiesMsg.ClientEntity CommServeInfo {
            get {
                return this.CommServeInfoField;
            }
            // Assigning null here makes getFieldValue report the field as absent, since there is
            // no flag to reset.
            set {
                this.CommServeInfoField = value;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its ID 15328251 ends in 1, so every dispatching switch
        /// below looks for it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716964)]
        [XmlManagedMsg.ProtoMember(15328251)]
        public ulong LicTypeId {
            get {
                return this.LicTypeIdField;
            }
            // Setting the property marks it as specified, even when the value is 0. Nothing in
            // this class returns the flag to false.
            set {
                this.LicTypeIdField = value;
                this.LicTypeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716957)]
        [XmlManagedMsg.ProtoMember(2510101)]
        public int LocaleID {
            get {
                return this.LocaleIDField;
            }
            set {
                this.LocaleIDField = value;
                this.LocaleIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716963)]
        [XmlManagedMsg.ProtoMember(13785942)]
        public ulong AppTypeId {
            get {
                return this.AppTypeIdField;
            }
            set {
                this.AppTypeIdField = value;
                this.AppTypeIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717085)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717086)]
        [XmlManagedMsg.ProtoMember(5720962)]
        public ulong releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716958)]
        [XmlManagedMsg.ProtoMember(943288)]
        public string Focus {
            get {
                return this.FocusField;
            }
            set {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716956)]
        [XmlManagedMsg.ProtoMember(6840273)]
        public bool RemoteClient {
            get {
                return this.RemoteClientField;
            }
            set {
                this.RemoteClientField = value;
                this.RemoteClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716959)]
        [XmlManagedMsg.ProtoMember(8571705)]
        public CvEntitiesMsg.ClientEntity ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                this.ClientInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717088)]
        [XmlManagedMsg.ProtoMember(3629148)]
        public bool UpdateHostName {
            get {
                return this.UpdateHostNameField;
            }
            set {
                this.UpdateHostNameField = value;
                this.UpdateHostNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717087)]
        [XmlManagedMsg.ProtoMember(15972031)]
        public bool UpdateClientName {
            get {
                return this.UpdateClientNameField;
            }
            set {
                this.UpdateClientNameField = value;
                this.UpdateClientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716961)]
        [XmlManagedMsg.ProtoMember(16170569)]
        public SimLicenseRequestType RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace and the ID 142667685,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SimLicenseRequest", "CVInstallManagerMsg", 142667685);
        }

        /// <summary>
        /// Copies the property named by fieldId into fieldValue and returns whether that property
        /// counts as present. For the ten flagged properties the value is always written, default
        /// or not, and the return value comes from the Specified flag. For example, after new
        /// SimLicenseRequest { LicTypeId = 0 }, ID 15328251 yields 0 and true, while on a fresh
        /// object it yields 0 and false. IDs not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparisons. For example, 943288 % 10 is 8, so only Focus and UpdateHostName are
            // tested. No ID here ends in 0, 6 or 7, so those IDs go straight to the base class, as
            // does any negative ID, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // A null nested entity is reported as absent, but fieldValue receives a
                        // newly built empty ClientEntity rather than null, so a caller that
                        // ignores the return value still gets an object. That object is not stored
                        // on this instance.
                        if (this.CommServeInfo == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.CommServeInfo;

                        return true;
                    }
                    else if (fieldId == 15328251)
                    {
                        // The value is boxed as a ulong. The returned flag, not the value, tells
                        // whether it was set.
                        fieldValue = this.LicTypeId;

                        return LicTypeIdFieldSpecified;
                    }
                    else if (fieldId == 2510101)
                    {
                        fieldValue = this.LocaleID;

                        return LocaleIDFieldSpecified;
                    }
                    else if (fieldId == 15972031)
                    {
                        fieldValue = this.UpdateClientName;

                        return UpdateClientNameFieldSpecified;
                    }
                    // A case-1 ID that matches none of the four comparisons lands here and is then
                    // passed to the base class after the switch.
                    break;

                case 2:
                    if (fieldId == 13785942)
                    {
                        fieldValue = this.AppTypeId;

                        return AppTypeIdFieldSpecified;
                    }
                    else if (fieldId == 5720962)
                    {
                        fieldValue = this.releaseId;

                        return releaseIdFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 6840273)
                    {
                        fieldValue = this.RemoteClient;

                        return RemoteClientFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;

                        return clientNameFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 8571705)
                    {
                        // Handled the same way as CommServeInfo: null yields a detached empty
                        // ClientEntity and false.
                        if (this.ClientInfo == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = this.ClientInfo;

                        return true;
                    }

                    break;

                case 8:
                    if (fieldId == 943288)
                    {
                        fieldValue = this.Focus;

                        return FocusFieldSpecified;
                    }
                    else if (fieldId == 3629148)
                    {
                        fieldValue = this.UpdateHostName;

                        return UpdateHostNameFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 16170569)
                    {
                        fieldValue = this.RequestType;

                        return this.RequestTypeFieldSpecified;
                    }

                    break;
            }

            // Any ID this class does not own reaches this line, which lets fields declared in
            // ProcessingInfoBase be read through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every flagged field set this way also
        /// becomes specified. The casts are unboxing conversions, so the object must hold exactly
        /// the property's type. A boxed int passed for LicTypeId, or null for any value-type field,
        /// throws instead of converting. Null is accepted for the two ClientEntity fields and the
        /// two strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An ID added to any of these
            // switches must go under the case for its last digit in all of them.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // Stores the reference as given, so passing null makes later getFieldValue
                        // calls report the field as absent.
                        this.CommServeInfo = (CvEntitiesMsg.ClientEntity)fieldValue;

                        return;
                    }
                    else if (fieldId == 15328251)
                    {
                        // Casting an object to ulong requires a boxed ulong. A boxed int or long
                        // with the same numeric value throws InvalidCastException.
                        this.LicTypeId = (ulong)fieldValue;

                        return;
                    }
                    else if (fieldId == 2510101)
                    {
                        this.LocaleID = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 15972031)
                    {
                        this.UpdateClientName = (bool)fieldValue;

                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 13785942)
                    {
                        this.AppTypeId = (ulong)fieldValue;

                        return;
                    }
                    else if (fieldId == 5720962)
                    {
                        this.releaseId = (ulong)fieldValue;

                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 6840273)
                    {
                        this.RemoteClient = (bool)fieldValue;

                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        // A null string is allowed here and still sets clientNameFieldSpecified.
                        this.clientName = (string)fieldValue;

                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 8571705)
                    {
                        this.ClientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;

                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 943288)
                    {
                        this.Focus = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 3629148)
                    {
                        this.UpdateHostName = (bool)fieldValue;

                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 16170569)
                    {
                        // Goes through the RequestType setter, so RequestTypeFieldSpecified
                        // becomes true even when the value is the enum's zero member.
                        this.RequestType = (SimLicenseRequestType)fieldValue;

                        return;
                    }

                    break;
            }

            // Unmatched IDs are forwarded so the base class can assign its own fields. This method
            // never reports whether any field was actually written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Returns null for every fieldId and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            fieldId %= 10;

            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID through a case-sensitive, ordinal string switch, so
        /// "ClientName" or "clientname" miss and fall to the base class. The result is the key that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect; for example,
        /// "Focus" gives 943288.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CommServeInfo":
                    return 9550481;

                case "LicTypeId":
                    return 15328251;

                case "LocaleID":
                    return 2510101;

                case "AppTypeId":
                    return 13785942;

                case "clientName":
                    return 11732214;

                case "releaseId":
                    return 5720962;

                case "Focus":
                    return 943288;

                case "RemoteClient":
                    return 6840273;

                case "ClientInfo":
                    return 8571705;

                case "UpdateHostName":
                    return 3629148;

                case "UpdateClientName":
                    return 15972031;

                case "RequestType":
                    return 16170569;

                // Names of base-class fields, and any name unknown here, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type code and ID. Each
        /// one matches the entry getAllFields adds for the same field, so the two methods must be
        /// edited together. Unknown IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        return new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.Class, 9550481, false, false);
                    }
                    else if (fieldId == 15328251)
                    {
                        return new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.UInt64, 15328251, false, false);
                    }
                    else if (fieldId == 2510101)
                    {
                        return new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.Int32, 2510101, false, false);
                    }
                    else if (fieldId == 15972031)
                    {
                        return new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.Bool, 15972031, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 13785942)
                    {
                        return new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.UInt64, 13785942, false, false);
                    }
                    else if (fieldId == 5720962)
                    {
                        return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UInt64, 5720962, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 6840273)
                    {
                        return new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.Bool, 6840273, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 8571705)
                    {
                        return new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.Class, 8571705, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 943288)
                    {
                        return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.String, 943288, false, false);
                    }
                    else if (fieldId == 3629148)
                    {
                        return new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.Bool, 3629148, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 16170569)
                    {
                        // RequestType is the only field whose Fdef passes true as the final
                        // argument, exactly as in getAllFields.
                        return new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.Enum, 16170569, false, true);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list with this class's twelve definitions appended. The ten
        /// non-class fields come first and the two ClientEntity fields last, an order that differs
        /// from the property declarations, so a consumer relying on position finds CommServeInfo
        /// and ClientInfo at the end.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The twelve entries are added to the same list object the base call returns, not to a
            // copy.
            List<XmlManagedMsg.Fdef> fd = base.getAllFields();

            fd.Add(new XmlManagedMsg.Fdef("LicTypeId", XmlManagedMsg.PrimitiveType.UInt64, 15328251, false, false));
            fd.Add(new XmlManagedMsg.Fdef("LocaleID", XmlManagedMsg.PrimitiveType.Int32, 2510101, false, false));
            fd.Add(new XmlManagedMsg.Fdef("AppTypeId", XmlManagedMsg.PrimitiveType.UInt64, 13785942, false, false));
            fd.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            fd.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.UInt64, 5720962, false, false));
            fd.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.String, 943288, false, false));
            fd.Add(new XmlManagedMsg.Fdef("RemoteClient", XmlManagedMsg.PrimitiveType.Bool, 6840273, false, false));
            fd.Add(new XmlManagedMsg.Fdef("UpdateHostName", XmlManagedMsg.PrimitiveType.Bool, 3629148, false, false));
            fd.Add(new XmlManagedMsg.Fdef("UpdateClientName", XmlManagedMsg.PrimitiveType.Bool, 15972031, false, false));
            fd.Add(new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.Enum, 16170569, false, true));
            fd.Add(new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.Class, 9550481, false, false));
            fd.Add(new XmlManagedMsg.Fdef("ClientInfo", XmlManagedMsg.PrimitiveType.Class, 8571705, false, false));

            return fd;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the matching
        /// property carries, so callers can read attribute data by field ID without reflection. For
        /// a field this class owns, an attribute kind that field lacks yields null at once and is
        /// not passed on. Only unknown field IDs reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 9550481)
                    {
                        // CommServeInfo answers four attribute kinds, including text, which no
                        // other field here supplies.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                XmlManagedMsg.TextAttribute TextAttributeInstance7 = new XmlManagedMsg.TextAttribute();
                                // This is the same text as the Text attribute on the CommServeInfo
                                // property, so a change to one should be copied to the other.
                                TextAttributeInstance7.text = "CommServe Information";
                                return TextAttributeInstance7;
                            // Nested entity fields report an XmlElementAttribute with unqualified
                            // form, matching their declarations, and never an
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: 
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance31 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttributeInstance31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttributeInstance31;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance16 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance16.messageId = 1828716960;
                                return LocaleMsgAttributeInstance16;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(9550481);

                            // Any other attribute kind, such as typeXmlAttributeAttribute for this
                            // element field, gives null.
                            default: return null;
                        }
                    }
                    else if (fieldId == 15328251)
                    {
                        switch (attributeName)
                        {
                            // Non-class fields are XML attributes, so they answer
                            // typeXmlAttributeAttribute with a default instance and have no
                            // element form.
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance29 = new XmlManagedMsg.LocaleMsgAttribute();
                                // This message ID must equal the LocaleMsg value on the LicTypeId
                                // property. Every field's branch repeats its own ID the same way.
                                LocaleMsgAttributeInstance29.messageId = 1828716964;
                                return LocaleMsgAttributeInstance29;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(15328251);

                            default: return null;
                        }
                    }
                    else if (fieldId == 2510101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance13 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance13.messageId = 1828716957;
                                return LocaleMsgAttributeInstance13;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(2510101);

                            default: return null;
                        }
                    }
                    else if (fieldId == 15972031)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance23 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance23.messageId = 1828717087;
                                return LocaleMsgAttributeInstance23;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(15972031);

                            default: return null;
                        }
                    }
                    // A case-1 ID that is not one of this class's four falls out of the switch to
                    // the base class.
                    break;

                case 2:
                    if (fieldId == 13785942)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance28 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance28.messageId = 1828716963;
                                return LocaleMsgAttributeInstance28;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(13785942);

                            default: return null;
                        }
                    }
                    else if (fieldId == 5720962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance18 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance18.messageId = 1828717086;
                                return LocaleMsgAttributeInstance18;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(5720962);

                            default: return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 6840273)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance12 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance12.messageId = 1828716956;
                                return LocaleMsgAttributeInstance12;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(6840273);

                            default: return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance17 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance17.messageId = 1828717085;
                                return LocaleMsgAttributeInstance17;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(11732214);

                            default: return null;
                        }
                    }

                    break;

                case 5:
                    if (fieldId == 8571705)
                    {
                        switch (attributeName)
                        {
                            // ClientInfo has no text case, so asking for AttributeEnum.text here
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.typeXmlElementAttribute: 
                                System.Xml.Serialization.XmlElementAttribute XmlElementAttributeInstance17 = new System.Xml.Serialization.XmlElementAttribute();
                                XmlElementAttributeInstance17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElementAttributeInstance17;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance21 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance21.messageId = 1828716959;
                                return LocaleMsgAttributeInstance21;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(8571705);

                            default: return null;
                        }
                    }

                    break;

                case 8:
                    if (fieldId == 943288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance26 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance26.messageId = 1828716958;
                                return LocaleMsgAttributeInstance26;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(943288);

                            default: return null;
                        }
                    }
                    else if (fieldId == 3629148)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance22 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance22.messageId = 1828717088;
                                return LocaleMsgAttributeInstance22;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute: 
                                return new XmlManagedMsg.ProtoMember(3629148);

                            default: return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 16170569)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttributeInstance15 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttributeInstance15.messageId = 1828716961;
                                return LocaleMsgAttributeInstance15;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(16170569);

                            default: return null;
                        }
                    }

                    break;
            }

            // Only IDs this class does not own get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on demand: ProtoContract, ProtoClass with
        /// 142667685, Serializable and the XML root. Any other kind returns null, and unlike the
        /// field methods this one never falls back to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute: return new XmlManagedMsg.ProtoClass(142667685);

                case XmlManagedMsg.AttributeEnum.typeSerializableAttribute: return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.typeXmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable set to false
                    // repeat the XmlRoot attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttributeInstance53 = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_SimLicenseRequest");
                    XmlRootAttributeInstance53.Namespace = "";
                    XmlRootAttributeInstance53.IsNullable = false;
                    return XmlRootAttributeInstance53;
            }

            return null;
        }
    }
}
