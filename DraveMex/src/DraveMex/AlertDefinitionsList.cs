using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    ///<para>
    ///Contains a list of alert definitions
    ///</para>
    ///</summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2028067170)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsList", Namespace="", IsNullable=false)]
    public partial class AlertDefinitionsList : ProcessingInfoBase
    {
        
        /// <summary>
        /// The list is not created by the constructor, so it stays null until it is assigned or set
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AlertDefinition> alertDefinitionsField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool alertDefinitionsFieldSpecified=false;
        
        /// <summary>
        /// Presence flags start false and are raised only by the property setters. The is...Set
        /// setters are empty.
        /// </summary>
        private bool globalConfigInfoFieldSpecified=false;
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Repeating Variables - Accessor Methods
        ///</para>
        ///</summary>
        [System.Xml.Serialization.XmlElement("alertDefinitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.AlertDefinition")]
        [ProtoMember(3498628)]
        public System.Collections.Generic.List<AlertDefinition> alertDefinitions
        {
            get
            {
                return this.alertDefinitionsField;
            }
            set
            {
                // Stores the given list reference itself, not a copy. A null value still counts as
                // specified.
                this.alertDefinitionsField = value;
                this.alertDefinitionsFieldSpecified = true;
            }
        }
        public bool isalertDefinitionsSet
        {
            get
            {
                return this.alertDefinitionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Optional Object Instance Variable Getter/Setter Methods
        ///</para>
        ///<para>
        ///GetGlobalConfigInfo - Only applicable on Global CommCells
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981675)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a ClassDef identifying the Class info of this AlertDefinitionsList
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsList", "DraveMex", 2028067170);
        }
        
        /// <summary>
        /// getFields - Populates the specified fieldValue based on class member types specified in
        ///fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">Object</param>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 12311315 ends in 5 and 3498628 ends in 8.
            switch (fieldId % 10)
            {
                case 5:
                    // Uses the same id as AlertDefinition.globalConfigInfo. Each class resolves
                    // the id only within itself, so the shared number does not clash.
                    if ((fieldId == 12311315))
                    {
                        // A null value returns an empty GlobalConfigInfo and reports it as absent.
                        if (this.globalConfigInfo== null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3498628))
                    {
                        // A null list yields a new empty list marked as absent, so callers can
                        // iterate without a null check. Adding items to that returned list does
                        // not attach it to this object.
                        if (this.alertDefinitions== null)
                        {
                            fieldValue = new System.Collections.Generic.List<AlertDefinition>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.alertDefinitions;
                            // When the list was assigned, the live list is returned. Changes made
                            // to it through this reference change this object.
                            return this.alertDefinitionsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// setFieldValue - narrow down the input fieldValue based on the class member types
        ///reflected in fieldId and populate the input object into the specified class's filed.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">Object</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12311315))
                    {
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3498628))
                    {
                        // Assigns the caller's list reference as is. A value of any other type
                        // throws InvalidCastException.
                        this.alertDefinitions = ((System.Collections.Generic.List<AlertDefinition>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// addMapEntryInField - Add Map class types as PrimitiveType.class_ matching fieldId in
        ///this class.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so every id is delegated to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// getElementInstance - return an instance of an Element type tied to a given fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // For the repeated field, this returns a new AlertDefinition to be filled in as
                // one list element. Every other id yields null.
                case 8:
                    if ((fieldId == 3498628))
                    {
                        return new AlertDefinition();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// getMapKeyInstance - Return an instance of a MapKey object tied to a give fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getMapValueInstance - Return an instance of a MapValue object tied to a give fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// getNameToFieldId - return a field Id int value matching the Name of the field specified.
        /// </summary>
        /// <param name="fieldName">string</param>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDefinitions":
                    return 3498628;
                case "globalConfigInfo":
                    return 12311315;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// getFieldDef - return a FieldDef object containing the field info of the field matching
        ///the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Int32</param>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3498628))
                    {
                        // The true flag marks alertDefinitions as the repeated field. This must
                        // stay in line with getAllFields and getElementInstance.
                        return new XmlManagedMsg.Fdef("alertDefinitions", PrimitiveType.class_, 3498628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// getAllFields - returns a list of FieldDef objects of all the member variables in this
        ///class.
        /// </summary>
        /// <returns>List&lt;FieldDef&gt;</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            // The repeated field is listed before globalConfigInfo. The messageId here, 39981675,
            // differs from the one on AlertDefinition's globalConfigInfo.
            retList.Add(new Fdef("alertDefinitions", PrimitiveType.class_, 3498628, true, false));
            retList.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            return retList;
        }
        
        /// <summary>
        /// getFieldAttribute - Get the specified attribute of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Int32</param>
        /// <param name="attributeName">AttributeEnum</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Only applicable on Global CommCells"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981675};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3498628))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the element attributes on other fields, this one carries
                                // the explicit element name "alertDefinitions", matching the
                                // property's own XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("alertDefinitions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                // The type name string must match the element type that
                                // getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("DraveMex.AlertDefinition");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3498628);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// getClassAttribute - Get the specified attribute of this class.
        /// </summary>
        /// <param name="attributeName">AttributeEnum</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2028067170);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the root element name,
                    // the empty namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsList") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        ///<para> 
        ///This is the AlertDefinitionsList Class Constructor
        ///</para>
        ///<para>
        ///Creates a new instance of a AlertDefinitionsList
        ///</para>
        ///</summary>
        public AlertDefinitionsList()
        {
        }
    }
}
