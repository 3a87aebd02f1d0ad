/*
 * Holds one mailbox entry of an Exchange restore request as three string attributes: email
 * address, GUID and name. Each value is paired with a private flag that its setter turns on. That
 * flag lets readers tell a value never assigned from one assigned null or empty.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
[Serializable]
[ProtoContract]
[ProtoClass(2026413099)]
[XmlRoot("CVModels_Office365ExchMailboxRestoreEntity", Namespace="", IsNullable=false)]
public partial class Office365ExchMailboxRestoreEntity: ProcessingInfoBase
{

/// <summary>
/// Starts false and becomes true on the first assignment to emailAddress, whatever the value, null
/// included.
/// </summary>
private bool emailAddressFieldSpecified = false;

private string emailAddressField;

/// <remarks/>
[Text(text="Email Address is needed if matchEmailAddress is set to true.")]
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39982944)]
[ProtoMember(2810040)]
public string emailAddress {
    get {
        return emailAddressField;
    }
    set {
        emailAddressField = value;
        emailAddressFieldSpecified = true;
    }
}

/// <summary>
/// Exposes the flag read-only in effect: the setter ignores its argument, so the flag never returns
/// to false once set.
/// </summary>
public bool isemailAddressSet {
    get { return emailAddressFieldSpecified; }
    set {  }
}
private bool GUIDFieldSpecified = false;

private string GUIDField;

/// <remarks/>
[XmlAttributeAttribute()]
[ProtoMember(2199177)]
public string GUID {
    get {
        return GUIDField;
    }
    set {
        GUIDField = value;
        GUIDFieldSpecified = true;
    }
}

public bool isGUIDSet {
    get { return GUIDFieldSpecified; }
    set {  }
}
private bool nameFieldSpecified = false;

private string nameField;

/// <remarks/>
[XmlAttributeAttribute()]
[ProtoMember(3373707)]
public string name {
    get {
        return nameField;
    }
    set {
        nameField = value;
        nameFieldSpecified = true;
    }
}

public bool isnameSet {
    get { return nameFieldSpecified; }
    set {  }
}
}
}
