/*
 * Holds two optional settings, a string webAlias and an int sslPort. It exposes them as
 * attribute-decorated properties and through the id-keyed accessors it overrides from
 * ProcessingInfoBase. Each property setter raises a private specified flag, and getFieldValue
 * returns that flag, so callers can tell an explicitly set value from an untouched default. The
 * id-keyed methods pick a branch by fieldId % 10, confirm the full id, and hand any id they do not
 * own to the base class; getClassAttribute and getElementInstance answer entirely here.
 * getFieldAttribute and getClassAttribute build fresh attribute objects on each call, mirroring
 * the declarations on the class and properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix {
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService", Namespace="", IsNullable=false)]
    [ProtoClass(134255869L)]
    public class AuthenticationService : ProcessingInfoBase 
    {
        public AuthenticationService()
        {
        }
        //Field Members
        //Field webAlias
        private string webAliasField;
        /// <summary>
        /// webAlias is written as an XML attribute. Its id, 8572764, is hard-coded in every
        /// id-based method below, so changing it means changing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 1828716933L)]
        [ProtoMember(8572764L)]
        public string webAlias
        {
            get { return this.webAliasField;}
            // Any assignment, even null, marks the field as specified; nothing in this class
            // clears the flag again.
            set { this.webAliasField = value; webAliasFieldSpecified = true;}
            
        }
        //Field
        private bool webAliasFieldSpecified;
        //Field sslPort
        private int sslPortField = 443;
        /// <summary>
        /// sslPortField starts at 443, matching DefaultValueAttribute, but its specified flag stays
        /// false until the setter runs, so on a fresh instance getFieldValue yields 443 together
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=443)]
        [LocaleMsgAttribute(messageId = 1828716978L)]
        [ProtoMember(12706989L)]
        public int sslPort
        {
            get { return this.sslPortField;}
            // Assigning 443 explicitly still sets the flag, which is what separates it from the
            // untouched default.
            set { this.sslPortField = value; sslPortFieldSpecified = true;}
            
        }
        //Field
        private bool sslPortFieldSpecified;

        //Method GetClassDef
        public override Cdef getClassDef() {
          return new Cdef("AuthenticationService", 
                            "FenraRix", 
                            134255869);
         }


        //Method GetFieldValue
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
         // The last decimal digit picks the branch: 8572764 % 10 is 4 and 12706989 % 10 is 9. The
         // exact comparison inside each case rejects other ids ending in the same digit, and a
         // negative id gives a negative remainder that matches no case.
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 8572764)
                {
                    fieldValue = this.webAlias;
                    // The return value is the specified flag, not success; fieldValue is filled
                    // even when this returns false.
                    return webAliasFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 12706989)
                {
                    fieldValue = this.sslPort;
                    return sslPortFieldSpecified;
                }
                break;
         }
         // Ids not owned by this class are resolved by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
         }


        //Method SetFieldValue
        public override void setFieldValue( int fieldId, Object fieldValue ) {
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 8572764)
                {
                     // Assigning through the property rather than the field also sets the
                     // specified flag. A value that is not a string throws InvalidCastException.
                     this.webAlias = (string)fieldValue;
                     return;
                }
                break;
                case 9:
                if (fieldId == 12706989)
                {
                     // Unboxing requires a boxed int: a null fieldValue throws
                     // NullReferenceException, and a boxed long or string throws
                     // InvalidCastException.
                     this.sslPort = (int)fieldValue;
                     return;
                }
                break;
         }
         base.setFieldValue( fieldId, fieldValue );
         }


        //Method GetElementInstance
        public override Object getElementInstance( int fieldId ) {
         switch( fieldId % 10 ) {
         }
         // Neither field is a collection, so every id yields null without consulting the base
         // class.
         return null;
         }


        //Method GetNameToFieldId
        public override int getNameToFieldId(string fieldName) {
           // Matching is exact and case-sensitive; unknown names, including null, go to the base
           // class.
           switch( fieldName ) {
            case "webAlias":
                return 8572764;
            case "sslPort":
                return 12706989;
           }
           return base.getNameToFieldId(fieldName);
        }


        //Method GetFieldDef
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 4:
                if (fieldId == 8572764)
                {
                    return new Fdef("webAlias", PrimitiveType.P_STRING , 8572764u, false, false);
                }
                break;
            case 9:
                if (fieldId == 12706989)
                {
                    return new Fdef("sslPort", PrimitiveType.P_INT , 12706989u, false, false);
                }
                break;
         }
         return base.getFieldDef(fieldId);
        }


        //Method GetAllFields
        public override List<Fdef> getAllFields() {
         // Base-class fields come first, then sslPort before webAlias, the reverse of declaration
         // order.
         List<Fdef> listFdef= base.getAllFields();
        listFdef.Add(new Fdef("sslPort", PrimitiveType.P_INT , 12706989u, false, false));
        listFdef.Add(new Fdef("webAlias", PrimitiveType.P_STRING , 8572764u, false, false));
         return listFdef;
        }


        //Method GetFieldAttribute
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 8572764)
                {
                    // For a recognised field, an attribute kind not listed here returns null
                    // instead of falling through to the base class.
                    switch (attributeName) {
                        case AttributeEnum.A_XmlAttributeAttribute:  {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case AttributeEnum.A_LocaleMsgAttribute:  {
                    LocaleMsgAttribute locale = new LocaleMsgAttribute();
                    locale.messageId =  1828716933L;
                    return locale;
                }
                case AttributeEnum.A_ProtoMember:  {
                    return new ProtoMember ( 8572764L);
                }
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 12706989)
                {
                    switch (attributeName) {
                        case AttributeEnum.A_XmlAttributeAttribute:  {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                // Only sslPort answers for DefaultValueAttribute; asking webAlias for it returns
                // null.
                case AttributeEnum.A_DefaultValueAttribute:  {
                    DefaultValueAttribute defaultv = new DefaultValueAttribute ();
                    defaultv.defaultValue =  443;
                    return defaultv;
                }
                case AttributeEnum.A_LocaleMsgAttribute:  {
                    LocaleMsgAttribute locale = new LocaleMsgAttribute();
                    locale.messageId =  1828716978L;
                    return locale;
                }
                case AttributeEnum.A_ProtoMember:  {
                    return new ProtoMember ( 12706989L);
                }
                    }
                    return null;
                }
                break;
         }
         return base.getFieldAttribute (fieldId, attributeName);
        }


        //Method GetClassAttribute
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
         // Attribute kinds not listed return null, and the base class is not asked.
         switch( attributeName ) {
                case AttributeEnum.A_ProtoContract:  {
                    return new ProtoContract ();
                }
                case AttributeEnum.A_ProtoClass:  {
                    return new ProtoClass ( 134255869L);
                }
                case AttributeEnum.A_SerializableAttribute:  {
                    return new System.SerializableAttribute ();
                }
                case AttributeEnum.A_XmlRootAttribute:  {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot =
                        new System.Xml.Serialization.XmlRootAttribute("NorviRo_AuthenticationService");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                }
                return null;
        }


    } // end of AuthenticationService
}
