/*
 * Carries a request made of two strings, two ints and three nested objects, each optional, and
 * makes every field reachable by integer id as well as by property. As in ClientToInstall, each
 * setter raises a private Specified flag that getFieldValue returns with the value. Ids are sorted
 * by their last digit before an exact match, and anything unmatched goes to ProcessingInfoBase.
 * The object fields behave differently on reads: a null one yields a new default instance instead
 * of null. Every field carries the Suppress attribute, and authcode is also marked sensitive.
 */
using AppMsg;
using CommonMsg;
using XmlManagedMsg;

namespace AppMsg 
{
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(514064130)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq", Namespace="", IsNullable=false)]
  public class GetGatewayInfoReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing stores written only through the properties, so the Specified flags stay in step.
    /// userAccount, client and location hold references, so the property returns the same object
    /// that was assigned.
    /// </summary>
    private string authcodeField;
    private CommonMsg.UserPassword userAccountField;
    private int optionsField;
    private string serviceCSField;
    private Client clientField;
    private GeoLocation locationField;
    private int pushJobIDField;

    /// <summary>
    /// The only field here marked Sensitive as well as suppressed; getFieldAttribute returns both
    /// attributes for id 6649749.
    /// </summary>
    [SuppressAttribute()]
    [SensitiveAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6649749)] 
    public string authcode { get { return authcodeField; } set { authcodeField = value; authcodeFieldSpecified = true; } }
    public bool isauthcodeSet { get { return authcodeFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13986786)] 
    public CommonMsg.UserPassword userAccount { get { return userAccountField; } set { userAccountField = value; userAccountFieldSpecified = true; } }
    public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8816286)] 
    public int options { get { return optionsField; } set { optionsField = value; optionsFieldSpecified = true; } }
    public bool isoptionsSet { get { return optionsFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7140837)] 
    public string serviceCS { get { return serviceCSField; } set { serviceCSField = value; serviceCSFieldSpecified = true; } }
    public bool isserviceCSSet { get { return serviceCSFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)] 
    public Client client { get { return clientField; } set { clientField = value; clientFieldSpecified = true; } }
    public bool isclientSet { get { return clientFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5218229)] 
    public GeoLocation location { get { return locationField; } set { locationField = value; locationFieldSpecified = true; } }
    public bool islocationSet { get { return locationFieldSpecified; } set { } }

    [SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(354974)] 
    public int pushJobID { get { return pushJobIDField; } set { pushJobIDField = value; pushJobIDFieldSpecified = true; } }
    public bool ispushJobIDSet { get { return pushJobIDFieldSpecified; } set { } }

    public override Cdef getClassDef ()
    {
        // The number must stay equal to the ProtoClass attribute and to getClassAttribute, which
        // both use 514064130.
        return new Cdef("GetGatewayInfoReq","AppMsg",514064130);
    }

    /// <summary>
    /// Same contract as the property getters plus the Specified flag. Tracing the switch: 13986786
    /// % 10 and 8816286 % 10 are both 6, so case 6 tests userAccount first and then options. Case 9
    /// holds three ids (6649749, 1242059 and 5218229), and ids matching none of them go to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
          case 4:
            // pushJobID
            if (fieldId == 354974)
            {
                // pushJobID is an int, so fieldValue receives a boxed 0 with a false result when
                // it was never assigned.
                fieldValue = pushJobID;
                return pushJobIDFieldSpecified;
            }
            break;
          case 6:
            // userAccount
            if (fieldId == 13986786)
            {
                // instantiate default object (in case this happens to be a complex object)
                if (userAccount == null)
                {
                    // The new instance is only handed to the caller and is not stored, so
                    // userAccount stays null and its flag is unchanged; repeated calls each create
                    // a separate object.
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = userAccount;
                return userAccountFieldSpecified;
            }
            // options
            if (fieldId == 8816286)
            {
                fieldValue = options;
                return optionsFieldSpecified;
            }
            break;
          case 7:
            // serviceCS
            if (fieldId == 7140837)
            {
                fieldValue = serviceCS;
                return serviceCSFieldSpecified;
            }
            break;
          case 9:
            // authcode
            if (fieldId == 6649749)
            {
                fieldValue = authcode;
                return authcodeFieldSpecified;
            }
            if (fieldId == 1242059)
            {
                // instantiate default object (in case this happens to be a complex object)
                if (client == null)
                {
                    // As with userAccount, a null client yields a fresh Client and false, so to
                    // the caller a null client looks the same as one never assigned.
                    fieldValue = new Client();
                    return false;
                }
                fieldValue = client;

                return clientFieldSpecified;
            }
            if (fieldId == 5218229)
            {
                // instantiate default object (in case this happens to be a complex object)
                if (location == null)
                {
                    // Same null handling as client, with a fresh GeoLocation that is not stored.
                    fieldValue = new GeoLocation();
                    return false;
                }
                fieldValue = location;

                return locationFieldSpecified;
            }
            break;
        }
        // we don't have it in this class, call parent class to figure it out
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each match also marks the field as set. A null fieldValue
    /// is accepted for the string and object fields and counts as set; for options and pushJobID it
    /// throws NullReferenceException on unboxing. A wrongly typed value throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
          case 4:
            // pushJobID
            if (fieldId == 354974)
            {
                pushJobID = (int) fieldValue;
                return;
            }
            break;
          case 6:
            // userAccount
            if (fieldId == 13986786)
            {
                // Assigning null here raises the flag, yet getFieldValue still answers false for
                // userAccount, because it checks for null before it reads the flag.
                userAccount = (CommonMsg.UserPassword) fieldValue;
                return;
            }
            // options
            if (fieldId == 8816286)
            {
                options = (int) fieldValue;
                return;
            }
            break;
          case 7:
            // serviceCS
            if (fieldId == 7140837)
            {
                serviceCS = (string) fieldValue;
                return;
            }
            break;
          case 9:
            // authcode
            if (fieldId == 6649749)
            {
                authcode = (string) fieldValue;
                return;
            }
            if (fieldId == 1242059)
            {
                client = (Client) fieldValue;
                return;
            }
            if (fieldId == 5218229)
            {
                location = (GeoLocation) fieldValue;
                return;
            }
            break;
        }
        // we don't have it, proxy in the parent class
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId 
        ,object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        // proxy to parent class
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// None of the seven fields is a list or map, so null is returned for every id, and the base
    /// class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; "AuthCode" or "pushJobId" would find nothing here and fall through to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName)
        {
          case "authcode":
            return 6649749;
          case "userAccount":
            return 13986786;
          case "options":
            return 8816286;
          case "serviceCS":
            return 7140837;
          case "client":
            return 1242059;
          case "location":
            return 5218229;
          case "pushJobID":
            return 354974;
        }
        // ask parent
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The three object fields are typed fpClass and the rest fpString or fpInt. These must match
    /// the entries built separately in getAllFields.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10)
        {
          case 4:
            // pushJobID
            if (fieldId == 354974)
            {
                return new Fdef("pushJobID",PrimitiveType.fpInt,354974,false,false);
            }
            break;
          case 6:
            // userAccount
            if (fieldId == 13986786)
            {
                return new Fdef("userAccount",PrimitiveType.fpClass,13986786,false,false);
            }
            // options
            if (fieldId == 8816286)
            {
                return new Fdef("options",PrimitiveType.fpInt,8816286,false,false);
            }
            break;
          case 7:
            // serviceCS
            if (fieldId == 7140837)
            {
                return new Fdef("serviceCS",PrimitiveType.fpString,7140837,false,false);
            }
            break;
          case 9:
            // authcode
            if (fieldId == 6649749)
            {
                return new Fdef("authcode",PrimitiveType.fpString,6649749,false,false);
            }
            // client
            if (fieldId == 1242059)
            {
                return new Fdef("client",PrimitiveType.fpClass,1242059,false,false);
            }
            // location
            if (fieldId == 5218229)
            {
                return new Fdef("location",PrimitiveType.fpClass,5218229,false,false);
            }
            break;
        }
        // ask the parent class
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the inherited fields in a different order from the properties: the four string
    /// and int fields first, then the three fpClass fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allList = base.getAllFields();
        allList.Add(new Fdef("authcode",PrimitiveType.fpString,6649749,false,false));
        allList.Add(new Fdef("options",PrimitiveType.fpInt,8816286,false,false));
        allList.Add(new Fdef("serviceCS",PrimitiveType.fpString,7140837,false,false));
        allList.Add(new Fdef("pushJobID",PrimitiveType.fpInt,354974,false,false));
        allList.Add(new Fdef("userAccount",PrimitiveType.fpClass,13986786,false,false));
        allList.Add(new Fdef("client",PrimitiveType.fpClass,1242059,false,false));
        allList.Add(new Fdef("location",PrimitiveType.fpClass,5218229,false,false));
        return allList;
    }
    /// <summary>
    /// Every field answers AttributeEnum.XmlSuppress with a SuppressAttribute. The object fields
    /// answer XmlElement and the others XmlAttribute, so client (1242059) asked for XmlAttribute
    /// returns null. Only authcode answers Sensitive, and ids found here never reach the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {   
          case 4:
            if (fieldId == 354974)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(354974);
                }
                // return negated answer
                return null;
            }
            break;
          case 6:
            if (fieldId == 13986786)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  // Built with the same Unqualified form as declared on the property, so the
                  // returned attribute matches the declaration.
                  case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember: return new ProtoMember(13986786);
                }
                // return negated answer
                return null;
            }
            else if (fieldId == 8816286)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(8816286);
                }
                // return negated answer
                return null;
            }
            break;
          case 7:
            if (fieldId == 7140837)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(7140837);
                }
                // return negated answer
                return null;
            }
            break;
          case 9:
            if (fieldId == 6649749)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.Sensitive: return new SensitiveAttribute();
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember: return new ProtoMember(6649749);
                }
                // return negated answer
                return null;
            }
            else if (fieldId == 1242059)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                }
                // return negated answer
                return null;
            }
            else if (fieldId == 5218229)
            {
                switch (attributeName)
                {
                  case AttributeEnum.XmlSuppress: return new SuppressAttribute();
                  case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ProtoMember: return new ProtoMember(5218229);
                }
                // return negated answer
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Answers only from the class's own attributes and returns null for any other kind, without
    /// asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(514064130);
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetGatewayInfoReq") {Namespace="", IsNullable=false};
        }
        return null;
    }

    // fields defined in this class, maintained by this class
    private bool authcodeFieldSpecified = false;
    /// <summary>
    /// These flags are private, and only the property setters change them, always to true, so once
    /// set a field never reads as unassigned again, even after null is assigned.
    /// </summary>
    private bool userAccountFieldSpecified = false;
    private bool optionsFieldSpecified = false;
    private bool serviceCSFieldSpecified = false;
    private bool clientFieldSpecified = false;
    private bool locationFieldSpecified = false;
    private bool pushJobIDFieldSpecified = false;
  }
}
