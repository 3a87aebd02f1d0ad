/*
 * Defines the response message for a discovery request, carrying a success flag, a list of
 * GCPOrganization entries and an error message. Each property has a private backing field and a
 * flag that its setter raises, so callers can tell an assigned value from a default. The
 * overridden XmlManagedMsg methods give generic code access by numeric field id. They first switch
 * on the id's last decimal digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the id that the other methods
 * take.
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
    /// Description of GCPExpressConfigDiscoveryResp.
    /// </summary>
    [XmlManagedMsg.ProtoClass(519851522)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlRoot("App_GCPExpressConfigDiscoveryResp", Namespace="", IsNullable=false)]
    public class GCPExpressConfigDiscoveryResp : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so successField alone cannot show whether success was ever
        /// assigned; successFieldSpecified records that.
        /// </summary>
        private bool successField;
        /// <summary>
        /// Only the success setter raises this flag, and nothing in this class clears it again.
        /// </summary>
        private bool successFieldSpecified = false;
        /// <summary>Indicates discover success</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11878403)]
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
        /// <summary>
        /// The setter drops its value, so issuccessSet only changes when success is assigned.
        /// </summary>
        public bool issuccessSet
        {
            get
            {
                return successFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as specified, because the setter raises the flag
        /// whatever the value is.
        /// </summary>
        private List<GCPOrganization> organizationsField;
        private bool organizationsFieldSpecified = false;
        /// <summary>List of organizations containing discovered projects</summary>
        [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GCPOrganization")]
        [XmlManagedMsg.ProtoMember(5814688)]
        public List<GCPOrganization> organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                this.organizationsField = value;
                organizationsFieldSpecified = true;
            }
        }
        public bool isorganizationsSet
        {
            get
            {
                return organizationsFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        /// <summary>
        /// Like the other fields, assigning null or an empty string still counts as set.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified = false;
        /// <summary>Contains error message if discovery failed</summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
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
                return errorMessageFieldSpecified;
            }
            set
            {
                // no implementation
            }
        }
        
        #region EnumUtilities
        
        #endregion
        /// <summary>
        /// The id here matches the ProtoClass attribute and the getClassAttribute result, so a
        /// change must be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPExpressConfigDiscoveryResp", "AppMsg", 519851522);
        }
        
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag, not whether the
        /// id was found. For example, 12053727 % 10 = 7 selects case 7, the id then matches, and
        /// errorMessage comes back with errorMessageFieldSpecified. An id whose last digit matches
        /// but whose full value does not breaks out of the switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 3:
                    if ((fieldId == 11878403)) // success
                    {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5814688)) // organizations
                    {
                        // A null list gives the caller a new empty list and false, even if null
                        // was assigned and the flag is true.
                        if (this.organizations == null)
                        {
                            fieldValue = new List<GCPOrganization>();
                            return false;
                        }
                        fieldValue = this.organizations;
                        return this.organizationsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts require the exact types. A non-bool object for success throws
        /// InvalidCastException, and a null for success throws NullReferenceException when unboxed.
        /// The values go through the property setters, so each accepted assignment raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 3:
                    if ((fieldId == 11878403)) // success
                    {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5814688)) // organizations
                    {
                        this.organizations = ((List<GCPOrganization>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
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
        /// Returns a new GCPOrganization for the organizations id (5814688 % 10 = 8) and null for
        /// any other id, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int discNum = fieldId % 10;
            switch (discNum)
            {
        		case 8:
        			if (fieldId == 5814688) {  
        				return new GCPOrganization();
        			} 
        			return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null with no base fallback, because this class declares no map fields.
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
        /// Always returns null, the same as getMapKeyInstance.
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
        /// The string switch is case-sensitive, so only the exact property names match; any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                case "success": return 11878403;
                case "organizations": return 5814688;
                case "errorMessage": return 12053727;
				default: break;
            }
            fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for organizations, the one list field, and false
        /// for the two scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 3:
                    if ((fieldId == 11878403)) // success
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.BoolField, 11878403, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringField, 12053727, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5814688)) // organizations
                    {
                        return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.ClassField, 5814688, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in the
        /// order success, errorMessage, organizations, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listField = base.getAllFields();
            listField.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.BoolField, 11878403, false, false));
            listField.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.StringField, 12053727, false, false));
            listField.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.ClassField, 5814688, true, false));
            return listField;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. For example, asking success for
        /// XmlElement returns null because success carries XmlAttribute. Ids this class does not
        /// own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int discNum;
            discNum = fieldId % 10;
            switch (discNum)
            {
                case 3:
                    if ((fieldId == 11878403)) // success
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) // errorMessage
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5814688)) // organizations
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoCollection:
                                return new ListAttribute("AppMsg.GCPOrganization");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5814688);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns only the four class-level attributes declared above, has no base fallback, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519851522);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GCPExpressConfigDiscoveryResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
