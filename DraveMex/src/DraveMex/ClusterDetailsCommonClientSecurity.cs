/*
 * Holds a cluster's list of owner strings as a serializable message and exposes that one field to
 * the generic, id-based field access inherited from ProcessingInfoBase. Callers can use the owners
 * property directly, or go through getFieldValue and setFieldValue with field id 2778144, which
 * getNameToFieldId maps from the name "owners". Each id-keyed method first switches on fieldId %
 * 10 and only then compares the full id, so ids this class does not own go to the base class.
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects for callers
 * that ask by enum value.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2023680542)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity", Namespace="", IsNullable=false)]
    public class ClusterDetailsCommonClientSecurity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for owners; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<string> ownersField;
        
        /// <summary>
        /// Turns true on the first assignment to owners, even an assignment of null, and nothing
        /// shown clears it again; getFieldValue returns it as its "was set" result.
        /// </summary>
        private bool ownersFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="List of owners associated to the cluster")]
        [XmlManagedMsg.ProtoMember(2778144)]
        [XmlManagedMsg.List("String")]
        [XmlElement("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982644L)]
        public System.Collections.Generic.List<string> owners {
            get {
                return this.ownersField;
            }
            set {
                // Every assignment marks the field as specified, so setting owners to null still
                // counts as set.
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether owners was ever assigned; the setter body is empty, so writing to this
        /// property leaves the flag as it was.
        /// </summary>
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, the "CVModelsMsg" group and the same id 2023680542 that
        /// ProtoClass carries, so this id must match the class attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClusterDetailsCommonClientSecurity", "CVModelsMsg", 2023680542);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 2778144 % 10
            // is 4, so only case 4 can hold owners. A negative id gives a negative remainder in C#
            // and lands in default.
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 4:
                if (fieldId == 2778144)
                {
                    // When owners is null the caller still gets a usable empty list, but the
                    // result is false, even if null was assigned and the flag is true.
                    if (this.owners == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        // A List is a reference type, so the caller receives the stored list
                        // itself, and changes made to it show up in owners.
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                }
                
                // Ids ending in 4 other than 2778144 belong to the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 4:
                
                if (fieldId == 2778144)
                {
                    // Assigning through the property raises the specified flag. A value that is
                    // not a List<string> throws InvalidCastException, while null casts cleanly and
                    // is stored.
                    this.owners = (System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// There are no map fields here, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// owners holds plain strings, so no element object is needed; this returns null for every
        /// id without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map key type exists in this class, so the result is null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Likewise no map value type exists; null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps the name "owners" to its id; the string switch is case-sensitive, so "Owners" and
        /// all other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "owners":
                return 2778144;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 4:
                if (fieldId == 2778144)
                {
                    // The fourth argument is true here, as for each list field in these classes,
                    // and false for single-valued fields.
                    return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.string_, (uint)2778144, true, false);
                }
                
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends owners, so inherited fields come
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.string_, (uint)2778144, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 4:
                if (fieldId == 2778144)
                {
                    // For the owners id, each supported attribute kind is rebuilt with the same
                    // values as the property's declarations. Any other kind gives null rather than
                    // the base class's answer.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "List of owners associated to the cluster";
                        return textAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        break;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982644L;
                        return localeMsgAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2778144);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and id as declared; kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                break;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2023680542);
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonClientSecurity") { Namespace = "", IsNullable = false };
                break;
            default:
                return null;
            }
        }
     }
}
