/*
 * Carries two optional string settings, helpId and module, and exposes them by numeric field id
 * and by name through ProcessingInfoBase's accessor methods. Each id-keyed method switches on the
 * id's last digit (3804220 % 10 = 0, 4957804 % 10 = 4), then checks the full id, and passes any
 * other id to ProcessingInfoBase. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag with the value, so an explicitly assigned "main" can be
 * distinguished from the initial one. The class id 455230305 appears in the ProtoClass attribute,
 * getClassDef and getClassAttribute and must match in all three.
 */
namespace AnnotationMsg {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Web;
    using XmlManagedMsg;
    
    /// <summary>
    /// Help
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass( 455230305)]
    [XmlRoot("Annotation_Help", Namespace="", IsNullable=false)]
    public class Help : ProcessingInfoBase {
        /// <summary>
        /// Raised by any assignment to helpId, null included; nothing in this class lowers it
        /// again.
        /// </summary>
        private bool helpIdFieldSpecified = false;

        
        /// <summary>
        /// Has no initializer, so it is null until assigned, and unlike module it carries no
        /// DefaultValue attribute.
        /// </summary>
        private string helpIdField;
        [XmlAttribute]

        
        [ProtoMember( 3804220)]

        public string helpId {
            get {
                return this.helpIdField;
            }
            set {
                this.helpIdField = value;
                helpIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The empty setter discards assignments; only the helpId setter changes the flag.
        /// </summary>
        public bool ishelpIdSet {
            get {
                return helpIdFieldSpecified;
            }
            set {
            }
        }
        
    /// <summary>
    /// The initial "main" matches the DefaultValue attribute and the default getFieldAttribute
    /// reports for module.
    /// </summary>
    private string moduleField = "main";

    /// <summary>
    /// Stays false while module still holds its initial "main", even though the value itself is not
    /// empty.
    /// </summary>
    private bool moduleFieldSpecified = false;
        
        [XmlAttribute()]

        
        [DefaultValue(defaultValue="main")]
        
        
        [ProtoMember( 4957804)]

        public string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
                moduleFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// The empty setter discards assignments; only the module setter raises the flag.
        /// </summary>
        public bool ismoduleSet {
            get {
                return moduleFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The id passed here must equal the ProtoClass attribute value and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Help", "AnnotationMsg", 455230305);
        }
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
        	// For example id 4957804 ends in 4, so only the second case is tried; 4957814 also
        	// ends in 4 but fails the full check and goes to the base class.
        	switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3804220)
                {
                    fieldValue = this.helpId;
                    // fieldValue receives the current value, null if never set, while the return
                    // tells whether it was assigned.
                    return this.helpIdFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4957804)
                {
                    fieldValue = this.module;
                    return this.moduleFieldSpecified;
                }
                break;
            }
            
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3804220)
                {
                    // Casting null to string succeeds, so null is stored and helpId is still
                    // marked as set; a non-string value throws InvalidCastException.
                    this.helpId = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4957804)
                {
                    // Goes through the property, so module is marked as set even when the value
                    // given is "main".
                    this.module = (string) fieldValue;
                    return;
                }
                break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never defers to the base class; the two map lookups below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }

                  
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else, such as "HelpId", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "helpId":
                return 3804220;
            case "module":
                return 4957804;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3804220)
                {
                    return new Fdef("helpId", PrimitiveType.string_, 3804220, false, false);
                }
                break;
            case 4:
                if (fieldId == 4957804)
                {
                    return new Fdef("module", PrimitiveType.string_, 4957804, false, false);
                }
                break;
            }
        	return base.getFieldDef(fieldId);
        }
       
        /// <summary>
        /// The two fields are appended after the base-class fields, helpId before module; each Fdef
        /// must match the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        	List<Fdef> fieldList = base.getAllFields();       	
            fieldList.Add(new Fdef("helpId", PrimitiveType.string_, 3804220, false, false));
            fieldList.Add(new Fdef("module", PrimitiveType.string_, 4957804, false, false));
            return fieldList;                        
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3804220)
                {
                    // helpId declares no default, so a request for DefaultValueAttribute reaches
                    // the default branch and returns null rather than reaching the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3804220);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4957804)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue="main"};
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4957804);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute names return null without deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(455230305);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Annotation_Help") 
                                            {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
