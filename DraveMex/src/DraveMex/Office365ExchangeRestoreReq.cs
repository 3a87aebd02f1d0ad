/*
 * Carries the options of an Exchange restore request. They are two boolean switches, the string
 * ifMessageExists, and two lists: groups of NameGUID and mailboxes of
 * Office365ExchMailboxRestoreEntity. Every field has a private flag that its setter turns on, so
 * readers can tell a field left at its default from one set to false, null or an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
[Serializable]
[ProtoContract]
[ProtoClass(2025367081)]
[XmlRoot("CVModels_Office365ExchangeRestoreReq", Namespace="", IsNullable=false)]
public partial class Office365ExchangeRestoreReq: ProcessingInfoBase
{

/// <summary>
/// Needed for booleans because deletedItems alone cannot distinguish false from never assigned.
/// </summary>
private bool deletedItemsFieldSpecified = false;

private bool deletedItemsField;

/// <remarks/>
[Text(text="Include deleted items on Restore")]
[XmlAttributeAttribute()]
[ProtoMember(5762855)]
public bool deletedItems {
    get {
        return deletedItemsField;
    }
    set {
        deletedItemsField = value;
        deletedItemsFieldSpecified = true;
    }
}

/// <summary>
/// The setter discards its argument; the flag changes only by assigning deletedItems.
/// </summary>
public bool isdeletedItemsSet {
    get { return deletedItemsFieldSpecified; }
    set {  }
}
private bool matchEmailAddressFieldSpecified = false;

private bool matchEmailAddressField;

/// <remarks/>
[Text(text="Match destination user based on the email address")]
[XmlAttributeAttribute()]
[ProtoMember(16420637)]
public bool matchEmailAddress {
    get {
        return matchEmailAddressField;
    }
    set {
        matchEmailAddressField = value;
        matchEmailAddressFieldSpecified = true;
    }
}

public bool ismatchEmailAddressSet {
    get { return matchEmailAddressFieldSpecified; }
    set {  }
}
private bool groupsFieldSpecified = false;

/// <summary>
/// Holds the list reference as given; the setter stores it without copying.
/// </summary>
private System.Collections.Generic.List<NameGUID> groupsField;

/// <remarks/>
[XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.NameGUID")]
[ProtoMember(4053460)]
public System.Collections.Generic.List<NameGUID> groups {
    get {
        return groupsField;
    }
    // Marks the field set even when the new list is null; adding items to the list later does not
    // touch the flag.
    set {
        groupsField = value;
        groupsFieldSpecified = true;
    }
}

public bool isgroupsSet {
    get { return groupsFieldSpecified; }
    set {  }
}
private bool mailboxesFieldSpecified = false;

/// <summary>
/// Each element is a full mailbox entry with its own set flags for email address, GUID and name.
/// </summary>
private System.Collections.Generic.List<Office365ExchMailboxRestoreEntity> mailboxesField;

/// <remarks/>
[XmlElement("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("CVModelsMsg.Office365ExchMailboxRestoreEntity")]
[ProtoMember(13121634)]
public System.Collections.Generic.List<Office365ExchMailboxRestoreEntity> mailboxes {
    get {
        return mailboxesField;
    }
    set {
        mailboxesField = value;
        mailboxesFieldSpecified = true;
    }
}

public bool ismailboxesSet {
    get { return mailboxesFieldSpecified; }
    set {  }
}
/// <summary>
/// Kept as free text; the shown code places no restriction on its value.
/// </summary>
private bool ifMessageExistsFieldSpecified = false;

private string ifMessageExistsField;

/// <remarks/>
[XmlAttributeAttribute()]
[ProtoMember(8231206)]
public string ifMessageExists {
    get {
        return ifMessageExistsField;
    }
    set {
        ifMessageExistsField = value;
        ifMessageExistsFieldSpecified = true;
    }
}

public bool isifMessageExistsSet {
    get { return ifMessageExistsFieldSpecified; }
    set {  }
}
}
}
