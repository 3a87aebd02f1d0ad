/*
 * Holds a response message with three optional fields: a boolean HADRPrimaryNode, a sybaseInstance
 * message and an error GenericResp, each paired with a private flag that records whether it was
 * ever assigned. The typed properties carry the XmlSerializer and protobuf attributes. The
 * override methods let the XmlManagedMsg base code reach the same fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the properties and the class. Ids and names these methods do
 * not recognise are handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, and
    /// getClassAttribute repeats the XmlRoot element name, so a change here has to be made in those
    /// methods too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp", Namespace="", IsNullable=false)]
    [ProtoClass(511227571L)]
    [ProtoContract()]
    public class SybServerDetailsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for HADRPrimaryNode; a bool defaults to false, so only
        /// HADRPrimaryNodeFieldSpecified tells an explicit false apart from a field that was never
        /// set.
        /// </summary>
        private bool HADRPrimaryNodeField;

        private SybaseInstance sybaseInstanceField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7064925L)]
        public bool HADRPrimaryNode {
            get {
                return this.HADRPrimaryNodeField;
            }
            // Every assignment, including one of false, marks the field as specified, and nothing
            // in the class clears the flag again.
            set {
                this.HADRPrimaryNodeField = value;
                this.HADRPrimaryNodeFieldSpecified = true;
            }
        }

        public bool isHADRPrimaryNodeSet {
            get {
                return HADRPrimaryNodeFieldSpecified;
            }
            // The setter discards its value, so the flag this property reports changes only
            // through the HADRPrimaryNode setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2573292L)]
        public SybaseInstance sybaseInstance {
            get {
                return this.sybaseInstanceField;
            }
            // Assigning null still sets sybaseInstanceFieldSpecified to true, yet getFieldValue
            // checks for null before the flag and reports such a field as unset.
            set {
                this.sybaseInstanceField = value;
                this.sybaseInstanceFieldSpecified = true;
            }
        }

        public bool issybaseInstanceSet {
            get {
                return sybaseInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 511227571 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybServerDetailsResp", "AppMsg", 511227571);
        }
        
        /// <summary>
        /// Dispatches on the last decimal digit of the id and then compares the full value: 2573292
        /// % 10 = 2, 12898824 % 10 = 4 and 7064925 % 10 = 5. An id whose digit matches but whose
        /// value differs, or a negative id with a negative remainder, falls through to
        /// base.getFieldValue. The bool result is the specified flag, and fieldValue is filled in
        /// either way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 2573292)) {
                    // For a null message field the caller still gets a new empty SybaseInstance to
                    // work with, and false tells it the field was not set.
                    if ((this.sybaseInstance == null)) {
                        fieldValue = new SybaseInstance();
                        return false;
                    }
                    fieldValue = this.sybaseInstance;
                    return this.sybaseInstanceFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 7064925)) {
                    // The bool is boxed into fieldValue; when the field is unset this is false,
                    // and the false return is what tells the caller so.
                    fieldValue = this.HADRPrimaryNode;
                    return this.HADRPrimaryNodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also sets that field's specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException, and unboxing
        /// a null for HADRPrimaryNode throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 2573292)) {
                    this.sybaseInstance = ((SybaseInstance)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 7064925)) {
                    this.HADRPrimaryNode = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element instance is made for any id; unlike
        /// the other lookups, this returns null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// The string switch matches names case-sensitively and gives the same ids as the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "HADRPrimaryNode":
                return 7064925;
            case "sybaseInstance":
                return 2573292;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two message fields are described as TYPE_MESSAGE and the flag as TYPE_BOOL, with
        /// false in the last two arguments for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 2573292))
                {
                    return new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2573292, false,  false);
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false,  false);
                }
                break;
            case 5:
                if ((fieldId == 7064925))
                {
                    return new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7064925, false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after whatever the base returns, in declaration
        /// order, so base fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("HADRPrimaryNode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 7064925, false,  false));
            fdefList.Add(new XmlManagedMsg.Fdef("sybaseInstance", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 2573292, false,  false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false,  false));
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes written on each property: an unqualified XmlElement for the two
        /// message fields, an XmlAttribute for HADRPrimaryNode, and a ProtoMember carrying the
        /// field id. Asking a known field for any other attribute kind returns null rather than
        /// consulting the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 2:
                if ((fieldId == 2573292))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrobject
 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrobject
.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrobject
;

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(2573292);
                    default:
                        return null;}
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrobject
 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrobject
.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrobject
;

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;}
                }
                break;
            case 5:
                if ((fieldId == 7064925))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(7064925);
                    default:
                        return null;}
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attributes are rebuilt; any other kind gives null without a
        /// call to the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:               return new XmlManagedMsg.ProtoClass(511227571);

            case XmlManagedMsg.AttributeEnum.XmlSerializable:                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr:                System.Xml.Serialization.XmlRootAttribute xmlRootAttrobject
 = new System.Xml.Serialization.XmlRootAttribute("App_SybServerDetailsResp");
                xmlRootAttrobject
.Namespace = "";
                xmlRootAttrobject
.IsNullable = false;
                return xmlRootAttrobject
;

            }
            return null;
        }
        /// <summary>
        /// Starts as false so that a newly built message reports every field as unset until a
        /// property setter runs.
        /// </summary>
        private bool HADRPrimaryNodeFieldSpecified = false;

         private bool sybaseInstanceFieldSpecified = false;

        private bool errorFieldSpecified = false;
        
        public SybServerDetailsResp() {
        }
    }
}
