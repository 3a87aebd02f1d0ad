/*
 * Defines a message type with ten properties. Each property pairs a backing field with a flag that
 * records whether it was ever assigned, so callers can tell an explicit value from an untouched
 * default. The same fields are also described by override methods keyed by a numeric field id or a
 * field name. These methods read and write values, build field descriptors and return the XML and
 * protobuf attributes that the properties declare. Most of these methods narrow the id by its last
 * digit, then match the exact id, and pass anything unmatched to the base class so inherited
 * fields still resolve. Ids, names and attribute choices must agree across every method and the
 * property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg
{
/// <summary>
/// getClassAttribute and getClassDef mirror these class-level attributes. The ProtoClass number
/// reappears in both of them. XmlRoot names the serialized root element App_GitHubInstance with an
/// empty namespace, so changing any one of these needs the matching change in those methods.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(516289944L)]
[XmlRoot("App_GitHubInstance",  Namespace="", IsNullable=false)]
public class GitHubInstance : ProcessingInfoBase
{
    /// <summary>
    /// Presence flags, one per property. Each starts false and becomes true in the matching setter,
    /// and no shown code resets one to false. Once a property is assigned, it stays reported as set
    /// even if it is later assigned null or its default.
    /// </summary>
    private bool expressConfigOrgsFieldSpecified = false;
    private bool accessTokenListFieldSpecified = false;
    private bool credentialsFieldSpecified = false;
    private bool stagingPathDetailsFieldSpecified = false;
    private bool accessNodeTypeFieldSpecified = false;
    private bool isExpressConfigFieldSpecified = false;
    private bool hostURLFieldSpecified = false;
    private bool azureTenantIdFieldSpecified = false;
    private bool gitAppConnectionsFieldSpecified = false;
    private bool azureAppListFieldSpecified = false;
    /// <summary>
    /// The object-typed backing fields start null, and accessNodeType and isExpressConfig start at
    /// their type defaults. The presence flags above let callers tell these starting values from
    /// deliberate assignments.
    /// </summary>
    private GitAppBrowseItem expressConfigOrgsField;
    private GitAppsAccessTokens accessTokenListField;
    private UserPassword credentialsField;
    private StagingPathDetails stagingPathDetailsField;
    private OSType accessNodeTypeField;
    private bool isExpressConfigField;
    private string hostURLField;
    private string azureTenantIdField;
    private GitAppsConnections gitAppConnectionsField;
    private GitAppsAzureConnections azureAppListField;

    /// <summary>
    /// This property is written as a child element with no namespace prefix. Its ProtoMember number
    /// is also its id in every switch below, so renumbering it means updating the attribute, the
    /// name lookup, the descriptors and each dispatch case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12686337L)]
    public GitAppBrowseItem expressConfigOrgs
    {
        get
        {
            return this.expressConfigOrgsField;
        }
        set
        {
            this.expressConfigOrgsField = value;
            // The flag is raised whatever the value, null included, so isexpressConfigOrgsSet
            // reports that an assignment happened rather than that a non-null value is stored.
            expressConfigOrgsFieldSpecified=true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property is silently
    /// ignored. Only the expressConfigOrgs setter can change the flag it returns.
    /// </summary>
    public bool isexpressConfigOrgsSet
    {
        get
        {
            return expressConfigOrgsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Element-mapped message field. When it is null, getFieldValue substitutes an empty
    /// GitAppsAccessTokens and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4289843L)]
    public GitAppsAccessTokens accessTokenList
    {
        get
        {
            return this.accessTokenListField;
        }
        set
        {
            this.accessTokenListField = value;
            accessTokenListFieldSpecified=true;
        }
    }

    /// <summary>
    /// Same pattern as isexpressConfigOrgsSet: the empty setter discards writes, and the value only
    /// turns true after accessTokenList is assigned.
    /// </summary>
    public bool isaccessTokenListSet
    {
        get
        {
            return accessTokenListFieldSpecified;
        }
        set
        {

        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508L)]
    public UserPassword credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            // A null assignment is stored as-is and still counts as set for iscredentialsSet.
            this.credentialsField = value;
            credentialsFieldSpecified=true;
        }
    }

    /// <summary>
    /// Reports only whether credentials was assigned, not whether the stored UserPassword is
    /// non-null. The empty setter ignores writes.
    /// </summary>
    public bool iscredentialsSet
    {
        get
        {
            return credentialsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Its id 10866466 is the only one ending in 6, so it is alone in case 6 of every dispatching
    /// method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10866466L)]
    public StagingPathDetails stagingPathDetails
    {
        get
        {
            return this.stagingPathDetailsField;
        }
        set
        {
            this.stagingPathDetailsField = value;
            stagingPathDetailsFieldSpecified=true;
        }
    }

    /// <summary>
    /// Turns true after any assignment to stagingPathDetails; writes to this property itself have
    /// no effect.
    /// </summary>
    public bool isstagingPathDetailsSet
    {
        get
        {
            return stagingPathDetailsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Unlike the element-mapped properties, this one is written as an XML attribute.
    /// getFieldAttribute answers kXmlAttributeAttribute for it and null for kXmlElementAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2708960L)]
    public OSType accessNodeType
    {
        get
        {
            return this.accessNodeTypeField;
        }
        set
        {
            this.accessNodeTypeField = value;
            // OSType is a value type, so the field always holds some enum value; only this flag
            // tells whether that value was chosen explicitly.
            accessNodeTypeFieldSpecified=true;
        }
    }

    /// <summary>
    /// Lets callers separate an explicit accessNodeType from the enum default the field starts
    /// with. Writes to this property are ignored.
    /// </summary>
    public bool isaccessNodeTypeSet
    {
        get
        {
            return accessNodeTypeFieldSpecified;
        }
        set
        {

        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3211720L)]
    public bool isExpressConfig
    {
        get
        {
            return this.isExpressConfigField;
        }
        set
        {
            this.isExpressConfigField = value;
            // Assigning false still marks the field set. A false read together with
            // isisExpressConfigSet being true therefore means an explicit false, not an untouched
            // default.
            isExpressConfigFieldSpecified=true;
        }
    }

    /// <summary>
    /// Follows the same is...Set naming as the other flags, applied to the property
    /// isExpressConfig. Writes are ignored like the others.
    /// </summary>
    public bool isisExpressConfigSet
    {
        get
        {
            return isExpressConfigFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Written as an XML attribute. A null string can be stored and is later returned by
    /// getFieldValue without substitution.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8164007L)]
    public string hostURL
    {
        get
        {
            return this.hostURLField;
        }
        set
        {
            this.hostURLField = value;
            hostURLFieldSpecified=true;
        }
    }

    /// <summary>
    /// Becomes true on any hostURL assignment, null included.
    /// </summary>
    public bool ishostURLSet
    {
        get
        {
            return hostURLFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Another XML-attribute string; its id ends in 4, so it shares case 4 with gitAppConnections
    /// and azureAppList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8386324L)]
    public string azureTenantId
    {
        get
        {
            return this.azureTenantIdField;
        }
        set
        {
            this.azureTenantIdField = value;
            azureTenantIdFieldSpecified=true;
        }
    }

    /// <summary>
    /// True once azureTenantId has been assigned anything, null included; writes here are ignored.
    /// </summary>
    public bool isazureTenantIdSet
    {
        get
        {
            return azureTenantIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Element-mapped like the other message fields. getFieldValue hands out an empty
    /// GitAppsConnections when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2679014L)]
    public GitAppsConnections gitAppConnections
    {
        get
        {
            return this.gitAppConnectionsField;
        }
        set
        {
            this.gitAppConnectionsField = value;
            gitAppConnectionsFieldSpecified=true;
        }
    }

    /// <summary>
    /// Reports assignment of gitAppConnections only; the empty setter discards writes.
    /// </summary>
    public bool isgitAppConnectionsSet
    {
        get
        {
            return gitAppConnectionsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Last of the ten fields. Its ProtoMember id 1043664 ends in 4, which places it in case 4 with
    /// azureTenantId and gitAppConnections in the dispatching methods.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1043664L)]
    public GitAppsAzureConnections azureAppList
    {
        get
        {
            return this.azureAppListField;
        }
        set
        {
            this.azureAppListField = value;
            azureAppListFieldSpecified=true;
        }
    }

    /// <summary>
    /// Same as the other flag properties: true after any azureAppList assignment, and writes are
    /// ignored.
    /// </summary>
    public bool isazureAppListSet
    {
        get
        {
            return azureAppListFieldSpecified;
        }
        set
        {

        }
    }


    // Method that returns ClassDef instance of this class

    public override Cdef getClassDef()
    {
        // Returns the class name, namespace and the same number given to ProtoClass. A new Cdef is
        // built on every call.
        return new Cdef("GitHubInstance", "AppMsg", 516289944);
    }

    // Method that takes a field id and returns that field's value in fieldValue

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches first on the id's last digit, then on the exact id. For example, 8164007 % 10
        // is 7, so it lands in case 7 and matches hostURL. An id whose last digit matches but has
        // no exact match, or that ends in any other digit, falls through to the base class.
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 2708960: // accessNodeType
                        fieldValue = accessNodeType;
                        // Value-typed fields are returned boxed, together with their presence
                        // flag. An unassigned accessNodeType therefore comes back as the enum
                        // default with false.
                        return this.accessNodeTypeFieldSpecified;
                    case 3211720: // isExpressConfig
                        fieldValue = isExpressConfig;
                        return this.isExpressConfigFieldSpecified;
                    default:
                        break;
                }
                break;

            case 3:
                switch(fieldId)
                {
                    case 4289843: // accessTokenList
                        fieldValue = accessTokenList;
                        // For message fields, a null value is replaced with a fresh empty instance
                        // and false is returned, even when the flag is true after an explicit null
                        // assignment. Callers of this method never receive null for these fields.
                        if(accessTokenList == null) { fieldValue = new GitAppsAccessTokens(); return false; }
                        return this.accessTokenListFieldSpecified;
                    default:
                        break;
                }
                break;

            case 4:
                switch(fieldId)
                {
                    case 8386324: // azureTenantId
                        // Strings get no null substitution: an azureTenantId explicitly set to
                        // null yields null with true.
                        fieldValue = azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    case 2679014: // gitAppConnections
                        fieldValue = gitAppConnections;
                        if(gitAppConnections == null) { fieldValue = new GitAppsConnections(); return false; }
                        return this.gitAppConnectionsFieldSpecified;
                    case 1043664: // azureAppList
                        fieldValue = azureAppList;
                        if(azureAppList == null) { fieldValue = new GitAppsAzureConnections(); return false; }
                        return this.azureAppListFieldSpecified;
                    default:
                        break;
                }
                break;

            case 6:
                switch(fieldId)
                {
                    case 10866466: // stagingPathDetails
                        fieldValue = stagingPathDetails;
                        if(stagingPathDetails == null) { fieldValue = new StagingPathDetails(); return false; }
                        return this.stagingPathDetailsFieldSpecified;
                    default:
                        break;
                }
                break;

            case 7:
                switch(fieldId)
                {
                    case 12686337: // expressConfigOrgs
                        fieldValue = expressConfigOrgs;
                        if(expressConfigOrgs == null) { fieldValue = new GitAppBrowseItem(); return false; }
                        return this.expressConfigOrgsFieldSpecified;
                    case 8164007: // hostURL
                        fieldValue = hostURL;
                        return this.hostURLFieldSpecified;
                    default:
                        break;
                }
                break;

            case 8:
                switch(fieldId)
                {
                    case 3744508: // credentials
                        fieldValue = credentials;
                        if(credentials == null) { fieldValue = new UserPassword(); return false; }
                        return this.credentialsFieldSpecified;
                    default:
                        break;
                }
                break;

            default:
                break;
        }
        // Reached for any id this class does not own, so the base class can resolve inherited
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Method that sets a pre-allocated field with fieldValue

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        // each write also raises the presence flag. Each cast needs the exact runtime type: a
        // mismatched object throws InvalidCastException. A null passed for accessNodeType or
        // isExpressConfig throws when it is unboxed.
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 2708960: // accessNodeType
                        accessNodeType = (OSType)fieldValue;
                        return;
                    case 3211720: // isExpressConfig
                        isExpressConfig = (bool)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            case 3:
                switch(fieldId)
                {
                    case 4289843: // accessTokenList
                        accessTokenList = (GitAppsAccessTokens)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            case 4:
                switch(fieldId)
                {
                    case 8386324: // azureTenantId
                        // A null string is accepted here and still marks azureTenantId as set.
                        azureTenantId = (string)fieldValue;
                        return;
                    case 2679014: // gitAppConnections
                        gitAppConnections = (GitAppsConnections)fieldValue;
                        return;
                    case 1043664: // azureAppList
                        azureAppList = (GitAppsAzureConnections)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            case 6:
                switch(fieldId)
                {
                    case 10866466: // stagingPathDetails
                        stagingPathDetails = (StagingPathDetails)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            case 7:
                switch(fieldId)
                {
                    case 12686337: // expressConfigOrgs
                        expressConfigOrgs = (GitAppBrowseItem)fieldValue;
                        return;
                    case 8164007: // hostURL
                        hostURL = (string)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            case 8:
                switch(fieldId)
                {
                    case 3744508: // credentials
                        credentials = (UserPassword)fieldValue;
                        return;
                    default:
                        break;
                }
                break;

            default:
                break;
        }
        // Ids not handled above go to the base class, which owns the inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    // Method to add a map entry to a given key and value
    //    Used for de-serialization

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No field of this class is a map, so the switch has no cases and every call is passed to
        // the base class unchanged.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    // Method to create a new elemnt instance for a list.

    public override Object getElementInstance(int fieldId)
    {
        // None of this class's fields is a list, so null is returned for every fieldId without
        // consulting the base class.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    // Method to a new key instance for a map.

    public override Object getMapKeyInstance(int fieldId)
    {
        // Returns null for every fieldId, since no field here is a map.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

    // Method to a new value instance for a map.

    public override Object getMapValueInstance(int fieldId)
    {
        // Same empty dispatch as getMapKeyInstance: null for any id, with no call to the base
        // class.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }



    // Method that translates a field name to field Id

    public override int getNameToFieldId(string fieldName)
    {
        // Maps the property names, matched case-sensitively, to the ids the other methods use. For
        // example, "hostURL" gives 8164007, which getFieldValue then routes through case 7.
        // Unknown names are resolved by the base class.
        switch (fieldName)
        {
            case "expressConfigOrgs": return 12686337;
            case "accessTokenList": return 4289843;
            case "credentials": return 3744508;
            case "stagingPathDetails": return 10866466;
            case "accessNodeType": return 2708960;
            case "isExpressConfig": return 3211720;
            case "hostURL": return 8164007;
            case "azureTenantId": return 8386324;
            case "gitAppConnections": return 2679014;
            case "azureAppList": return 1043664;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    // Method that gets the field descriptor for a given fieldId.

    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new descriptor per call with the name, primitive kind and id as an unsigned
        // value. The arguments must stay identical to the matching entry in getAllFields.
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 2708960: // accessNodeType 
                        // Of this class's fields, only accessNodeType, the enum, passes true as
                        // the last argument; the matching entry in getAllFields does the same.
                        return new Fdef("accessNodeType", PrimitiveType.kEnum, 2708960u, false, true);
                    case 3211720: // isExpressConfig 
                        return new Fdef("isExpressConfig", PrimitiveType.kBoolean, 3211720u, false, false);
                    default:
                        break;
                }
                break;

            case 3:
                switch(fieldId)
                {
                    case 4289843: // accessTokenList 
                        return new Fdef("accessTokenList", PrimitiveType.kMessage, 4289843u, false, false);
                    default:
                        break;
                }
                break;

            case 4:
                switch(fieldId)
                {
                    case 8386324: // azureTenantId 
                        return new Fdef("azureTenantId", PrimitiveType.kString, 8386324u, false, false);
                    case 2679014: // gitAppConnections 
                        return new Fdef("gitAppConnections", PrimitiveType.kMessage, 2679014u, false, false);
                    case 1043664: // azureAppList 
                        return new Fdef("azureAppList", PrimitiveType.kMessage, 1043664u, false, false);
                    default:
                        break;
                }
                break;

            case 6:
                switch(fieldId)
                {
                    case 10866466: // stagingPathDetails 
                        return new Fdef("stagingPathDetails", PrimitiveType.kMessage, 10866466u, false, false);
                    default:
                        break;
                }
                break;

            case 7:
                switch(fieldId)
                {
                    case 12686337: // expressConfigOrgs 
                        return new Fdef("expressConfigOrgs", PrimitiveType.kMessage, 12686337u, false, false);
                    case 8164007: // hostURL 
                        return new Fdef("hostURL", PrimitiveType.kString, 8164007u, false, false);
                    default:
                        break;
                }
                break;

            case 8:
                switch(fieldId)
                {
                    case 3744508: // credentials 
                        return new Fdef("credentials", PrimitiveType.kMessage, 3744508u, false, false);
                    default:
                        break;
                }
                break;

            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }

    // Method that returns a list of field descriptors for all the fields in this class

    public override List<Fdef> getAllFields()
    {
        // Starts from the base class's list and appends this class's ten descriptors, so inherited
        // fields come first. The four XML-attribute fields are added before the six message
        // fields, which is a different order from the property declarations.
        List<Fdef> ss = base.getAllFields();
        ss.Add( new Fdef("accessNodeType", PrimitiveType.kEnum, 2708960u, false, true));
        ss.Add( new Fdef("isExpressConfig", PrimitiveType.kBoolean, 3211720u, false, false));
        ss.Add( new Fdef("hostURL", PrimitiveType.kString, 8164007u, false, false));
        ss.Add( new Fdef("azureTenantId", PrimitiveType.kString, 8386324u, false, false));
        ss.Add( new Fdef("expressConfigOrgs", PrimitiveType.kMessage, 12686337u, false, false));
        ss.Add( new Fdef("accessTokenList", PrimitiveType.kMessage, 4289843u, false, false));
        ss.Add( new Fdef("credentials", PrimitiveType.kMessage, 3744508u, false, false));
        ss.Add( new Fdef("stagingPathDetails", PrimitiveType.kMessage, 10866466u, false, false));
        ss.Add( new Fdef("gitAppConnections", PrimitiveType.kMessage, 2679014u, false, false));
        ss.Add( new Fdef("azureAppList", PrimitiveType.kMessage, 1043664u, false, false));
        return ss;
    }

   // Method that returns a class attribute (a .Net attribute object) for given field and attribute name

   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns the attribute object matching what the property declares. XML-attribute fields
        // answer kXmlAttributeAttribute, element fields answer kXmlElementAttribute with
        // unqualified form, and all of them answer kProtoMember with their id. A fresh attribute
        // object is created on every call.
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 2708960: // accessNodeType
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(2708960L);
                            default:
                                break;
                        }
                        // Any other attribute kind asked of an owned field ends here with null
                        // rather than going to the base class. An example is kXmlElementAttribute
                        // requested for accessNodeType, which is mapped as an attribute.
                        return null;
                    case 3211720: // isExpressConfig
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(3211720L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            case 3:
                switch(fieldId)
                {
                    case 4289843: // accessTokenList
                        switch (attributeName)
                        {
                            // The unqualified form matches the XmlElement declaration on the
                            // accessTokenList property.
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(4289843L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            case 4:
                switch(fieldId)
                {
                    case 8386324: // azureTenantId
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(8386324L);
                            default:
                                break;
                        }
                        return null;
                    case 2679014: // gitAppConnections
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(2679014L);
                            default:
                                break;
                        }
                        return null;
                    case 1043664: // azureAppList
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(1043664L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            case 6:
                switch(fieldId)
                {
                    case 10866466: // stagingPathDetails
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(10866466L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            case 7:
                switch(fieldId)
                {
                    case 12686337: // expressConfigOrgs
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(12686337L);
                            default:
                                break;
                        }
                        return null;
                    case 8164007: // hostURL
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember: return new ProtoMember(8164007L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            case 8:
                switch(fieldId)
                {
                    case 3744508: // credentials
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kProtoMember: return new ProtoMember(3744508L);
                            default:
                                break;
                        }
                        return null;
                    default:
                        break;
                }
                break;

            default:
                break;
        }
        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

   // Method that returns a given class attribute (a .Net attribute object) by attribute name

   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Rebuilds the four class-level attributes on each call. Any other attribute name yields
        // null, and the base class is not consulted.
        switch (attributeName)
        {
            case AttributeEnum.kProtoContract:
                return new ProtoContract();
            case AttributeEnum.kProtoClass:
                return new ProtoClass(516289944L);
            case AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot:
                // Namespace and IsNullable repeat the XmlRoot declaration on the class, so both
                // descriptions agree.
                return new System.Xml.Serialization.XmlRootAttribute("App_GitHubInstance") { Namespace="", IsNullable=false };
            default:
                break;
        }
        return null;
    }

}
}
