/*
 * Holds a table record with three optional values: name, storageAccount and an options list of
 * DINameValue entries. It exposes them as plain properties and also through an integer-keyed field
 * layer it overrides from ProcessingInfoBase. Each value setter raises a companion flag, and the
 * is…Set properties report those flags. The override methods branch on fieldId % 10 and then
 * compare the full id, so lookups by id, name, definition and attribute all resolve to the same
 * three ids. Most of these methods pass unmatched ids on to the base class, and getClassAttribute
 * restates the class-level attributes.
 */
using System.Xml.Serialization;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureDBTable", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512615585)]
    public class AzureDBTable : ProcessingInfoBase
    {
        
        private string nameField;
        
        private System.Collections.Generic.List<DINameValue> optionsField;

        private string storageAccountField;
        
        /// <summary>
        /// Each flag starts false and becomes true on any assignment through its property,
        /// including an assignment of null. Nothing in this class sets a flag back to false.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool optionsFieldSpecified = false;
        private bool storageAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get { return nameField; }
            set { 
                nameField = value; 
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was ever assigned. The empty setter discards whatever is written to
        /// it, so only the name setter can change this flag.
        /// </summary>
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the two string fields, which are XML attributes, options is written as repeated
        /// unqualified options elements, one for each DINameValue entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppMsg.DINameValue")]
        [XmlManagedMsg.ProtoMember(8816286)]
        public System.Collections.Generic.List<DINameValue> options
        {
            get { return optionsField; }
            set { 
                optionsField = value; 
                optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet
        {
            get { return optionsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1978162)]
        public string storageAccount
        {
            get { return storageAccountField; }
            set { 
                storageAccountField = value; 
                storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet
        {
            get { return storageAccountFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Carries the same 512615585 id as the ProtoClass attribute on the class, so the two must
        /// be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"AzureDBTable", @"AppMsg", 512615585);
        }

        /// <summary>
        /// Writes the value of the field with this id into fieldValue and returns whether that
        /// field was assigned. The remainder picks a branch and the full id is then checked. For
        /// example, 1978162 % 10 = 2 selects storageAccount. An id such as 12 also lands in case 2
        /// but fails the equality test, breaks out and is handed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2: // storageAccount
            {
                if (fieldId == 1978162)
                {
                    fieldValue = this.storageAccount;
                    return storageAccountFieldSpecified;
                }
                break;
            }
            case 6: // options
            {
                if (fieldId == 8816286)
                {
                    // A null list goes back to the caller as a new empty list and is reported as
                    // unset, even when null was assigned on purpose and the flag is true. The
                    // stored field stays null.
                    if (this.options == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DINameValue>();
                        return false;
                    }
                    fieldValue = this.options;
                    return optionsFieldSpecified;
                }
                break;
            }
            case 7: // name
            {
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
            }
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns through the public setters, so every matched id also marks its field as set. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException. A null value
        /// passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2: // storageAccount
            {
                if (fieldId == 1978162)
                {
                    this.storageAccount = ((string)(fieldValue));
                    return;  
                }
                break;
            }
            case 6: // options
            {
                if (fieldId == 8816286)
                {
                    // Keeps the caller's list reference, so later changes to that list show
                    // through options.
                    this.options = ((System.Collections.Generic.List<DINameValue>)(fieldValue));
                    return;  
                }
                break;
            }
            case 7: // name
            {
                if (fieldId == 3373707)
                {
                    this.name = ((string)(fieldValue));
                    return;  
                }
                break;
            }
            } 
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The options branch does nothing of its own, so every call, for any id, is handled by the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            case 6: // options
            {
                break;
            }
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, separate DINameValue on each call for the options id. Any other id
        /// returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 6: // options
            {
                if (fieldId == 8816286)
                {
                    return new DINameValue();
                }
                break;
            }
            } 
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, options included, and never defers to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 6: // options
            {
                break;
            }
            } 
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 6: // options
            {
                break;
            }
            } 
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "Options" does not match and
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case @"name": // nameField = 3373707
            {
                return 3373707;
            }
            case @"options": // optionsField = 8816286
            {
                return 8816286;
            }
            case @"storageAccount": // storageAccountField = 1978162
            {
                return 1978162;
            }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call, and its arguments must stay identical to the entries in
        /// getAllFields. Options is the only field whose fourth argument is true, the one field
        /// holding a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2: // storageAccount
            {
                if (fieldId == 1978162)
                {
                    return new XmlManagedMsg.Fdef(@"storageAccount", XmlManagedMsg.PrimitiveType.t_string, 1978162, false, false);
                }
                break;
            }
            case 6: // options
            {
                if (fieldId == 8816286)
                {
                    return new XmlManagedMsg.Fdef(@"options", XmlManagedMsg.PrimitiveType.t_class, 8816286, true, false);
                }
                break;
            }
            case 7: // name
            {
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
                }
                break;
            }
            } 
            return base.getFieldDef(fieldId); 
        }
        
        /// <summary>
        /// Takes the base list and appends this class's fields in the order name, storageAccount,
        /// options, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"storageAccount", XmlManagedMsg.PrimitiveType.t_string, 1978162, false, false));
            res.Add(new XmlManagedMsg.Fdef(@"options", XmlManagedMsg.PrimitiveType.t_class, 8816286, true, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property does not declare returns null directly; for example, asking name for xmlElement
        /// gives null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 2: // storageAccount
            {
                if (fieldId == 1978162)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember:
                    {
                        return new XmlManagedMsg.ProtoMember((long)1978162);
                    }
                    default:
                    {
                        return null;
                    }
                    } 
                }
                break;
            }
            case 6: // options
            {
                if (fieldId == 8816286)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute(@"options") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    case XmlManagedMsg.AttributeEnum.list:
                    {
                        return new XmlManagedMsg.ListAttribute(@"AppMsg.DINameValue");
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember:
                    {
                        return new XmlManagedMsg.ProtoMember((long)8816286);
                    }
                    default:
                    {
                        return null;
                    }
                    } 
                }
                break;
            }
            case 7: // name
            {
                if (fieldId == 3373707)
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.protoMember:
                    {
                        return new XmlManagedMsg.ProtoMember((long)3373707);
                    }
                    default:
                    {
                        return null;
                    }
                    } 
                }
                break;
            }
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four attributes written on the class declaration. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.protoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.protoClass:
            {
                return new XmlManagedMsg.ProtoClass((long)512615585);
            }
            case XmlManagedMsg.AttributeEnum.classSerializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute(@"App_AzureDBTable") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            } 
            return null;
        }
    }
}
