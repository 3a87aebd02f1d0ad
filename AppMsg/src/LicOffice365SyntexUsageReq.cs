/*
 * Wraps a batch of LicOffice365SyntexUsage records in a single list field, exposed both as a typed
 * property and through the same id-based field protocol the record class uses. The list's id
 * 7742932 ends in 2, so every override tests case 2 and then the exact id before falling back to
 * ProcessingInfoBase. getElementInstance supplies the empty record objects a reader fills and adds
 * to the list. getFieldDef marks this field with a true first flag, unlike the scalar fields of
 * the record class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root name and the 515789580 id are repeated in getClassAttribute and getClassDef and
    /// must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsageReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(515789580)]
    [System.Serializable()]
    public class LicOffice365SyntexUsageReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates it, so a caller must assign a list
        /// before adding records through the property.
        /// </summary>
        private System.Collections.Generic.List<LicOffice365SyntexUsage> listLicOffice365SyntexUsageField;
        
        private bool listLicOffice365SyntexUsageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.LicOffice365SyntexUsage")]
        [ProtoMember(7742932)]
        public System.Collections.Generic.List<LicOffice365SyntexUsage> listLicOffice365SyntexUsage
        {
            get
            {
                return this.listLicOffice365SyntexUsageField;
            }
            set
            {
                // Replacing the list, even with null, marks the field set; adding to or removing
                // from the existing list does not touch the flag.
                this.listLicOffice365SyntexUsageField = value;
                this.listLicOffice365SyntexUsageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning the list property.
        /// </summary>
        public bool islistLicOffice365SyntexUsageSet
        {
            get
            {
                return this.listLicOffice365SyntexUsageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the same 515789580 id that the ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LicOffice365SyntexUsageReq", "AppMsg", 515789580);
        }
        
        /// <summary>
        /// Returns the list and its flag. A null list is reported as unset with a new empty list as
        /// the value, even after an explicit null assignment, so callers can always iterate the
        /// result; that empty list is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
                case 2:
                    if ((fieldId == 7742932))
                    {
                        if ((this.listLicOffice365SyntexUsage == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LicOffice365SyntexUsage>();
                            return false;
                        }
                        fieldValue = this.listLicOffice365SyntexUsage;
                        return this.listLicOffice365SyntexUsageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;LicOffice365SyntexUsage&gt; or null; any other type, such as
        /// an array, throws InvalidCastException. The list is stored by reference, so later changes
        /// the caller makes to it show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
                case 2:
                    if ((fieldId == 7742932))
                    {
                        this.listLicOffice365SyntexUsage = ((System.Collections.Generic.List<LicOffice365SyntexUsage>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id this returns a new empty record for a reader to fill; every other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
                case 2:
                    if ((fieldId == 7742932))
                    {
                        return new LicOffice365SyntexUsage();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "listLicOffice365SyntexUsage" maps to 7742932; any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listLicOffice365SyntexUsage":
                    return 7742932;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The first flag is true here, setting this list field apart from the scalar fields, all
        /// of which pass false; the type is Class because the elements are record objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
                case 2:
                    if ((fieldId == 7742932))
                    {
                        return new Fdef("listLicOffice365SyntexUsage", PrimitiveType.Class, 7742932, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this list; the entry must match what getFieldDef
        /// returns for 7742932.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = base.getAllFields();
            AllFields.Add(new Fdef("listLicOffice365SyntexUsage", PrimitiveType.Class, 7742932, true, false));
            return AllFields;
        }
        
        /// <summary>
        /// Answers for the three attributes declared on the list property; for this id, any other
        /// kind returns null rather than asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int arrayFieldId = fieldId% 10;
            switch (arrayFieldId)
            {
                case 2:
                    if ((fieldId == 7742932))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("listLicOffice365SyntexUsage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("AppMsg.LicOffice365SyntexUsage");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7742932);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; other kinds yield null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(515789580);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_LicOffice365SyntexUsageReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
