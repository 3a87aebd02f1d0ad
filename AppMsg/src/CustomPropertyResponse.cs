/*
 * Describes a response message with an error result and a list of custom properties. Its overrides
 * let generic code read, write, create and describe each field by numeric id rather than through
 * reflection. Each property setter records that the field was explicitly set. getFieldValue,
 * getFieldDef and getFieldAttribute report that set state and the field's metadata. Any id or name
 * not handled here goes to ProcessingInfoBase, so inherited fields keep working.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(508242663)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse", Namespace="", IsNullable=false)]
    public class CustomPropertyResponse : ProcessingInfoBase
    {
        private GenericResp errorField;
        private System.Collections.Generic.List<CustomProperty> propertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313572)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                    return this.errorField;
            }
            // Assigning through the setter marks the field as specified even when the value is
            // null, so iserrorSet becomes true after error = null.
            set {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect: the empty setter discards assigned values, so only
        /// assigning error changes the flag.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CustomProperty")]
        [LocaleMsg(messageId=36313571)]
        [ProtoMember(13471027)]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                    return this.propertiesField;
            }
            // This works like error: any assignment, including null or an empty list, sets
            // propertiesFieldSpecified.
            set {
                    this.propertiesField = value;
                    this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get { return this.propertiesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CustomPropertyResponse", "AppMsg", 508242663);
        }

        /// <summary>
        /// The switch on fieldId % 10 narrows candidates before the exact id check, for example
        /// 12898824 % 10 = 4 and 13471027 % 10 = 7. The return value says whether the field was
        /// set, and fieldValue carries the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // error
                        // A null field yields a fresh empty GenericResp and false, so callers get
                        // a non-null object but know it was not set.
                        if ((object)error == null) {
                            fieldValue = new AppMsg.GenericResp();
                            return false;
                        } else {
                            fieldValue = error;
                            // A non-null value can still return false if errorField was never
                            // assigned through the setter, although that cannot happen through
                            // this class's own members.
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) { // properties
                        if (properties == null) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CustomProperty>();
                            return false;
                        } else {
                            fieldValue = properties;
                            return propertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// The value is cast directly, so a value of the wrong type throws InvalidCastException.
        /// Going through the property setters marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // error
                        error = (AppMsg.GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) { // properties
                        properties = (System.Collections.Generic.List<AppMsg.CustomProperty>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field this returns a new CustomProperty, used as the element type when
        /// filling properties. Other ids return null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 7:
                if (fieldId == 13471027) { // properties
                    return new AppMsg.CustomProperty();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so both map factories always return null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// These names match the property names. Unknown names fall back to the base mapping, so
        /// this must stay in sync with getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName) {
                case "error": return 12898824;
                case "properties": return 13471027;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The two definitions differ only in the fourth argument, which is true for the list-typed
        /// properties field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // error
                        return new Fdef("error", PrimitiveType.XSI, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) { // properties
                        return new Fdef("properties", PrimitiveType.XSI, 13471027, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's two fields in declaration order. The entries
        /// must match those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("error", PrimitiveType.XSI, 12898824, false, false));
            list.Add(new Fdef("properties", PrimitiveType.XSI, 13471027, true, false));
            return list;
        }

        /// <summary>
        /// This returns attribute instances that mirror the ones declared on each property. An
        /// attribute kind not listed for a known field gives null rather than falling to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) { // error
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313572};
                            case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) { // properties
                        switch(attributeName) {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("properties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List: return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 36313571};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13471027);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This mirrors the class-level attributes, including the same ProtoClass id as
        /// getClassDef. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508242663);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CustomPropertyResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and become true only through the property setters. Nothing here
        /// resets them.
        /// </summary>
        private bool errorFieldSpecified = false;
        private bool propertiesFieldSpecified = false;
    }
}
