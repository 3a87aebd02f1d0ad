/*
 * Holds a request's data: a client id or list of client entities, a multi-client flag, an app type
 * id, a former admin user name, and lists of service and admin accounts. Each property setter also
 * raises a private specified flag, and the inherited numeric-id interface reads and writes through
 * the same properties, so both access paths share that state. Id lookups first branch on the id's
 * last decimal digit, then compare exactly, and fall through to ProcessingInfoBase for ids not
 * owned here. List fields also supply blank element instances through getElementInstance.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRoot("App_UpdateOffice365ServiceAccountReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506158137)]
    public class UpdateOffice365ServiceAccountReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// clientIdField, updateMultipleClientsField and appTypeIdField are value types that
        /// default to 0 or false. Only their specified flags tell an untouched field apart from an
        /// explicit 0 or false.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Starts null; it is only given a list by assignment, since getFieldValue hands out a
        /// temporary empty list without storing it.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool updateMultipleClientsField;
        
        private int appTypeIdField;
        
        /// <summary>
        /// Stays null until assigned. It is the one scalar field whose value can be null while
        /// still reported as set.
        /// </summary>
        private string oldAdminAccountUserNameField;
        
        private List<Office365ServiceAccount> accountsField;
        
        private List<ExchangeAdminAccount> adminAccountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Any assignment, even 0, marks clientId as specified, and the flag is never reset
                // in this class.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isclientIdSet has no effect. Every is...Set
        /// property below behaves the same way, and only the matching data setter changes a flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4949512L)]
        [List("CvEntitiesMsg.ClientEntity")]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still marks clients as specified, but getFieldValue reports false
                // for a null list regardless of this flag.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5913039L)]
        public bool updateMultipleClients
        {
            get
            {
                return this.updateMultipleClientsField;
            }
            set
            {
                this.updateMultipleClientsField = value;
                // Raised even when false is assigned, so a set flag with a false value still
                // counts as explicitly given.
                this.updateMultipleClientsFieldSpecified = true;
            }
        }
        
        public bool isupdateMultipleClientsSet
        {
            get
            {
                return this.updateMultipleClientsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Same pattern as clientId: assigning 0 here is reported as set, unlike leaving
                // the field untouched.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(99259L)]
        public string oldAdminAccountUserName
        {
            get
            {
                return this.oldAdminAccountUserNameField;
            }
            set
            {
                this.oldAdminAccountUserNameField = value;
                // Unlike the list fields, getFieldValue returns this string and its flag as they
                // are, so a null value can be reported as set when null was assigned.
                this.oldAdminAccountUserNameFieldSpecified = true;
            }
        }
        
        public bool isoldAdminAccountUserNameSet
        {
            get
            {
                return this.oldAdminAccountUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The List attribute names the element type by string. It matches the ListAttribute built
        /// in getFieldAttribute and the instance created by getElementInstance for id 10337254.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10337254L)]
        [List("AppMsg.Office365ServiceAccount")]
        public List<Office365ServiceAccount> accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet
        {
            get
            {
                return this.accountsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6906965L)]
        [List("AppMsg.ExchangeAdminAccount")]
        public List<ExchangeAdminAccount> adminAccounts
        {
            get
            {
                return this.adminAccountsField;
            }
            set
            {
                this.adminAccountsField = value;
                // Marks adminAccounts as specified even when the list is null or empty.
                this.adminAccountsFieldSpecified = true;
            }
        }
        
        public bool isadminAccountsSet
        {
            get
            {
                return this.adminAccountsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the name, namespace and class id matching the ProtoClass attribute, rebuilt on
        /// every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateOffice365ServiceAccountReq", "AppMsg", 506158137);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// Ids not owned here are passed to the base implementation, which fills fieldValue
        /// instead.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((2438726 == fieldId))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((4949512 == fieldId))
                    {
                        // For a null list, a new empty list is returned with false so callers can
                        // iterate without a null check. The list is not stored back, so filling it
                        // leaves clients null.
                        if ((this.clients == null))
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 9 (5913039 % 10 = 9 and 99259 % 10 = 9), so this
                // bucket needs a second comparison. A new id ending in 9 must be added here as
                // another check.
                case 9:
                    if ((5913039 == fieldId))
                    {
                        fieldValue = this.updateMultipleClients;
                        return this.updateMultipleClientsFieldSpecified;
                    }
                    if ((99259 == fieldId))
                    {
                        fieldValue = this.oldAdminAccountUserName;
                        return this.oldAdminAccountUserNameFieldSpecified;
                    }
                    break;
                // 6306678 % 10 is 8, which is why appTypeId sits under case 8 rather than
                // following declaration order.
                case 8:
                    if ((6306678 == fieldId))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((10337254 == fieldId))
                    {
                        // Same empty-list fallback as clients: a fresh
                        // List<Office365ServiceAccount> and false, with the field left null.
                        if ((this.accounts == null))
                        {
                            fieldValue = new List<Office365ServiceAccount>();
                            return false;
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((6906965 == fieldId))
                    {
                        // Same empty-list fallback for adminAccounts, returning false even if the
                        // specified flag was raised by assigning null.
                        if ((this.adminAccounts == null))
                        {
                            fieldValue = new List<ExchangeAdminAccount>();
                            return false;
                        }
                        fieldValue = this.adminAccounts;
                        return this.adminAccountsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so the specified flag is raised exactly
        /// as for a direct assignment. Unmatched ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((2438726 == fieldId))
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException. The bool and appTypeId branches unbox the same
                        // way.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((4949512 == fieldId))
                    {
                        // Reference casts let null through, so passing null stores a null list but
                        // still marks clients as specified.
                        this.clients = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((5913039 == fieldId))
                    {
                        this.updateMultipleClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((99259 == fieldId))
                    {
                        // A null string is stored as null and marked specified, and later
                        // getFieldValue returns null with true.
                        this.oldAdminAccountUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((6306678 == fieldId))
                    {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((10337254 == fieldId))
                    {
                        this.accounts = ((List<Office365ServiceAccount>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((6906965 == fieldId))
                    {
                        this.adminAccounts = ((List<ExchangeAdminAccount>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so map entries go straight to the base, and getMapKeyInstance
        /// and getMapValueInstance return null for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for each of the three list fields so a reader can fill an item
        /// before adding it. For example, id 6906965 gives 6906965 % 10 = 5, which yields a new
        /// ExchangeAdminAccount. Scalar and unknown ids get null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((4949512 == fieldId))
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
                case 4:
                    if ((10337254 == fieldId))
                    {
                        return new Office365ServiceAccount();
                    }
                    break;
                case 5:
                    if ((6906965 == fieldId))
                    {
                        return new ExchangeAdminAccount();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps property names, case-sensitively, to the same ids used in the ProtoMember
        /// attributes. Names not listed are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clients":
                    return 4949512;
                case "updateMultipleClients":
                    return 5913039;
                case "appTypeId":
                    return 6306678;
                case "oldAdminAccountUserName":
                    return 99259;
                case "accounts":
                    return 10337254;
                case "adminAccounts":
                    return 6906965;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same definitions listed in getAllFields. The fourth constructor argument is
        /// true only for the three list fields, and a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((2438726 == fieldId))
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                    }
                    break;
                case 2:
                    if ((4949512 == fieldId))
                    {
                        return new Fdef("clients", PrimitiveType.Array, 4949512, true, false);
                    }
                    break;
                case 9:
                    if ((5913039 == fieldId))
                    {
                        return new Fdef("updateMultipleClients", PrimitiveType.Bool, 5913039, false, false);
                    }
                    if ((99259 == fieldId))
                    {
                        return new Fdef("oldAdminAccountUserName", PrimitiveType.String, 99259, false, false);
                    }
                    break;
                case 8:
                    if ((6306678 == fieldId))
                    {
                        return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false);
                    }
                    break;
                case 4:
                    if ((10337254 == fieldId))
                    {
                        return new Fdef("accounts", PrimitiveType.Array, 10337254, true, false);
                    }
                    break;
                case 5:
                    if ((6906965 == fieldId))
                    {
                        return new Fdef("adminAccounts", PrimitiveType.Array, 6906965, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the four scalar fields, then the three lists. This differs
        /// from declaration order, so code relying on position must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new Fdef("updateMultipleClients", PrimitiveType.Bool, 5913039, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false));
            fields.Add(new Fdef("oldAdminAccountUserName", PrimitiveType.String, 99259, false, false));
            fields.Add(new Fdef("clients", PrimitiveType.Array, 4949512, true, false));
            fields.Add(new Fdef("accounts", PrimitiveType.Array, 10337254, true, false));
            fields.Add(new Fdef("adminAccounts", PrimitiveType.Array, 6906965, true, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, only the attribute kinds placed on that property are answered, and
        /// anything else returns null without falling back to the base. Scalar fields answer
        /// XmlAttribute and ProtoMember; list fields answer XmlElement, ListAttribute and
        /// ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((2438726 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((4949512 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4949512);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((5913039 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5913039);
                        }
                        return null;
                    }
                    if ((99259 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(99259);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((6306678 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((10337254 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Office365ServiceAccount");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10337254);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((6906965 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("adminAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ExchangeAdminAccount");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6906965);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration. Other kinds yield null, and the base is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506158137);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
        
        /// <summary>
        /// Specified flags start false and are set only by the property setters above. Every
        /// getFieldValue branch returns its flag whenever the stored value is not a null list.
        /// </summary>
        private bool clientIdFieldSpecified;
        
        private bool clientsFieldSpecified;
        
        private bool updateMultipleClientsFieldSpecified;
        
        private bool appTypeIdFieldSpecified;
        
        private bool oldAdminAccountUserNameFieldSpecified;
        
        private bool accountsFieldSpecified;
        
        private bool adminAccountsFieldSpecified;
    }
}
