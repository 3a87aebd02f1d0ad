using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
    /// <summary>
    ///<para>
    ///Request for mapping notes to triggered alerts
    ///</para>
    ///</summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(2017989660)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateTriggeredAlertsNotes", Namespace="", IsNullable=false)]
    public partial class UpdateTriggeredAlertsNotes : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the notes text sent for the triggered alerts. Per the field's description, an
        /// empty value means the alert is deleted rather than annotated.
        /// </summary>
        private string notesField;
        
        /// <summary>
        /// Records whether notes was ever assigned. It becomes true even when the assigned value is
        /// null or empty, so the message layer can tell "set to empty" apart from "never set".
        /// </summary>
        private bool notesFieldSpecified=false;
        
        /// <summary>
        ///<para> 
        ///XmlComplexType Instance Variable Accessor Methods
        ///</para>
        ///<para>
        ///GetNotes - Notes that you want to add to the triggered alerts. Leave it empty if you want to delete the alert
        ///</para>
        ///</summary>
        [XmlManagedMsg.Text(text = "Notes that you want to add to the triggered alerts. Leave it empty if you want to delete the alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39981668)]
        [ProtoMember(4345537)]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                // Any assignment marks the field as present, including null, because an empty note
                // still carries meaning here.
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag. The setter is empty, so writing to this property
        /// changes nothing and the flag can only be raised by assigning notes.
        /// </summary>
        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a ClassDef identifying the Class info of this UpdateTriggeredAlertsNotes
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateTriggeredAlertsNotes", "DraveMex", 2017989660);
        }
        
        /// <summary>
        /// getFields - Populates the specified fieldValue based on class member types specified in
        ///fieldId.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">Object</param>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare. For example,
            // 4345537 % 10 is 7, so only the case-7 branch is checked for it.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 4345537))
                    {
                        fieldValue = this.notes;
                        // The returned bool reports presence, not success. The value is handed out
                        // even when the field was never set, so callers must check the result.
                        return this.notesFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own fall through to ProcessingInfoBase, so inherited fields
            // stay reachable through the same call.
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
                case 7:
                    if ((fieldId == 4345537))
                    {
                        // Goes through the property rather than the field, so setting by id also
                        // raises the presence flag. A non-string value throws InvalidCastException
                        // here.
                        this.notes = ((string)(fieldValue));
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
            // This class has no map fields, so every id is passed to the base class unchanged.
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
            }
            // No list fields exist here, so there is never an element type to create for any id.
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
                case "notes":
                    // Must equal the ProtoMember id on the notes property and the id used in every
                    // other lookup in this class. Changing one without the others splits the name
                    // from its id.
                    return 4345537;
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
                case 7:
                    if ((fieldId == 4345537))
                    {
                        // The two false flags match what getAllFields reports for this field. In
                        // AlertDefinitionsList the first flag is true only for the repeating list,
                        // so it marks a repeated field.
                        return new XmlManagedMsg.Fdef("notes", PrimitiveType.string_, 4345537, false, false);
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
            // Base fields come first, then this class's own field is appended after them.
            retList.Add(new Fdef("notes", PrimitiveType.string_, 4345537, false, false));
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
                case 7:
                    if ((fieldId == 4345537))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Returns the same text as the Text attribute on the property. The
                                // split literal concatenates into one string, so both copies must
                                // be kept in step.
                                return new XmlManagedMsg.TextAttribute() {text = "Notes that you want to add to the triggered alerts. Leave it empty if you want to"+
                                        " delete the alert"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39981668};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4345537);
                            default:
                                // Attributes the property does not carry yield null rather than
                                // falling back to the base class.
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
                    return new XmlManagedMsg.ProtoClass(2017989660);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, including the root element name,
                    // the empty namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateTriggeredAlertsNotes") {Namespace = "", IsNullable = false};
            }
            // Any other class attribute kind is reported as absent.
            return null;
        }
        
        /// <summary>
        ///<para> 
        ///This is the UpdateTriggeredAlertsNotes Class Constructor
        ///</para>
        ///<para>
        ///Creates a new instance of a UpdateTriggeredAlertsNotes
        ///</para>
        ///</summary>
        public UpdateTriggeredAlertsNotes()
        {
        }
    }
}
