/*
 * Defines a message type that holds a list of Office365ServiceAccount entries, plus reflection
 * methods that let a generic layer read, write and describe that list by numeric field id rather
 * than through the property. Each id lookup first switches on the id's last decimal digit and then
 * compares the full id, and ids it does not own go to the base class. Both the property setter and
 * setFieldValue mark the list as assigned, and getFieldValue returns that mark, so a caller can
 * tell an assigned list from an untouched one. The attributes declared on the class and property
 * are rebuilt as objects by getFieldAttribute and getClassAttribute, so both places must change
 * together.
 */
namespace AppMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRoot("App_AzureADServiceAccounts", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514424969)]
    public class AzureADServiceAccounts : ProcessingInfoBase {

        /// <summary>
        /// Starts as null; nothing here creates the list, so it stays null until the property or
        /// setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365ServiceAccount")]
        [ProtoMember(10337254)]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                // Any assignment marks the field as set, even an assignment of null.
                this.accountsFieldSpecified = true;
            }
        }
        private bool accountsFieldSpecified = false;
        public bool isaccountsSet {
            get { return this.accountsFieldSpecified; }
            // Writes to this property are discarded; the flag can only become true through the
            // accounts setter.
            set {}
        }

        // XmlManagedMsg reflection stub code.

        public override Cdef getClassDef()
        {
             return new Cdef("AzureADServiceAccounts", "AppMsg", 514424969);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    // The last digit only narrows the candidates: 10337254 % 10 is 4, and the
                    // exact comparison below is still needed because other ids can end in 4.
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 4:
                            if (fieldId == 10337254)
                            {
                                // When the list is null the caller gets a fresh empty list and
                                // false, so it never receives null. After setFieldValue(10337254,
                                // null) the flag is true, but this branch still reports false.
                                if( this.accounts == null) {
                                    fieldValue= new System.Collections.Generic.List<Office365ServiceAccount>();
                                    return false;
                                }
                                else {
                                    fieldValue= accounts;
                                    return this.accountsFieldSpecified;
                                }
                            }
                            break;
                    }

            // Ids that are not owned here, including ones ending in 4, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 4:
                            if (fieldId == 10337254)
                            {
                                // The cast passes null through and fails only if the object is
                                // some other type; the property setter then marks the field as
                                // set.
                                accounts = (System.Collections.Generic.List<Office365ServiceAccount>) fieldValue;
                                return;
                            }
                            break;
                    }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 4:
                            if (fieldId == 10337254)
                            {
                                // Gives the generic layer one empty element to fill for the list
                                // field; every other id yields null here without asking the base
                                // class.
                                return new Office365ServiceAccount();
                            }
                            break;
                    }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                    }

             return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accounts": return 10337254;
                             default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int modPart = fieldId % 10;
            switch (modPart)
            {
                case 4:
                    if (fieldId == 10337254)
                    {
                        // Must match the entry added in getAllFields for the same id, including
                        // the ARRAY type and the true, false flags.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.ARRAY, 10337254,
true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		     // Appends to the list the base class returns, so inherited fields come first.
		     allFields.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.ARRAY, 10337254,
true, false)); 
return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    int modPart = fieldId % 10;
                    switch (modPart) 
                    {
                        case 4:
                            if (fieldId == 10337254)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10337254);
                                    // For this field, attribute kinds it does not declare return
                                    // null instead of falling through to the base class.
                                    default: return null;
                                }
                            }
                            break;
                    }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514424969);
                                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AzureADServiceAccounts") { Namespace="", IsNullable=false };
                // Class attribute kinds not declared on this class return null; the base class is
                // not consulted.
                default: return null;
            }
        }


    }
}
