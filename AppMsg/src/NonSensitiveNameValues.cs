/*
 * Wraps a single list of CvEntitiesMsg.NameValue entries as a message exposed through an XML
 * element, a ProtoMember id and the id-based accessors of ProcessingInfoBase. Assigning the list,
 * through the property or through setFieldValue, marks it specified, and getFieldValue reports
 * that flag. getElementInstance hands out blank entries for this field's id, so a reader filling
 * the list element by element can create each one.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [ProtoContract()]
    [ProtoClass(512903894)]
    [System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class NonSensitiveNameValues : ProcessingInfoBase {
        /// <summary>
        /// Holds the list reference itself; the setter stores whatever list the caller passes, so
        /// later changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValuesField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own
        /// unqualified nameValues element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.NameValue")]
        [ProtoMember(8171405)]
        public System.Collections.Generic.List<CvEntitiesMsg.NameValue> nameValues {
            get { return this.nameValuesField; }
            set { this.nameValuesField = value; this.nameValuesFieldSpecified = true; }
        }
        private bool nameValuesFieldSpecified = false;
        
        public bool isnameValuesSet { 
          get { return this.nameValuesFieldSpecified; }
          set { value = this.nameValuesFieldSpecified; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef myDef = new Cdef("NonSensitiveNameValues","AppMsg", 512903894);
            return myDef;            
        }

        /// <summary>
        /// A null list is reported as a new empty list with result false, even if the flag is set,
        /// so this id never yields null. Otherwise the stored list itself is returned, so changes a
        /// caller makes to it alter this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    // 8171405 % 10 = 5, and this is the only id in case 5.
                    if(fieldId == 8171405)
                    {
                        if(nameValues == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.NameValue>();
                            return false;
                        }
                        else
                        {
                            fieldValue = nameValues;
                        }
                        return nameValuesFieldSpecified;
                    }
                    break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null, which is stored and still marks the field specified. Any object
        /// that is not this list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8171405)
                    {
                        nameValues = (System.Collections.Generic.List<CvEntitiesMsg.NameValue>)fieldValue;
                        return;
                    }
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty NameValue for the list field so a reader can build one element at a
        /// time. Any other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8171405)
                    {
                        return new CvEntitiesMsg.NameValue();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        public override object getMapValueInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
        
        /// <summary>
        /// Maps the name nameValues to its ProtoMember id; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                #region fieldName cases

                case "nameValues":
                    return 8171405;
                default:
                    return base.getNameToFieldId(fieldName);
                #endregion
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, and getAllFields must pass the same values for
        /// this id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8171405)
                    {
                        return new Fdef("nameValues", PrimitiveType.MESSAGE, 8171405, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("nameValues", PrimitiveType.MESSAGE, 8171405, true, false));
            return flds;
        }
        /// <summary>
        /// Recreates the three attributes on nameValues: the XML element name with unqualified
        /// form, the ListAttribute naming the element type, and the ProtoMember id. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 8171405)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("nameValues"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.NameValue");
                            case AttributeEnum.ProtoMemberAttribute:
                                return new ProtoMember(8171405);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, including the XML root
        /// App_NonSensitiveNameValues and class id 512903894. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new ProtoClass(512903894);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NonSensitiveNameValues"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
