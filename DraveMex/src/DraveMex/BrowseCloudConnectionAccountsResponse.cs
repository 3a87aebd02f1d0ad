/*
 * Carries the result of browsing cloud connection accounts as one list of CloudAccount items, with
 * a flag recording whether the list was assigned. Generic code reads, writes and describes the
 * list by id 10337254 through the ProcessingInfoBase accessors. getElementInstance supplies empty
 * CloudAccount objects to fill while building the list item by item. Ids other than this one go to
 * the base class, except in the element, map-key and map-value factories, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2020226896)]
public class BrowseCloudConnectionAccountsResponse : ProcessingInfoBase{
    /// <summary>
    /// Held by reference: the setter stores the given list itself, so later changes the caller
    /// makes to that list are seen here.
    /// </summary>
    private System.Collections.Generic.List<CloudAccount> accountsField;
    private bool accountsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="List of cloud accounts.")]
    [XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
    [XmlManagedMsg.LocaleMsg(messageId=39983514L)]
    [XmlManagedMsg.ProtoMember(10337254)]
    public System.Collections.Generic.List<CloudAccount> accounts {
        get {
            return this.accountsField;
        }
        // Raises the flag even when the assigned list is null.
        set {
            this.accountsField = value;
            this.accountsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Writes are discarded; only the accounts setter changes this flag.
    /// </summary>
    public bool isaccountsSet {
        get {
            return this.accountsFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("BrowseCloudConnectionAccountsResponse", "CVModelsMsg", 2020226896);
    }  //-- getClassDef
    /// <summary>
    /// 10337254 % 10 is 4, so only case 4 makes the full comparison. A null list gives a new empty
    /// List&lt;CloudAccount&gt; and false. Otherwise the stored list itself is returned, so a
    /// caller adding to it changes this object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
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
    public override void setFieldValue(int fieldId, object fieldValue) {
        int fId = fieldId % 10;
        switch(fId) {
            case 4:
                if (fieldId == 10337254) {
                    // A fieldValue of any other type throws InvalidCastException; null is accepted
                    // and marks the field as set.
                    this.accounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return;
    }  //-- setFieldValue
    /// <summary>
    /// No map fields, so every call is passed straight to the base class.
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
    /// Creates a fresh CloudAccount for the accounts list but does not add it; the caller does. Any
    /// other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 4:
                if (fieldId == 10337254) {
                    return new CloudAccount();
                } else {
                }
                break;
        }
      return null;
    }  //-- getElementInstance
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
    public override int getNameToFieldId(string fieldName)  {
        switch(fieldName) {
            case "accounts":
                return 10337254;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fId = fieldId % 10;
        switch(fId) {
            case 4:
                if (fieldId == 10337254) {
                    // The fourth argument is true here, as it is for every list-valued field in
                    // these types, and false for the single-valued ones.
                    return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, 
                    true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the accounts definition after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("accounts", XmlManagedMsg.PrimitiveType.class_, 10337254, true, 
        false));
        return fdefList;
    }
    /// <summary>
    /// For accounts, ListAttribute names the item type as a string. An attribute kind this field
    /// does not carry returns null rather than the base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int fId = fieldId % 10;
        switch(fId) {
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
                            return new LocaleMsgAttribute{messageId=39983514L};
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
    /// Kinds not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(2020226896L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_BrowseCloudConnectionAccountsResponse") {Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
