/*
 * Defines a message that carries a list of subclientDetails entries, reachable both as an
 * XML-serializable property and through the id-keyed accessors inherited from ProcessingInfoBase.
 * Generic code first turns the name into an id with getNameToFieldId (10171831). It then reads or
 * writes the field through getFieldValue and setFieldValue, and asks getElementInstance for a
 * blank entry whenever it builds a list item. A private flag records whether the list was ever
 * assigned, and ids this class does not own are passed on to the base class.
 */
using System; 
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DraveMex
{
/// <summary>
/// The class id 2014643936 also appears in getClassDef and getClassAttribute, so all three places
/// must carry the same number.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2014643936)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetSubclientForSnapEngine", Namespace="", IsNullable=false)]
public class GetSubclientForSnapEngine : ProcessingInfoBase
{
    
    /// <summary>
    /// Holds the list itself; nothing initialises it, so it stays null until something is assigned.
    /// </summary>
    private System.Collections.Generic.List<DraveMex.subclientDetails> subclientDetailsField;
    
    [System.Xml.Serialization.XmlElementAttribute("subclientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.subclientDetails")]
    [XmlManagedMsg.ProtoMember(10171831L)]
    public System.Collections.Generic.List<DraveMex.subclientDetails> subclientDetails
    {
        get
        {
            return this.subclientDetailsField;
        }
        set
        {
            this.subclientDetailsField = value;
            // Any assignment, even null, marks the field as specified, and nothing in this class
            // ever clears the flag again.
            this.subclientDetailsFieldSpecified = true;
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetSubclientForSnapEngine", "CVModelsMsg", 2014643936); }
    
    private bool subclientDetailsFieldSpecified = false;
    
    /// <summary>
    /// Only reports the flag; its setter ignores the assigned value, so the flag changes only
    /// through the subclientDetails setter.
    /// </summary>
    public bool issubclientDetailsSet { get { return this.subclientDetailsFieldSpecified; } set {} }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact id check; 10171831 %
            // 10 is 1, so this field is handled in case 1.
            switch (fieldId % 10)
            {
                case 1:
                    // A null list yields a new empty list and false, even after the setter ran
                    // with null, so callers always receive a non-null list and can still tell it
                    // was not really supplied.
                    if (fieldId == 10171831) { if (this.subclientDetails == null) { fieldValue = new System.Collections.Generic.List<DraveMex.subclientDetails> (); return false ; } else { fieldValue = this.subclientDetails; return this.subclientDetailsFieldSpecified; } }
                    break;
                
            }
            // Any id other than 10171831, including one whose last digit is 1, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Assigning through the property sets the specified flag; null is accepted,
                    // but a value of any other type throws InvalidCastException.
                    if (fieldId == 10171831) { this.subclientDetails = ((System.Collections.Generic.List<DraveMex.subclientDetails>)(fieldValue)); return; }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                
            }
            // No map-typed field exists here, so every call goes on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Gives a reader a blank element to fill in and add to the list; every other
                    // id gets null, and the base class is not asked.
                    if ((fieldId == 10171831)) { return new DraveMex.subclientDetails(); }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, because no field here is a map.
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
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclientDetails": return 10171831  ;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The fourth argument is true only for list-typed fields in these files; here
                    // it is paired with class_, the element kind.
                    if (fieldId == 10171831) { return new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.class_, 10171831, true, false ); }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // The base class's fields come first, and this field is appended after them.
            fieldList.Add(new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.class_, 10171831, true, false ));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10171831) 
                    {
                        // Builds fresh instances that match the attributes declared on the
                        // property; a kind the field does not carry returns null rather than going
                        // to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclientDetails") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.subclientDetails");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10171831L);
                            default: return default(System.Attribute);
                        }
                    }
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration; any other kind yields null, and
            // ProcessingInfoBase is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2014643936L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSubclientForSnapEngine") { Namespace="", IsNullable=false };
                default: return default(System.Attribute);
            }
        }
    }
    
    }
