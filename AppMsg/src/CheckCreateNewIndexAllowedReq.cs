/*
 * Defines a request message with one optional subclient entity on top of ProcessingInfoBase,
 * reachable either through the plain property or by numeric field id. The property setter records
 * that the field was given. The id-based methods sort ids by their last decimal digit (fieldId %
 * 10), then compare the full id, and pass any id they do not own to the base class. The field id
 * 14483979 and class number 512800172 are repeated in the attributes and in several methods, so a
 * change to either must be made in every place.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(512800172)]
    [System.Xml.Serialization.XmlRoot("App_CheckCreateNewIndexAllowedReq", Namespace="", IsNullable=false)]
    public class CheckCreateNewIndexAllowedReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the subclient value; it is read and written only through the subclient property,
        /// so the specified flag stays in step with it.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Set to true by the subclient setter and never cleared here; it reports whether the field
        /// was assigned at all, not whether the value is non-null.
        /// </summary>
        private bool subclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                // Assigning null still sets the flag, so a field explicitly set to null counts as
                // specified.
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
	    {
		    get { return this.subclientFieldSpecified; }
		    // The setter discards its value, so the flag can only change through the subclient
		    // setter.
		    set {}
	    }
        #region XmlManagedMsg engine generated
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("CheckCreateNewIndexAllowedReq", "AppMsg", 512800172);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // 14483979 % 10 is 9, so only case 9 has to test for it; any other digit goes straight
		    // to the base class.
		    switch (fieldId % 10)
		    {
		    case 9:
			    if (fieldId == 14483979) {
		            // A null value returns a new, empty SubClientEntity and false, even when null
		            // was explicitly assigned and the specified flag is true.
		            if (this.subclient == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; }
				    else { fieldValue = this.subclient;
						  return this.subclientFieldSpecified; }
			    }
			    break;
		    default:
			    break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    switch (fieldId % 10)
		    {
		    case 9:
			    if (fieldId == 14483979) {
				    // The value goes through the property so the specified flag is set; a value of
				    // another type throws InvalidCastException, while null is accepted.
				    this.subclient = (CvEntitiesMsg.SubClientEntity) fieldValue;
				    return;
			    }
			    break;
		    default:
			    break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
	    }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
		    switch (fieldId % 10)
		    {
		    default:
			    // This type has no map fields, so every id is handled by the base class.
			    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
		    }
	    }
        
        public override object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    // No field here is a list or map, so this returns null for every id without asking the
		    // base class; the two methods below behave the same way.
		    return null;
	    }
        
        public override object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    return null;
	    }
        
        public override object getMapValueInstance(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    default:
                break;
		    }
		    return null;
	    }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // The name must match the XML element name and the id used in ProtoMember, getFieldDef
            // and getAllFields.
            case "subclient": return 14483979;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    case 9:
			    if (fieldId == 14483979) {
				    // The field is described as a MESSAGE-type field under the same id that
				    // getFieldValue and setFieldValue accept.
				    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
			    }
			    break;
		    default:
			    break;
		    }
		    return base.getFieldDef(fieldId);
	    }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
            // The base list is filled first, so inherited fields come before subclient in the
            // result.
            fdl.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
		    return fdl;
	    }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        // Attributes returned here mirror those declared on the subclient
                        // property; any attribute kind other than these two yields null for this
                        // field.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14483979);
                        default: return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch (attributeName) {
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
		        return new XmlManagedMsg.ProtoContract();
	        case XmlManagedMsg.AttributeEnum.ProtoClass:
		        return new XmlManagedMsg.ProtoClass(512800172);
	        case XmlManagedMsg.AttributeEnum.Serializable:
		        return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
		        // Must match the XmlRoot attribute on the class; the root element is unqualified
		        // and may not be nil.
		        return new System.Xml.Serialization.XmlRootAttribute("App_CheckCreateNewIndexAllowedReq"){Namespace = "", IsNullable = false};
	        default:
		        return null;
	        }
        }

        #endregion
    }
}
