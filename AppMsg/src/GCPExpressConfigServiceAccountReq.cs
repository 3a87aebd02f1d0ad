/*
 * Defines the request message that asks for a service account for a discovered organization. It
 * carries the organization id, the authorizing user name, the account email, the project that
 * holds the account and a list of project names. Each property pairs a private backing field with
 * a flag that its setter raises. The overridden XmlManagedMsg methods route numeric field ids
 * through a switch on the last decimal digit, then compare the full id, and pass unknown ids to
 * ProcessingInfoBase. Two ids here end in 6, so that case checks both ids in turn.
 * getNameToFieldId supplies the ids that the other methods expect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Description of GCPExpressConfigServiceAccountReq.
    /// </summary>
    [XmlManagedMsg.ProtoClass(516734760)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("App_GCPExpressConfigServiceAccountReq", Namespace="", IsNullable=false)]
    public class GCPExpressConfigServiceAccountReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null is the default for a string, so organizationIdFieldSpecified is what separates
        /// "never assigned" from "assigned null".
        /// </summary>
        private string organizationIdField;
        private bool organizationIdFieldSpecified = false;
        /// <summary>The GCP organization that was discovered via discover and which this service account is for</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12481966)]
        public string organizationId
        {
            get
            {
                return this.organizationIdField;
            }
            set
            {
                this.organizationIdField = value;
                organizationIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so isorganizationIdSet can only become true through the
        /// organizationId setter.
        /// </summary>
        public bool isorganizationIdSet
        {
            get
            {
                return organizationIdFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// Set through its property like the other fields, so assigning null still raises
        /// authorizingUserNameFieldSpecified.
        /// </summary>
        private string authorizingUserNameField;
        private bool authorizingUserNameFieldSpecified = false;
        /// <summary>The username of the user authorizing service account creation for the given organization</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10316156)]
        public string authorizingUserName
        {
            get
            {
                return this.authorizingUserNameField;
            }
            set
            {
                this.authorizingUserNameField = value;
                authorizingUserNameFieldSpecified = true;
            }
        }
        public bool isauthorizingUserNameSet
        {
            get
            {
                return authorizingUserNameFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// This class stores the email as given and does not check its format.
        /// </summary>
        private string serviceAccountEmailField;
        private bool serviceAccountEmailFieldSpecified = false;
        /// <summary>The email address of the service account</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14014660)]
        public string serviceAccountEmail
        {
            get
            {
                return this.serviceAccountEmailField;
            }
            set
            {
                this.serviceAccountEmailField = value;
                serviceAccountEmailFieldSpecified = true;
            }
        }
        public bool isserviceAccountEmailSet
        {
            get
            {
                return serviceAccountEmailFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// projects holds plain strings, which matches the ListAttribute("String") declared on the
        /// property.
        /// </summary>
        private List<string> projectsField;
        private bool projectsFieldSpecified = false;
        /// <summary>Projects to give the service account access to</summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(7936122)]
        public List<string> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // The flag is raised even when value is null or an empty list.
                projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet
        {
            get
            {
                return projectsFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// Kept apart from projects: this single value names where the account lives, while
        /// projects lists the places it gets access to.
        /// </summary>
        private string serviceAccountProjectField;
        private bool serviceAccountProjectFieldSpecified = false;
        /// <summary>The independent GCP project in which to create the service account</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16068161)]
        public string serviceAccountProject
        {
            get
            {
                return this.serviceAccountProjectField;
            }
            set
            {
                this.serviceAccountProjectField = value;
                serviceAccountProjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is…Set properties, writes are ignored.
        /// </summary>
        public bool isserviceAccountProjectSet
        {
            get
            {
                return serviceAccountProjectFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        #region EnumUtilities
        
        #endregion
        /// <summary>
        /// Must stay equal to the ProtoClass value 516734760 used on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPExpressConfigServiceAccountReq", "AppMsg", 516734760);
        }
        
        
        /// <summary>
        /// Puts the field value in fieldValue and returns that field's specified flag. For example,
        /// 7936122 % 10 = 2 selects case 2, and 16068161 % 10 = 1 selects case 1. For case 6,
        /// 12481966 is compared first and then 10316156, because both end in 6. If the digit
        /// matches but neither id does, control breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 0:
                    if ((fieldId == 14014660)) // serviceAccountEmail
                    {
                        fieldValue = this.serviceAccountEmail;
                        return this.serviceAccountEmailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16068161)) // serviceAccountProject
                    {
                        fieldValue = this.serviceAccountProject;
                        return this.serviceAccountProjectFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7936122)) // projects
                    {
                        // A null list is returned as a new empty List<string> with false, even if
                        // null was assigned and the flag is true.
                        if (this.projects == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    break;
                // Two fields share this digit, so each id needs its own check before the break.
                case 6:
                    if ((fieldId == 12481966)) // organizationId
                    {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if ((fieldId == 10316156)) // authorizingUserName
                    {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the field type exactly. Passing a non-string object for a string
        /// field, or something other than a List&lt;string&gt; for projects, throws
        /// InvalidCastException. A null passes every cast here, because all these fields are
        /// reference types. Every successful call goes through the property setter and raises that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 0:
                    if ((fieldId == 14014660)) // serviceAccountEmail
                    {
                        this.serviceAccountEmail = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16068161)) // serviceAccountProject
                    {
                        this.serviceAccountProject = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7936122)) // projects
                    {
                        this.projects = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                // Both ids ending in 6 are tested here. A new field whose id ends in 6 would also
                // have to be added to this case and to the matching case in every other method.
                case 6:
                    if ((fieldId == 12481966)) // organizationId
                    {
                        this.organizationId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10316156)) // authorizingUserName
                    {
                        this.authorizingUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch falls through and the base class handles
        /// every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int discNum = fieldId % 10;
			switch (discNum)
			{
				// no map fields
			}
			// fallback to parent
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no cases, so the projects id also yields null here. No element factory is
        /// needed because projects holds strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int discNum = fieldId % 10;
            switch (discNum)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null with no base call, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int discNum = fieldId % 10;
            switch (discNum)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int discNum = fieldId % 10;
            switch (discNum)
            {
            }
            return null;
        }
            
        /// <summary>
        /// Matches the exact, case-sensitive property names. A name that differs only in case falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "organizationId": return 12481966;
                case "authorizingUserName": return 10316156;
                case "serviceAccountEmail": return 14014660;
                case "projects": return 7936122;
                case "serviceAccountProject": return 16068161;
				default: break;
            }
            fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }
        
        /// <summary>
        /// projects is described as StringField with the fourth argument true, which marks it as
        /// the one list field. The other four fields are scalar strings with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 0:
                    if ((fieldId == 14014660)) // serviceAccountEmail
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountEmail", XmlManagedMsg.PrimitiveType.StringField, 14014660, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16068161)) // serviceAccountProject
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountProject", XmlManagedMsg.PrimitiveType.StringField, 16068161, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7936122)) // projects
                    {
                        return new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.StringField, 7936122, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) // organizationId
                    {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.StringField, 12481966, false, false);
                    }
                    if ((fieldId == 10316156)) // authorizingUserName
                    {
                        return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.StringField, 10316156, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base list in the order organizationId, authorizingUserName,
        /// serviceAccountEmail, serviceAccountProject, projects. Here projects comes last, unlike
        /// its position in the declarations and in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listField = base.getAllFields();
            listField.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.StringField, 12481966, false, false));
            listField.Add(new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.StringField, 10316156, false, false));
            listField.Add(new XmlManagedMsg.Fdef("serviceAccountEmail", XmlManagedMsg.PrimitiveType.StringField, 14014660, false, false));
            listField.Add(new XmlManagedMsg.Fdef("serviceAccountProject", XmlManagedMsg.PrimitiveType.StringField, 16068161, false, false));
            listField.Add(new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.StringField, 7936122, true, false));
            return listField;
        }
        /// <summary>
        /// Returns the attribute declared on the property for the requested kind, and null for
        /// kinds that field lacks. For example, XmlAttribute returns null for projects, while
        /// ProtoCollection returns null for the scalar fields. Ids not owned here go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 0:
                    if ((fieldId == 14014660)) // serviceAccountEmail
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14014660);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16068161)) // serviceAccountProject
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16068161);
                        }
                        return null;
                    }
                    break;
                // projects is the only field here that answers XmlElement and ProtoCollection,
                // which match its property attributes.
                case 2:
                    if ((fieldId == 7936122)) // projects
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoCollection:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7936122);
                        }
                        return null;
                    }
                    break;
                // The ids are checked in the same order as in getFieldValue, and each lookup
                // returns null for kinds other than XmlAttribute and ProtoMember.
                case 6:
                    if ((fieldId == 12481966)) // organizationId
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12481966);
                        }
                        return null;
                    }
                    if ((fieldId == 10316156)) // authorizingUserName
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10316156);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gives back the four class-level attributes declared on the type and null for anything
        /// else, with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516734760);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GCPExpressConfigServiceAccountReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
