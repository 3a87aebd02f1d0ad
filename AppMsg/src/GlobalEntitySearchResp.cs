/*
 * This class is a search-response message that can be serialized as XML, and it also exposes its
 * fields to the XmlManagedMsg layer by numeric field id. Each of the three property setters stores
 * its value and raises a matching "specified" flag. getFieldValue returns that flag, so a caller
 * can tell an unset field from one holding a default value. Methods that take a field id first
 * switch on fieldId % 10 and then compare the exact id. Ids not declared here go to the
 * ProcessingInfoBase implementation. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields with the names, ids and attributes declared on
 * the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The class id 517533630 given to ProtoClass is repeated in getClassDef and getClassAttribute.
    /// Changing it here means changing it in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517533630L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchResp : ProcessingInfoBase
    {
        private string user_timestampField;

        /// <summary>
        /// This stays null until something assigns it. getFieldValue then reports an empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<GlobalEntitySbrireFentityInfoList> entitySearchResultInfoField;

        /// <summary>
        /// Until the setter runs, this holds the enum's default value and statusFieldSpecified
        /// stays false.
        /// </summary>
        private GlobalEntitySearchStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11603362L)]
        public string user_timestamp
        {
            get
            {
                return this.user_timestampField;
            }
            set
            {
                // The flag is raised for any assignment, including null. An explicit null
                // therefore counts as set.
                this.user_timestampField = value;
                this.user_timestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag becomes true only through the
        /// user_timestamp setter, and nothing in this class sets it back to false.
        /// </summary>
        public bool isuser_timestampSet
        {
            get
            {
                return this.user_timestampFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySbrireFentityInfoList")]
        [global::XmlManagedMsg.ProtoMember(11050038L)]
        public System.Collections.Generic.List<GlobalEntitySbrireFentityInfoList> entitySearchResultInfo
        {
            get
            {
                return this.entitySearchResultInfoField;
            }
            set
            {
                this.entitySearchResultInfoField = value;
                this.entitySearchResultInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect, like isuser_timestampSet. Only the entitySearchResultInfo
        /// setter changes the flag behind it.
        /// </summary>
        public bool isentitySearchResultInfoSet
        {
            get
            {
                return this.entitySearchResultInfoFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public GlobalEntitySearchStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports whether status was ever assigned. That is the only way to tell an unset
        /// status from one explicitly set to the default enum value.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }

        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchResp", "AppMsg", 517533630L);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of each id picks the case: 11603362 % 10 = 2, 13488114 % 10 = 4 and
            // 11050038 % 10 = 8. The exact comparison inside each case keeps other ids that end in
            // the same digit from matching.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11603362))
                    {
                        fieldValue = this.user_timestamp;
                        return this.user_timestampFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11050038))
                    {
                        // A null list yields a fresh empty list that is not stored on the object,
                        // so each such call returns a new instance. The result is false even when
                        // the specified flag is true because null was assigned.
                        if ((this.entitySearchResultInfo == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GlobalEntitySbrireFentityInfoList>();
                            return false;
                        }
                        fieldValue = this.entitySearchResultInfo;
                        return this.entitySearchResultInfoFieldSpecified;
                    }
                    break;
            }
            // This is reached for unknown ids and for ids that share a last digit with a field
            // here but don't match exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11603362))
                    {
                        // Assigning through the property also raises the specified flag. A value
                        // that isn't a string fails the cast.
                        this.user_timestamp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Unboxing requires fieldValue to hold a GlobalEntitySearchStatus value. A
                        // null throws here instead of leaving the field unset.
                        this.status = ((GlobalEntitySearchStatus)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11050038))
                    {
                        // The caller's list reference is stored as is, so later changes the caller
                        // makes to that list show up in this message.
                        this.entitySearchResultInfo = ((System.Collections.Generic.List<GlobalEntitySbrireFentityInfoList>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            switch (num)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a new, empty element object for the list field. Every other id returns
        /// null, including inherited ones, because the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 8:
                    if ((fieldId == 11050038))
                    {
                        return new GlobalEntitySbrireFentityInfoList();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null and does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this always returns null and does not fall back to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly and are case-sensitive. Names not listed here
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user_timestamp":
                    return 11603362;
                case "entitySearchResultInfo":
                    return 11050038;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The ids and types here must match getAllFields. Of the two trailing flags, the first is
        /// true only for the list field and the second only for the enum field.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11603362))
                    {
                        return new global::XmlManagedMsg.Fdef("user_timestamp", global::XmlManagedMsg.PrimitiveType.TypeString, 11603362, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 11050038))
                    {
                        return new global::XmlManagedMsg.Fdef("entitySearchResultInfo", global::XmlManagedMsg.PrimitiveType.TypeClass, 11050038, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first. This class's fields are then appended in the order
        /// user_timestamp, status, entitySearchResultInfo, which differs from the order of the
        /// property declarations.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("user_timestamp", global::XmlManagedMsg.PrimitiveType.TypeString, 11603362, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.TypeEnum, 13488114, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("entitySearchResultInfo", global::XmlManagedMsg.PrimitiveType.TypeClass, 11050038, true, false));
            return list;

        }

        /// <summary>
        /// The attributes returned mirror those on each property. For a known field, an attribute
        /// kind it doesn't carry returns null instead of going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 11603362))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11603362L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11050038))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute on
                                // the property. The list's elements therefore carry no namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySbrireFentityInfoList");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11050038L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four attributes on the class declaration are returned. Any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(517533630L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All three flags start false, so a new instance reports every field as unset until its
        /// setter runs.
        /// </summary>
        private bool user_timestampFieldSpecified = false;

        private bool entitySearchResultInfoFieldSpecified = false;

        private bool statusFieldSpecified = false;

    }
}
