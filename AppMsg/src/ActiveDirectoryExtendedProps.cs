/*
 * Holds an attribute name and value pair, an integer source item id and a RunbookSourceTable value
 * as one message. XmlSerializer writes all four fields as XML attributes under the root element
 * App_ActiveDirectoryExtendedProps, and the XmlManagedMsg protocol attributes sit alongside. Each
 * property setter stores its value and raises a matching Specified flag, so callers can tell an
 * assigned value from a default one. The override methods expose the same four fields by numeric
 * id for callers that work through ProcessingInfoBase. getNameToFieldId turns a name into an id,
 * and that id selects a value, a field definition or an attribute; ids not owned here are passed
 * to the base class.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and the XmlRoot settings are repeated in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_ActiveDirectoryExtendedProps", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509348112)]
    public class ActiveDirectoryExtendedProps : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the four properties; they hold the CLR defaults (0, the enum's zero
        /// value, null) until a setter runs.
        /// </summary>
        private int sourceItemIdField;
        
        private RunbookSourceTable tableIdField;

        private string attrValueField;

        private string attrNameField;

        /// <summary>
        /// One flag per field, false at construction and set to true by the matching property
        /// setter. Nothing in this class sets a flag back to false, so it records whether a value
        /// was ever assigned, even one equal to the default such as 0 or null.
        /// </summary>
        private bool sourceItemIdFieldSpecified = false;

        private bool tableIdFieldSpecified = false;

        private bool attrValueFieldSpecified = false;

        private bool attrNameFieldSpecified = false;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(958345)]
        public int sourceItemId {
            get {
                return this.sourceItemIdField;
            }
            set {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the setter body is empty, so only the sourceItemId setter can
        /// change it.
        /// </summary>
        public bool issourceItemIdSet {
            get {
                return this.sourceItemIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7375241)]
        public RunbookSourceTable tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }
        
        public bool istableIdSet {
            get {
                return this.tableIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12277248)]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
                this.attrValueFieldSpecified = true;
            }
        }
        
        public bool isattrValueSet {
            get {
                return this.attrValueFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(157724)]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }

        #region Generated ManagedMsg methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("ActiveDirectoryExtendedProps", "AppMsg", 509348112);
        }

        #region FieldValue methods

        /// <summary>
        /// Routes on the id's last decimal digit and then confirms the full id. For example, 958345
        /// % 10 is 5, so it lands in case 5 and matches sourceItemId. On a match it writes the
        /// current value into fieldValue and returns the Specified flag, so fieldValue is filled
        /// even when the result is false. An id whose digit matches but whose full value differs,
        /// such as 958355, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 7375241) { // App_ActiveDirectoryExtendedProps.tableId
                        fieldValue = tableId;
                        return this.tableIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 157724) { // App_ActiveDirectoryExtendedProps.attrName
                        fieldValue = attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 958345) { // App_ActiveDirectoryExtendedProps.sourceItemId
                        fieldValue = sourceItemId;
                        return this.sourceItemIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) { // App_ActiveDirectoryExtendedProps.attrValue
                        fieldValue = attrValue;
                        return this.attrValueFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks that field as
        /// specified. A null for sourceItemId or tableId makes the unboxing cast throw, as does a
        /// value of an unrelated type for any field; a null string is accepted. Ids not handled
        /// here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {   
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 7375241) { // App_ActiveDirectoryExtendedProps.tableId
                        tableId = (RunbookSourceTable)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 157724) { // App_ActiveDirectoryExtendedProps.attrName
                        attrName = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 958345) { // App_ActiveDirectoryExtendedProps.sourceItemId
                        sourceItemId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) { // App_ActiveDirectoryExtendedProps.attrValue
                        attrValue = (String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }                          

        #endregion
        #region Get instance methods

        /// <summary>
        /// None of the fields is a list, so this returns null for every id and, unlike the field
        /// value methods, never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, since there are no map fields, without a base call.
        /// </summary>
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
        #endregion

        #region FieldInfo methods

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "SourceItemId" falls
        /// through to the base class. These ids must equal the ProtoMember numbers and the ids
        /// tested in every other switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            
            switch (fieldName)
            {
                case "sourceItemId":
                    return 958345;
                case "tableId":
                    return 7375241;
                case "attrValue":
                    return 12277248;
                case "attrName":
                    return 157724;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// Returns a new definition for an owned id, repeating the name, type and id used in
        /// getAllFields. tableId is the only field typed as enum and the only one whose last
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 7375241) { // App_ActiveDirectoryExtendedProps.tableId
                        return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.enumType, 7375241, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 157724) { // App_ActiveDirectoryExtendedProps.attrName
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.stringType, 157724, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 958345) { // App_ActiveDirectoryExtendedProps.sourceItemId
                        return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.intType, 958345, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) { // App_ActiveDirectoryExtendedProps.attrValue
                        return new XmlManagedMsg.Fdef("attrValue", XmlManagedMsg.PrimitiveType.stringType, 12277248, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base call in place, appending this class's four
        /// definitions in declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefs = base.getAllFields();
            
            _fdefs.Add (new XmlManagedMsg.Fdef ("sourceItemId", XmlManagedMsg.PrimitiveType.intType, 958345, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("tableId", XmlManagedMsg.PrimitiveType.enumType, 7375241, false, true));
            _fdefs.Add (new XmlManagedMsg.Fdef ("attrValue", XmlManagedMsg.PrimitiveType.stringType, 12277248, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("attrName", XmlManagedMsg.PrimitiveType.stringType, 157724, false, false));
            
            return _fdefs;
        }
        
        #endregion

        #region Attribute methods

        /// <summary>
        /// Rebuilds the attributes declared on each property. Every owned field reports an
        /// XmlAttribute and a ProtoMember carrying its id, and null for any other attribute kind
        /// without asking the base class; only ids not owned here reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 7375241) { // App_ActiveDirectoryExtendedProps.tableId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7375241);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 157724) { // App_ActiveDirectoryExtendedProps.attrName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(157724);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 958345) { // App_ActiveDirectoryExtendedProps.sourceItemId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(958345);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12277248) { // App_ActiveDirectoryExtendedProps.attrValue
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12277248);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other kind yields null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        
            switch (attributeName) {  
                    
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(509348112);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryExtendedProps") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

        #endregion

        #endregion Generated ManagedMsg methods
    }
}
