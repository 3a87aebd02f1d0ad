/*
 * Describes a backup request made of a running-time count, a type string and three lists: teams
 * and users hold NameGUID entries and content holds Office365TeamsBkpContentEntity entries. Each
 * field is paired with a flag that records whether it was assigned. The XmlManagedMsg layer
 * reaches the fields by numeric id: getNameToFieldId turns names into ids, getFieldDef and
 * getAllFields describe them, getElementInstance creates a new element for each list, and
 * getFieldValue and setFieldValue read and write through the public properties. The id-based
 * overrides split on the id's last digit before matching the full id and hand unmatched ids to
 * ProcessingInfoBase, except the instance factories and getClassAttribute, which return null.
 */
#pragma warning disable 1591

namespace DraveMex
{
	using System;
	using System.Xml.Serialization;
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2026158556L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq", Namespace="", IsNullable=false)]
public class Office365TeamsBackupReq : ProcessingInfoBase
{
    
    /// <summary>
    /// The list backing fields start null and nothing here creates them, so a list exists only
    /// after a caller assigns one, directly or through setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<NameGUID> teamsField;
    
    private int totalRunningTimeField;
    
    private string typeField;
    
    private System.Collections.Generic.List<NameGUID> usersField;
    
    private System.Collections.Generic.List<Office365TeamsBkpContentEntity> contentField;
    
    /// <summary>
    /// Each specified flag turns true only in its property setter and is never cleared here, so a
    /// field counts as set even when it was assigned null.
    /// </summary>
    private bool teamsFieldSpecified = false;
    private bool totalRunningTimeFieldSpecified = false;
    private bool typeFieldSpecified = false;
    private bool usersFieldSpecified = false;
    private bool contentFieldSpecified = false;
    
    /// <summary>
    /// Leaves every list null, totalRunningTime at 0, type null and every specified flag false.
    /// </summary>
    public Office365TeamsBackupReq()
    {
    }
    
    [System.Xml.Serialization.XmlElementAttribute("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.NameGUID")]
    [XmlManagedMsg.ProtoMember(9570742L)]
    public System.Collections.Generic.List<NameGUID> teams
    {
        get
        {
            return this.teamsField;
        }
        // Stores the caller's list reference itself rather than a copy, so later changes the
        // caller makes to that list show through teams; assigning null still sets
        // teamsFieldSpecified.
        set
        {
            this.teamsField = value;
            this.teamsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value; only assignments to teams move this flag.
    /// </summary>
    public bool isteamsSet
    {
        get
        {
            return this.teamsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Declared as int, so setFieldValue needs a boxed int for this field; any other boxed numeric
    /// type fails its cast.
    /// </summary>
    [XmlManagedMsg.Text(text="Total running time of the backup in minutes")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 39982941L)]
    [XmlManagedMsg.ProtoMember(4439880L)]
    public int totalRunningTime
    {
        get
        {
            return this.totalRunningTimeField;
        }
        set
        {
            this.totalRunningTimeField = value;
            this.totalRunningTimeFieldSpecified = true;
        }
    }
    
    public bool istotalRunningTimeSet
    {
        get
        {
            return this.totalRunningTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for Text or
    /// LocaleMsg requests on this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3575610L)]
    public string type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Shares NameGUID as its element type with teams, and getElementInstance returns a new
    /// NameGUID for either id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.NameGUID")]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<NameGUID> users
    {
        get
        {
            return this.usersField;
        }
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }
    
    public bool isusersSet
    {
        get
        {
            return this.usersFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The only list whose elements are Office365TeamsBkpContentEntity, so getElementInstance
    /// creates that type for this id alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.Office365TeamsBkpContentEntity")]
    [XmlManagedMsg.ProtoMember(12006521L)]
    public System.Collections.Generic.List<Office365TeamsBkpContentEntity> content
    {
        get
        {
            return this.contentField;
        }
        set
        {
            this.contentField = value;
            this.contentFieldSpecified = true;
        }
    }
    
    public bool iscontentSet
    {
        get
        {
            return this.contentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id passed here equals the ProtoClass id on the class and the one getClassAttribute
    /// rebuilds, so they must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("Office365TeamsBackupReq", "CVModelsMsg", 2026158556);
    }

    /// <summary>
    /// Fills fieldValue from the property and returns the specified flag, with extra null handling
    /// for the lists. The last digit picks the branch: 4439880 and 3575610 both end in 0 and share
    /// one, where the exact id decides; 12006521 goes to 1, 9570742 to 2 and 10915336 to 6. Ids
    /// that match no case reach the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 4439880:
                        fieldValue = totalRunningTime;
                        return totalRunningTimeFieldSpecified;
                    case 3575610:
                        fieldValue = type;
                        return typeFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12006521:
                        // A null list yields a new empty list and false even when content was
                        // explicitly set to null, so the caller never receives null for this id.
                        // The empty list is not stored back, so adding to it leaves content
                        // unchanged.
                        if (content == null) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsBkpContentEntity>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 9570742:
                        // Same null handling as for content: a null teams list yields a new empty
                        // list that is not kept, and the call returns false.
                        if (teams == null) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = teams;
                        return teamsFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10915336:
                        // Same null handling as for content and teams, applied to users.
                        if (users == null) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the setters, so each matched call marks the field specified. The casts are
    /// exact: totalRunningTime needs a boxed int, so a boxed long such as 5L throws
    /// InvalidCastException, as does null. The string and list casts accept null and store it as a
    /// specified null, and a list is stored by reference, not copied.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 4439880:
                        totalRunningTime = (int)fieldValue;
                        return;
                    case 3575610:
                        type = (string)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12006521:
                        content = (System.Collections.Generic.List<Office365TeamsBkpContentEntity>)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 9570742:
                        teams = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10915336:
                        users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of these fields is a map, so the empty switch matches nothing and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a new, empty element of the list's element type for each list id: NameGUID for both
    /// teams and users, Office365TeamsBkpContentEntity for content. Scalar and unknown ids get
    /// null, with no call to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 1:
                switch (fieldId) {
                    case 12006521:
                        return new Office365TeamsBkpContentEntity();
                }
                break;
            case 2:
                switch (fieldId) {
                    case 9570742:
                        return new NameGUID();
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10915336:
                        return new NameGUID();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id
    /// without consulting the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match; for instance "users" gives 10915336 and "Users" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName) {
            case "teams":
                return 9570742;
            case "totalRunningTime":
                return 4439880;
            case "type":
                return 3575610;
            case "users":
                return 10915336;
            case "content":
                return 12006521;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The three list fields use class_ as their type and true as the fourth argument, while the
    /// two scalars use int_ or string_ and false. The ids must match those in every other override
    /// and in the ProtoMember attributes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 4439880:
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_, 4439880U, false, false);
                    case 3575610:
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12006521:
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 9570742:
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, 9570742U, true, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10915336:
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336U, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Puts base fields first, then these five with the scalars ahead of teams, users and content,
    /// an order that differs from the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
        flist.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.int_, 4439880U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
        flist.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.class_, 9570742U, true, false));
        flist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336U, true, false));
        flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521U, true, false));
        return flist;
    }

    /// <summary>
    /// Recreates the declared attributes per field as new instances. For list fields, the
    /// XmlElement attribute is rebuilt with the element name and Unqualified form from the
    /// property, and the List attribute carries the same element type string. A known field asked
    /// for a kind it lacks returns null, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
    {
        int fieldIndex = fieldId % 10;
        switch (fieldIndex) {
            case 0:
                switch (fieldId) {
                    case 4439880:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute myTextAttribute = new XmlManagedMsg.TextAttribute(); 
                                myTextAttribute.text = "Total running time of the backup in minutes";
                                return myTextAttribute;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute myLocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute(); 
                                myLocaleMsgAttribute.messageId = 39982941L;
                                return myLocaleMsgAttribute;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4439880L);
                            default:
                                return null;
                        }
                    // type has only XmlAttribute and ProtoMember, so any other kind returns null
                    // here rather than reaching the base class.
                    case 3575610:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            default:
                                return null;
                        }
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12006521:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute myXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); 
                                myXmlElementAttribute.ElementName = "content"; 
                                myXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return myXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute my_la = new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsBkpContentEntity");
                                return my_la;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521L);
                            default:
                                return null;
                        }
                }
                break;
            case 2:
                switch (fieldId) {
                    case 9570742:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute myXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); 
                                myXmlElementAttribute.ElementName = "teams"; 
                                myXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return myXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute my_la = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                                return my_la;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9570742L);
                            default:
                                return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 10915336:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute myXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute(); 
                                myXmlElementAttribute.ElementName = "users"; 
                                myXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return myXmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                XmlManagedMsg.ListAttribute my_la = new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                                return my_la;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds only the ProtoContract, ProtoClass, Serializable and XmlRoot attributes, the last
    /// with the declared element name, empty namespace and IsNullable false; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026158556L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute my_xRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsBackupReq");
                my_xRoot.Namespace = "";
                my_xRoot.IsNullable = false;
                return my_xRoot;
        }
        return null;
    }
}
}

#pragma warning restore 1591
