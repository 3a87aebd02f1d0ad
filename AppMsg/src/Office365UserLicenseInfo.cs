/*
 * Holds two string values and a list of Office365ServicePlanInfo entries, each readable through a
 * typed property or by numeric field id. Writing a property raises a private specified flag that
 * the is...Set properties and getFieldValue report, so an unassigned field can be told apart from
 * one set to null. Every method taking a fieldId switches on fieldId % 10 and then checks the full
 * id. 8844056 ends in 6, 10423477 in 7 and 6280539 in 9, giving one field per case. Most unmatched
 * ids go to ProcessingInfoBase, while the element and map-instance helpers return null instead.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Generated class Office365UserLicenseInfo
    ///</summary>
    /// ignore
    /// <remarks automatically="true" />
    // DataType : Office365UserLicenseInfo 
    #pragma warning disable 1570, 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Office365ServicePlanInfo))]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513902350)]
    public class Office365UserLicenseInfo : ProcessingInfoBase
    {
        // Primitive  : skuPartName, isskuPartNameSet,
        // XmlElement Fields ------------------------------------------
        // Class Complex  : servicePlans, isservicePlansSet 
        // Primitive  : skuId, isskuIdSet,

        private string skuPartNameField;
        /// <summary>
        /// Null until servicePlans is assigned. getFieldValue gives a new empty list in place of
        /// that null.
        /// </summary>
        private System.Collections.Generic.List<Office365ServicePlanInfo> servicePlansField;
        private string skuIdField;
    
        //
        // Primitive fields
        //
        #region XmlAttribute skuPartName
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6280539)]
        public string skuPartName {
            get {
                return this.skuPartNameField;
            }
            set {
                this.skuPartNameField = value;
                // Raises the flag on every write, including a write of null, and nothing in this
                // class clears it afterwards.
                this.skuPartNameFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool isskuPartNameSet
        {
            get {
                return this.skuPartNameFieldSpecified;
            }
            // The setter body is empty, so assignments here are ignored. The flag only changes
            // through writes to skuPartName, and the same holds for isservicePlansSet and
            // isskuIdSet.
            set {
            }
        }
        #endregion // XmlAttribute

        //
        // XmlElement fields
        //
    
        #region XmlElement servicePlans
        /// <summary>
        /// List container
        ///</summary>
        // Type="ClassComplex"
        [System.Xml.Serialization.XmlElementAttribute("servicePlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.Office365ServicePlanInfo")]
        [global::XmlManagedMsg.ProtoMember(10423477)]
        public System.Collections.Generic.List<Office365ServicePlanInfo> servicePlans {
            get {
                return this.servicePlansField;
            }
            set {
                this.servicePlansField = value;
                // Keeps the caller's list reference, not a copy, and marks the field set even when
                // the list is null.
                this.servicePlansFieldSpecified = true;
            }
        }
    
        /// Set to true if the list type field was explicitely set by the caller.
        // ClassComplex
        public bool isservicePlansSet
        {
            get {
                // Still true after servicePlans was assigned null, whereas getFieldValue reports
                // false for that same state.
                return this.servicePlansFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlElement

        //
        // Primitive fields
        //
        #region XmlAttribute skuId
        /// <summary>
        ///Content accessor
        ///</summary>
        // Type="Primitive"
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8844056)]
        public string skuId {
            get {
                return this.skuIdField;
            }
            set {
                this.skuIdField = value;
                this.skuIdFieldSpecified = true;
            }
        }
    
        /// Set to true if the primitive type field was explicitely set by the caller.
        // Primitive
        public bool isskuIdSet
        {
            get {
                return this.skuIdFieldSpecified;
            }
            set {
            }
        }
        #endregion // XmlAttribute

    
    
        // Class type associated to the present structure
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number must match the ProtoClass attribute on the class and
            // the value getClassAttribute returns.
            return new XmlManagedMsg.Cdef("Office365UserLicenseInfo", "AppMsg", 513902350);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns the specified flag. A new object asked
        /// for 8844056 gets null and false, and after skuId = null it gets null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                {
                    if(fieldId == 8844056) { // skuId
                        fieldValue = this.skuId;
                        return this.skuIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10423477) { // servicePlans
                        // A null list comes back as a new empty list with false. That list is not
                        // stored, so each such call returns a different instance.
                        if(this.servicePlans == null) {
                            fieldValue = new System.Collections.Generic.List<Office365ServicePlanInfo>();
                            return false;
                        }
                        fieldValue = this.servicePlans;
                        return this.servicePlansFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 6280539) { // skuPartName
                        fieldValue = this.skuPartName;
                        return this.skuPartNameFieldSpecified;
                    }
                    break;
                }
                default:
                {
                    // Last digits other than 6, 7 and 9, and negative remainders, go directly to
                    // the base class.
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }

            // Reached when the digit matched but the full id did not, for example 1000006.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each successful call also raises the field's flag.
        /// Unmatched ids fall through to the base call at the end.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10) {
                case 6:
                {
                    if(fieldId == 8844056) { // skuId
                        // A null fieldValue is accepted. A value that is not a string throws
                        // InvalidCastException.
                        this.skuId = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10423477) { // servicePlans
                        // The list is stored as passed, not copied, so the caller and this object
                        // share it.
                        this.servicePlans = (System.Collections.Generic.List<Office365ServicePlanInfo>)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 6280539) { // skuPartName
                        this.skuPartName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        // Handling Map structure to add a key-value entry in an map element
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                {
                    // No field here is a map, so every id is handed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }

        // Handle the list "getter" of the fields of the object class
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 7:
                {
                    if(fieldId == 10423477) { // servicePlans
                        // Supplies a new, empty list element for servicePlans, the only list
                        // field, which sits in case 7 because 10423477 ends in 7.
                        return new Office365ServicePlanInfo();
                    }
                    break;
                }
            }
            // Other ids get null, without a call to the base class.
            return null;
        }

        // Handle the map List "getter" of the fields of the object class (Key)
        public override object getMapKeyInstance(int fieldId)
        {
            // The empty switch means this, and getMapValueInstance below, always return null.
            switch(fieldId % 10) {
            }
            return null;
        }

        // Handle the map List "getter" of the fields of the object class (Value)
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        // Get map of XML attribute name and protocol buffer field Id
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match. The ids must equal the ProtoMember values on the
            // properties and those used in the id switches.
            switch(fieldName) {
                case "skuPartName": return 6280539;
                case "servicePlans": return 10423477;
                case "skuId": return 8844056;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Return a Fd object from its fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 6:
                {
                    if(fieldId == 8844056) { // skuId
                        return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 8844056, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10423477) { // servicePlans
                        // The one list field, and the only one with type xmlt_class and a true
                        // fourth argument.
                        return new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.xmlt_class, (uint) 10423477, true, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 6280539) { // skuPartName
                        return new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 6280539, false, false);
                    }
                    break;
                }
            }

            // Ids this class does not describe are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        // Return the list of Fd objects of all the fields for this object.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then skuPartName, skuId and finally the servicePlans
            // element. Keep these entries equal to those from getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();


            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 6280539, false, false));
            // XmlAttribute
            fields.Add(new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.xmlt_string, (uint) 8844056, false, false));
            // XmlElement
            fields.Add(new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.xmlt_class, (uint) 10423477, true, false));
            return fields;
        }

        // Get field attributes by field
        // @param fieldId The ID of the field
        // @param name of the attribute we want to look for.
        // @return the corresponding attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id answers only the attribute kinds its property carries, and any other
            // kind returns null without asking the base.
            switch(fieldId % 10) {
                case 6:
                {
                    if(fieldId == 8844056) { // skuId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8844056);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 10423477) { // servicePlans
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // servicePlans is an element, so it answers XmlElementAttribute
                                // and ListAttribute instead of XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("servicePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServicePlanInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10423477);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 6280539) { // skuPartName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6280539);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        // Get class attributes
        // @param name of the attribute we want to look for.
        // @return the corresponding attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Four class attribute kinds are answered with new instances, and any other kind
            // returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(513902350);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One flag per field, false on a new object and raised only by the content setters.
        /// </summary>
        private bool skuPartNameFieldSpecified = false;
        private bool servicePlansFieldSpecified = false;
        private bool skuIdFieldSpecified = false;
    }
    #pragma warning restore 1570, 1591
}
#pragma warning restore 1591
