/*
 * Defines a serializable message that holds a list of LockEnabledCopies entries and a GenericResp
 * error, shaped for XML through XmlSerializer attributes and for XmlManagedMsg through its proto
 * attributes. Each value property is paired with a private specified flag that its setter raises,
 * so callers can tell an assigned value from a default. The overrides below expose the same shape
 * at runtime by numeric field id: names resolve to ids, ids select a field definition, a value to
 * read or write, a fresh list element or a rebuilt attribute. Ids and names that this class does
 * not handle are passed on to ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// AppMsg.GetLockEnabledCopiesResp
    /// </summary>
    [System.SerializableAttribute(), 
     System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp", Namespace="", IsNullable=false), 
     XmlManagedMsg.ProtoContract(), 
     XmlManagedMsg.ProtoClass(518634467)]
    public class GetLockEnabledCopiesResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list rather than handing out
        /// null.
        /// </summary>
        private System.Collections.Generic.List<LockEnabledCopies> copyListField;
        
        /// <summary>
        /// Raised by the copyList setter on every assignment, null included, and never lowered
        /// again by any code here.
        /// </summary>
        private bool copyListFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.LockEnabledCopies")]
        [XmlManagedMsg.ProtoMember(13898163)]
        public System.Collections.Generic.List<LockEnabledCopies> copyList
        {
            get
            {
                return this.copyListField;
            }
            // Marking the field specified even for a null value means iscopyListSet can be true
            // while getFieldValue still reports false, because that method checks for null first.
            set
            {
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter drops whatever is assigned, so this flag changes only through the copyList
        /// setter.
        /// </summary>
        [field:System.NonSerializedAttribute()]
        public bool iscopyListSet
        {
            get
            {
                return this.copyListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        [field:System.NonSerializedAttribute()]
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public GetLockEnabledCopiesResp() : 
                base()
        {
        }

        /// <summary>
        /// The id here must equal the ProtoClass id on the class and in getClassAttribute, or the
        /// runtime description and the attributes disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLockEnabledCopiesResp", "AppMsg", 518634467);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows the search before an exact comparison: 13898163 % 10
        /// = 3 selects case 3, and 12898824 % 10 = 4 selects case 4. An id that lands in a bucket
        /// but does not match exactly leaves through break and goes to the base class. A null value
        /// yields a new empty instance and false, so callers always receive a usable object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        if ((this.copyList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<LockEnabledCopies>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copyList;
                            return this.copyListFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The cast to object makes this a reference null test, which skips any ==
                        // operator that GenericResp may declare.
                        if (((object)(this.error) == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each write also raises the specified flag. A
        /// value of the wrong runtime type throws InvalidCastException from the cast, while null
        /// passes both casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        this.copyList = ((System.Collections.Generic.List<LockEnabledCopies>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map, so every entry is passed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only copyList has elements, and this returns a new LockEnabledCopies for it. Every other
        /// id yields null without consulting the base class, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        return new LockEnabledCopies();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The strings must match the property names exactly, because the comparison is case
        /// sensitive. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyList":
                    return 13898163;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The copyList definition differs from the error definition only in its fourth argument,
        /// true, and copyList is the one List-typed field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        return new Fdef("copyList", PrimitiveType.OBJECT_TYPE, 13898163, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.OBJECT_TYPE, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Entries are appended after whatever the base class returns, so the list holds the
        /// inherited fields first, then copyList, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("copyList", PrimitiveType.OBJECT_TYPE, 13898163, true, false));
            list.Add(new Fdef("error", PrimitiveType.OBJECT_TYPE, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Each branch rebuilds the attributes declared on the matching property. copyList gets an
        /// XmlElementAttribute with the explicit name "copyList", and error gets one with no name,
        /// which XmlSerializer resolves to the property name. An attribute kind that is not
        /// declared on the field returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copyList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.LockEnabledCopies");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13898163);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// These values mirror the attributes on the class declaration. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518634467);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
