/*
 * Describes a message type holding one optional list of Office365ServiceAccount items, with a flag
 * recording whether the list was assigned. Generic callers reach it by numeric id 10337254 or by
 * the name "accounts", and getElementInstance supplies new list items. Each id-based method
 * switches on the id's last digit (10337254 % 10 = 4) and then on the exact id; unmatched ids go
 * to ProcessingInfoBase, except in the instance factories, which return null. The id, name and
 * attribute values are repeated across the property attributes and the methods and must be kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg {
[System.Serializable(), XmlManagedMsg.ProtoContract(), XmlManagedMsg.ProtoClass(509248304L), System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts", Namespace="", IsNullable=false)]
public class V2CloudAppsServiceAccounts : ProcessingInfoBase
{

    /// <summary>
    /// The setter stores the caller's list reference as is, so later changes to that list show
    /// through here.
    /// </summary>
    private System.Collections.Generic.List<Office365ServiceAccount> accountsField;

    private bool accountsFieldSpecified = false;

    /// <summary>
    /// The ListAttribute names the item type that getElementInstance constructs; the two must
    /// agree.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10337254L), XmlManagedMsg.TextAttribute(text = "Accounts"), XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount"), XmlManagedMsg.LocaleMsgAttribute(messageId = 36319093L), System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<Office365ServiceAccount> accounts {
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
        // Assigning this property has no effect; only the accounts setter changes the flag.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("V2CloudAppsServiceAccounts", "AppMsg", 509248304);
    }

    /// <summary>
    /// Puts the list into fieldValue and returns whether it counts as set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case (4):
                switch (fieldId)
                {
                    case (10337254):
                        // A null list is reported as an empty new list and false, even if the flag
                        // is true. For example, after accounts = null, the flag is true but this
                        // call returns false.
                        if ((this.accounts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accounts;
                            return this.accountsFieldSpecified;
                        }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case (4):
                switch (fieldId)
                {
                    case (10337254):
                        // Stores the list through the property, so the flag becomes true. A value
                        // of another type throws InvalidCastException.
                        this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new Office365ServiceAccount for the accounts id, giving generic code an item to
    /// fill before adding it to the list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case (4):
                switch (fieldId)
                {
                    case (10337254):
                        return new Office365ServiceAccount();
                }
                break;
        }
        // Other ids yield null without consulting the base class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("accounts"):
                return 10337254;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Unlike the string fields' definitions, this one uses PtMsg and a true first flag. The same
    /// values appear in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case (4):
                switch (fieldId)
                {
                    case (10337254):
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.PtMsg, 10337254u, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then the accounts entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> outList = base.getAllFields();
        outList.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.PtMsg, 10337254u, true, false));
        return outList;
    }

    /// <summary>
    /// Builds a new attribute on each call that mirrors the matching attribute on the accounts
    /// property, including the "Accounts" text and the locale message id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case (4):
                switch (fieldId)
                {
                    case (10337254):
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.AttrText):
                                return new XmlManagedMsg.TextAttribute() {text="Accounts"};
                            case (XmlManagedMsg.AttributeEnum.AttrXmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute("accounts") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.AttrList):
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                            case (XmlManagedMsg.AttributeEnum.AttrLocaleMsg):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36319093L};
                            case (XmlManagedMsg.AttributeEnum.AttrProtoMember):
                                return new XmlManagedMsg.ProtoMember(10337254L);
                        }
                        // A kind of attribute the accounts property does not carry yields null,
                        // without consulting the base class.
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes using id 509248304, the same value as in getClassDef; any
    /// other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.AttrProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.AttrProtoClass):
                return new XmlManagedMsg.ProtoClass(509248304L);
            case (XmlManagedMsg.AttributeEnum.AttrXmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts") {Namespace="", IsNullable=false};
            case (XmlManagedMsg.AttributeEnum.AttrSerializable):
                return new System.SerializableAttribute();
        }
        return null;
    }
}
}
