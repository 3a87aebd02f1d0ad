/*
 * Describes one virtual machine, by its name and the resource group holding it, as an item that
 * VirtualServerContent keeps in its virtualMachines list. Both values are strings paired with
 * flags that their setters raise, so an explicit null can be told from a value never assigned. The
 * overrides inherited from ProcessingInfoBase read, write and describe the two fields by numeric
 * id, routing first on the id's last decimal digit and then on the exact id, and pass unknown ids
 * to the base class. No field is a list or a map, so the element and map instance methods have
 * nothing to build.
 */
namespace DraveMex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    
    
    /// <summary>
    /// VirtualMachinesContent
    /// </summary>
    [XmlRoot("CVModels_VirtualMachinesContent", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2027155298)]
    public class VirtualMachinesContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for resourceGroup; null until assigned.
        /// </summary>
        private string resourceGroupField;
        /// <summary>
        /// Set to true by the resourceGroup setter and never reset by any code in this class.
        /// </summary>
        private bool resourceGroupFieldSpecified = false;
        /// <summary>
        /// Backing store for the VM name.
        /// </summary>
        private string nameField;
        /// <summary>
        /// Tells an assigned name, even null, from one never set.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// resourceGroup is written as an XML attribute; getFieldAttribute rebuilds these
        /// attributes for id 1088273, so the two must be changed together.
        /// </summary>
        [LocaleMsg(messageId=0X2620D79)]
        [Text(text="Resource Group name in which VM is present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1088273)]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            // Any assignment, including null or empty, marks resourceGroup as specified.
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether resourceGroup was assigned; its setter below drops anything written to
        /// it.
        /// </summary>
        public bool isresourceGroupSet
        {
            get
            {
                return resourceGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name uses id 3373707, the same number CreateProtectionGroupReq uses for its name.
        /// </summary>
        [LocaleMsg(messageId=0X2620D78)]
        [Text(text="Name of the VM to be added as content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Raises nameFieldSpecified even for a null value, which getFieldValue then returns
            // together with true.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the name setter or setFieldValue can change what this returns; writing here has no
        /// effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }








        /// <summary>
        /// Identifies the type by name, the group CVModelsMsg and 2027155298, which equals the
        /// ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VirtualMachinesContent","CVModelsMsg",2027155298); 
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. 1088273 % 10 =
        /// 3 selects case 3 and 3373707 % 10 = 7 selects case 7; any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1088273:
                            // A string is returned as is, so an unset field gives null and false
                            // while an assigned null gives null and true.
                            fieldValue = resourceGroup;
                            return resourceGroupFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so a matched id also raises the field's flag; a
        /// non-string fieldValue throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1088273:
                            resourceGroup = (string)fieldValue; return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue; return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids not owned by this class are handed to ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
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
        /// Returns null for every id without asking the base, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always null; there are no map keys to build.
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
        /// Always null; there are no map values to build.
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
        /// Case-sensitive lookup of the two property names; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "resourceGroup":
                    return 1088273;
                case "name":
                    return 3373707;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a field description with the same routing as getFieldValue; both fields are
        /// strings, and both flag arguments are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1088273:
                            return new Fdef("resourceGroup",PrimitiveType.string_,1088273,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            return new Fdef("name",PrimitiveType.string_,3373707,false,false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the two string fields after the base's entries, with the same arguments used in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefinitions = base.getAllFields();
            fieldDefinitions.Add(new Fdef("resourceGroup",PrimitiveType.string_,1088273,false,false));
            fieldDefinitions.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));
            return fieldDefinitions;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property; a kind that property lacks, such as
        /// XmlElementAttribute, returns null without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 1088273:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Resource Group name in which VM is present";
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D79;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(1088273);
                                    return a4;
                                default:
                                    return null;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 3373707:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    var a1 = new TextAttribute();
                                    a1.text = "Name of the VM to be added as content";
                                    return a1;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    var a2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return a2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var a3 = new LocaleMsgAttribute();
                                    a3.messageId = 0X2620D78;
                                    return a3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    var a4 = new ProtoMember(3373707);
                                    return a4;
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
        /// Mirrors the attributes on the class declaration; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    var a1 = new ProtoContract();
                    return a1;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    var a2 = new ProtoClass(2027155298);
                    return a2;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    var a3 = new System.SerializableAttribute();
                    return a3;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and namespace must match the XmlRoot attribute on the class.
                    var a4 = new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachinesContent");
                    a4.Namespace = "";
                    a4.IsNullable = false;
                    return a4;
                default:
                    return null;
            }
        }
    }
}
