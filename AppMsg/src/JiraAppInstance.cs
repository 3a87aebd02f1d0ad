/*
 * Defines two message types, JiraAppInstance and ConfluenceAppInstance, which carry the same five
 * fields on top of ProcessingInfoBase: site URL and cloud id strings, plus nested credentials,
 * staging path details and an associated app list. Each property setter stores the value and
 * raises a private flag recording that the field was assigned, and the matching is...Set property
 * reports that flag. Callers can also reach fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and class with the
 * same ids and attributes that decorate the declarations. The value, definition and attribute
 * lookups first narrow by the id's last decimal digit, then compare the whole id, and pass
 * unmatched ids to ProcessingInfoBase. The two classes differ only in class id and XML root name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

using System.Xml.Serialization;



#region CustomizeXmlManagedMsg_ElementHeader
using XmlManagedMsg;
#endregion //CustomizeXmlManagedMsg_ElementHeader
namespace AppMsg
{
    /// <summary>
    /// Class id 505504040 is repeated in getClassDef and getClassAttribute, and the root name
    /// App_JiraAppInstance is repeated in getClassAttribute, so a change here must be made in those
    /// methods as well.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(505504040)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance", Namespace = "", IsNullable = false)]
    public class JiraAppInstance : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for siteURL; assign through the property rather than this field, or
        /// siteURLFieldSpecified will not be raised with it.
        /// </summary>
        private string siteURLField;

        /// <summary>
        /// Nested credentials message; when it is null, getFieldValue hands out a fresh empty
        /// UserPassword instead and reports the field as unset.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        /// <summary>
        /// Backing store for cloudId, serialized as an XML attribute like siteURL and described as
        /// PrimitiveType.String.
        /// </summary>
        private string cloudIdField;

        /// <summary>
        /// Nested staging details; as with credentials, a null value makes getFieldValue supply a
        /// new empty StagingPathDetails and return false.
        /// </summary>
        private StagingPathDetails stagingPathDetailsField;

        /// <summary>
        /// Associated app list with field id 8328913, the only field in this class whose id ends in
        /// 3.
        /// </summary>
        private JiraAppAssociatedOAuthAppList jiraAppListField;

        /// <summary>
        /// The ProtoMember number doubles as the field id that getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute match against, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2838696)]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            set
            {
                this.siteURLField = value;
                // Any assignment marks the field as set, including null or an empty string;
                // nothing in this class clears the flag again.
                this.siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether siteURL was ever assigned; the setter discards its value, so
        /// assigning this property cannot change the flag.
        /// </summary>
        public bool issiteURLSet
        {
            get { return siteURLFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Starts false, so a newly constructed instance reports every field as unset until that
        /// field's property setter runs.
        /// </summary>
        private bool siteURLFieldSpecified=false;
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which matches the
        /// XmlElement answer that getFieldAttribute gives for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }


        private bool credentialsFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set { }
        }


        private bool cloudIdFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10866466)]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet
        {
            get { return stagingPathDetailsFieldSpecified; }
            set { }
        }


        private bool stagingPathDetailsFieldSpecified=false;
        /// <summary>
        /// Id 8328913 is both the ProtoMember number and the id used by the id-based methods below;
        /// ConfluenceAppInstance declares this field with the same type, name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8328913)]
        public JiraAppAssociatedOAuthAppList jiraAppList
        {
            get
            {
                return this.jiraAppListField;
            }
            set
            {
                this.jiraAppListField = value;
                this.jiraAppListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jiraAppList was assigned; if the list is null, getFieldValue still
        /// returns false even when this is true.
        /// </summary>
        public bool isjiraAppListSet
        {
            get { return jiraAppListFieldSpecified; }
            set { }
        }


        private bool jiraAppListFieldSpecified=false;
        /// <summary>
        /// Describes the class by name, namespace and the same class id 505504040 given in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JiraAppInstance", "AppMsg", 505504040);
            
        }
        /// <summary>
        /// Passes the field value back through the ref parameter and returns whether the field was
        /// assigned. For string fields the current value is passed back even when it is null. For
        /// message fields a null value yields a new empty instance and false, so for those ids the
        /// caller always receives a non-null object. Ids not matched here are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit before comparing whole ids; for example 10956336 %
            // 10 is 6, so that id is checked in case 6 alongside 2838696 and 10866466. A negative
            // id gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        // The null check runs before the flag is read, so a list explicitly
                        // assigned null is still reported as unset.
                        if (this.jiraAppList == null)
                        { fieldValue = new JiraAppAssociatedOAuthAppList();return false; }
                        fieldValue = this.jiraAppList;
                        return  this.jiraAppListFieldSpecified; }
                    break;
                case 6:
                    // String fields return their flag directly, which lets a caller tell an
                    // assigned null (flag true) from a never-assigned one (flag false).
                    if (fieldId == 2838696) {
                        fieldValue = this.siteURL;
                        return  this.siteURLFieldSpecified; }
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return  this.cloudIdFieldSpecified; }
                    if (fieldId == 10866466) {
                        if (this.stagingPathDetails == null)
                        { fieldValue = new StagingPathDetails();return false; }
                        fieldValue = this.stagingPathDetails;
                        return  this.stagingPathDetailsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null)
                        { fieldValue = new CommonMsg.UserPassword();return false; }
                        fieldValue = this.credentials;
                        return  this.credentialsFieldSpecified; }
                    break;
            }
            // Reached for any id other than the five handled above, including ids that share a
            // last digit with one of them: 12345676 enters case 6, matches nothing and breaks out
            // to this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. Each cast accepts null or an instance of the expected type; any other
        /// object throws InvalidCastException before anything is stored. A null value is stored and
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        this.jiraAppList = ((JiraAppAssociatedOAuthAppList)fieldValue);
                        return; }
                    break;
                case 6:
                    if (fieldId == 2838696) {
                        this.siteURL = ((string)fieldValue);
                        return; }
                    if (fieldId == 10956336) {
                        this.cloudId = ((string)fieldValue);
                        return; }
                    if (fieldId == 10866466) {
                        this.stagingPathDetails = ((StagingPathDetails)fieldValue);
                        return; }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((CommonMsg.UserPassword)fieldValue);
                        return; }
                    break;
            }
            // Ids this class does not own are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every call goes to the base class whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a list or map, so this returns null for every id; unlike the
        /// value and definition lookups, it does not consult ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for any id and does not call the base class, the same as getElementInstance
        /// and getMapValueInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The inverse of the id dispatch: each field name, matched case-sensitively, maps to the
        /// id used by getFieldValue and setFieldValue, and unknown names are resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteURL":
                    return 2838696;
                case "credentials":
                    return 3744508;
                case "cloudId":
                    return 10956336;
                case "stagingPathDetails":
                    return 10866466;
                case "jiraAppList":
                    return 8328913;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, primitive type and id; the two
        /// strings are PrimitiveType.String and the three nested messages are PrimitiveType.Msg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) 
                        return new Fdef("jiraAppList", PrimitiveType.Msg, 8328913, false, false);
                    break;
                case 6:
                    if (fieldId == 2838696) 
                        return new Fdef("siteURL", PrimitiveType.String, 2838696, false, false);
                    if (fieldId == 10956336) 
                        return new Fdef("cloudId", PrimitiveType.String, 10956336, false, false);
                    if (fieldId == 10866466) 
                        return new Fdef("stagingPathDetails", PrimitiveType.Msg, 10866466, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508) 
                        return new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions after the list returned by the base class, so base
        /// fields come first. In this list cloudId comes second, ahead of credentials, which
        /// differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> parent = base.getAllFields();
           parent.Add(new Fdef("siteURL", PrimitiveType.String, 2838696, false, false));
           parent.Add(new Fdef("cloudId", PrimitiveType.String, 10956336, false, false));
           parent.Add(new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false));
           parent.Add(new Fdef("stagingPathDetails", PrimitiveType.Msg, 10866466, false, false));
           parent.Add(new Fdef("jiraAppList", PrimitiveType.Msg, 8328913, false, false));
            return parent;
        }
        /// <summary>
        /// For each field and attribute kind, returns the attribute that decorates the matching
        /// property: XmlAttribute for the two strings, an unqualified XmlElement for the three
        /// messages, and a ProtoMember carrying the field id. For a known id, any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8328913);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 6:
                    if (fieldId == 2838696) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2838696);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 10956336) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 10866466) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10866466);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes on request; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505504040);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set by initializer here and give the same
                    // values as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppInstance") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Same fields, ids and behaviour as JiraAppInstance; only class id 512890526 and the XML root
    /// App_ConfluenceAppInstance differ, and both appear again in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(512890526)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance", Namespace = "", IsNullable = false)]
    public class ConfluenceAppInstance : ProcessingInfoBase
    {

        private string siteURLField;

        private CommonMsg.UserPassword credentialsField;

        private string cloudIdField;

        private StagingPathDetails stagingPathDetailsField;

        /// <summary>
        /// Same type, name and id 8328913 as in JiraAppInstance, so code that works by id can treat
        /// this field alike in both classes.
        /// </summary>
        private JiraAppAssociatedOAuthAppList jiraAppListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2838696)]
        public string siteURL
        {
            get
            {
                return this.siteURLField;
            }
            set
            {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }

        public bool issiteURLSet
        {
            get { return siteURLFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Like the other Specified flags, false until the property setter runs and never reset by
        /// the code here.
        /// </summary>
        private bool siteURLFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }


        private bool credentialsFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10956336)]
        public string cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set { }
        }


        private bool cloudIdFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10866466)]
        public StagingPathDetails stagingPathDetails
        {
            get
            {
                return this.stagingPathDetailsField;
            }
            set
            {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet
        {
            get { return stagingPathDetailsFieldSpecified; }
            set { }
        }


        private bool stagingPathDetailsFieldSpecified=false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8328913)]
        public JiraAppAssociatedOAuthAppList jiraAppList
        {
            get
            {
                return this.jiraAppListField;
            }
            set
            {
                this.jiraAppListField = value;
                this.jiraAppListFieldSpecified = true;
            }
        }

        public bool isjiraAppListSet
        {
            get { return jiraAppListFieldSpecified; }
            set { }
        }


        private bool jiraAppListFieldSpecified=false;
        /// <summary>
        /// Uses the same class id 512890526 as the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceAppInstance", "AppMsg", 512890526);
            
        }
        /// <summary>
        /// Follows the same rules as in JiraAppInstance. Example: for id 3744508, 3744508 % 10 is
        /// 8, so case 8 is taken; if credentials was never set, fieldValue becomes a new
        /// UserPassword and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        if (this.jiraAppList == null)
                        { fieldValue = new JiraAppAssociatedOAuthAppList();return false; }
                        fieldValue = this.jiraAppList;
                        return  this.jiraAppListFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 2838696) {
                        fieldValue = this.siteURL;
                        return  this.siteURLFieldSpecified; }
                    if (fieldId == 10956336) {
                        fieldValue = this.cloudId;
                        return  this.cloudIdFieldSpecified; }
                    if (fieldId == 10866466) {
                        if (this.stagingPathDetails == null)
                        { fieldValue = new StagingPathDetails();return false; }
                        fieldValue = this.stagingPathDetails;
                        return  this.stagingPathDetailsFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null)
                        { fieldValue = new CommonMsg.UserPassword();return false; }
                        fieldValue = this.credentials;
                        return  this.credentialsFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Example: setFieldValue(10866466, null) takes case 6, passes the first two ids, stores
        /// null in stagingPathDetails and marks it set. isstagingPathDetailsSet then becomes true,
        /// while getFieldValue still returns false for that id.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        this.jiraAppList = ((JiraAppAssociatedOAuthAppList)fieldValue);
                        return; }
                    break;
                case 6:
                    if (fieldId == 2838696) {
                        this.siteURL = ((string)fieldValue);
                        return; }
                    if (fieldId == 10956336) {
                        this.cloudId = ((string)fieldValue);
                        return; }
                    if (fieldId == 10866466) {
                        this.stagingPathDetails = ((StagingPathDetails)fieldValue);
                        return; }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((CommonMsg.UserPassword)fieldValue);
                        return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for any id, as in JiraAppInstance, because no field here is a collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match exactly: siteurl in lower case is not found here and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteURL":
                    return 2838696;
                case "credentials":
                    return 3744508;
                case "cloudId":
                    return 10956336;
                case "stagingPathDetails":
                    return 10866466;
                case "jiraAppList":
                    return 8328913;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) 
                        return new Fdef("jiraAppList", PrimitiveType.Msg, 8328913, false, false);
                    break;
                case 6:
                    if (fieldId == 2838696) 
                        return new Fdef("siteURL", PrimitiveType.String, 2838696, false, false);
                    if (fieldId == 10956336) 
                        return new Fdef("cloudId", PrimitiveType.String, 10956336, false, false);
                    if (fieldId == 10866466) 
                        return new Fdef("stagingPathDetails", PrimitiveType.Msg, 10866466, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508) 
                        return new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Creates five new Fdef objects per call after the base list, in the order siteURL,
        /// cloudId, credentials, stagingPathDetails, jiraAppList.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
           List<Fdef> parent = base.getAllFields();
           parent.Add(new Fdef("siteURL", PrimitiveType.String, 2838696, false, false));
           parent.Add(new Fdef("cloudId", PrimitiveType.String, 10956336, false, false));
           parent.Add(new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false));
           parent.Add(new Fdef("stagingPathDetails", PrimitiveType.Msg, 10866466, false, false));
           parent.Add(new Fdef("jiraAppList", PrimitiveType.Msg, 8328913, false, false));
            return parent;
        }
        /// <summary>
        /// Example: asking id 2838696 for XmlElement reaches the inner default and returns null,
        /// because siteURL is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8328913) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8328913);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 6:
                    if (fieldId == 2838696) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2838696);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 10956336) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);
                            default:
                                return null;
                        } 
                    }
                    if (fieldId == 10866466) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10866466);
                            default:
                                return null;
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508);
                            default:
                                return null;
                        } 
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four attribute kinds declared on the class; in XML, the root name
        /// App_ConfluenceAppInstance is what tells this class apart from JiraAppInstance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512890526);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
