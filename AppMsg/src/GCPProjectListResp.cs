/*
 * Carries a list of GCPProject entries together with a success flag and an error message, exposed
 * as properties and through the field-id interface of ProcessingInfoBase. Each setter records that
 * its field was assigned, and the id-based methods choose a branch with fieldId % 10 before
 * comparing the full id. projects is the only collection field. getElementInstance supplies a new
 * GCPProject for it, and getFieldValue substitutes an empty list when it is null. In the value,
 * definition and attribute lookups, ids that do not match go to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518350387)]
    [System.SerializableAttribute()]
    public class GCPProjectListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Held by reference: the setter stores the list it is given as is, and the getter returns
        /// that same instance.
        /// </summary>
        private List<GCPProject> projectsField;
        
        private bool successField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Written as repeated XML elements named projects, unqualified. ListAttribute names the
        /// element type, and getFieldAttribute returns these same three attributes for id 7936122.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7936122)]
        [ListAttribute("AppMsg.GCPProject")]
        public List<GCPProject> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // Assigning null still marks the list as set. getFieldValue nonetheless reports
                // such a field as unset, because it checks for null first.
                projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment, not content, so an empty list that was assigned reads true here.
        /// </summary>
        public bool isprojectsSet
        {
            get
            {
                return this.projectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11878403)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The three flags start false and are raised only by the property setters.
        /// </summary>
        private bool projectsFieldSpecified = false;
        
        private bool successFieldSpecified = false;
        
        private bool errorMessageFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GCPProjectListResp", "AppMsg", 518350387);
        }

        /// <summary>
        /// Returns the field's value through fieldValue, plus whether it counts as assigned. For
        /// projects, a null list counts as unassigned whatever the flag says.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7936122) // projects
                    {
                        // A null list is replaced by a new empty List<GCPProject>, so the caller
                        // always gets a non-null list. The stored field stays null and the method
                        // returns false.
                        if (projects == null)
                        {
                            fieldValue = new List<GCPProject>();
                            return false;
                        }
                        // The list is non-null at this point, and since only the setter writes
                        // projectsField, the flag is already true. The caller receives the stored
                        // instance itself.
                        fieldValue = projects;

                        return projectsFieldSpecified;
                    }
                    break;
                // 11878403 % 10 is 3 and 12053727 % 10 is 7. These are the same ids
                // GCPOAuthSignDetails uses for its success and errorMessage fields.
                case 3:
                    if (fieldId == 11878403)  // success
                    {
                        fieldValue = success;

                        return successFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        fieldValue = errorMessage;

                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7936122) // projects
                    {
                        // The cast accepts null or a List<GCPProject>. Any other type, including a
                        // list of another element type, throws InvalidCastException.
                        projects = (List<GCPProject>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403)  // success
                    {
                        success = (bool)fieldValue;

                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        errorMessage = (string)fieldValue;

                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty GCPProject for id 7936122 (7936122 % 10 is 2), the element type
        /// that ListAttribute names. Any other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
                case 2:
                    if (fieldId == 7936122)  // projects 
                    {
                        return new GCPProject();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// No map fields exist, so both map-instance methods return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int ndx = fieldId % 10;
            switch (ndx)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "projects": return 7936122;
                case "success": return 11878403;
                case "errorMessage": return 12053727;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7936122) // projects
                    {
                        // The list field is typed eList and is the only field here passing true as
                        // the fourth argument. This Fdef names no element type; GCPProject appears
                        // in ListAttribute and getElementInstance.
                        return new Fdef("projects", PrimitiveType.eList, 7936122, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) // success
                    {
                        return new Fdef("success", PrimitiveType.eBool, 11878403, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        return new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's entries, with projects placed after the two scalar fields
        /// rather than in declaration order. Code that reads this list by position sees that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("success", PrimitiveType.eBool, 11878403, false, false));

            allFields.Add(new Fdef("errorMessage", PrimitiveType.eString, 12053727, false, false));

            allFields.Add(new Fdef("projects", PrimitiveType.eList, 7936122, true, false));

            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7936122) // projects
                    {
                        // projects answers eXmlElement and eList instead of eXmlAttribute,
                        // matching the attributes on the property. Asking for eXmlAttribute with
                        // this id gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eList:
                                return new ListAttribute("AppMsg.GCPProject");
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(7936122);
                        }

                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11878403) // success
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(11878403);
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) // errorMessage
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.eProtoMember:
                                return new ProtoMember(12053727);
                        }

                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed give null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eProtoContract:
                    return new ProtoContract();
                case AttributeEnum.eProtoClass:
                    return new ProtoClass(518350387);
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPProjectListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
