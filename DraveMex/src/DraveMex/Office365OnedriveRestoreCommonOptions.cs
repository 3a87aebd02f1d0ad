/*
 * Carries the common options of a OneDrive restore request. They are three boolean switches,
 * deletedItems, matchEmailAddress and skipFilePermissions, plus the string ifFileExists. Each
 * field is paired with a private flag that its setter raises, so a false or null value can be told
 * apart from one never assigned.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
[Serializable]
[ProtoContract]
[ProtoClass(2018329663)]
[XmlRoot("CVModels_Office365OnedriveRestoreCommonOptions", Namespace="", IsNullable=false)]
public partial class Office365OnedriveRestoreCommonOptions: ProcessingInfoBase
{

/// <summary>
/// Starts false and turns true on any assignment to deletedItems, including false.
/// </summary>
private bool deletedItemsFieldSpecified = false;

private bool deletedItemsField;

/// <remarks/>
[Text(text="Include deleted items on Restore")]
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39982945)]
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
/// The setter ignores its argument; only assigning deletedItems changes the flag.
/// </summary>
public bool isdeletedItemsSet {
    get { return deletedItemsFieldSpecified; }
    set {  }
}
/// <summary>
/// ifFileExists has no Text or LocaleMsg attribute, unlike the three switches.
/// </summary>
private bool ifFileExistsFieldSpecified = false;

private string ifFileExistsField;

/// <remarks/>
[XmlAttributeAttribute()]
[ProtoMember(8499701)]
public string ifFileExists {
    // Returns null until assigned; the shown code places no restriction on the string's contents.
    get {
        return ifFileExistsField;
    }
    set {
        ifFileExistsField = value;
        ifFileExistsFieldSpecified = true;
    }
}

public bool isifFileExistsSet {
    get { return ifFileExistsFieldSpecified; }
    set {  }
}
private bool matchEmailAddressFieldSpecified = false;

private bool matchEmailAddressField;

/// <remarks/>
[Text(text="Match destination user based on the email address")]
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39982946)]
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
/// <summary>
/// Records whether skipFilePermissions was given, so an explicit false is distinguishable from the
/// default.
/// </summary>
private bool skipFilePermissionsFieldSpecified = false;

private bool skipFilePermissionsField;

/// <remarks/>
[Text(text="Skip Onedrive file permissions during restore")]
[XmlAttributeAttribute()]
[LocaleMsg(messageId=39982947)]
[ProtoMember(5301737)]
public bool skipFilePermissions {
    get {
        return skipFilePermissionsField;
    }
    set {
        skipFilePermissionsField = value;
        skipFilePermissionsFieldSpecified = true;
    }
}

/// <summary>
/// Like the other flag properties, its setter has no effect.
/// </summary>
public bool isskipFilePermissionsSet {
    get { return skipFilePermissionsFieldSpecified; }
    set {  }
}
}
}
