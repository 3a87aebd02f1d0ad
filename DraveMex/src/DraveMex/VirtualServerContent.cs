/*
 * Holds the content of a virtual server selection as two lists, one of rule groups and one of
 * virtual machines, each paired with a flag that its setter raises. The ProcessingInfoBase
 * overrides read, write and describe the lists by numeric id, routing on the id's last decimal
 * digit and then on the exact id, and pass other ids to the base class. Unlike its sibling message
 * types, getElementInstance here builds a new item of the right type for each list, which lets
 * generic code fill a list one element at a time.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// VirtualServerContent
    /// </summary>
    [XmlRoot("CVModels_VirtualServerContent", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013710987)]
    public class VirtualServerContent : ProcessingInfoBase
    {
        /// <summary>
        /// The list object itself is stored by reference; no copy is made on assignment or read.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        /// <summary>
        /// Raised by the ruleGroups setter only, including when it is given null.
        /// </summary>
        private bool ruleGroupsFieldSpecified = false;
        /// <summary>
        /// List of VirtualMachinesContent items; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachinesContent> virtualMachinesField;
        /// <summary>
        /// Tells an assigned virtualMachines list from one never set.
        /// </summary>
        private bool virtualMachinesFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a list, each RuleGroupContent is written as its own ruleGroups
        /// element with no wrapping element; the List attribute names the item type
        /// CVModelsMsg.RuleGroupContent.
        /// </summary>
        [XmlElement("ruleGroups", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.RuleGroupContent")]
        [ProtoMember(7483376)]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups
        {
            get
            {
                return this.ruleGroupsField;
            }
            // Assigning a list, even an empty one or null, marks ruleGroups as specified; adding
            // items to the list afterwards does not go through this setter.
            set
            {
                this.ruleGroupsField = value;
                this.ruleGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether ruleGroups was assigned, not whether the list has items; writes to
        /// it are ignored.
        /// </summary>
        public bool isruleGroupsSet
        {
            get
            {
                return ruleGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each VirtualMachinesContent item becomes one virtualMachines element, using the XML
        /// mapping that class declares for itself.
        /// </summary>
        [XmlElement("virtualMachines", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.VirtualMachinesContent")]
        [ProtoMember(16551223)]
        public System.Collections.Generic.List<VirtualMachinesContent> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            // Stores the caller's list, so later changes to that list are seen through this
            // property.
            set
            {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag under control of the virtualMachines setter alone.
        /// </summary>
        public bool isvirtualMachinesSet
        {
            get
            {
                return virtualMachinesFieldSpecified;
            }
            set
            {
            }
        }







        /// <summary>
        /// Identifies the type by name, the group CVModelsMsg and 2013710987, the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualServerContent","CVModelsMsg",2013710987); 
        }
        /// <summary>
        /// Returns a list field with its flag. 16551223 % 10 = 3 leads to case 3 and 7483376 % 10 =
        /// 6 to case 6; other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16551223:
                            // A null list yields a new empty list and false; that list is not
                            // stored back, so adding items to it leaves this object unchanged.
                            if (virtualMachines==null)
                            {
                                fieldValue = new System.Collections.Generic.List<VirtualMachinesContent>(); return false;
                            }
                            fieldValue = virtualMachines;
                            return virtualMachinesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7483376:
                            if (ruleGroups==null)
                            {
                                fieldValue = new System.Collections.Generic.List<RuleGroupContent>(); return false;
                            }
                            fieldValue = ruleGroups;
                            return ruleGroupsFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so the matched list field is marked specified; a
        /// fieldValue that is not the exact List type throws InvalidCastException, and null is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16551223:
                            virtualMachines = (System.Collections.Generic.List<VirtualMachinesContent>)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7483376:
                            ruleGroups = (System.Collections.Generic.List<RuleGroupContent>)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Creates a new, empty item of the element type of the given list field, for example a
        /// VirtualMachinesContent for 16551223. The item is not added to any list by this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16551223:
                            return new VirtualMachinesContent();
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7483376:
                            return new RuleGroupContent();
                        default:
                            break;
                    }
                    break;
            }
            // Any other id, including one the base class owns, returns null without asking the
            // base.
            return null;
        }
        /// <summary>
        /// Always null; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup of the two list names; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ruleGroups":
                    return 7483376;
                case "virtualMachines":
                    return 16551223;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description with the same routing as getFieldValue; both fields are
        /// PrimitiveType.class_ with the fourth argument true, the one setting that sets them apart
        /// from the single-valued fields in the other message types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16551223:
                            return new Fdef("virtualMachines",PrimitiveType.class_,16551223,true,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7483376:
                            return new Fdef("ruleGroups",PrimitiveType.class_,7483376,true,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends ruleGroups then virtualMachines after the base's entries, using the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new Fdef("ruleGroups",PrimitiveType.class_,7483376,true,false));
            fieldDefinitions.Add(new Fdef("virtualMachines",PrimitiveType.class_,16551223,true,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// Rebuilds each list's declared attributes, including the ListAttribute naming its item
        /// type; any kind a list lacks, such as TextAttribute, returns null without reaching the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16551223:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name passed here must stay equal to the one in
                                    // the XmlElement attribute on virtualMachines.
                                    var a1 = new System.Xml.Serialization.XmlElementAttribute("virtualMachines");
                                    a1.Form = XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    var a2 = new ListAttribute("CVModelsMsg.VirtualMachinesContent");
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a3 = new ProtoMember(16551223);
                                    return a3;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 7483376:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    var a1 = new System.Xml.Serialization.XmlElementAttribute("ruleGroups");
                                    a1.Form = XmlSchemaForm.Unqualified;
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    var a2 = new ListAttribute("CVModelsMsg.RuleGroupContent");
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a3 = new ProtoMember(7483376);
                                    return a3;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; any other kind returns null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var a1 = new ProtoContract();
                    return a1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var a2 = new ProtoClass(2013710987);
                    return a2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var a3 = new System.SerializableAttribute();
                    return a3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class.
                    var a4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerContent");
                    a4.Namespace = "";
                    a4.IsNullable = false;
                    return a4;
                default:
                    return null;
            }
        }
    }
}
