/*
 * Defines the App_DeleteClientRequest message, which holds an optional reason attribute and an
 * optional association element on top of the fields inherited from ProcessingInfoBase. Callers can
 * read and write these fields by numeric id instead of through the properties: getNameToFieldId
 * turns a name into an id, and getFieldValue and setFieldValue use that id. Each property setter
 * also raises a "specified" flag, and getFieldValue returns that flag so an unset field can be
 * told apart from one that was set. The descriptor methods (getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) rebuild at runtime the same ids and attribute settings
 * that are declared on the class and properties, so the two must be kept in step. Any id or name
 * not handled here is passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute and getClassDef, so a change
    /// to the root name or the ProtoClass id has to be made there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518917177)]
    public class DeleteClientRequest : ProcessingInfoBase {
        
        private string reasonField;

        private Associations associationField;
        
        /// <summary>
        /// The flags start false and only the property setters set them, always to true; nothing in
        /// this class clears them again.
        /// </summary>
        private bool reasonFieldSpecified=false;

        private bool associationFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4559428)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                // The flag is raised even when null is assigned, so isreasonSet means "reason was
                // assigned", not "reason is non-null".
                reasonFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value it is given, so this flag can only change by assigning
        /// reason.
        /// </summary>
        public bool isreasonSet {
            get {
                return reasonFieldSpecified;
            }
            set {
                }
        }
        /// <summary>
        /// The element is written without a namespace prefix (Unqualified), and it carries a
        /// LocaleMsg message id; getFieldAttribute returns both of these settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307612)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                associationFieldSpecified=true;
            }
        }
        
        public bool isassociationSet {
            get {
                return associationFieldSpecified;
            }
            set {
                }
        }
        public override Cdef getClassDef() {
            // The id passed here is the same one given to ProtoClass on the class.
            Cdef cdef = new Cdef("DeleteClientRequest", "AppMsg", 518917177);
            return cdef; }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id chooses a branch, and then the full id is compared. For
            // example, 4559428 % 10 = 8 goes to reason and 13163649 % 10 = 9 goes to association.
            // An id such as 18 also gives 8, but it fails the exact check and falls to the base
            // class.
            int n = fieldId%10;
            switch (n) {
                case 8: // reason
                {
                    if (fieldId == 4559428) { // reason
                        fieldValue = this.reason;
                        // The return value is the specified flag, not whether a value exists, so a
                        // reason that was never assigned gives null and false.
                        return this.reasonFieldSpecified;
                    }
                    else { 
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                case 9: // association
                {
                    if (fieldId == 13163649) { // association
                        // A null association is replaced with a new empty Associations and
                        // reported as false, even if null was set on purpose. Callers of this
                        // method therefore never get null for this field.
                        if (this.association == null) {
                            fieldValue = new Associations();
                            return false;
                        } else {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    else { 
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                }
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            } // end of switch
            
        }// end of getFieldValue
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n = fieldId%10;
            switch (n) {
                case 8: // reason
                {
                    if (fieldId == 4559428) { // reason
                        // The value is cast directly, so anything other than a string or null
                        // throws InvalidCastException. Because the property setter is used, the
                        // specified flag is raised, even for null.
                        this.reason= (string)fieldValue;
                        return;
                    }
                    else { 
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                case 9: // association
                {
                    if (fieldId == 13163649) { // association
                        // As with reason, this goes through the property, so the association flag
                        // becomes true even when fieldValue is null. A value of the wrong type
                        // throws on the cast.
                        this.association= (Associations)fieldValue;
                        return;
                    }
                    else { 
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                }
                default: {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            } // end of switch
        }// end of setFieldValue
        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
              object fieldKeyContent, 
              object fieldValueContent) {
            int n = fieldId%10;
            switch (n) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            } // end of switch
        }
        /// <summary>
        /// Unlike the other dispatch methods, this one does not call the base class; it returns
        /// null for every id, including inherited ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
                default: {
                    return null;
                }
            } // end of switch
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
                default: {
                    return null;
                }
            } // end of switch
        }
        /// <summary>
        /// This also returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int n = fieldId%10;
            switch (n) {
                default: {
                    return null;
                }
            } // end of switch
        }
        
        /// <summary>
        /// The names are matched exactly and case-sensitively against the property names. Any other
        /// string is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "reason":
                {
                    return 4559428;
                }
                case "association":
                {
                    return 13163649;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }                
            } // end of switch
        }// end of getNameToFieldId 

        public override Fdef getFieldDef(int fieldId) {
            int n = fieldId%10;
            switch (n) {
                case 8: // reason
                {
                    if (fieldId == 4559428) { // reason
                        // These Fdef arguments must match the entry that getAllFields adds for
                        // reason.
                        return new Fdef("reason", PrimitiveType.AttributeType, 4559428, false, false);
                    }
                    else { 
                        return base.getFieldDef(fieldId);;
                    }
                }
                case 9: // association
                {
                    if (fieldId == 13163649) { // association
                        // The ComplexType kind here matches the association entry in getAllFields.
                        return new Fdef("association", PrimitiveType.ComplexType, 13163649, false, false);
                    }
                    else { 
                        return base.getFieldDef(fieldId);;
                    }
                }
                default: {
                    return base.getFieldDef(fieldId);
                }
            } // end of switch
        }// end of getFieldDef method
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            // The base class entries come first and these two are added after them, in declaration
            // order. Add changes whatever list the base class returned.
            System.Collections.Generic.List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("reason", PrimitiveType.AttributeType, 4559428, false, false));
            tmp.Add(new Fdef("association", PrimitiveType.ComplexType, 13163649, false, false));
            return tmp;
        }// end of getAllField
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n = fieldId%10;
            switch (n) {
                case 8: // reason
                {
                    if (fieldId == 4559428) { // reason
                        // For reason, only XmlAttribute and ProtoMember are answered. Any other
                        // AttributeEnum value gives null rather than being passed to the base
                        // class.
                        switch(attributeName) { 
                            case AttributeEnum.XmlAttribute: // .net xml attribute struct 
                                System.Xml.Serialization.XmlAttributeAttribute retAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return retAttr;
                            case AttributeEnum.ProtoMember: // xmlmanagedmsg attribute struct 
                                XmlManagedMsg.ProtoMember retAttr1 = new XmlManagedMsg.ProtoMember(4559428);
                                return retAttr1;
                            default: 
                                return null;
                        }
                    }
                    else { 
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                case 9: // association
                {
                    if (fieldId == 13163649) { // association
                        switch(attributeName) { 
                            case AttributeEnum.XmlElement: // .net xml attribute struct 
                                // This rebuilds the declared XmlElement with Form set to
                                // Unqualified, matching the attribute on the association property.
                                System.Xml.Serialization.XmlElementAttribute retAttr = new System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            case AttributeEnum.LocaleMsg: // xmlmanagedmsg attribute struct 
                                XmlManagedMsg.LocaleMsgAttribute retAttr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                // This is the same message id that is declared in the LocaleMsg
                                // attribute on the association property.
                                retAttr1.messageId = 36307612;
                                return retAttr1;
                            case AttributeEnum.ProtoMember: // xmlmanagedmsg attribute struct 
                                XmlManagedMsg.ProtoMember retAttr2 = new XmlManagedMsg.ProtoMember(13163649);
                                return retAttr2;
                            default: 
                                return null;
                        }
                    }
                    else { 
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                }
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            } // end of switch
        }// end of getFieldAttr method

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) { 
                // Each case rebuilds one of the four attributes on the class; any other value
                // gives null and the base class is not asked.
                case AttributeEnum.ProtoContract: // xmlmanagedmsg attribute struct 
                    XmlManagedMsg.ProtoContract retAttr = new XmlManagedMsg.ProtoContract();
                    return retAttr;
                case AttributeEnum.ProtoClass: // xmlmanagedmsg attribute struct 
                    XmlManagedMsg.ProtoClass retAttr1 = new XmlManagedMsg.ProtoClass(518917177);
                    return retAttr1;
                case AttributeEnum.Serializable: // .net xml attribute struct 
                    System.SerializableAttribute retAttr2 = new System.SerializableAttribute();
                    return retAttr2;
                case AttributeEnum.XmlRoot: // .net xml attribute struct 
                    // The root name, the empty namespace and IsNullable = false are the same as on
                    // the XmlRoot declaration of the class.
                    System.Xml.Serialization.XmlRootAttribute retAttr3 = new  System.Xml.Serialization.XmlRootAttribute("App_DeleteClientRequest");
                    retAttr3.Namespace= "";
                    retAttr3.IsNullable= false;
                    return retAttr3;
                default: 
                    return null;
            }
        }// end of getClassAttr method

    } // end of class
} // end of namespace
