/*
 * Holds a serializable list of VM summaries and exposes its one field through lookups keyed by a
 * numeric field id, with no reflection. Most accessors switch first on fieldId % 10 and then on
 * the exact id. They handle 16551223 here and pass other ids to ProcessingInfoBase, so inherited
 * fields resolve through the base class. The virtualMachines setter records that the field was
 * assigned, and getFieldValue reports that flag, so callers can tell an assigned list from an
 * absent one.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015493109)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMList", Namespace="", IsNullable=false)]
    public class VMList : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for virtualMachines; stays null until something is assigned through the
        /// property setter.
        /// </summary>
        private List<VMSummary> virtualMachinesField;
        
        /// <summary>
        /// Turned true by any assignment through the setter, including an assignment of null;
        /// nothing in this class resets it to false.
        /// </summary>
        private bool virtualMachinesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary")]
        [XmlManagedMsg.ProtoMember(16551223)]
        public List<VMSummary> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualMachines has ever been assigned, not whether the list is non-null
        /// or non-empty.
        /// </summary>
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            // Assignments are discarded, so the flag can only change through the virtualMachines
            // setter.
            set {
                // ignore set
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef("VMList", "CVModelsMsg", 2015493109);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16551223 % 10 is 3, so only the case-3 branch can hold this class's field, and ids
            // ending in any other digit go straight to the base.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            // An unset list still yields a non-null empty list, and the false
                            // return tells the caller it was not assigned.
                            if (this.virtualMachines == null)
                            {
                                fieldValue = new List<VMSummary>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.virtualMachines;
                                // Because the field is written only by the setter, a non-null list
                                // here always comes with true.
                                return this.virtualMachinesFieldSpecified;
                            }
                        default:
                            break; // go to parent name resolution
                    }
                    break; // go to parent name resolution
                default:
                    break; // go to parent name resolution
            } // end switch fieldId
            // Reached for every id not handled above, for example one ending in 7, or one ending
            // in 3 other than 16551223.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // end getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            // The cast throws InvalidCastException for any other type, while null
                            // passes and still marks the field as specified.
                            virtualMachines = (List<VMSummary>)fieldValue;
                            return;
                        default:
                            break; // go to parent name resolution
                    }
                    break; // go to parent name resolution
                default:
                    break; // go to parent name resolution
            } // end switch fieldId
            base.setFieldValue(fieldId, fieldValue);
        } // end setFieldValue

        /// <summary>
        /// This class declares no map fields, so every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break; // go to parent name resolution
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } // end addMapEntryInField

        /// <summary>
        /// Supplies a blank item for list deserialization: a new VMSummary for the list field, and
        /// null for any other id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            return new VMSummary();
                        default:
                            break; // no match
                    }
                    break; // no match
                default:
                    break; // no match
            } // end switch fieldId
            return null;
        } // end getElementInstance

        /// <summary>
        /// No map fields here, so this always returns null, and the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break; // no match
            }
            return null;
        } // end getMapKeyInstance

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break; // no match
            }
            return null;
        } // end getMapValueInstance

        /// <summary>
        /// The match is exact and case-sensitive; only "virtualMachines" maps to 16551223, and
        /// other names fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachines":
                    return 16551223;
                default:
                    break; // go to parent name resolution
            } // end switch fieldName
            return base.getNameToFieldId(fieldName);
        } // end getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            // Same descriptor that getAllFields appends, so the single-id and
                            // whole-list views agree.
                            return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.class_, 16551223, true, false);
                        default:
                            break; // go to parent name resolution
                    }
                    break; // go to parent name resolution
                default:
                    break; // go to parent name resolution
            } // end switch fieldId
            return base.getFieldDef(fieldId);
        } // end getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starting from the base list puts inherited fields before this one, and the list
            // returned by the base is extended in place.
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();
            vec.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.class_, 16551223, true, false));
            return vec;
        } // end getAllFields

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16551223:
                            // Rebuilds the attributes declared on the virtualMachines property;
                            // any other attribute kind for this id returns null instead of falling
                            // through to the base.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute ret1 = new XmlElementAttribute("virtualMachines");
                                    ret1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return ret1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSummary");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16551223);
                                default:
                                    return null;
                            }
                        default:
                            break; // go to parent name resolution
                    }
                    break; // go to parent name resolution
                default:
                    break; // go to parent name resolution
            } // end switch fieldId
            return base.getFieldAttribute(fieldId, attributeName);
        } // end getFieldAttribute

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, and an unmatched kind returns null without
            // asking the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same class id as the ProtoClass on the class.
                    return new XmlManagedMsg.ProtoClass(2015493109);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute ret1 = new XmlRootAttribute("CVModels_VMList");
                    // An empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class.
                    ret1.Namespace = "";
                    ret1.IsNullable = false;
                    return ret1;
                default:
                    break; // no match
            } // end switch attribute
            return null;
        }
    }
}
