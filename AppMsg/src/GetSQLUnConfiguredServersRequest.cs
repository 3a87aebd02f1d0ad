/*
 * Holds the inputs of a request message: backup gateways, a config method number, a server type, a
 * trigger-discovery switch, a client and a filter. Each public property's setter also raises a
 * private flag, so code can tell an assigned value from a default. The scalar inputs serialize as
 * XML attributes of the root element, and the object inputs serialize as unqualified child
 * elements. A set of overrides reproduces the same field ids, names, types and attributes by
 * number, so generic code can read, write and describe fields. Ids and names this class does not
 * declare fall through to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 512795982 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(512795982L), XmlRoot("App_GetSQLUnConfiguredServersRequest", Namespace="", IsNullable=false)]
    public class GetSQLUnConfiguredServersRequest : ProcessingInfoBase
    {
        /// <summary>
        /// These are the backing fields for five of the six properties. sqlServerType's backing
        /// field and all set flags are declared at the end of the class.
        /// </summary>
        private MemberServers backupGatewaysField;
        
        private int configMethodField;
        
        private bool triggerDiscoveryField;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private SQLFilterForUnConfiguredServers filterInfoField;
        
        /// <summary>
        /// The ProtoMember id is the id that every by-number override uses for this property, so
        /// renumbering means editing each of them.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12614289L)]
        public MemberServers backupGateways {
            get {
                return backupGatewaysField;
            }
            // Any assignment, null included, raises the flag, and no member of this class lowers
            // it again.
            set {
                backupGatewaysField = value;
                backupGatewaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupGateways was ever assigned. The setter discards its value, so the
        /// flag changes only through backupGateways' own setter. The other is...Set properties work
        /// the same way.
        /// </summary>
        public bool isbackupGatewaysSet {
            get {
                return this.backupGatewaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes configMethod an attribute of the root element rather than a child
        /// element. As an int it reads 0 until assigned, and getFieldValue then reports 0 with
        /// false.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.ProtoMember(14108355L)]
        public int configMethod {
            get {
                return configMethodField;
            }
            set {
                configMethodField = value;
                configMethodFieldSpecified = true;
            }
        }
        
        public bool isconfigMethodSet {
            get {
                return this.configMethodFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one has an explicit starting value. Its backing field
        /// begins as SQLServerType.ALL, which matches the DefaultValueAttribute here, while its
        /// flag stays false.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.DefaultValueAttribute(defaultValue=SQLServerType.ALL), XmlManagedMsg.ProtoMember(12454283L)]
        public SQLServerType sqlServerType {
            get {
                return sqlServerTypeField;
            }
            // Assigning ALL still raises the flag, so issqlServerTypeSet tells an explicit ALL
            // apart from an untouched one.
            set {
                sqlServerTypeField = value;
                sqlServerTypeFieldSpecified = true;
            }
        }
        
        public bool issqlServerTypeSet {
            get {
                return this.sqlServerTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This bool attribute is false until assigned. istriggerDiscoverySet is what tells an
        /// explicit false apart from the default.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.ProtoMember(1982168L)]
        public bool triggerDiscovery {
            get {
                return triggerDiscoveryField;
            }
            set {
                triggerDiscoveryField = value;
                triggerDiscoveryFieldSpecified = true;
            }
        }
        
        public bool istriggerDiscoverySet {
            get {
                return this.triggerDiscoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute messageId is also returned by getFieldAttribute for this id, and
        /// the two must be kept equal.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36313654L), XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return clientField;
            }
            set {
                clientField = value;
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with the other object-typed inputs, this serializes as an unqualified child element,
        /// and null is reported as unset by getFieldValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(6891590L)]
        public SQLFilterForUnConfiguredServers filterInfo {
            get {
                return filterInfoField;
            }
            set {
                filterInfoField = value;
                filterInfoFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoSet {
            get {
                return this.filterInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and number mirror the class declaration and its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersRequest", "AppMsg", 512795982);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id.
        /// Value-type fields (sqlServerType, configMethod, triggerDiscovery) return their current
        /// value, which may be the default, together with their set flag. Object fields that are
        /// null return a new empty instance and false, even if the setter stored that null. Ids
        /// that match nothing go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 0:
                {
                    if ((fieldId == 6891590))
                    {
                        if ((this.filterInfo == null))
                        {
                            fieldValue = new SQLFilterForUnConfiguredServers();
                            return false;
                        }
                        fieldValue = this.filterInfo;
                        return this.filterInfoFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    // There is no null check for a value type, so an untouched sqlServerType
                    // yields ALL and false.
                    if ((fieldId == 12454283))
                    {
                        fieldValue = this.sqlServerType;
                        return this.sqlServerTypeFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14108355))
                    {
                        fieldValue = this.configMethod;
                        return this.configMethodFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1982168))
                    {
                        fieldValue = this.triggerDiscovery;
                        return this.triggerDiscoveryFieldSpecified;
                    }
                    break;
                }
                // Two ids share this branch because 12614289 and 1242059 both end in 9, so they
                // are checked in turn. An id ending in 9 that equals neither breaks out to the
                // base call.
                case 9:
                {
                    if ((fieldId == 12614289))
                    {
                        if ((this.backupGateways == null))
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        fieldValue = this.backupGateways;
                        return this.backupGatewaysFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 1242059))
                        {
                            if ((this.client == null))
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for undeclared ids, including ones whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters so the matching set flag is raised. For configMethod,
        /// sqlServerType and triggerDiscovery the object is unboxed, so a boxed value of another
        /// type, such as a long for configMethod, throws, and so does null. The object fields
        /// accept null, store it and still raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 0:
                {
                    if ((fieldId == 6891590))
                    {
                        this.filterInfo = ((SQLFilterForUnConfiguredServers)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 12454283))
                    {
                        this.sqlServerType = ((SQLServerType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14108355))
                    {
                        this.configMethod = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1982168))
                    {
                        this.triggerDiscovery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12614289))
                    {
                        this.backupGateways = ((MemberServers)(fieldValue));
                        return;
                    }
                    else
                    {
                        // 1242059 also ends in 9, so it is tested here after backupGateways' id
                        // fails to match.
                        if ((fieldId == 1242059))
                        {
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This request has no list fields, so every id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this returns null for every id and does not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names to the ids carried by the ProtoMember attributes. Matching is
        /// case-sensitive, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupGateways":
                {
                    return 12614289;
                }
                case "configMethod":
                {
                    return 14108355;
                }
                case "sqlServerType":
                {
                    return 12454283;
                }
                case "triggerDiscovery":
                {
                    return 1982168;
                }
                case "client":
                {
                    return 1242059;
                }
                case "filterInfo":
                {
                    return 6891590;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The type tags follow the property types: Int32Type for configMethod, BoolType for
        /// triggerDiscovery, EnumType for sqlServerType and ComplType for the three object fields.
        /// The fifth argument is true only for sqlServerType, the one field carrying a
        /// DefaultValueAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId %10))
            {
                case 0:
                {
                    if ((fieldId == 6891590))
                    {
                        return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.ComplType, 6891590u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 12454283))
                    {
                        return new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.EnumType, 12454283u, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14108355))
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Int32Type, 14108355u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1982168))
                    {
                        return new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.BoolType, 1982168u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12614289))
                    {
                        return new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.ComplType, 12614289u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1242059))
                        {
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplType, 1242059u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base's list and appends all six descriptors. Each appended descriptor must
        /// match what getFieldDef returns for that id, or callers that list fields would disagree
        /// with callers that look them up one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.Int32Type, 14108355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.EnumType, 12454283u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.BoolType, 1982168u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.ComplType, 12614289u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ComplType, 1242059u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.ComplType, 6891590u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Scalar fields answer XmlAttributeAttr, and object fields answer
        /// XmlElementFormUnqualifiedAttr, as in each property's declaration. For a known id, asking
        /// for a kind the property lacks returns null instead of the base's answer. For example,
        /// configMethod asked for LocaleMsgAttr gives null. Only undeclared ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId %10))
            {
                case 0:
                {
                    if ((fieldId == 6891590))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                            {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(6891590L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 12454283))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            // This new attribute's default of ALL must agree with the initial
                            // value of sqlServerTypeField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttr:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SQLServerType.ALL };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(12454283L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 14108355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(14108355L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 1982168))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(1982168L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 12614289))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                            {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(12614289L);
                            }
                        }
                        return null;
                    }
                    else
                    {
                        // Only client, among the two ids ending in 9, carries a
                        // LocaleMsgAttribute.
                        if ((fieldId == 1242059))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313654L };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                                {
                                    return new XmlManagedMsg.ProtoMember(1242059L);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the four class-level attributes. Any other kind returns null without calling the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttr:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClassAttr:
                {
                    return new XmlManagedMsg.ProtoClass(512795982L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    return new XmlRootAttribute("App_GetSQLUnConfiguredServersRequest") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Every set flag starts false, so a newly built request reports all six inputs as unset.
        /// </summary>
        private bool backupGatewaysFieldSpecified = false;
        
        private bool configMethodFieldSpecified = false;
        
        /// <summary>
        /// Starting at ALL matches the DefaultValueAttribute, so an unset request already holds the
        /// declared default. Changing this value means changing the attribute on sqlServerType and
        /// its copy in getFieldAttribute too.
        /// </summary>
        private SQLServerType sqlServerTypeField = SQLServerType.ALL;
        
        private bool sqlServerTypeFieldSpecified = false;
        
        private bool triggerDiscoveryFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool filterInfoFieldSpecified = false;
    }
}
