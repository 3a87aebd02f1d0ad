/*
 * Defines three message types for updating, listing and adding external endpoints, each deriving
 * from ProcessingInfoBase and usable both through .NET XML serialization attributes and through a
 * runtime field-access interface keyed by integer field ids. Each field pairs a backing value with
 * a "specified" flag that its property setter raises, so callers can tell an assigned field from
 * one never touched. Generic code turns a field name into an id with getNameToFieldId, then reads
 * or writes through getFieldValue and setFieldValue, and learns field types and attributes through
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. Ids these classes do not own
 * are handed to the base class in most of these lookups.
 */
using System;
using System.Collections.Generic;
using System.Web.Configuration;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request whose four optional string attributes carry replacement values; the per-field flags
    /// let a consumer tell which ones the sender actually assigned, since an unassigned field reads
    /// as null just like one explicitly set to null.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2014283349)]
    public class UpdateExternalEndpointReq : ProcessingInfoBase
    {
        /// <summary>
        /// Set true by the name setter and never reset anywhere in this class, so it records
        /// "assigned at least once", including an assignment of null.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool thumbprintFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool urlFieldSpecified = false;
        
        /// <summary>
        /// Backing store for name; written only by the property setter so that the matching flag
        /// stays in step with it.
        /// </summary>
        private string nameField;
        
        private string thumbprintField;
        
        private string descriptionField;
        
        private string urlField;
        
        [XmlManagedMsg.Text(text = "External endpoint new name. Default to old name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983612)]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Storing the value and raising the flag happen together here, which is why
                // setFieldValue routes through this property instead of writing the field
                // directly.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified for callers and serializers.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            // The setter discards its argument, so assigning isnameSet has no effect; the flag
            // changes only through the name property.
            set { }
        }

        [XmlManagedMsg.Text(text = "External endpoint new thumbprint. Default to old thumbprint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983615)]
        [ProtoMember(10466967)]
        public string thumbprint
        {
            get
            {
                return this.thumbprintField;
            }
            set
            {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }

        public bool isthumbprintSet
        {
            get { return thumbprintFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = "External endpoint new description. Default to old description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983613)]
        [ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.Text(text = "External endpoint new URL. Default to old endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983614)]
        [ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get { return urlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes this type to the generic message layer by its name, its message group and the
        /// same numeric id used in the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateExternalEndpointReq", "CVModelsMsg", 2014283349);
        }

        /// <summary>
        /// Returns the field's current value through the ref parameter and, as the result, whether
        /// it was assigned; ids not handled here go to ProcessingInfoBase, which may supply
        /// inherited fields.
        /// </summary>
        public override  bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the candidates before the full
            // comparison: 3507196 % 10 is 6, 3373707 and 10466967 both end in 7, and 116079 ends
            // in 9, so case 7 has to test two ids.
            switch (fieldId % 10) {
                case 6: 
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    // For string fields the value is returned even when the flag is false, in
                    // which case it is normally null.
                    return this.descriptionFieldSpecified ;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified ;
                }
                if (fieldId == 10466967) {
                    fieldValue = this.thumbprint;
                    return this.thumbprintFieldSpecified ;
                }
                break;
                case 9: 
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified ;
                }
                break;
            }
            // Reached when the digit matched no case or the full id differed, e.g. an id ending in
            // 7 other than 3373707 or 10466967.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, always through the public property so its specified flag is raised
        /// as well.
        /// </summary>
        public override  void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6: 
                if (fieldId == 3507196) {
                    // A cast to string accepts null, which still marks the field as assigned; a
                    // non-string value throws InvalidCastException.
                    this.description = ((string)(fieldValue));
                    return ;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 10466967) {
                    this.thumbprint = ((string)(fieldValue));
                    return ;
                }
                break;
                case 9: 
                if (fieldId == 116079) {
                    this.url = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            // Unknown ids are delegated so that fields declared on ProcessingInfoBase can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map-valued fields, so the switch is empty and every call is passed to
        /// the base class.
        /// </summary>
        public override  void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for list fields by id; with no list fields here it returns null
        /// for every id and, unlike the other lookups, does not consult the base class.
        /// </summary>
        public override  Object getElementInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so there is never a key instance to create and null is returned for
        /// every id.
        /// </summary>
        public override  Object getMapKeyInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        /// <summary>
        /// Same as getMapKeyInstance but for map values; returns null for every id.
        /// </summary>
        public override  Object getMapValueInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to the id used by the other lookups; unmatched
        /// names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                }
                case "thumbprint": {
                    return 10466967;
                }
                case "description": {
                    return 3507196;
                }
                case "url": {
                    return 116079;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field descriptor naming the field, its primitive kind (string_ for all
        /// four) and its id; the fourth argument is false here and true only for the list field in
        /// GetExternalEndpointListResp.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Fdef r;
            switch (fieldId % 10) {
                case 6: 
                if (fieldId == 3507196) {
                    r = new Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    return r;
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    r = new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    return r;
                }
                if (fieldId == 10466967) {
                    r = new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false);
                    return r;
                }
                break;
                case 9: 
                if (fieldId == 116079) {
                    r = new Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                    return r;
                }
                break;
            }
            // Ids outside this class, including those that pass the digit test but fail the exact
            // comparison, are resolved by the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this type's four fields in declaration
        /// order, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new Fdef("thumbprint", XmlManagedMsg.PrimitiveType.string_, 10466967, false, false));
            fdefs.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fdefs.Add(new Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property, so callers can query
        /// them without reflection.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6: 
                if (fieldId == 3507196) {
                    // For a recognised field, any attribute kind not declared on that property
                    // returns null here rather than falling through to the base class.
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "External endpoint new description. Default to old description" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39983613 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        default:
                            return null;
                        }
                }
                break;
                case 7: 
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "External endpoint new name. Default to old name" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39983612 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
                        default:
                            return null;
                        }
                }
                if (fieldId == 10466967) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "External endpoint new thumbprint. Default to old thumbprint" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39983615 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10466967);
                        default:
                            return null;
                        }
                }
                break;
                case 9: 
                if (fieldId == 116079) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute() { text = "External endpoint new URL. Default to old endpoint URL" };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute() { messageId=39983614 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(116079);
                        default:
                            return null;
                        }
                }
                break;
            }
            // Only ids not claimed by one of the cases above reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes shown on the declaration; kinds not listed return
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014283349);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateExternalEndpointReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Response carrying a list of endpoint descriptions; its one field is a list whose element
    /// type is ExternalEndpointInfo.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029144452)]
    public class GetExternalEndpointListResp : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the externalEndpoints setter, including when it is assigned null.
        /// </summary>
        private bool externalEndpointsFieldSpecified = false;
        
        /// <summary>
        /// The list is not created in advance, so it stays null until something assigns it.
        /// </summary>
        private List<ExternalEndpointInfo> externalEndpointsField;
        
        /// <summary>
        /// Each list item is written as a repeated externalEndpoints element; the List attribute
        /// names the element type for the generic message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.ExternalEndpointInfo")]
        [ProtoMember(3237363)]
        public List<ExternalEndpointInfo> externalEndpoints
        {
            get
            {
                return this.externalEndpointsField;
            }
            set
            {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the assignment flag; its setter discards any value.
        /// </summary>
        public bool isexternalEndpointsSet
        {
            get { return externalEndpointsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetExternalEndpointListResp", "CVModelsMsg", 2029144452);
        }

        /// <summary>
        /// Returns the list by id; 3237363 % 10 is 3, which selects the only case.
        /// </summary>
        public override  bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                case 3: 
                if (fieldId == 3237363) {
                    // When the list is null a new empty list is handed out and the result is
                    // false, even if the setter was called with null and the flag is true; the new
                    // list is not stored, so adding to it does not change this object.
                    if ((this.externalEndpoints == null)) {
                        fieldValue = new List<ExternalEndpointInfo>();
                        return false;
                    }
                    fieldValue = this.externalEndpoints;
                    // With a non-null list the caller receives the stored instance itself, so
                    // changes to it show up in this object.
                    return this.externalEndpointsFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(Int32 fieldId, object fieldValue)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                case 3: 
                if (fieldId == 3237363) {
                    // Casting to List<ExternalEndpointInfo> accepts null but throws
                    // InvalidCastException for any other list type.
                    this.externalEndpoints = ((List<ExternalEndpointInfo>)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override  void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives deserialisers a new ExternalEndpointInfo to fill for each incoming list item of
        /// field 3237363.
        /// </summary>
        public override  Object getElementInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                case 3: 
                if (fieldId == 3237363) {
                    return new ExternalEndpointInfo();
                }
                break;
            }
            // Any other id, including inherited ones, gets null instead of a base-class answer.
            return null;
        }

        public override  Object getMapKeyInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        public override  Object getMapValueInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        /// <summary>
        /// The only name recognised here is externalEndpoints; all others go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "externalEndpoints": {
                    return 3237363;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                case 3: 
                if (fieldId == 3237363) {
                    
                    // The fourth argument is true for this field, the one field in these classes
                    // declared as a list, and the kind is class_ because the items are objects.
                    Fdef r = new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false);
                    return r;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single list field after the inherited fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("externalEndpoints", XmlManagedMsg.PrimitiveType.class_, 3237363, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the XmlElement, List and ProtoMember attributes declared on externalEndpoints;
        /// other attribute kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3: 
                if (fieldId == 3237363) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.ExternalEndpointInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3237363);
                        default:
                            return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes for this response, with null for any kind not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029144452);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetExternalEndpointListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Response to adding an endpoint, holding an IdName for the new endpoint and a GenericResp
    /// describing an error; both are optional nested objects.
    /// </summary>
    [Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027119761)]
    public class AddExternalEndpointResp : ProcessingInfoBase
    {
        /// <summary>
        /// Flag for externalEndpoint; each field has its own flag, so either, both or neither may
        /// be marked as assigned.
        /// </summary>
        private bool externalEndpointFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Nested object; null until assigned.
        /// </summary>
        private IdName externalEndpointField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Element name is taken from the property name because no explicit name is given in the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4975232)]
        public IdName externalEndpoint
        {
            get
            {
                return this.externalEndpointField;
            }
            set
            {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }

        public bool isexternalEndpointSet
        {
            get { return externalEndpointFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AddExternalEndpointResp", "CVModelsMsg", 2027119761);
        }

        /// <summary>
        /// 4975232 % 10 is 2 and 12898824 % 10 is 4, so each case checks exactly one id.
        /// </summary>
        public override  bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                if (fieldId == 4975232) {
                    // A null field yields a new empty IdName and false, so callers always get a
                    // non-null object; that placeholder is not stored in this object.
                    if ((this.externalEndpoint == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.externalEndpoint;
                    // With a non-null value the stored object itself is returned together with its
                    // assignment flag.
                    return this.externalEndpointFieldSpecified ;
                }
                break;
                case 4: 
                if (fieldId == 12898824) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: 
                if (fieldId == 4975232) {
                    // Cast to IdName; null is accepted and still raises the flag, while a value of
                    // another type throws InvalidCastException.
                    this.externalEndpoint = ((IdName)(fieldValue));
                    return ;
                }
                break;
                case 4: 
                if (fieldId == 12898824) {
                    this.error = ((GenericResp)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override  void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override  Object getElementInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null;
        }

        public override  Object getMapKeyInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        public override  Object getMapValueInstance(Int32 fieldId)
        {
            
            Int32 c;
            Int32 f = fieldId % 10;
            switch (f) {
                default: break;
            }
            return null; // fallback
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "externalEndpoint": {
                    return 4975232;
                }
                case "error": {
                    return 12898824;
                }
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single nested objects, so they are described as class_ with the fourth
        /// argument false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 2: 
                if (fieldId == 4975232) {
                    
                    Fdef r = new Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.class_, 4975232, false, false);
                    return r;
                }
                break;
                case 4: 
                if (fieldId == 12898824) {
                    
                    Fdef r = new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    return r;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then externalEndpoint and error in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.class_, 4975232, false, false));
            fdefs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields declare only XmlElement and ProtoMember, so every other attribute kind
        /// returns null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: 
                if (fieldId == 4975232) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4975232);
                        default:
                            return null;
                        }
                }
                break;
                case 4: 
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            return null;
                        }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class-level attribute set as the other two types, differing only in the root name
        /// and numeric class id.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2027119761);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } 
        }
    }
}
