/*
 * Defines a request message with one optional user entity on top of ProcessingInfoBase, reachable
 * either through the plain property or by numeric field id. The property setter records that the
 * field was given. The id-based methods sort ids by their last decimal digit (fieldId % 10), then
 * compare the full id, and pass any id they do not own to the base class. The field id 3599307 and
 * class number 517203926 are repeated in the attributes and in several methods, so a change to
 * either must be made in every place.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(517203926)]
    [System.Xml.Serialization.XmlRoot("App_GetUserAccessKeysRequest", Namespace="", IsNullable=false)]
    public class GetUserAccessKeysRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the user value; it is read and written only through the user property, so
        /// userFieldSpecified stays in step with it.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Assigning null still sets the flag, and nothing here clears it again.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
	    {
		    get { return this.userFieldSpecified; }
		    // The setter discards its value; only the user setter can change the flag.
		    set {}
	    }
        #region XmlManagedMsg engine generated
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("GetUserAccessKeysRequest", "AppMsg", 517203926);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // 3599307 % 10 is 7, so only case 7 tests for it; any other digit goes straight to the
		    // base class.
		    switch (fieldId % 10)
		    {
		    case 7:
			    if (fieldId == 3599307) {
		            // A null user returns a new, empty UserEntity and false, even when null was
		            // explicitly assigned.
		            if (this.user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
				    else { fieldValue = this.user;
						  return this.userFieldSpecified; }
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
		    case 7:
			    if (fieldId == 3599307) {
				    // The value goes through the property so the flag is set; a value of another
				    // type throws InvalidCastException, while null is accepted.
				    this.user = (CvEntitiesMsg.UserEntity) fieldValue;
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
            // The name must match the element name and the id used in getFieldDef, getAllFields
            // and ProtoMember.
            case "user": return 3599307;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		    switch (fieldId % 10)
		    {
		    case 7:
			    if (fieldId == 3599307) {
				    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false);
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
            // The base list is filled first, so inherited fields come before user.
            fdl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE, 3599307, false, false));
		    return fdl;
	    }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        // These two attributes mirror the ones on the user property; any other
                        // attribute kind returns null for this field.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307);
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
		        return new XmlManagedMsg.ProtoClass(517203926);
	        case XmlManagedMsg.AttributeEnum.Serializable:
		        return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.XmlRoot:
		        // Must match the XmlRoot attribute on the class; the root element is unqualified
		        // and may not be nil.
		        return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccessKeysRequest"){Namespace = "", IsNullable = false};
	        default:
		        return null;
	        }
        }

        #endregion
    }
}
