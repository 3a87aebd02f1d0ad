/*
 * RefTable is a message type carrying three optional strings (userName, tableName, columnName).
 * They are written as XML attributes under the root element App_RefTable and described to the
 * XmlManagedMsg framework through numeric field IDs. Each property setter raises a per-field flag,
 * so callers can tell an unset field from one explicitly assigned. The override methods give
 * generic, ID-driven access to values, definitions and attributes. Each override first matches
 * this class's three IDs, and most hand any other ID or name to ProcessingInfoBase.
 */
namespace AppMsg
{
using System;
using System.Xml.Serialization;
using System.Xml;
/// <summary>
/// These class-level attributes are returned again, one by one, from getClassAttribute, so a change
/// here needs the same change there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_RefTable", Namespace = "", IsNullable = false)]
[System .SerializableAttribute ()]
[XmlManagedMsg .ProtoContract ()]
[XmlManagedMsg .ProtoClass (517036827L)]
public class RefTable : ProcessingInfoBase
{

    private string userNameField;

    private string tableNameField;

    private string columnNameField;

    /// <summary>
    /// Stays false until the userName setter runs. getFieldValue returns it so callers can tell
    /// "never assigned" apart from "assigned null".
    /// </summary>
    private bool userNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg .ProtoMember (1768694L)]
    [XmlManagedMsg .LocaleMsg (messageId=36310740L)]
    public string userName
    {
        get
        {
            return userNameField;
        }
        set
        {
            // Any assignment, including null, marks the field as set, and no code shown here ever
            // clears the flag back to false.
            userNameFieldSpecified = true;
            userNameField = value;
        }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned, so this flag can only change by assigning
    /// userName itself.
    /// </summary>
    public bool isuserNameSet
    {
        get
        {
            return userNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same set-tracking rule as userNameFieldSpecified, here for tableName.
    /// </summary>
    private bool tableNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg .ProtoMember (7771001L)]
    [XmlManagedMsg .LocaleMsg (messageId=36310741L)]
    public string tableName
    {
        get
        {
            return tableNameField;
        }
        set
        {
            tableNameFieldSpecified = true;
            tableNameField = value;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores its value, so only the tableName setter changes the
    /// flag.
    /// </summary>
    public bool istableNameSet
    {
        get
        {
            return tableNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same set-tracking rule as userNameFieldSpecified, here for columnName.
    /// </summary>
    private bool columnNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg .ProtoMember (8267521L)]
    [XmlManagedMsg .LocaleMsg (messageId=36310742L)]
    public string columnName
    {
        get
        {
            return columnNameField;
        }
        set
        {
            columnNameFieldSpecified = true;
            columnNameField = value;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter ignores its value, so only the columnName setter changes the
    /// flag.
    /// </summary>
    public bool iscolumnNameSet
    {
        get
        {
            return columnNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The class ID passed here equals the one in the ProtoClass attribute, and both must stay
    /// equal.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RefTable", "AppMsg", 517036827);
    }
    /// <summary>
    /// Dispatches first on the last decimal digit of the ID, then on the exact ID. For example,
    /// 1768694 % 10 is 4, so it lands in case 4. Both 7771001 and 8267521 end in 1, so case 1 tests
    /// them in turn. The result is the field's set flag, while the value comes back through
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 1768694))
                {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }

                break;
            }

            case 1:
            {
                if ((fieldId == 7771001))
                {
                    fieldValue = this.tableName;
                    return this.tableNameFieldSpecified;
                }

                if ((fieldId == 8267521))
                {
                    fieldValue = this.columnName;
                    return this.columnNameFieldSpecified;
                }

                break;
            }
        }
        // IDs not matched above, including any whose last digit fits a case but whose full value
        // does not, go to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit-then-exact-ID dispatch as getFieldValue. The value is cast to string, so
    /// a non-string object throws InvalidCastException. A null passes the cast and, through the
    /// property setter, still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 1768694))
                {
                    this.userName = ((string)(fieldValue));
                    return ;
                }

                break;
            }

            case 1:
            {
                if ((fieldId == 7771001))
                {
                    this.tableName = ((string)(fieldValue));
                    return ;
                }

                if ((fieldId == 8267521))
                {
                    this.columnName = ((string)(fieldValue));
                    return ;
                }

                break;
            }
        }
        // Unmatched IDs are handled by the base class, which owns any inherited fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class; none of the three fields here
    /// is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every ID without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names. Unknown names are looked up
    /// in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userName":
            {
                return 1768694;
            }

            case "tableName":
            {
                return 7771001;
            }

            case "columnName":
            {
                return 8267521;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef on each call, with the same arguments that getAllFields uses for the
    /// same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 1768694))
                {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694u, false, false);
                }

                break;
            }

            case 1:
            {
                if ((fieldId == 7771001))
                {
                    return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.type_string, 7771001u, false, false);
                }

                if ((fieldId == 8267521))
                {
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.type_string, 8267521u, false, false);
                }

                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's three fields in declaration order.
    /// Inherited fields therefore come first, and the list from the base is changed in place.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.type_string, 7771001u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.type_string, 8267521u, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds, on request, the attributes declared on each property. For a known field, an
    /// attribute kind not listed returns null and does not fall back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 4:
            {
                if ((fieldId == 1768694))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            return new XmlManagedMsg.ProtoMember(1768694L);
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310740L};
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }

                        default :
                        {
                            return null;
                        }
                    }

                }

                break;
            }

            case 1:
            {
                if ((fieldId == 7771001))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            return new XmlManagedMsg.ProtoMember(7771001L);
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310741L};
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }

                        default :
                        {
                            return null;
                        }
                    }

                }

                if ((fieldId == 8267521))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                        {
                            return new XmlManagedMsg.ProtoMember(8267521L);
                        }

                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        {
                            return new XmlManagedMsg.LocaleMsgAttribute{messageId=36310742L};
                        }

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }

                        default :
                        {
                            return null;
                        }
                    }

                }

                break;
            }
        }
        // Only IDs that match none of this class's fields reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Unlisted kinds return null, and the base
    /// class is never consulted.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.XmlProtoClass:
            {
                // The class ID here must match the one in getClassDef and in the ProtoClass
                // attribute on the class.
                return new XmlManagedMsg.ProtoClass(517036827L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            {
                // Root name, empty namespace and IsNullable=false must agree with the
                // XmlRootAttribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_RefTable"){Namespace="", IsNullable=false};
            }

            default :
            {
                return null;
            }
        }
    }

}
}
