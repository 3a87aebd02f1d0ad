/*
 * Response message that carries warning and error codes and texts plus a list of
 * StoragePolicyForPlan entries, with a flag per field recording whether it was assigned. The same
 * five fields are exposed by numeric id to the XmlManagedMsg framework. Each id lookup buckets the
 * id by its last decimal digit, compares the exact id, and passes anything unmatched to
 * ProcessingInfoBase. getElementInstance supplies new entries for storagePolicies, and the
 * metadata methods repeat the names, ids, types and attributes declared on the properties, so
 * edits must touch both places.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetStoragePolicyListForPlanResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((System.UInt32)508321293)]
    public class GetStoragePolicyListForPlanResp : ProcessingInfoBase
    {
        
        private int warningCodeField;
        
        /// <summary>
        /// Each Specified flag starts false and turns true only when its property setter runs, so
        /// an int left at 0 can be told apart from one explicitly set to 0.
        /// </summary>
        private bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified = false;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show up in this message.
        /// </summary>
        private List<StoragePolicyForPlan> storagePoliciesField;
        
        private bool storagePoliciesFieldSpecified = false;

        [XmlAttributeAttribute()]
        [ProtoMember((System.UInt32)5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            // As with the other is...Set properties here, the empty setter ignores assignments;
            // the flag changes only through the matching value setter.
            set { }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember((System.UInt32)12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((System.UInt32)10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((System.UInt32)6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The element name, the ListAttribute type name and the proto id here are repeated in
        /// getFieldAttribute, getFieldDef and getNameToFieldId.
        /// </summary>
        [XmlElement("storagePolicies", Form=XmlSchemaForm.Unqualified)] [ListAttribute("AppMsg.StoragePolicyForPlan")] [ProtoMember((System.UInt32)10677483)]
        public List<StoragePolicyForPlan> storagePolicies
        {
            get
            {
                return this.storagePoliciesField;
            }
            set
            {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePoliciesSet
        {
            get
            {
                return this.storagePoliciesFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyListForPlanResp", "AppMsg", (System.UInt32)508321293);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 10268693 % 10 is 3, so errorCode shares case 3 with warningCode
            // (5022633) and storagePolicies (10677483), while errorMessage (12053727) and
            // warningMessage (6447307) end in 7. An id that hits a bucket but no exact id breaks
            // out to the base class, as does any id in another bucket.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // The int fields are boxed into fieldValue even when unset, so a caller
                        // gets 0 with false and must rely on the return value rather than the
                        // value.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else if (fieldId == 10677483)
                    {
                        // A null list becomes a new empty list and false is returned, so callers
                        // can iterate without a null check. A list explicitly set to null
                        // therefore also reads as unset.
                        if ((this.storagePolicies == null))
                        {
                            fieldValue = new List<StoragePolicyForPlan>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicies;
                            return this.storagePoliciesFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // Strings are returned as stored, so an unset message yields null together
                        // with false.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Unboxing to int throws InvalidCastException for a boxed value of another
                        // type and NullReferenceException for null, so callers must pass a boxed
                        // int.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 10677483)
                    {
                        // Stores the list by reference through the property, which also marks it
                        // set. A null list is accepted and still sets the flag.
                        this.storagePolicies = ((List<StoragePolicyForPlan>)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        // The string cast accepts null, which is stored and marks the field set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == 6447307)
                    {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new, empty StoragePolicyForPlan for the storagePolicies id, which is
                // the element type named by its ListAttribute; every other id, inherited ones
                // included, yields null here.
                case 3:
                    if (fieldId == 10677483)
                    {
                        return new StoragePolicyForPlan();
                    }

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the same id used in its ProtoMember attribute; an unknown
            // name is resolved by the base class.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "storagePolicies":
                    return 10677483;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.ptInt32, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.ptInt32, 10268693, false, false);
                    }
                    else if (fieldId == 10677483)
                    {
                        // The fourth argument is true only for this field, the one list-typed
                        // property in the class; the other fields pass false.
                        return new Fdef("storagePolicies", PrimitiveType.ptMessage, 10677483, true, false);
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.ptString, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        // warningMessage is typed ptOptString while errorMessage uses ptString,
                        // although both properties are plain strings.
                        return new Fdef("warningMessage", PrimitiveType.ptOptString, 6447307, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base class fields come first, then these five in declaration order; each entry must
            // match what getFieldDef returns for the same id.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("warningCode", PrimitiveType.ptInt32, (System.UInt32)5022633, false, false));
            fdefList.Add(new Fdef("errorMessage", PrimitiveType.ptString, (System.UInt32)12053727, false, false));
            fdefList.Add(new Fdef("errorCode", PrimitiveType.ptInt32, (System.UInt32)10268693, false, false));
            fdefList.Add(new Fdef("warningMessage", PrimitiveType.ptOptString, (System.UInt32)6447307, false, false));
            fdefList.Add(new Fdef("storagePolicies", PrimitiveType.ptMessage, (System.UInt32)10677483, true, false));
            return fdefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 5022633)
                    {
                        // Each id answers only with the attribute kinds its property declares, and
                        // any other kind returns null instead of reaching the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)5022633);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)10268693);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10677483)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the XmlElement
                                // declaration on storagePolicies.
                                return new XmlElementAttribute("storagePolicies") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.StoragePolicyForPlan");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)10677483);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)12053727);
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((System.UInt32)6447307);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Reproduces the four class-level attributes; the ProtoClass id must stay equal to the
            // one in getClassDef and in the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((System.UInt32)508321293);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
