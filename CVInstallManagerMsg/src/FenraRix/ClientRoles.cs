/*
 * Carries two boolean role switches, bNetworkProxy and bLaptopBackup, each with display text, a
 * locale message id and a UI package group. Both are reachable as properties and through the
 * id-keyed accessors overridden from ProcessingInfoBase. Each field has a private specified flag
 * that the property setter raises and getFieldValue returns, so a false result means never
 * assigned, not a false value. The id-based methods route by fieldId % 10, match the exact id, and
 * send unmatched ids to the base class. getFieldAttribute rebuilds the property attributes on
 * demand, including the text and package group.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles", Namespace="", IsNullable=false)]
    [ProtoClass(139852178L)]
    [ProtoContract()]
    public class ClientRoles : ProcessingInfoBase 
    {
        public ClientRoles()
        {
        }
        //Field Members
        //Field bNetworkProxy
        private bool bNetworkProxyField;
        /// <summary>
        /// The id 16154210 in ProtoMember is the same key hard-coded in every id-based method
        /// below; they must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Configure as Proxy")]
        [LocaleMsgAttribute(messageId = 1828717160L)]
        [UIAttribute(packageGroup = "PACKAGEGRP_BASECLIENT")]
        [ProtoMember(16154210L)]
        public bool bNetworkProxy
        {
            get { return this.bNetworkProxyField;}
            // Writing false still marks the field as specified, which is how an explicit false
            // differs from the unset default.
            set { this.bNetworkProxyField = value; bNetworkProxyFieldSpecified = true;}
            
        }
        //Field
        private bool bNetworkProxyFieldSpecified;
        //Field bLaptopBackup
        private bool bLaptopBackupField;
        /// <summary>
        /// Uses the same package group as bNetworkProxy; only its text, locale id and field id
        /// 3333566 differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Configure for Laptop Backup")]
        [LocaleMsgAttribute(messageId = 1828717159L)]
        [UIAttribute(packageGroup = "PACKAGEGRP_BASECLIENT")]
        [ProtoMember(3333566L)]
        public bool bLaptopBackup
        {
            get { return this.bLaptopBackupField;}
            set { this.bLaptopBackupField = value; bLaptopBackupFieldSpecified = true;}
            
        }
        //Field
        private bool bLaptopBackupFieldSpecified;

        //Method GetClassDef
        public override Cdef getClassDef() {
          return new Cdef("ClientRoles", 
                            "FenraRix", 
                            139852178);
         }


        //Method GetFieldValue
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
         // 16154210 % 10 is 0 and 3333566 % 10 is 6, so each case holds one field. The inner
         // equality check turns away any other id ending in the same digit.
         switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 16154210)
                {
                    fieldValue = this.bNetworkProxy;
                    // fieldValue receives the current bool even when the field was never set; the
                    // returned flag says whether it was assigned.
                    return bNetworkProxyFieldSpecified;
                }
                break;
                case 6:
                if (fieldId == 3333566)
                {
                    fieldValue = this.bLaptopBackup;
                    return bLaptopBackupFieldSpecified;
                }
                break;
         }
         // Unknown ids go to the base class, with fieldValue passed on by reference.
         return base.getFieldValue(fieldId, ref fieldValue);
         }


        //Method SetFieldValue
        public override void setFieldValue( int fieldId, Object fieldValue ) {
         switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 16154210)
                {
                     // Unboxing needs a boxed bool: null throws NullReferenceException and other
                     // types throw InvalidCastException. Going through the property sets the
                     // specified flag.
                     this.bNetworkProxy = (bool)fieldValue;
                     return;
                }
                break;
                case 6:
                if (fieldId == 3333566)
                {
                     this.bLaptopBackup = (bool)fieldValue;
                     return;
                }
                break;
         }
         // Ids not matched above reach the base class.
         base.setFieldValue( fieldId, fieldValue );
         }


        //Method GetElementInstance
        public override Object getElementInstance( int fieldId ) {
         switch( fieldId % 10 ) {
         }
         // Both fields are scalars, so null comes back for every id, and the base class is not
         // consulted.
         return null;
         }


        //Method GetNameToFieldId
        public override int getNameToFieldId(string fieldName) {
           // Names match exactly and case-sensitively; anything else, including null, is looked up
           // by the base class.
           switch( fieldName ) {
            case "bNetworkProxy":
                return 16154210;
            case "bLaptopBackup":
                return 3333566;
           }
           return base.getNameToFieldId(fieldName);
        }


        //Method GetFieldDef
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 0:
                if (fieldId == 16154210)
                {
                    return new Fdef("bNetworkProxy", PrimitiveType.P_BOOL , 16154210u, false, false);
                }
                break;
            case 6:
                if (fieldId == 3333566)
                {
                    return new Fdef("bLaptopBackup", PrimitiveType.P_BOOL , 3333566u, false, false);
                }
                break;
         }
         return base.getFieldDef(fieldId);
        }


        //Method GetAllFields
        public override List<Fdef> getAllFields() {
         // The base list is extended and returned, with bNetworkProxy added before bLaptopBackup.
         List<Fdef> listFdef= base.getAllFields();
        listFdef.Add(new Fdef("bNetworkProxy", PrimitiveType.P_BOOL , 16154210u, false, false));
        listFdef.Add(new Fdef("bLaptopBackup", PrimitiveType.P_BOOL , 3333566u, false, false));
         return listFdef;
        }


        //Method GetFieldAttribute
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
         switch( fieldId % 10 ) {
            case 0:
                if (fieldId == 16154210)
                {
                    // Each call builds new attribute objects whose values mirror the declarations
                    // on bNetworkProxy, so edits must be made in both places.
                    switch (attributeName) {
                        case AttributeEnum.A_TextAttribute:  {
                    TextAttribute text = new TextAttribute();
                    text.text  = "Configure as Proxy";
                    return text;
                }
                case AttributeEnum.A_UIAttribute:  {
                    UIAttribute ui = new UIAttribute();
                    ui.packageGroup  = "PACKAGEGRP_BASECLIENT";
                    return ui;
                }
                case AttributeEnum.A_XmlAttributeAttribute:  {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case AttributeEnum.A_LocaleMsgAttribute:  {
                    LocaleMsgAttribute locale = new LocaleMsgAttribute();
                    locale.messageId =  1828717160L;
                    return locale;
                }
                case AttributeEnum.A_ProtoMember:  {
                    return new ProtoMember ( 16154210L);
                }
                    }
                    // A known field asked for an unlisted attribute kind gets null, never the base
                    // class's answer.
                    return null;
                }
                break;
                case 6:
                if (fieldId == 3333566)
                {
                    switch (attributeName) {
                        case AttributeEnum.A_TextAttribute:  {
                    TextAttribute text = new TextAttribute();
                    text.text  = "Configure for Laptop Backup";
                    return text;
                }
                case AttributeEnum.A_UIAttribute:  {
                    UIAttribute ui = new UIAttribute();
                    ui.packageGroup  = "PACKAGEGRP_BASECLIENT";
                    return ui;
                }
                case AttributeEnum.A_XmlAttributeAttribute:  {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case AttributeEnum.A_LocaleMsgAttribute:  {
                    LocaleMsgAttribute locale = new LocaleMsgAttribute();
                    locale.messageId =  1828717159L;
                    return locale;
                }
                case AttributeEnum.A_ProtoMember:  {
                    return new ProtoMember ( 3333566L);
                }
                    }
                    return null;
                }
                // Ids that match neither exact value fall through to the base class here.
                break;
         }
         return base.getFieldAttribute (fieldId, attributeName);
        }


        //Method GetClassAttribute
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
         // These answers mirror the attributes on the class declaration; unlisted kinds return
         // null.
         switch( attributeName ) {
                case AttributeEnum.A_ProtoContract:  {
                    return new ProtoContract ();
                }
                case AttributeEnum.A_ProtoClass:  {
                    return new ProtoClass ( 139852178L);
                }
                case AttributeEnum.A_SerializableAttribute:  {
                    return new System.SerializableAttribute ();
                }
                case AttributeEnum.A_XmlRootAttribute:  {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot =
                        new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientRoles");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                }
                return null;
        }


    } // end of ClientRoles
}
