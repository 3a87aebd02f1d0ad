/*
 * Carries the result of a topology query: the flatDCList flag, error and warning code and message
 * pairs, and two lists of ActiveDirectoryDomain and ActiveDirectoryDomainController messages.
 * Scalar fields serialize as XML attributes, and each list item becomes an unqualified child
 * element under the root App_GetActiveDirectoryTopologyResponse. Every property setter also raises
 * a per-field Specified flag. The override methods expose the seven fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue, setFieldValue and getFieldDef dispatch
 * on it, and getElementInstance supplies new list items; ids not owned here go to the base class.
 */
using System;

namespace AppMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number and XmlRoot settings reappear in getClassDef and getClassAttribute and
    /// must be changed together.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_GetActiveDirectoryTopologyResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504197601)]
    public class GetActiveDirectoryTopologyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields; both lists start as null rather than empty, which getFieldValue handles
        /// separately.
        /// </summary>
        private bool flatDCListField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private System.Collections.Generic.List<ActiveDirectoryDomain> domainsField;
        
        private System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllersField;

        /// <summary>
        /// One flag per field, false at construction and set to true only by the matching property
        /// setter. No code here clears a flag, so each one records whether a value was ever
        /// assigned, defaults and null included.
        /// </summary>
        private bool flatDCListFieldSpecified = false;

        private bool warningCodeFieldSpecified = false;

        private bool errorMessageFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool warningMessageFieldSpecified = false;

        private bool domainsFieldSpecified = false;

        private bool domainControllersFieldSpecified = false;
        
        /// <summary>
        /// Setting false still marks the field as specified, so an explicit false differs from an
        /// untouched field in getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10786422)]
        public bool flatDCList {
            get {
                return this.flatDCListField;
            }
            set {
                this.flatDCListField = value;
                this.flatDCListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the empty setter means assigning here leaves it unchanged.
        /// </summary>
        public bool isflatDCListSet {
            get {
                return this.flatDCListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with warningCode, an assigned 0 counts as specified.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes one unqualified domains element per item. Assigning null still
        /// marks the field as specified, although getFieldValue then returns false for it.
        /// </summary>
        [XmlElement("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain")]
        [XmlManagedMsg.ProtoMember(8832047)]
        public System.Collections.Generic.List<ActiveDirectoryDomain> domains {
            get {
                return this.domainsField;
            }
            set {
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same serialization and null behaviour as domains, with one domainControllers element per
        /// item.
        /// </summary>
        [XmlElement("domainControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController")]
        [XmlManagedMsg.ProtoMember(5898483)]
        public System.Collections.Generic.List<ActiveDirectoryDomainController> domainControllers {
            get {
                return this.domainControllersField;
            }
            set {
                this.domainControllersField = value;
                this.domainControllersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only that the setter ran. It can be true while domainControllers is null, a
        /// case in which getFieldValue returns false.
        /// </summary>
        public bool isdomainControllersSet {
            get {
                return this.domainControllersFieldSpecified;
            }
            set {
            }
        }

        #region Generated ManagedMsg methods

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            return new XmlManagedMsg.Cdef("GetActiveDirectoryTopologyResponse", "AppMsg", 504197601);
        }
        
        #region FieldValue methods
        
        /// <summary>
        /// Routes on the last decimal digit and then tests each full id in that group. Several ids
        /// share a digit: 5022633, 10268693 and 5898483 all end in 3, so case 3 tries them in turn.
        /// Scalars return their current value and Specified flag. An id that ends in a handled
        /// digit but matches none, such as 10786412, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 10786422) { // App_GetActiveDirectoryTopologyResponse.flatDCList
                        fieldValue = flatDCList;
                        return this.flatDCListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) { // App_GetActiveDirectoryTopologyResponse.warningCode
                        fieldValue = warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) { // App_GetActiveDirectoryTopologyResponse.errorCode
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    // A null list yields a new empty list and false, whatever the flag says. That
                    // new list is not stored, so items added to it do not reach this object. A
                    // non-null list is handed out by reference, so changes to it do.
                    if (fieldId == 5898483) { // App_GetActiveDirectoryTopologyResponse.domainControllers
                    if (domainControllers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomainController>();
                        return false;
                    }
                    fieldValue = domainControllers;
                    return this.domainControllersFieldSpecified;
                }
                    break;
                case 7:
                    if (fieldId == 12053727) { // App_GetActiveDirectoryTopologyResponse.errorMessage
                        fieldValue = errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) { // App_GetActiveDirectoryTopologyResponse.warningMessage
                        fieldValue = warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    // Same null handling as domainControllers above.
                    if (fieldId == 8832047) { // App_GetActiveDirectoryTopologyResponse.domains
                    if (domains == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ActiveDirectoryDomain>();
                        return false;
                    }
                    fieldValue = domains;
                    return this.domainsFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, marking each field as specified. A list value is stored
        /// by reference, not copied, and a null list is kept as null. A null for flatDCList,
        /// warningCode or errorCode makes the unboxing cast throw, as does a value of an unrelated
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {   
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 10786422) { // App_GetActiveDirectoryTopologyResponse.flatDCList
                        flatDCList = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) { // App_GetActiveDirectoryTopologyResponse.warningCode
                        warningCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10268693) { // App_GetActiveDirectoryTopologyResponse.errorCode
                        errorCode = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5898483) { // App_GetActiveDirectoryTopologyResponse.domainControllers
                        domainControllers = (System.Collections.Generic.List<ActiveDirectoryDomainController>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) { // App_GetActiveDirectoryTopologyResponse.errorMessage
                        errorMessage = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 6447307) { // App_GetActiveDirectoryTopologyResponse.warningMessage
                        warningMessage = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 8832047) { // App_GetActiveDirectoryTopologyResponse.domains
                        domains = (System.Collections.Generic.List<ActiveDirectoryDomain>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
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
        /// Returns a new item of each list's element type, the same types named in the two
        /// ListAttribute declarations. Every other id gets null, including ids the base class owns,
        /// since the base is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5898483) { // App_GetActiveDirectoryTopologyResponse.domainControllers
                        return new ActiveDirectoryDomainController();
                    }
                    break;
                case 7:
                    if (fieldId == 8832047) { // App_GetActiveDirectoryTopologyResponse.domains
                        return new ActiveDirectoryDomain();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id without a base call; getMapValueInstance below
        /// behaves the same.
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
        /// Exact, case-sensitive name match; an unknown or differently cased name goes to the base
        /// class. The ids must stay equal to the ProtoMember numbers and to those tested in the
        /// other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            
            switch (fieldName)
            {
                case "flatDCList":
                    return 10786422;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "domains":
                    return 8832047;
                case "domainControllers":
                    return 5898483;
            }
            return base.getNameToFieldId (fieldName);
        }

        /// <summary>
        /// errorMessage is described as textType while warningMessage is stringType, though both
        /// properties are strings. The two list fields use messageType and are the only ones whose
        /// fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 10786422) { // App_GetActiveDirectoryTopologyResponse.flatDCList
                        return new XmlManagedMsg.Fdef("flatDCList", XmlManagedMsg.PrimitiveType.boolType, 10786422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) { // App_GetActiveDirectoryTopologyResponse.warningCode
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633, false, false);
                    }
                    if (fieldId == 10268693) { // App_GetActiveDirectoryTopologyResponse.errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
                    }
                    if (fieldId == 5898483) { // App_GetActiveDirectoryTopologyResponse.domainControllers
                        return new XmlManagedMsg.Fdef("domainControllers", XmlManagedMsg.PrimitiveType.messageType, 5898483, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) { // App_GetActiveDirectoryTopologyResponse.errorMessage
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.textType, 12053727, false, false);
                    }
                    if (fieldId == 6447307) { // App_GetActiveDirectoryTopologyResponse.warningMessage
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307, false, false);
                    }
                    if (fieldId == 8832047) { // App_GetActiveDirectoryTopologyResponse.domains
                        return new XmlManagedMsg.Fdef("domains", XmlManagedMsg.PrimitiveType.messageType, 8832047, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list in place with the seven definitions in declaration order,
        /// so inherited fields come first; each entry matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fdefs = base.getAllFields();
            
            _fdefs.Add (new XmlManagedMsg.Fdef ("flatDCList", XmlManagedMsg.PrimitiveType.boolType, 10786422, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("warningCode", XmlManagedMsg.PrimitiveType.intType, 5022633, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.textType, 12053727, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("warningMessage", XmlManagedMsg.PrimitiveType.stringType, 6447307, false, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("domains", XmlManagedMsg.PrimitiveType.messageType, 8832047, true, false));
            _fdefs.Add (new XmlManagedMsg.Fdef ("domainControllers", XmlManagedMsg.PrimitiveType.messageType, 5898483, true, false));
            
            return _fdefs;
        }
        #endregion

        #region Attribute methods
        
        /// <summary>
        /// Scalar fields report XmlAttribute and ProtoMember, while the list fields report
        /// XmlElement, the ListAttribute naming their element type, and ProtoMember. Asking a list
        /// for XmlAttribute, or a scalar for XmlElement, gives null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 10786422) { // App_GetActiveDirectoryTopologyResponse.flatDCList
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10786422);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) { // App_GetActiveDirectoryTopologyResponse.warningCode
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5022633);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10268693) { // App_GetActiveDirectoryTopologyResponse.errorCode
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5898483) { // App_GetActiveDirectoryTopologyResponse.domainControllers
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Must match the XmlElement declaration on the domainControllers
                                // property in both name and form.
                                return new XmlElementAttribute("domainControllers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomainController");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5898483);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) { // App_GetActiveDirectoryTopologyResponse.errorMessage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6447307) { // App_GetActiveDirectoryTopologyResponse.warningMessage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6447307);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8832047) { // App_GetActiveDirectoryTopologyResponse.domains
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryDomain");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8832047);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes declared above the class; any other kind yields null
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        
            switch (attributeName) {  
                    
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(504197601);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryTopologyResponse") {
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
