/*
 * Carries the result of listing cloud connection accounts in two lists: accountDetails of
 * CloudAccountDetails and accounts of CloudAccount, each with its own assigned flag. Generic code
 * reaches them through the ProcessingInfoBase id-keyed accessors using 10724181 and 10337254. It
 * asks getElementInstance for new items of the right type while filling a list. The accounts field
 * has the same id, element name and item type as in BrowseCloudConnectionAccountsResponse but a
 * different LocaleMsg id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020827836)]
public class ListCloudConnectionAccountsResponse : ProcessingInfoBase{
    /// <summary>
    /// Both lists are held by reference; their flags start false and only the matching property
    /// setters raise them.
    /// </summary>
    private System.Collections.Generic.List<CloudAccountDetails> accountDetailsField;
    private bool accountDetailsFieldSpecified = false;
    private System.Collections.Generic.List<CloudAccount> accountsField;
    private bool accountsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("accountDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="List of cloud accounts.")]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccountDetails")]
    [XmlManagedMsg.LocaleMsg(messageId=39983516L)]
    [XmlManagedMsg.ProtoMember(10724181)]
    public System.Collections.Generic.List<CloudAccountDetails> accountDetails {
        get {
            return this.accountDetailsField;
        }
        // Stores the caller's list itself and marks it set, even when the list is null.
        set {
            this.accountDetailsField = value;
            this.accountDetailsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes are discarded; this flag and isaccountsSet follow their data setters only.
    /// </summary>
    public bool isaccountDetailsSet {
        get {
            return this.accountDetailsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Shares its Text description with accountDetails; only the LocaleMsg id and item type differ.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="List of cloud accounts.")]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
    [XmlManagedMsg.LocaleMsg(messageId=39983515L)]
    [XmlManagedMsg.ProtoMember(10337254)]
    public System.Collections.Generic.List<CloudAccount> accounts {
        get {
            return this.accountsField;
        }
        set {
            this.accountsField = value;
            this.accountsFieldSpecified = true;
        }
    }
    public bool isaccountsSet {
        get {
            return this.accountsFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ListCloudConnectionAccountsResponse", "CVModelsMsg", 2020827836);
    }  //-- getClassDef
    /// <summary>
    /// The two ids fall in different cases: 10724181 % 10 = 1 and 10337254 % 10 = 4. For either
    /// list, null gives a new empty list of the right item type and false. Otherwise the stored
    /// list itself comes back, so adding to it changes this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 10724181) {
                    if (this.accountDetails == null) {
                        fieldValue = new List<CloudAccountDetails>();
                        return false;
                    } else {
                        fieldValue = this.accountDetails;
                        return this.accountDetailsFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    if (this.accounts == null) {
                        fieldValue = new List<CloudAccount>();
                        return false;
                    } else {
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }  //-- getFieldValue
    /// <summary>
    /// Casts to the exact list type, so a list of another item type or any other object throws
    /// InvalidCastException. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 10724181) {
                    this.accountDetails = (System.Collections.Generic.List<CloudAccountDetails>)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    this.accounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }  //-- setFieldValue
    /// <summary>
    /// No map fields, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, 
      object fieldKeyContent, object fieldValueContent) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }  //-- addMapEntryInField
    /// <summary>
    /// Returns a fresh item matching the list the id names: CloudAccountDetails for 10724181,
    /// CloudAccount for 10337254. Other ids, including ones that pass the digit filter, get null
    /// and are not passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 10724181) {
                    return new CloudAccountDetails();
                } else {
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    return new CloudAccount();
                } else {
                }
                break;
        }
      return null;
    }  //-- getElementInstance
    /// <summary>
    /// No map fields, so both map factories return null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        return null;
    }  //-- getMapKeyInstance
    public override object getMapValueInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
        }
        return null;
    }  //-- getMapValueInstance
    /// <summary>
    /// Case-sensitive name-to-id lookup; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName) {
            case "accountDetails":
                return 10724181;
            case "accounts":
                return 10337254;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Both fields are lists, so the fourth argument is true for each.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 10724181) {
                    return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, 
                    true, false);
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, 
                    true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends accountDetails, then accounts, after the base class's definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("accountDetails", XmlManagedMsg.PrimitiveType.class_, 10724181, true, 
        false));
        fdefList.Add(new Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, 
        false));
        return fdefList;
    }
    /// <summary>
    /// For each list, ListAttribute names by string the same item type that getElementInstance
    /// creates for that id. Attribute kinds a field lacks return null rather than the base class's
    /// answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fId = fieldId % 10;
        switch(fId) {
            case 1:
                if (fieldId == 10724181) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "List of cloud accounts."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accountDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.CloudAccountDetails");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983516L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10724181L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 10337254) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute {text = "List of cloud accounts."};
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.CloudAccount");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=39983515L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(10337254L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Attribute kinds not listed return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2020827836L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConnectionAccountsResponse") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
