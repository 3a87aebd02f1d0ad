using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace DraveMex
{
    /// <summary>
    /// VM group content for the virtual machines
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmContent", Namespace = "",IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2019234242)]
    public class vmContent:ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter. It is never cleared again, so the set-state reports whether a value was ever
        /// assigned, not whether it differs from the default.
        /// </summary>
        private bool ruleGroupsFieldSpecified = false;
        
        private bool virtualMachinesFieldSpecified = false;
        
        private bool overwriteFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue then hands out a fresh empty list rather than
        /// this field.
        /// </summary>
        private System.Collections.Generic.List<RuleGroupContent> ruleGroupsField;
        
        private System.Collections.Generic.List<VirtualMachinecontent> virtualMachinesField;

        /// <summary>
        /// Defaults to false, but isoverwriteSet stays false until the setter runs. Use that flag,
        /// not this value, to tell an explicit false from an unset one.
        /// </summary>
        private bool overwriteField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.RuleGroupContent")]
        [ProtoMember(7483376)]
        public System.Collections.Generic.List<RuleGroupContent> ruleGroups
        {
            get
            {
                return this.ruleGroupsField;
            }
            set
            {
                // Assigning null still marks the field as specified. getFieldValue nonetheless
                // reports it as unset while the list is null.
                this.ruleGroupsField = value;
                // The setter runs for every assignment, including the XML and proto deserializers
                // and setFieldValue. Any path that writes the property therefore marks it as set.
                this.ruleGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reads the flag only. Assigning to this property has no effect, so it cannot
        /// be used to clear or force the set-state.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.VirtualMachinecontent")]
        [ProtoMember(16551223)]
        public System.Collections.Generic.List<VirtualMachinecontent> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as isruleGroupsSet: read-only in effect, and changed only by
        /// assigning virtualMachines.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "False if content in vmgroup has to be appended, by default it will overwrite the content")]
        [LocaleMsg(messageId = 39980242)]
        [ProtoMember(9895819)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as the other set-state properties. Only the overwrite setter
        /// changes the underlying flag.
        /// </summary>
        public bool isoverwriteSet
        {
            get
            {
                return overwriteFieldSpecified;
            }
            set
            {
            }
        }

        /************************** Class attribute getter setter functions **********************/

        /// <summary>
        ///   Get class def
        /// </summary>
        /// <return>
        ///   Cdef
        /// </return>
        public override Cdef getClassDef()
        {
            // 2019234242 matches the ProtoClass attribute on this class and the value in
            // getClassAttribute. These three must change together.
            Cdef cdef = new Cdef("vmContent", "DraveMex", 2019234242);
            return cdef;
        }

        /// <summary>
        ///   Get field value
        /// Get field value for a given field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldValue">
        ///   Output fieldValue
        /// </param>
        /// <returns>
        ///   Returns true or false if field value set or not
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are dispatched on the last decimal digit of their id, then compared exactly.
            // For example, 16551223 % 10 = 3 and 7483376 % 10 = 6. A new field must go under the
            // case for its own last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    // The id must equal the ProtoMember number on virtualMachines and the ids in
                    // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
                    if (fieldId == 16551223)
                    {
                        // A null list never reaches the caller. The caller gets an empty list and
                        // false, even if the property was explicitly set to null.
                        if (virtualMachines == null)
                        {
                            fieldValue = new List<VirtualMachinecontent>();
                            return false;
                        }
                        // This hands out the live list, not a copy. Changes the caller makes to it
                        // show up in this object without touching the Specified flag.
                        fieldValue = virtualMachines;
                        return virtualMachinesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7483376)
                    {
                        if (ruleGroups == null)
                        {
                            fieldValue = new List<RuleGroupContent>();
                            return false;
                        }
                        fieldValue = ruleGroups;
                        return ruleGroupsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        // The bool is always written to fieldValue. The return value alone tells
                        // an explicit false from the unset default.
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids whose last digit hits a case but not the exact
            // value, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///   Set field value
        /// Set field value for a given field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldValue">
        ///   Input fieldValue
        /// </param>
        /// <returns>
        ///   NULL
        /// </returns>

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit dispatch as getFieldValue, so both switches must list
            // the same ids under the same cases.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<VirtualMachinecontent>. A null is accepted and still marks the
                        // field as set.
                        this.virtualMachines = (List<VirtualMachinecontent>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7483376)
                    {
                        this.ruleGroups = (List<RuleGroupContent>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        // Unboxing requires a boxed bool. Passing null here throws instead of
                        // clearing the field.
                        this.overwrite = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        ///   Add map entry
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="fieldKeyContent">
        ///   Input key content
        /// </param>
        /// <param name="fieldValueContent">
        ///   Input value content
        /// </param>
        /// <return>
        ///   NULL
        /// </return>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class has no map fields. Every id goes to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        ///   Get instance for a list field
        /// Return instance of list field element type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Object
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // This returns the element type the framework should create when filling a list field
            // during generic decoding.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        return new VirtualMachinecontent();
                    }
                    // Unknown ids return null here and do not consult the base class, unlike
                    // getFieldValue and setFieldValue.
                    return null;
                case 6:
                    if (fieldId == 7483376)
                    {
                        return new RuleGroupContent();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        ///   Get instance for a map field key
        /// Return instance of map field key type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Instance of field key type object
        /// </returns>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///   Get instance for a map field value
        /// Return instance of map field value type
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <returns>
        ///   Instance of field keyvalue type object
        /// </returns>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        ///   Get field Id
        /// Return field Id corresponding to field name
        /// </summary>
        /// <param name="fieldName">
        ///   Field name
        /// </param>
        /// <returns>
        ///   Field Id
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the property names, which are also the XML element and attribute
            // names. Renaming a property means updating this switch.
            switch (fieldName)
            {
                case "ruleGroups":
                    return 7483376;
                case "virtualMachines":
                    return 16551223;
                case "overwrite":
                    return 9895819;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        ///   Get field definition
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <return>
        ///   Fdef
        /// </return>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // The list fields pass true as the fourth Fdef argument and overwrite
                        // passes false. getAllFields must repeat exactly these arguments.
                        return new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7483376)
                    {
                        return new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        return new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        ///   Get all fields
        /// </summary>
        /// <return>
        ///   List of Fdef
        /// </return>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first, then this class's fields. Callers that walk the list in
            // order see the inherited fields before these.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("overwrite", PrimitiveType.boolean_, 9895819, false, false));
            fieldList.Add(new Fdef("ruleGroups", PrimitiveType.class_, 7483376, true, false));
            fieldList.Add(new Fdef("virtualMachines", PrimitiveType.class_, 16551223, true, false));
            return fieldList;
        }
        /// <summary>
        ///   Get field attribute
        /// Returns attribute value for a given attribute name, for a field
        /// </summary>
        /// <param name="fieldId">
        ///   Field Id
        /// </param>
        /// <param name="attributeName">
        ///   Attribute name enum
        /// </param>
        /// <return>
        ///   Attribute
        /// </return>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This mirrors the attributes declared on each property. When an attribute on a
            // property changes, the matching case here must change too.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.VirtualMachinecontent");
                            case  AttributeEnum.ProtoMember: return new ProtoMember(16551223);
                            // Attributes a field does not carry return null here instead of
                            // falling back to the base class.
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7483376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ruleGroups") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.RuleGroupContent");
                            case  AttributeEnum.ProtoMember: return new ProtoMember(7483376);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            // This text must stay identical to the Text attribute on the overwrite
                            // property.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = @"False if content in vmgroup has to be appended, by default it will overwrite the content"};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39980242};
                            case  AttributeEnum.ProtoMember: return new ProtoMember(9895819);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        ///   Get class attribute
        /// Returns attribute value for a given attribute name, for the class
        /// </summary>
        /// <param name="attributeName">
        ///   Attribute name enum
        /// </param>
        /// <return>
        ///   Attribute
        /// </return>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attributes are answered. Any other name gets null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2019234242);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The root element name and empty namespace must match the XmlRoot attribute on
                // the class. Otherwise generic and XmlSerializer output differ.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_vmContent") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
