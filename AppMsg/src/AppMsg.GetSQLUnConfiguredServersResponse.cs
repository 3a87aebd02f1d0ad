/*
 * Holds a response message's three optional parts: an Azure inventory, a generic error reply and a
 * list of discovered SQL servers. Each part sits behind a public property whose setter also raises
 * a private flag, so code can tell a part that was assigned from one left at its default. Besides
 * the XML and proto attributes on the type and its properties, a set of overrides gives the same
 * ids, names, types and attributes by numeric field id, so generic code can read, write and
 * describe fields by number. Ids and names this class does not declare are handed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal. XmlRoot makes the root element App_GetSQLUnConfiguredServersResponse with
    /// an empty namespace.
    /// </summary>
    [Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(514570594L), XmlRoot("App_GetSQLUnConfiguredServersResponse", Namespace="", IsNullable=false)]
    public class GetSQLUnConfiguredServersResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field pairs with a ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private AzureInventory azureInventoryListField;
        
        private GenericResp genericerrorField;
        
        private List<SQLDiscoveredServer> sqlDiscoveredServerField;
        
        /// <summary>
        /// The ProtoMember id 13245899 is the id that every by-number override below uses for this
        /// property, so changing it means changing all of them together.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(13245899L)]
        public AzureInventory azureInventoryList {
            get {
                return azureInventoryListField;
            }
            // Any assignment, null included, raises the flag, and no member of this class lowers
            // it again.
            set {
                azureInventoryListField = value;
                azureInventoryListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether azureInventoryList was ever assigned. Its setter discards the value, so
        /// the flag can only be raised through azureInventoryList's own setter.
        /// </summary>
        public bool isazureInventoryListSet {
            get {
                return this.azureInventoryListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsgAttribute messageId here is also returned by getFieldAttribute and must be
        /// kept in step with it.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.LocaleMsgAttribute(messageId=36313656L), XmlManagedMsg.ProtoMember(11228817L)]
        public GenericResp genericerror {
            get {
                return genericerrorField;
            }
            set {
                genericerrorField = value;
                genericerrorFieldSpecified = true;
            }
        }
        
        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each item as its own
        /// sqlDiscoveredServer element with no wrapper element. ListAttribute names the item type,
        /// which is the type getElementInstance creates for this id.
        /// </summary>
        [XmlElement("sqlDiscoveredServer", Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer"), XmlManagedMsg.LocaleMsgAttribute(messageId=36313655L), XmlManagedMsg.ProtoMember(11803033L)]
        public List<SQLDiscoveredServer> sqlDiscoveredServer {
            get {
                return sqlDiscoveredServerField;
            }
            set {
                sqlDiscoveredServerField = value;
                sqlDiscoveredServerFieldSpecified = true;
            }
        }
        
        public bool issqlDiscoveredServerSet {
            get {
                return this.sqlDiscoveredServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name, namespace and number match the class declaration and its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLUnConfiguredServersResponse", "AppMsg", 514570594);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 11228817 % 10 is 7, so that id lands in case 7. For a known id the method puts
        /// the value in fieldValue and returns its set flag. When the value is null it returns a
        /// new empty instance and false instead, even if the setter was called with null. Ids that
        /// match no case, including negative ones whose remainder is negative, go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 3:
                {
                    if ((fieldId == 11803033))
                    {
                        if ((this.sqlDiscoveredServer == null))
                        {
                            fieldValue = new List<SQLDiscoveredServer>();
                            return false;
                        }
                        fieldValue = this.sqlDiscoveredServer;
                        return this.sqlDiscoveredServerFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 11228817))
                    {
                        if ((this.genericerror == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericerror;
                        return this.genericerrorFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13245899))
                    {
                        if ((this.azureInventoryList == null))
                        {
                            fieldValue = new AzureInventory();
                            return false;
                        }
                        fieldValue = this.azureInventoryList;
                        return this.azureInventoryListFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids this class does not declare, including ids that share a last digit
            // with a known one but are not equal to it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the matching set flag is raised. The cast throws
        /// InvalidCastException if fieldValue is not of the field's type. Null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId %10))
            {
                case 3:
                {
                    if ((fieldId == 11803033))
                    {
                        this.sqlDiscoveredServer = ((List<SQLDiscoveredServer>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 11228817))
                    {
                        this.genericerror = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13245899))
                    {
                        this.azureInventoryList = ((AzureInventory)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every call on to the base.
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
        /// Supplies a fresh SQLDiscoveredServer for the list field (11803033 % 10 = 3), which is
        /// the item type a caller needs to fill that list. Every other id returns null without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = (fieldId % 10);
            switch (fieldIdMod10)
            {
                case 3:
                {
                    if ((fieldId == 11803033))
                    {
                        return new SQLDiscoveredServer();
                    }
                    break;
                }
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
        /// Returns null for every id for the same reason and does not call the base.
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
        /// Maps property names to the same ids that the ProtoMember attributes carry. The string
        /// switch is case-sensitive, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureInventoryList":
                {
                    return 13245899;
                }
                case "genericerror":
                {
                    return 11228817;
                }
                case "sqlDiscoveredServer":
                {
                    return 11803033;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for
        /// sqlDiscoveredServer, the one field declared as a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId %10))
            {
                case 3:
                {
                    if ((fieldId == 11803033))
                    {
                        return new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.ComplType, 11803033u, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 11228817))
                    {
                        return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ComplType, 11228817u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13245899))
                    {
                        return new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.ComplType, 13245899u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base's list and appends this class's three descriptors. The order
        /// differs from the switch branches, but each descriptor must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("azureInventoryList", XmlManagedMsg.PrimitiveType.ComplType, 13245899u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.ComplType, 11228817u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlDiscoveredServer", XmlManagedMsg.PrimitiveType.ComplType, 11803033u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a fresh attribute equal to the one declared on the property. For a known id,
        /// asking for a kind the property lacks gives null rather than a base lookup, and only
        /// unknown ids reach the base. For example, azureInventoryList asked for LocaleMsgAttr
        /// returns null because that property has none.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId %10))
            {
                case 3:
                {
                    if ((fieldId == 11803033))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                            {
                                // Only this field's XmlElementAttribute carries an element name,
                                // as in its declaration.
                                return new XmlElementAttribute("sqlDiscoveredServer") { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SQLDiscoveredServer");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313655L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(11803033L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 11228817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                            {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttr:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313656L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(11228817L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 13245899))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementFormUnqualifiedAttr:
                            {
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttr:
                            {
                                return new XmlManagedMsg.ProtoMember(13245899L);
                            }
                        }
                        return null;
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
                    return new XmlManagedMsg.ProtoClass(514570594L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    return new XmlRootAttribute("App_GetSQLUnConfiguredServersResponse") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        
        /// <summary>
        /// Every set flag starts false, so a newly built response reports all three parts as unset.
        /// </summary>
        private bool azureInventoryListFieldSpecified = false;
        
        private bool genericerrorFieldSpecified = false;
        
        private bool sqlDiscoveredServerFieldSpecified = false;
    }
}
