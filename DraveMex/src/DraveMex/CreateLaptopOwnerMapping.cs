/*
 * Defines three message types for laptop-owner mappings that can be written by the .NET
 * XmlSerializer through their attributes and read or filled field by field through the
 * XmlManagedMsg overrides of ProcessingInfoBase. DeleteLaptopOwnerMapping carries a list of
 * integer ids, CreateLaptopOwnerMapping carries a list of CreateLaptopOwnerInfo records, and
 * CreateLaptopOwnerInfo holds six per-laptop strings plus a company IdName. Each property setter
 * raises a private flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from an untouched one. Field ids are dispatched first on their last decimal digit and then
 * exactly, and getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute
 * pass any id or name a class does not own to ProcessingInfoBase.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Web;
namespace DraveMex {
    /// <summary>
    /// Message whose only own field is a list of integer ids. The ProtoClass number 2026742464 is
    /// repeated in getClassDef and getClassAttribute, and the XmlRoot name and settings are
    /// repeated in getClassAttribute, so a change to any of them has to be made in all three
    /// places. The MandatoryFields path combines the root element name with the field's element
    /// name.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026742464L)]
    [XmlRoot("CVModels_DeleteLaptopOwnerMapping", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_DeleteLaptopOwnerMapping/laptopOwnerMapping"})]
    public class DeleteLaptopOwnerMapping : ProcessingInfoBase {
        // Stays null until the property setter runs; getFieldValue turns null into an empty list
        // for callers.
        private List<int> laptopOwnerMappingField;
        // The ProtoMember number 12398997 is the same field id used in every switch below and in
        // getNameToFieldId, so the attribute and those cases must change together.
        [XmlManagedMsg.Required]
        [XmlManagedMsg.Text(text="Accepts list of laptop owner mapping ids to be deleted")]
        [XmlElement("laptopOwnerMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsg(messageId=39982143L)]
        [XmlManagedMsg.ProtoMember(12398997L)]
        public List<int> laptopOwnerMapping {
            set {
                // The flag is raised on every assignment, including an assignment of null, and
                // nothing in this class lowers it again.
                laptopOwnerMappingField = value;
                laptopOwnerMappingFieldSpecified = true;
            }
            get {
                return laptopOwnerMappingField;
            }
        }
        // Optional
        private bool laptopOwnerMappingFieldSpecified = false; 
        // Reports whether the laptopOwnerMapping setter has ever run, and nothing else; a non-null
        // list is not required.
        public bool islaptopOwnerMappingSet { 
            set {
            } 
            get {
                return laptopOwnerMappingFieldSpecified;
            }
        }
        // Returns the class descriptor: the class name, the package name "CVModelsMsg" and the
        // same number as the ProtoClass attribute.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("DeleteLaptopOwnerMapping", "CVModelsMsg", 2026742464);
        }
        // Writes the field's value into fieldValue and returns whether it counts as set. The outer
        // switch groups ids by last digit: 12398997 % 10 is 7, so it reaches case 7 and then the
        // exact match. An id that also ends in 7 but differs, such as 12398987, falls out of the
        // inner switch, breaks, and is handed to the base class.
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            // A null list gives the caller an empty list rather than null and
                            // reports false. This holds even after null was assigned through the
                            // setter, which had raised the flag.
                            if(laptopOwnerMapping == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            else
                            {
                                // The list can only become non-null here through the setter, which
                                // also raises the flag, so this path reports true.
                                fieldValue = laptopOwnerMapping;
                            }
                            return laptopOwnerMappingFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are not this class's own, including every id whose last digit is not 7, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Assigns through the property, so the flag is raised as well. A null value casts to a
        // null list and still marks the field set; a value that is not a List<int>, such as a
        // List<object>, throws InvalidCastException.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            laptopOwnerMapping=((List<int>) fieldValue);
                            // Returning here keeps the base class from also handling the same id.
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // Neither this class nor its field holds a map, so the switch is empty and every call goes
        // straight to the base class.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // The list holds plain ints, so no element object is created for the own id; unlike most
        // of the other overrides, ids that are not this class's own also get null instead of being
        // passed to the base class.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                        {
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        // No map fields exist here, so every id yields null and the base class is not consulted.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        // Like getMapKeyInstance, this always yields null without consulting the base class.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        // The C# string switch is an exact, case-sensitive match, so "LaptopOwnerMapping" is not
        // matched here and goes to the base class.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "laptopOwnerMapping":
                    return 12398997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        // The descriptor gives the field name, its element type int_, the id as an unsigned number
        // and two flags. The first flag is true for both list fields in this document and false
        // for every scalar field of CreateLaptopOwnerInfo.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.int_, 12398997u, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        // Starts from the base class's list and appends the own field, so base fields come first;
        // the descriptor must match the one getFieldDef builds for 12398997.
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", 
             XmlManagedMsg.PrimitiveType.int_, 
             12398997, 
             true, 
             false));
            return fields;
        }
        // Rebuilds, on request, each attribute that decorates the laptopOwnerMapping property,
        // with the same arguments. For the own id, an attribute kind with no case returns null
        // rather than asking the base, so adding an attribute to the property needs a matching
        // case here.
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            switch(attributeName)
                            {
                                // Matches the Required marker on the property; together with the
                                // class-level MandatoryFields path this is the field that is
                                // flagged as required.
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new XmlManagedMsg.RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text must stay identical to the Text attribute on the
                                    // property.
                                    return new XmlManagedMsg.TextAttribute() { text = @"Accepts list of laptop owner mapping ids to be deleted" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("laptopOwnerMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // "int" is the element type name, the same string given to the
                                    // List attribute on the property.
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // The message id has to equal the LocaleMsg attribute on the
                                    // property, 39982143.
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982143L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12398997L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Returns fresh copies of the class-level attributes. The base class is never consulted,
        // and the MandatoryFields attribute has no case, so a request for any kind besides these
        // four yields null.
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026742464L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("CVModels_DeleteLaptopOwnerMapping") { Namespace = "", IsNullable = false }
                ;
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// Message whose only own field is a list of CreateLaptopOwnerInfo records. It uses the same
    /// field name and id, 12398997, as DeleteLaptopOwnerMapping, but its element type is a class
    /// and the field carries no Required or MandatoryFields marker. The ProtoClass number
    /// 2017782737 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017782737L)]
    [XmlRoot("CVModels_CreateLaptopOwnerMapping", Namespace = "", IsNullable = false)]
    public class CreateLaptopOwnerMapping : ProcessingInfoBase {
        /// <summary>
        /// Null until the setter runs; getFieldValue swaps null for an empty list.
        /// </summary>
        private List<CreateLaptopOwnerInfo> laptopOwnerMappingField;
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each record as its own repeated
        /// laptopOwnerMapping element directly under the root, with no wrapping element. Each
        /// record takes this element name, not its own XmlRoot name, which applies only when it is
        /// serialized on its own.
        /// </summary>
        [XmlElement("laptopOwnerMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CreateLaptopOwnerInfo")]
        [XmlManagedMsg.ProtoMember(12398997L)]
        public List<CreateLaptopOwnerInfo> laptopOwnerMapping {
            set {
                // Any assignment raises the flag, a null one included.
                laptopOwnerMappingField = value;
                laptopOwnerMappingFieldSpecified = true;
            }
            get {
                return laptopOwnerMappingField;
            }
        }
        // Optional
        private bool laptopOwnerMappingFieldSpecified = false; 
        /// <summary>
        /// True once the laptopOwnerMapping setter has run, whatever value it was given.
        /// </summary>
        public bool islaptopOwnerMappingSet { 
            set {
            } 
            get {
                return laptopOwnerMappingFieldSpecified;
            }
        }
        /// <summary>
        /// The class name, package and number 2017782737 identify this message; the number must
        /// stay equal to the ProtoClass attribute.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CreateLaptopOwnerMapping", "CVModelsMsg", 2017782737);
        }
        /// <summary>
        /// Works like DeleteLaptopOwnerMapping.getFieldValue: 12398997 ends in 7, so it is matched
        /// in case 7, and every other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            // A missing list is reported as an empty list plus false, so a caller
                            // reading the value never has to check for null.
                            if(laptopOwnerMapping == null)
                            {
                                fieldValue = new List<CreateLaptopOwnerInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = laptopOwnerMapping;
                            }
                            // The list can only be non-null through the setter, which raised the
                            // flag, so this returns true.
                            return laptopOwnerMappingFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast needs exactly a List&lt;CreateLaptopOwnerInfo&gt;, or null; any other list type
        /// throws InvalidCastException. Assigning through the property raises the flag.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            laptopOwnerMapping=((List<CreateLaptopOwnerInfo>) fieldValue);
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded to the base class unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new, empty CreateLaptopOwnerInfo for the list field, a separate object on
        /// each call. Every other id, even one owned by the base class, gets null without
        /// consulting the base.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                        {
                                return new CreateLaptopOwnerInfo();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so the key instance is always null.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason; the base class is not asked.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive name "laptopOwnerMapping" to 12398997; any other name is
        /// resolved by the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "laptopOwnerMapping":
                    return 12398997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Same name, id and flags as in DeleteLaptopOwnerMapping, but the element type is class_
        /// because the list holds records.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.class_, 12398997u, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then the own list field, with a descriptor identical to the one
        /// getFieldDef returns.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", 
             XmlManagedMsg.PrimitiveType.class_, 
             12398997, 
             true, 
             false));
            return fields;
        }
        /// <summary>
        /// The property has only XmlElement, List and ProtoMember attributes, so only those three
        /// kinds are rebuilt. Any other kind for the own id returns null, and ids not owned here go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 12398997:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("laptopOwnerMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // The element type name must match the List attribute on the
                                    // property.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateLaptopOwnerInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12398997L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// The four class-level attributes are rebuilt from the same values as the declarations on
        /// the class; the base class is never asked and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017782737L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateLaptopOwnerMapping") { Namespace = "", IsNullable = false }
                ;
                default:
                    return null;
            }
        }
    }
    /// <summary>
    /// One laptop-owner record. Six optional string fields are serialized as XML attributes and
    /// company as a child element; none of them is marked required. The ProtoClass number
    /// 2028087435 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028087435L)]
    [XmlRoot("CVModels_CreateLaptopOwnerInfo", Namespace = "", IsNullable = false)]
    public class CreateLaptopOwnerInfo : ProcessingInfoBase {
        /// <summary>
        /// All seven backing fields start as null, and each is paired with a flag declared after
        /// its property.
        /// </summary>
        private string ownerUPNField;
        private string serialNumberField;
        private string hostField;
        private string osTypeField;
        private IdName companyField;
        private string laptopNameField;
        private string ownerEmailField;
        /// <summary>
        /// XmlAttribute with no name gives the attribute the property's name. XmlSerializer does
        /// not write an attribute whose string is null, so an unset ownerUPN simply does not
        /// appear.
        /// </summary>
        [XmlManagedMsg.Text(text="UPN of the owner")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982148L)]
        [XmlManagedMsg.ProtoMember(2192768L)]
        public string ownerUPN {
            set {
                // Raises the flag even for null, so isownerUPNSet can be true while the value is
                // null.
                ownerUPNField = value;
                ownerUPNFieldSpecified = true;
            }
            get {
                return ownerUPNField;
            }
        }
        // Optional
        private bool ownerUPNFieldSpecified = false; 
        /// <summary>
        /// True only once the ownerUPN setter has run.
        /// </summary>
        public bool isownerUPNSet { 
            set {
            } 
            get {
                return ownerUPNFieldSpecified;
            }
        }
        /// <summary>
        /// Same pattern as ownerUPN; the LocaleMsg id 39982144 and ProtoMember 16678493 are
        /// repeated in getFieldAttribute and the switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Serial number of the laptop")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982144L)]
        [XmlManagedMsg.ProtoMember(16678493L)]
        public string serialNumber {
            set {
                // Any assignment, null included, marks serialNumber as set.
                serialNumberField = value;
                serialNumberFieldSpecified = true;
            }
            get {
                return serialNumberField;
            }
        }
        // Optional
        private bool serialNumberFieldSpecified = false; 
        public bool isserialNumberSet { 
            set {
            } 
            get {
                return serialNumberFieldSpecified;
            }
        }
        /// <summary>
        /// Host name string written as the host attribute; id 3208616 is repeated in the switches
        /// and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Host name of the laptop")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982146L)]
        [XmlManagedMsg.ProtoMember(3208616L)]
        public string host {
            set {
                // Assignment raises hostFieldSpecified whatever the value.
                hostField = value;
                hostFieldSpecified = true;
            }
            get {
                return hostField;
            }
        }
        // Optional
        private bool hostFieldSpecified = false; 
        public bool ishostSet { 
            set {
            } 
            get {
                return hostFieldSpecified;
            }
        }
        /// <summary>
        /// Written as the osType attribute; id 15105854 is repeated in the switches.
        /// </summary>
        [XmlManagedMsg.Text(text="Operating system of the owner")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982149L)]
        [XmlManagedMsg.ProtoMember(15105854L)]
        public string osType {
            set {
                // Raises the flag on every assignment.
                osTypeField = value;
                osTypeFieldSpecified = true;
            }
            get {
                return osTypeField;
            }
        }
        // Optional
        private bool osTypeFieldSpecified = false; 
        public bool isosTypeSet { 
            set {
            } 
            get {
                return osTypeFieldSpecified;
            }
        }
        /// <summary>
        /// The only non-string field. XmlElement with no name makes it a child element called
        /// company, not namespace-qualified. It carries no Text or LocaleMsg attribute, so
        /// getFieldAttribute knows only two kinds for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            set {
                // Raises companyFieldSpecified even when null is assigned.
                companyField = value;
                companyFieldSpecified = true;
            }
            get {
                return companyField;
            }
        }
        // Optional
        private bool companyFieldSpecified = false; 
        public bool iscompanySet { 
            set {
            } 
            get {
                return companyFieldSpecified;
            }
        }
        /// <summary>
        /// Written as the laptopName attribute; its id 7956357 shares last digit 7 with company, so
        /// both sit in the same outer case.
        /// </summary>
        [XmlManagedMsg.Text(text="Display name of the laptop")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982145L)]
        [XmlManagedMsg.ProtoMember(7956357L)]
        public string laptopName {
            set {
                // Assignment marks laptopName as set, null included.
                laptopNameField = value;
                laptopNameFieldSpecified = true;
            }
            get {
                return laptopNameField;
            }
        }
        // Optional
        private bool laptopNameFieldSpecified = false; 
        public bool islaptopNameSet { 
            set {
            } 
            get {
                return laptopNameFieldSpecified;
            }
        }
        /// <summary>
        /// Written as the ownerEmail attribute; id 12984489 is the only one of this class ending in
        /// 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Email address of the owner")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39982147L)]
        [XmlManagedMsg.ProtoMember(12984489L)]
        public string ownerEmail {
            set {
                // Raises the flag regardless of the value.
                ownerEmailField = value;
                ownerEmailFieldSpecified = true;
            }
            get {
                return ownerEmailField;
            }
        }
        // Optional
        private bool ownerEmailFieldSpecified = false; 
        public bool isownerEmailSet { 
            set {
            } 
            get {
                return ownerEmailFieldSpecified;
            }
        }
        /// <summary>
        /// Class descriptor with the number 2028087435, equal to the ProtoClass attribute.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("CreateLaptopOwnerInfo", "CVModelsMsg", 2028087435);
        }
        /// <summary>
        /// The ids fall into these outer cases: 16678493 to 3, 15105854 to 4, 3208616 to 6,
        /// 10959997 and 7956357 to 7, 2192768 to 8 and 12984489 to 9. Ids ending in 0, 1, 2 or 5
        /// match no case and go straight to the base class, as does any id that shares a last digit
        /// but fails the inner match.
        /// </summary>
        public override bool getFieldValue(
            int fieldId,
            ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16678493:
                         {
                            // String fields are returned as they are, null included; the returned
                            // flag, not the value, tells whether the field was assigned.
                            fieldValue = serialNumber;
                            return serialNumberFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                         {
                            fieldValue = osType;
                            return osTypeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3208616:
                         {
                            fieldValue = host;
                            return hostFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                         {
                            // A null company gives the caller an empty IdName and false, so the
                            // value is never null; the string fields get no such substitution.
                            if(company == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = company;
                            }
                            // company only becomes non-null through its setter, which raised the
                            // flag, so this returns true.
                            return companyFieldSpecified;
                        }
                        case 7956357:
                         {
                            fieldValue = laptopName;
                            return laptopNameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2192768:
                         {
                            fieldValue = ownerUPN;
                            return ownerUPNFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12984489:
                         {
                            fieldValue = ownerEmail;
                            return ownerEmailFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above is handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. Each branch casts and assigns through
        /// the property, so the matching flag is raised; null is accepted for every field, and a
        /// value of the wrong type throws InvalidCastException.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16678493:
                         {
                            serialNumber=((string) fieldValue);
                            return;
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                         {
                            osType=((string) fieldValue);
                            return;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3208616:
                         {
                            host=((string) fieldValue);
                            return;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                         {
                            // The cast needs an IdName, or null; for example a string here throws.
                            company=((IdName) fieldValue);
                            return;
                        }
                        case 7956357:
                         {
                            laptopName=((string) fieldValue);
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2192768:
                         {
                            ownerUPN=((string) fieldValue);
                            return;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12984489:
                         {
                            ownerEmail=((string) fieldValue);
                            return;
                        }
                    }
                    break;
            }
            // Ids not owned by this class are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent) {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so the switch is empty and null is returned for every id
        /// without asking the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map fields.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match of the seven property names to their ids; any other name,
        /// such as "OwnerUPN", goes to the base class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ownerUPN":
                    return 2192768;
                case "serialNumber":
                    return 16678493;
                case "host":
                    return 3208616;
                case "osType":
                    return 15105854;
                case "company":
                    return 10959997;
                case "laptopName":
                    return 7956357;
                case "ownerEmail":
                    return 12984489;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All seven descriptors pass false for both flags, unlike the two list fields above, and
        /// must agree with the ones getAllFields builds.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16678493:
                         {
                            return new XmlManagedMsg.Fdef("serialNumber", XmlManagedMsg.PrimitiveType.string_, 16678493u, false, false);
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                         {
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.string_, 15105854u, false, false);
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3208616:
                         {
                            return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, 3208616u, false, false);
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                         {
                            // company is the only field typed class_; the rest are string_.
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997u, false, false);
                        }
                        case 7956357:
                         {
                            return new XmlManagedMsg.Fdef("laptopName", XmlManagedMsg.PrimitiveType.string_, 7956357u, false, false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2192768:
                         {
                            return new XmlManagedMsg.Fdef("ownerUPN", XmlManagedMsg.PrimitiveType.string_, 2192768u, false, false);
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12984489:
                         {
                            return new XmlManagedMsg.Fdef("ownerEmail", XmlManagedMsg.PrimitiveType.string_, 12984489u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then the seven own fields. company is appended last although it
        /// is declared fifth, so code walking this list sees that order.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1626", Justification="Auto generated comments")]
	public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("ownerUPN", 
             XmlManagedMsg.PrimitiveType.string_, 
             2192768, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("serialNumber", 
             XmlManagedMsg.PrimitiveType.string_, 
             16678493, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("host", 
             XmlManagedMsg.PrimitiveType.string_, 
             3208616, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("osType", 
             XmlManagedMsg.PrimitiveType.string_, 
             15105854, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("laptopName", 
             XmlManagedMsg.PrimitiveType.string_, 
             7956357, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("ownerEmail", 
             XmlManagedMsg.PrimitiveType.string_, 
             12984489, 
             false, 
             false));
            fields.Add(new XmlManagedMsg.Fdef("company", 
             XmlManagedMsg.PrimitiveType.class_, 
             10959997, 
             false, 
             false));
            return fields;
        }
        /// <summary>
        /// For each of the five string fields four kinds are rebuilt, for company only two. Both
        /// ids ending in 7 share one outer case. A known id asked for a kind with no case returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16678493:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Each Text string and LocaleMsg id in this method must stay
                                    // equal to the attributes on the matching property.
                                    return new XmlManagedMsg.TextAttribute() { text = @"Serial number of the laptop" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982144L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16678493L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Operating system of the owner" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982149L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15105854L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 3208616:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Host name of the laptop" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982146L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3208616L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10959997:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is set, which matches the nameless
                                    // XmlElement on company, so the property name is used.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997L);
                                default:
                                    return null;
                            }
                        }
                        case 7956357:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Display name of the laptop" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982145L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7956357L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2192768:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = @"UPN of the owner" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982148L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2192768L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12984489:
                         {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() { text = @"Email address of the owner" }
                                ;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39982147L }
                                ;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12984489L);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Ids this class does not own are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; other kinds return null and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028087435L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new XmlRootAttribute("CVModels_CreateLaptopOwnerInfo") { Namespace = "", IsNullable = false }
                ;
                default:
                    return null;
            }
        }
    }
}
