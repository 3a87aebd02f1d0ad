/*
 * Holds a request carrying two optional integers, a client group id and a package id, and exposes
 * them in two ways: through ordinary properties and through the field-id interface inherited from
 * ProcessingInfoBase. Each property setter also records that its value was supplied, so a reader
 * can tell an unset field from one set to zero. The overrides map names to numeric ids, return
 * values together with their set flags, describe each field with an Fdef and rebuild the
 * attributes declared on the members. Any id or name they do not recognise is handed to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass matches getClassDef and getClassAttribute, and each ProtoMember
    /// number matches the ids in the switch statements below, so changing one id means changing
    /// every copy in this class.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(509549416)]
    [XmlRootAttribute("App_GetClientGroupMemberListReq", Namespace = "", IsNullable = false)]
    public class GetClientGroupMemberListReq : ProcessingInfoBase
    {
        private int clientGroupIdField;

        private int packageIdField;

        /// <summary>
        /// Set to true by the clientGroupId setter and never cleared, so once assigned the field
        /// stays marked as supplied, even if it is later set back to 0.
        /// </summary>
        private bool clientGroupIdFieldSpecified = false;

        private bool packageIdFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // The flag is raised even when the value equals the default 0, which is how an
                // explicit 0 differs from an unset field.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get { return this.clientGroupIdFieldSpecified; }
            // The setter discards its argument, so assigning this property neither clears nor
            // raises the flag; only the clientGroupId setter changes it.
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(6898689)]
        public int packageId
        {
            get
            {
                return this.packageIdField;
            }
            set
            {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }
        public bool ispackageIdSet
        {
            get { return this.packageIdFieldSpecified; }
            // As with isclientGroupIdSet, assignments here are ignored and only the packageId
            // setter raises the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetClientGroupMemberListReq",
                "AppMsg",
                509549416
            );           
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before matching the full id: 9057711
            // % 10 is 1 and 6898689 % 10 is 9. An id whose digit matches but whose full value does
            // not, or any id ending in another digit, falls through to base.getFieldValue.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711: 
                            fieldValue = this.clientGroupId;
                            // fieldValue always receives the stored int, which is 0 when the field
                            // was never set; only the returned flag tells the caller whether the
                            // value was supplied.
                            return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898689: 
                            fieldValue = this.packageId;
                            return this.packageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711: 
                            // The cast unboxes, so fieldValue must be a boxed int; a null or a
                            // boxed long throws. Assigning through the property also raises the
                            // specified flag.
                            this.clientGroupId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898689: 
                            this.packageId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch has no cases, so every call goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Neither field here is a list, so this returns null for every id without asking the
            // base class; the two map methods below do the same.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively; for example "clientgroupid" is not
            // found here and is passed to the base class.
            switch (fieldName) {
                case "clientGroupId": 
                    return 9057711;
                case "packageId": 
                    return 6898689;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711: 
                            return new Fdef(
                                "clientGroupId",
                                (PrimitiveType)(1),
                                9057711,
                                false,
                                false
                            );
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898689: 
                            return new Fdef(
                                "packageId",
                                (PrimitiveType)(1),
                                6898689,
                                false,
                                false
                            );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields come first and this class's two are appended to the list the base
            // returns, so callers see them after the base fields, in this order.
            List<Fdef> fields = base.getAllFields();
            fields.Add(
                new Fdef(
                    "clientGroupId",
                    (PrimitiveType)(1),
                    9057711,
                    false,
                    false
                )
            );
            fields.Add(
                new Fdef(
                    "packageId",
                    (PrimitiveType)(1),
                    6898689,
                    false,
                    false
                )
            );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9057711: 
                            // Recreates the attributes declared on the property; for a known id,
                            // asking for any other attribute kind returns null rather than
                            // consulting the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(9057711);
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6898689: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(6898689);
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
            // Returns a new instance for each attribute on the class declaration; any other kind
            // yields null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(509549416);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("App_GetClientGroupMemberListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}     
