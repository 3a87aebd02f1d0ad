/*
 * Defines a request and a response message that carry a list of UNCToFilerVolumeItem entries; the
 * request also carries a user name, a password and a subclient entity. Each property setter raises
 * a per-field Specified flag, so a value that was never assigned can be told apart from one set to
 * null or to its default. Besides the attributes read by XML and proto serialization, each class
 * exposes the same metadata through overrides keyed by a numeric field id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write by id, and getFieldAttribute and getClassAttribute rebuild attribute objects
 * matching the declarations. Ids a class does not own are mostly handed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Request message. Each of its four fields pairs a backing field with a Specified flag
    /// declared at the bottom of the class, and every field id written in a ProtoMember attribute
    /// reappears as a literal in the by-id overrides below, so renumbering or renaming a field
    /// means editing every one of those places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519389787)]
    [XmlRootAttribute("App_UNCToFilerVolumeMappingReq", Namespace="", IsNullable=false)]
    public class UNCToFilerVolumeMappingReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for UserName; assigning it directly instead of through the property leaves
        /// UserNameFieldSpecified unchanged, so getFieldValue would still report the field as
        /// unset.
        /// </summary>
        private string UserNameField;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309141)]
        [ProtoMember(16081174)]
        
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
                // The flag is raised on every assignment, null included, so a UserName explicitly
                // set to null still counts as set.
                this.UserNameFieldSpecified = true;
            }
        }
        
        public bool isUserNameSet
        {
            get { return this.UserNameFieldSpecified; }
            // Writes are ignored: the flag changes only through the UserName setter, so assigning
            // false here cannot clear it.
            set { }
        }
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty SubClientEntity in place
        /// of null rather than returning null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        [TextAttribute(text="Subclient")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36309143)]
        [ProtoMember(4600302)]
        
        public CvEntitiesMsg.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet
        {
            get { return this.subClientEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stays null until assigned; the list is kept by reference, so whoever supplied it can
        /// still add or remove items after assignment.
        /// </summary>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        
        [TextAttribute(text="List of UNC to Volumes")]
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UNCToFilerVolumeItem")]
        [LocaleMsg(messageId=36309144)]
        [ProtoMember(3091188)]
        
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem
        {
            get
            {
                return this.lstUncToVolumesItemField;
            }
            set
            {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
        
        public bool islstUncToVolumesItemSet
        {
            get { return this.lstUncToVolumesItemFieldSpecified; }
            set { }
        }
        
        private string PasswordField;
        
        /// <summary>
        /// Password is the only field in either class marked SensitiveAttribute, and
        /// getFieldAttribute returns the same marker under AttributeEnum.SENSITIVE.
        /// </summary>
        [SensitiveAttribute()]
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309142)]
        [ProtoMember(6561467)]
        
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
                this.PasswordFieldSpecified = true;
            }
        }
        
        public bool isPasswordSet
        {
            get { return this.PasswordFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The class number here is the same as the one in ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("UNCToFilerVolumeMappingReq", "AppMsg", 519389787);
        }
        
        /// <summary>
        /// Finds the field in two steps: the last decimal digit of fieldId picks a case, then an
        /// exact comparison confirms it. For example 4600302 % 10 is 2, so it lands in case 2 and
        /// matches subClientEntity; an id such as 12 also lands in case 2 but fails the comparison,
        /// breaks out and goes to base.getFieldValue. The return value is the field's Specified
        /// flag, not whether fieldValue is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId == 4600302) 
                    {
                        // A null subclient is reported as a fresh empty SubClientEntity with
                        // false, so callers always receive an object; that instance is not stored
                        // back into the field.
                        if(subClientEntity == null) 
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else 
                        {
                            fieldValue = subClientEntity;
                            return subClientEntityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 16081174) 
                    {
                        // String fields are returned as they are, so an unset UserName yields null
                        // together with false.
                        fieldValue = UserName;
                        return UserNameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 6561467) 
                    {
                        fieldValue = Password;
                        return PasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        if(lstUncToVolumesItem == null) 
                        {
                            // As with the subclient, a null list is reported as a new empty list
                            // with false, and the empty list is not kept.
                            fieldValue = new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = lstUncToVolumesItem;
                            return lstUncToVolumesItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each also raises the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException, while null passes the cast
        /// for these reference-typed fields and still marks them set. Ids whose last digit matches
        /// but which are not this class's go to base.setFieldValue, as does every other id through
        /// default; a negative id gives a negative remainder in C#, matches no case and also
        /// reaches the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId == 4600302) 
                    {
                        subClientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 4:
                    if(fieldId == 16081174) 
                    {
                        UserName = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 7:
                    if(fieldId == 6561467) 
                    {
                        Password = (string)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        // The list object is stored as given, not copied, so the caller and this
                        // message share it.
                        lstUncToVolumesItem = (System.Collections.Generic.List<UNCToFilerVolumeItem>)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a map, so every call is forwarded to the base whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty UNCToFilerVolumeItem for the list field 3091188; every other id
        /// gives null, and unlike the other overrides this one never asks the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 8:
                    if(fieldId == 3091188) 
                    {
                        return new UNCToFilerVolumeItem();
                    }
                    // An id ending in 8 that is not the list field breaks here and gets null
                    // below.
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id without
        /// consulting the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A C# string switch compares exactly, so names are case-sensitive: "username" misses
        /// every case and is looked up in the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "UserName":
                    return 16081174;
                case "subClientEntity":
                    return 4600302;
                case "lstUncToVolumesItem":
                    return 3091188;
                case "Password":
                    return 6561467;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same digit-then-exact dispatch as getFieldValue, building a new Fdef on each call. The
        /// list field is the only one whose fourth Fdef argument is true, matching its
        /// ListAttribute; the other three pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId == 4600302) 
                    {
                        return new Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 16081174) 
                    {
                        return new Fdef("UserName", PrimitiveType.STRING, 16081174, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 6561467) 
                    {
                        return new Fdef("Password", PrimitiveType.STRING, 6561467, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        return new Fdef("lstUncToVolumesItem", PrimitiveType.MESSAGE, 3091188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first; the order here puts Password before subClientEntity, unlike the
        /// declaration order. Each Fdef repeats the arguments getFieldDef uses for the same id, so
        /// a change to one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> s = base.getAllFields();
            s.Add(new Fdef("UserName", PrimitiveType.STRING, 16081174, false, false));
            s.Add(new Fdef("Password", PrimitiveType.STRING, 6561467, false, false));
            s.Add(new Fdef("subClientEntity", PrimitiveType.MESSAGE, 4600302, false, false));
            s.Add(new Fdef("lstUncToVolumesItem", PrimitiveType.MESSAGE, 3091188, true, false));
            return s;
        }
        
        /// <summary>
        /// Rebuilds, on each call, an attribute equal to the one declared on the property named by
        /// fieldId. For a field of this class, an attribute kind it does not declare gives null
        /// without asking the base; only ids this class does not own reach base.getFieldAttribute.
        /// For example, (16081174, TEXT) returns null because UserName declares no TextAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId == 4600302) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "Subclient" };
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309143 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(4600302);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 16081174) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309141 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(16081174);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 6561467) 
                    {
                        switch(attributeName) 
                        {
                            // Only Password answers SENSITIVE; the same request for UserName falls
                            // to its default and returns null.
                            case AttributeEnum.SENSITIVE:
                                return new SensitiveAttribute();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309142 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(6561467);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.TEXT:
                                // The TEXT and LOCALEMSG values here are the same ones written on
                                // the lstUncToVolumesItem property above; editing one without the
                                // other makes the two sources disagree.
                                return new TextAttribute { text = "List of UNC to Volumes" };
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.UNCToFilerVolumeItem");
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309144 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3091188);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind gives null, and the
        /// base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(519389787);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All four flags start false, so a newly built request reports every field unset until its
        /// property setter runs; nothing in this class lowers them again.
        /// </summary>
        private bool UserNameFieldSpecified = false;
        private bool subClientEntityFieldSpecified = false;
        private bool lstUncToVolumesItemFieldSpecified = false;
        private bool PasswordFieldSpecified = false;
    }
    
    /// <summary>
    /// Response counterpart: an int result plus the same list field under the same id 3091188 as
    /// the request, differing there only in its LocaleMsg id.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(515049907)]
    [XmlRootAttribute("App_UNCToFilerVolumeMappingResp", Namespace="", IsNullable=false)]
    public class UNCToFilerVolumeMappingResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Being an int, an unset result reads as 0; only resultFieldSpecified tells an assigned 0
        /// from none.
        /// </summary>
        private int resultField;
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36309145)]
        [ProtoMember(5097501)]
        
        public int result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored here too; only the result setter raises the flag.
        /// </summary>
        public bool isresultSet
        {
            get { return this.resultFieldSpecified; }
            set { }
        }
        
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        
        [TextAttribute(text="List of UNC to Volumes")]
        [System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.UNCToFilerVolumeItem")]
        [LocaleMsg(messageId=36309146)]
        [ProtoMember(3091188)]
        
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem
        {
            get
            {
                return this.lstUncToVolumesItemField;
            }
            set
            {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }
        
        public bool islstUncToVolumesItemSet
        {
            get { return this.lstUncToVolumesItemFieldSpecified; }
            set { }
        }
        
        public override Cdef getClassDef() 
        {
            return new Cdef("UNCToFilerVolumeMappingResp", "AppMsg", 515049907);
        }
        
        /// <summary>
        /// 5097501 % 10 is 1 and 3091188 % 10 is 8, which selects the two cases below; result comes
        /// back boxed, and a null list is replaced by a new empty list with false, as in the
        /// request.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 5097501) 
                    {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        if(lstUncToVolumesItem == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = lstUncToVolumesItem;
                            return lstUncToVolumesItemFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 5097501) 
                    {
                        // Unboxing with (int) needs a boxed int exactly: a boxed long or short
                        // throws InvalidCastException, and null throws NullReferenceException,
                        // unlike the reference-typed fields that accept null.
                        result = (int)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        // Stored by reference, not copied, and marked specified even when the
                        // value is null.
                        lstUncToVolumesItem = (System.Collections.Generic.List<UNCToFilerVolumeItem>)fieldValue;
                        break;
                    }
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        
        /// <summary>
        /// No map fields here either, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch(fieldId % 10) 
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field yields an element instance; the int result and unknown ids give null
        /// without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 8:
                    if(fieldId == 3091188) 
                    {
                        return new UNCToFilerVolumeItem();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The map key and value lookups below return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive like the request's lookup; names not listed go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "result":
                    return 5097501;
                case "lstUncToVolumesItem":
                    return 3091188;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// result is described as PrimitiveType.INT and the list as a MESSAGE whose fourth argument
        /// is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 5097501) 
                    {
                        return new Fdef("result", PrimitiveType.INT, 5097501, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        return new Fdef("lstUncToVolumesItem", PrimitiveType.MESSAGE, 3091188, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the base class's list, with the same arguments getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> s = base.getAllFields();
            s.Add(new Fdef("result", PrimitiveType.INT, 5097501, false, false));
            s.Add(new Fdef("lstUncToVolumesItem", PrimitiveType.MESSAGE, 3091188, true, false));
            return s;
        }
        
        /// <summary>
        /// result declares no TEXT or LIST attribute, so those kinds return null for it instead of
        /// reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if(fieldId == 5097501) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309145 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(5097501);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3091188) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute { text = "List of UNC to Volumes" };
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("lstUncToVolumesItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.UNCToFilerVolumeItem");
                            case AttributeEnum.LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36309146 };
                            case AttributeEnum.PROTOMEMBER:
                                return new ProtoMember(3091188);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level kinds as the request, with this class's number and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case AttributeEnum.PROTOCONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTOCLASS:
                    return new ProtoClass(515049907);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UNCToFilerVolumeMappingResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool resultFieldSpecified = false;
        private bool lstUncToVolumesItemFieldSpecified = false;
    }
}
