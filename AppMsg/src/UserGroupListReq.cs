/*
 * Defines a request message with two optional inputs: a forModification boolean that defaults to
 * true, and a ListOptions filter. Each property setter raises its own specified flag, and the
 * id-based accessors overridden from ProcessingInfoBase return those flags. A reader can therefore
 * tell the default from an explicit choice. A null filter is reported as unset and replaced by a
 * fresh empty ListOptions in the returned value. Every id-keyed method selects a bucket from the
 * id's last digit, confirms the exact id and otherwise defers to the base class or returns null.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514372396L)]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_UserGroupListReq", Namespace="", IsNullable=false)]
public class UserGroupListReq : ProcessingInfoBase {

    /// <summary>
    /// Starts as null; the class never creates a ListOptions of its own except as the throwaway
    /// value handed out by getFieldValue.
    /// </summary>
    private ListOptions filterOptionsField;

    /// <summary>
    /// Defaults to true, the same value given by the DefaultValueAttribute on the property and in
    /// getFieldAttribute. Changing one without the others makes them disagree.
    /// </summary>
    private bool forModificationField = true;

    private bool filterOptionsFieldSpecified = false;

    /// <summary>
    /// Stays false while forModification still holds its initial true, so an unset field reads as
    /// true with a false flag.
    /// </summary>
    private bool forModificationFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue = true)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309673L)]
    [XmlManagedMsg.ProtoMember(15518981L)]
    public bool forModification {
        get {
            return this.forModificationField;
        }
        set {
            this.forModificationField = value;
            // Setting true explicitly still raises the flag, which is how an explicit true is told
            // apart from the default.
            this.forModificationFieldSpecified = true;
        }
    }

    public bool isforModificationSet {
        get {
            return this.forModificationFieldSpecified;
        }
        // Discards assignments; only the forModification setter changes the flag.
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 36309672L)]
    [XmlManagedMsg.ProtoMember(14220294L)]
    public ListOptions filterOptions {
        get {
            return this.filterOptionsField;
        }
        set {
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
        }
    }

    public bool isfilterOptionsSet {
        get {
            return this.filterOptionsFieldSpecified;
        }
        // Discards assignments; only the filterOptions setter changes the flag.
        set {
        }
    }


        public override Cdef getClassDef() {
            return new Cdef("UserGroupListReq", "AppMsg", 514372396);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 15518981 % 10 is 1 and 14220294 % 10 is 4, so forModification sits in case 1 and
            // filterOptions in case 4. Other ids in those buckets break out to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15518981) {
                        // When unset, this writes the boxed default true and returns false.
                        fieldValue = this.forModification;
                        return this.forModificationFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        // A null filter yields a new, unstored ListOptions and false, even if the
                        // flag was raised by assigning null.
                        if (this.filterOptions == null) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15518981) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and
                        // another type throws InvalidCastException.
                        this.forModification = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        // Null passes the cast and raises the flag; a non-ListOptions value throws
                        // InvalidCastException.
                        this.filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id returns null and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <remarks>  Get the fieldId that identifies the fieldName </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names; unmatched names are resolved by the base class.
            switch (fieldName) {
                case "forModification":
                    return 15518981;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks>  Get the Fdef of a field for a given fieldId </remarks>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15518981) {
                        return new Fdef("forModification", PrimitiveType.BOOLEAN, 15518981, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        return new Fdef("filterOptions", PrimitiveType.OBJECT, 14220294, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks>  Return an enumeration of Fdefs for the object's fields </remarks>
        public override List<Fdef> getAllFields() {
            // Appended after the base class's fields, in declaration order: forModification, then
            // filterOptions.
            List<Fdef> _fields = base.getAllFields();
            _fields.Add(new Fdef("forModification", PrimitiveType.BOOLEAN, 15518981, false, false));
            _fields.Add(new Fdef("filterOptions", PrimitiveType.OBJECT, 14220294, false, false));
            return _fields;
        }

        /// <remarks>  Get the .NET attribute for a given fieldId and attributeName </remarks>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15518981) {
                        // Only this field offers DefaultValueAttribute; asking for it on
                        // filterOptions returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute { defaultValue=true };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309673 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(15518981);
                            }
                        } // switch
                        // A known field with an unlisted attribute name gets null rather than the
                        // base class's answer.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute { messageId=36309672 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(14220294);
                            }
                        } // switch
                        // Same for filterOptions: unlisted attribute names end with null here.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks>  Get the .NET attribute for the className </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(514372396);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_UserGroupListReq") { Namespace="", IsNullable=false };
                }
            } // switch
            // Unlisted class attribute names yield null; the base class is not consulted.
            return null;
        }
}
}
