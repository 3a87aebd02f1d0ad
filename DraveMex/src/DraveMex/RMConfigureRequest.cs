/*
 * Defines a request message holding three lists: approvers, project ids and reviewers. Each list
 * has a private backing field and a flag that records whether the property setter has run. Besides
 * the XML and proto attributes, the overrides expose the same three fields through numeric ids, so
 * generic code can read, write, describe and create them by id. getNameToFieldId maps a name to an
 * id, and the per-field methods dispatch first on the id modulo 10 and then on the exact id.
 * Unmatched ids and names go to ProcessingInfoBase, except in the element, map-key and map-value
 * factories and getClassAttribute, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
namespace DraveMex
{
    /// <summary>
    /// MandatoryFields names only projectIds and reviewers, matching the Required attribute on
    /// those two properties and in getFieldAttribute, so approvers is optional. The ProtoClass
    /// number also appears in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [XmlRoot("CVModels_RMConfigureRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2028777764)]
    [MandatoryFields(new string[] { "/CVModels_RMConfigureRequest/projectIds", "/CVModels_RMConfigureRequest/reviewers" })]
    public class RMConfigureRequest : ProcessingInfoBase
    {
        
    
        // Starts as null because there is no initializer, so reading approvers before any
        // assignment returns null.
        private List<IdNameDisplayName> approversField;

        [Text(text="List of approvers for the request")]
        [XmlElement("approvers", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameDisplayName")]
        [LocaleMsg(messageId = 39981644)]
         
        [ProtoMember(488014)]
        
        public List<IdNameDisplayName> approvers {
            get { return approversField; }
            // The flag is set even when the assigned value is null. Nothing in the class ever
            // clears it, so once assigned, the field counts as set for the object's lifetime.
            set {
                approversField = value;
                approversFieldSpecified = true;
            }
        }
        // The setter body is empty, so assignments are discarded. The flag can become true only
        // through the approvers setter.
        public bool isapproversSet {
            get { return approversFieldSpecified; }
            set {  } 
        }
        // False until the approvers setter runs. getFieldValue returns this flag as its result for
        // the field.
        private bool approversFieldSpecified = false;
        
    
        // Like the other lists, this starts null and is assigned only through the projectIds
        // setter.
        private List<int> projectIdsField;

        // Required here is one of three places that mark projectIds as mandatory, along with
        // MandatoryFields on the class and getFieldAttribute.
        [Required]
        [Text(text="List of project ids")]
        [XmlElement("projectIds", Form=XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 39981642)]
         
        [ProtoMember(9720031)]
        
        public List<int> projectIds {
            get { return projectIdsField; }
            // Assigning null still marks the field as set. getFieldValue then treats it as unset
            // because it checks for null first.
            set {
                projectIdsField = value;
                projectIdsFieldSpecified = true;
            }
        }
        // Assignments to this property are ignored. The flag is driven only by the projectIds
        // setter.
        public bool isprojectIdsSet {
            get { return projectIdsFieldSpecified; }
            set {  } 
        }
        private bool projectIdsFieldSpecified = false;
        
    
        // Required list; starts null and is assigned only through the reviewers setter.
        private List<IdNameDisplayName> reviewersField;

        [Required]
        [Text(text="List of reviewers for the request")]
        [XmlElement("reviewers", Form=XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.IdNameDisplayName")]
        [LocaleMsg(messageId = 39981643)]
         
        [ProtoMember(6501134)]
        
        public List<IdNameDisplayName> reviewers {
            get { return reviewersField; }
            // Same pattern as the other setters: the value is stored and the flag turns true, with
            // no null check.
            set {
                reviewersField = value;
                reviewersFieldSpecified = true;
            }
        }
        // Read-only in effect; the empty setter discards assignments.
        public bool isreviewersSet {
            get { return reviewersFieldSpecified; }
            set {  } 
        }
        private bool reviewersFieldSpecified = false;
        
        // The descriptor's number equals the ProtoClass value, so both identify this message type.
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RMConfigureRequest", "CVModelsMsg",2028777764);
        }


        /**
        * Gets the value of a field specified by a fieldId
        **/
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        
            // Ids are bucketed by last digit: 9720031 % 10 = 1, 488014 % 10 = 4 and 6501134 % 10 =
            // 4, so approvers and reviewers share bucket 4. A new field must be added under the
            // bucket of its id's last digit, or its lookups fall through to the base class.
            switch (fieldId%10)
            {
            
                
                case 1:
                
                    switch (fieldId)
                    {
                        
                        
                        case 9720031:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null list. That list is not stored, so filling it does
                            // not change the request.
                            if (projectIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // The live list is returned, not a copy, so the caller's changes to it
                            // show up on this request.
                            fieldValue = projectIds; 
                            // The backing field is assigned only by the setter, which also sets
                            // the flag, so a non-null list here already has the flag true.
                            return projectIdsFieldSpecified;                            
                            
                        
                    }
                    // An id that lands in bucket 1 but is not 9720031 leaves the switch and is
                    // resolved by the base class.
                    break;
                
                case 4:
                
                    switch (fieldId)
                    {
                        
                        
                        case 488014:
                            if (approvers == null)
                            {
                                fieldValue = new List<IdNameDisplayName>();
                                return false;
                            }
                            fieldValue = approvers; 
                            return approversFieldSpecified;                            
                            
                        
                        
                        case 6501134:
                            if (reviewers == null)
                            {
                                fieldValue = new List<IdNameDisplayName>();
                                return false;
                            }
                            fieldValue = reviewers; 
                            return reviewersFieldSpecified;                            
                            
                        
                    }
                    break;
                
            
            }
         
            // Ids this class does not declare are resolved by ProcessingInfoBase, which handles
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
       }


       /**
        * Sets the value of a field specified by a fieldId.
        **/
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        
            // Uses the same modulo-then-exact dispatch as getFieldValue; both must list the same
            // ids.
            switch (fieldId%10)
            {
            
                
                case 1:
                
                    switch (fieldId)
                    {
                        
                        
                        
                        case 9720031:
                            // The cast throws InvalidCastException for any other type, such as an
                            // int array. Null passes the cast, is stored, and marks the field as
                            // set because the assignment goes through the property.
                            this.projectIds = (List<int>)fieldValue;
                            return;
                        
                    }
                    break;
                
                case 4:
                
                    switch (fieldId)
                    {
                        
                        
                        
                        case 488014:
                            // Assigning through the property rather than the backing field keeps
                            // the set flag in step with the value.
                            this.approvers = (List<IdNameDisplayName>)fieldValue;
                            return;
                        
                        
                        case 6501134:
                            this.reviewers = (List<IdNameDisplayName>)fieldValue;
                            return;
                        
                    }
                    break;
                
            
            }
         
            // Ids not matched above are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
       }

        /**
        * Adds an element to a map field
        **/
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   
            // The class declares no map fields, so map entries are handled entirely by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

       
       /**
        * Creates an instance of an element in the list
        **/
        public override object getElementInstance(int fieldId)
        {
        
            // Creates one element for a list field so generic code can fill it and add it. Both
            // IdNameDisplayName lists are in bucket 4.
            switch (fieldId%10)
            {
            
                // projectIds (bucket 1) is not handled, so it reaches the outer default and gets
                // null, as its elements are plain int values.
                case 4:
                    
                
                    switch (fieldId)
                    {
                        
                        
                        case 488014:
                            
                            return new IdNameDisplayName();
                        
                        
                        case 6501134:
                            
                            return new IdNameDisplayName();
                        
                        // An unknown id in bucket 4 returns null without consulting the base
                        // class, unlike the getters and setters.
                        default : return null;
                    }
                
                    
            
            default :return null;
            }

        }
        
        
       /**
        * Creates an instance of a key in the map
        **/
        public override object getMapKeyInstance(int fieldId)
        {
        
            // No map fields are declared, so every id returns null and the base class is not
            // asked.
            switch (fieldId%10)
            {
            
                
            
            default :return null;
            }

        }

       /**
        * Creates an instance of a value in the map
        **/
        public override object getMapValueInstance(int fieldId)
        {
        
            switch (fieldId%10)
            {
            
                
            
            // Always null for the same reason: this class declares no map values.
            default :return null;
            }

        }
        
        
        
        
       /**
        * Performs matching on the name of the field and returns a unique identifier
        */
        public override int getNameToFieldId(string fieldName)
        {
        
                   
            // A C# string switch compares exactly and is case-sensitive, so "Approvers" does not
            // match here and is passed to the base class.
            switch (fieldName)
            {
                
                
                
                case "approvers": return 488014;
                 
                
                
                
                
                case "projectIds": return 9720031;
                 
                
                
                
                
                case "reviewers": return 6501134;
                 
            }

            return base.getNameToFieldId(fieldName);
        }

        /**
        * Provides the Field definition for a specified field identifier
        **/
        public override Fdef getFieldDef(int fieldId)
        {
        
            // A new Fdef is built on each call. Its arguments must match the matching entry in
            // getAllFields.
            switch (fieldId%10)
            {
            
                
                case 1:
                
                    switch (fieldId)
                    {
                        
                        // projectIds is described with the int_ primitive type, while the two
                        // IdNameDisplayName lists use class_.
                        case 9720031: return new Fdef("projectIds", PrimitiveType.int_,9720031, true, false);
                        
                    }
                    break;
                
                case 4:
                
                    switch (fieldId)
                    {
                        
                        case 488014: return new Fdef("approvers", PrimitiveType.class_,488014, true, false);
                        
                        case 6501134: return new Fdef("reviewers", PrimitiveType.class_,6501134, true, false);
                        
                    }
                    // Ids in these buckets that match no case are described by the base class.
                    break;
                
            
            }

            return base.getFieldDef(fieldId);
        }
        
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's three definitions are added after the base class's, in the order
            // approvers, projectIds, reviewers. New Fdef objects are built on each call.
            List<global::XmlManagedMsg.Fdef> fdfList = base.getAllFields();
            
            fdfList.Add(new Fdef("approvers", PrimitiveType.class_,488014, true, false));
            
            fdfList.Add(new Fdef("projectIds", PrimitiveType.int_,9720031, true, false));
            
            fdfList.Add(new Fdef("reviewers", PrimitiveType.class_,6501134, true, false));
            
            return fdfList;
        }
        
        /**
        * Provides the named attribute of a specified field identifier
        **/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects on each call, the attributes declared on the properties
            // above, so the two sets must be kept in step.
            switch (fieldId%10)
            {
            
                case 1:
                    
                
                    switch (fieldId)
                    {
                        
                        
                        case 9720031:
                        
                            switch (attributeName)
                            {
                                
                                
                                // Only projectIds and reviewers answer RequiredAttribute. This
                                // agrees with the class's MandatoryFields list.
                                case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() {  text="List of project ids" };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("projectIds") { Form = XmlSchemaForm.Unqualified };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39981642  };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9720031);
                                
                                
                                // Any attribute kind not listed returns null for this field and
                                // does not consult the base class.
                                default:
                                    return null;
                            }
                        
                            
                    }
                    break;
                
                case 4:
                    
                
                    switch (fieldId)
                    {
                        
                        
                        case 488014:
                        
                            // There is no RequiredAttribute case, so asking for it falls to the
                            // default and returns null, matching approvers being optional.
                            switch (attributeName)
                            {
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() {  text="List of approvers for the request" };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("approvers") { Form = XmlSchemaForm.Unqualified };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdNameDisplayName");
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39981644  };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(488014);
                                
                                
                                // As for the other fields, an unlisted attribute kind for
                                // approvers returns null.
                                default:
                                    return null;
                            }
                        
                            
                        
                        
                        // Shares bucket 4 with approvers, since 6501134 % 10 = 4.
                        case 6501134:
                        
                            switch (attributeName)
                            {
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() {  text="List of reviewers for the request" };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("reviewers") { Form = XmlSchemaForm.Unqualified };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.IdNameDisplayName");
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId=39981643  };
                                
                                
                                
                                
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(6501134);
                                
                                
                                // Unlisted attribute kinds for reviewers return null without
                                // reaching the base class.
                                default:
                                    return null;
                            }
                        
                            
                    }
                    break;
                
            
            }

            // Only ids outside the handled cases reach the base class's attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
       
       
        // Mirrors the attributes on the class declaration. MandatoryFields is not among the cases,
        // and no base lookup is made, so any unlisted kind returns null.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
        
                    return new ProtoContract();
                    
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
        
                    // Must carry the same number as the ProtoClass attribute and getClassDef.
                    return new ProtoClass(2028777764);
                    
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
        
                    return new System.SerializableAttribute();
                    
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class.
                    return new XmlRootAttribute("CVModels_RMConfigureRequest") { Namespace="", IsNullable=false };
                    
            }

            return null;
        }       
    }
}
