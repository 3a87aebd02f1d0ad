/*
 * Wraps a single list of client group entities and exposes it as a sequence of XML elements and
 * through the id-keyed accessors overridden from ProcessingInfoBase. Unlike scalar fields, it
 * keeps no specified flag: a null list counts as unset, and getFieldValue returns an empty list in
 * that case. getElementInstance creates new items for the one list field, so a generic reader can
 * build entries before adding them. Unmatched field ids go to the base class, while class
 * attributes and element instances are answered here alone.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FenraRix {
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients", Namespace="", IsNullable=false)]
    [ProtoClass(138084152L)]
    public class CommonInfoForClients : ProcessingInfoBase 
    {
        public CommonInfoForClients()
        {
        }
        //Field Members
        //Field availableClientGroups
        private List<CvEntitiesMsg.ClientGroupEntity> availableClientGroupsField;
        /// <summary>
        /// Serialized as repeated unqualified availableClientGroups elements rather than as an
        /// attribute. ListAttribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableClientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text = "Available Client Groups")]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsgAttribute(messageId = 1828716695L)]
        [ProtoMember(15888104L)]
        public List<CvEntitiesMsg.ClientGroupEntity> availableClientGroups
        {
            get { return this.availableClientGroupsField;}
            // No flag is kept, so whether the list is set depends only on it being non-null; an
            // empty list counts as set.
            set { this.availableClientGroupsField = value;}
        }

        //Method GetClassDef
        public override Cdef getClassDef() {
          return new Cdef("CommonInfoForClients", 
                            "FenraRix", 
                            138084152);
         }


        //Method GetFieldValue
        public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
         // 15888104 % 10 is 4, the only branch here. Other ids ending in 4 fail the equality check
         // and reach the base class.
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 15888104)
                {
                    if (this.availableClientGroups == null) {
                        // The empty list is a new object that is not stored in the field, so
                        // adding to it leaves availableClientGroups null.
                        fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>(); return false;}
                    fieldValue = this.availableClientGroups;
                    // The stored list itself is returned, so changes the caller makes to it show
                    // up in this object.
                    return true;
                }
                break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
         }


        //Method SetFieldValue
        public override void setFieldValue( int fieldId, Object fieldValue ) {
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 15888104)
                {
                     // Null clears the field. A value that is not this exact List type throws
                     // InvalidCastException.
                     this.availableClientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                     return;
                }
                break;
         }
         base.setFieldValue( fieldId, fieldValue );
         }


        //Method GetElementInstance
        public override Object getElementInstance( int fieldId ) {
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 15888104)
                {
                     // Each call returns a new entity that is not attached to anything; it joins
                     // the list only if the caller adds it.
                     return new CvEntitiesMsg.ClientGroupEntity ();
                }
                break;
         }
         return null;
         }


        //Method GetNameToFieldId
        public override int getNameToFieldId(string fieldName) {
           switch( fieldName ) {
            case "availableClientGroups":
                return 15888104;
           }
           return base.getNameToFieldId(fieldName);
        }


        //Method GetFieldDef
        public override Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
            case 4:
                if (fieldId == 15888104)
                {
                    // The first boolean is true here, where the scalar fields of
                    // AuthenticationService and ClientRoles pass false.
                    return new Fdef("availableClientGroups", PrimitiveType.P_COMPLEX , 15888104u, true, false);
                }
                break;
         }
         return base.getFieldDef(fieldId);
        }


        //Method GetAllFields
        public override List<Fdef> getAllFields() {
         List<Fdef> listFdef= base.getAllFields();
        // Appended after all base-class fields.
        listFdef.Add(new Fdef("availableClientGroups", PrimitiveType.P_COMPLEX , 15888104u, true, false));
         return listFdef;
        }


        //Method GetFieldAttribute
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
         switch( fieldId % 10 ) {
            case 4:
                if (fieldId == 15888104)
                {
                    switch (attributeName) {
                        case AttributeEnum.A_TextAttribute:  {
                    TextAttribute text = new TextAttribute();
                    text.text  = "Available Client Groups";
                    return text;
                }
                case AttributeEnum.A_XmlElementAttribute:  {
                    System.Xml.Serialization.XmlElementAttribute xmlElement = 
                        new System.Xml.Serialization.XmlElementAttribute("availableClientGroups");
                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElement;
                }
                case AttributeEnum.A_ListAttribute:  {
                    return new ListAttribute ("CvEntitiesMsg.ClientGroupEntity");
                }
                case AttributeEnum.A_LocaleMsgAttribute:  {
                    LocaleMsgAttribute locale = new LocaleMsgAttribute();
                    locale.messageId =  1828716695L;
                    return locale;
                }
                case AttributeEnum.A_ProtoMember:  {
                    return new ProtoMember ( 15888104L);
                }
                    }
                    // An unlisted attribute kind for this field yields null without asking the
                    // base class.
                    return null;
                }
                break;
         }
         return base.getFieldAttribute (fieldId, attributeName);
        }


        //Method GetClassAttribute
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
         // Unlisted class attribute kinds return null; the base class is not consulted.
         switch( attributeName ) {
                case AttributeEnum.A_ProtoContract:  {
                    return new ProtoContract ();
                }
                case AttributeEnum.A_ProtoClass:  {
                    return new ProtoClass ( 138084152L);
                }
                case AttributeEnum.A_SerializableAttribute:  {
                    return new System.SerializableAttribute ();
                }
                case AttributeEnum.A_XmlRootAttribute:  {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot =
                        new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForClients");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                }
                return null;
        }


    } // end of CommonInfoForClients
}
