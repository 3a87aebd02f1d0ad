/*
 * Holds one replication vendor entry. It has a vendor IdName, three string labels serialised as
 * XML attributes, and two lists, one of ReplicationEntityV2 and one of IdName, and every field has
 * its own specified flag. Every accessor is driven by field id: the id modulo 10 selects a case,
 * and an exact comparison selects the field. vendor (2008392) and destLabel (5072242) both fall in
 * case 2, so that case tests the two ids one after the other. getElementInstance hands out blank
 * elements only for the two lists. getNameToFieldId, getFieldDef and getAllFields describe the
 * same six fields, and unknown ids and names go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using Adf = XmlManagedMsg;
using AttributeType = XmlManagedMsg.AttributeEnum;

namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503959572)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor", Namespace = "", IsNullable = false)]
    public class ReplicationVendor : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the six flags starts false, becomes true when its property setter runs (null
        /// included), and is never cleared in this class.
        /// </summary>
        private bool vendorFieldSpecified = false;

        private bool sourceLabelFieldSpecified = false;

        private bool replicationEntityV2FieldSpecified = false;

        private bool replicationEntityFieldSpecified = false;

        private bool destLabelFieldSpecified = false;

        private bool mapHeadingLabelFieldSpecified = false;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue returns a new IdName in place of null.
        /// </summary>
        private IdName vendorField;
        
        /// <summary>
        /// getFieldValue returns the string fields exactly as stored, null included, with no
        /// substitute value.
        /// </summary>
        private string sourceLabelField;
        
        /// <summary>
        /// Both list fields start as null; getFieldValue replaces null with an empty list of the
        /// matching element type.
        /// </summary>
        private List<ReplicationEntityV2> replicationEntityV2Field;
        
        /// <summary>
        /// Uses proto member 12897999, the same number ReplicationEntityV2 gives its single IdName
        /// named replicationEntity; here that number belongs to a list.
        /// </summary>
        private List<IdName> replicationEntityField;
        
        private string destLabelField;
        
        private string mapHeadingLabelField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2008392L)]
        public IdName vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property or any of the other five is-set
        /// properties has no effect; each flag changes only through its field's setter.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialised as an XML attribute rather than a child element, the same as destLabel and
        /// mapHeadingLabel.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14679961L)]
        public string sourceLabel {
            get {
                return this.sourceLabelField;
            }
            set {
                this.sourceLabelField = value;
                this.sourceLabelFieldSpecified = true;
            }
        }
        
        public bool issourceLabelSet {
            get {
                return this.sourceLabelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list, XmlSerializer writes each item as its
        /// own replicationEntityV2 element with no wrapping element; replicationEntity is written
        /// the same way.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("replicationEntityV2", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.ReplicationEntityV2")]
        [global::XmlManagedMsg.ProtoMember(13394347L)]
        public List<ReplicationEntityV2> replicationEntityV2 {
            get {
                return this.replicationEntityV2Field;
            }
            set {
                this.replicationEntityV2Field = value;
                this.replicationEntityV2FieldSpecified = true;
            }
        }
        
        public bool isreplicationEntityV2Set {
            get {
                return this.replicationEntityV2FieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("replicationEntity", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.IdName")]
        [global::XmlManagedMsg.ProtoMember(12897999L)]
        public List<IdName> replicationEntity {
            get {
                return this.replicationEntityField;
            }
            set {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationEntitySet {
            get {
                return this.replicationEntityFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5072242L)]
        public string destLabel {
            get {
                return this.destLabelField;
            }
            set {
                this.destLabelField = value;
                this.destLabelFieldSpecified = true;
            }
        }
        
        public bool isdestLabelSet {
            get {
                return this.destLabelFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15815054L)]
        public string mapHeadingLabel {
            get {
                return this.mapHeadingLabelField;
            }
            set {
                this.mapHeadingLabelField = value;
                this.mapHeadingLabelFieldSpecified = true;
            }
        }
        
        public bool ismapHeadingLabelSet {
            get {
                return this.mapHeadingLabelFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationVendor", "AppMsg", 503959572);
        }
    
        /// <summary>
        /// Worked example: 5072242 % 10 is 2, so case 2 first tests vendor's id 2008392, which does
        /// not match, and then matches destLabel. Label fields return their value and flag
        /// directly, so an unset label gives null with false. Message and list fields return a new
        /// empty instance with false when their value is null.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14679961) {
                        fieldValue = sourceLabel;
                        return sourceLabelFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // The null check comes before the flag, so a vendor explicitly set to null
                        // has its flag true and still returns false here.
                        if (vendor == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                    }
                    // Reached only when the remainder is 2 and the id is not vendor's.
                    if (fieldId == 5072242) {
                        fieldValue = destLabel;
                        return destLabelFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15815054) {
                        fieldValue = mapHeadingLabel;
                        return mapHeadingLabelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13394347) {
                        if (replicationEntityV2 == null) {
                            fieldValue = new List<ReplicationEntityV2>();
                            return false;
                        }
                        else {
                            fieldValue = replicationEntityV2;
                            return replicationEntityV2FieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        if (replicationEntity == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = replicationEntity;
                            return replicationEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id not matched above, whatever its remainder, goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property, so its flag becomes true. Each cast throws
        /// InvalidCastException when the object has the wrong type. Null is accepted for all six
        /// fields because they are all reference types.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14679961) {
                        sourceLabel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        vendor = ((IdName)(fieldValue));
                        return;
                    }
                    // Tested only after the vendor id has failed to match within the shared
                    // remainder-2 case.
                    if (fieldId == 5072242) {
                        destLabel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15815054) {
                        mapHeadingLabel = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13394347) {
                        replicationEntityV2 = ((List<ReplicationEntityV2>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        replicationEntity = ((List<IdName>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue;
            modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank ReplicationEntityV2 for 13394347 and a blank IdName for 12897999, which
        /// are the element types named in each list's ListAttribute. Every other id, including the
        /// single-valued vendor, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13394347) {
                        return new ReplicationEntityV2();
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// This class has no map fields, so this factory and getMapValueInstance both return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapValueInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }

        /// <summary>
        /// Performs the reverse of getFieldDef for all six fields; any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "sourceLabel":
                    return 14679961;
                case "replicationEntityV2":
                    return 13394347;
                case "replicationEntity":
                    return 12897999;
                case "destLabel":
                    return 5072242;
                case "mapHeadingLabel":
                    return 15815054;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Label fields are described as tString, vendor as tMessage with the fourth argument
        /// false, and the two lists as tMessage with the fourth argument true. The fifth argument
        /// is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14679961) {
                        return new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.tString, 14679961u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.tMessage, 2008392u, false, false);
                    }
                    if (fieldId == 5072242) {
                        return new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.tString, 5072242u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15815054) {
                        return new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.tString, 15815054u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13394347) {
                        return new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.tMessage, 13394347u, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.tMessage, 12897999u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {            
            List<XmlManagedMsg.Fdef> result;
            // Inherited definitions come first, then the three labels, then vendor, then the two
            // lists. This is not the declaration order, so anything that reads this list by
            // position sees this order.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("sourceLabel", XmlManagedMsg.PrimitiveType.tString, 14679961u, false, false));
            result.Add(new XmlManagedMsg.Fdef("destLabel", XmlManagedMsg.PrimitiveType.tString, 5072242u, false, false));
            result.Add(new XmlManagedMsg.Fdef("mapHeadingLabel", XmlManagedMsg.PrimitiveType.tString, 15815054u, false, false));
            result.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.tMessage, 2008392u, false, false));
            result.Add(new XmlManagedMsg.Fdef("replicationEntityV2", XmlManagedMsg.PrimitiveType.tMessage, 13394347u, true, false));
            result.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.tMessage, 12897999u, true, false));
            return result;
        }
        
        /// <summary>
        /// Label fields return an XmlAttributeAttribute plus their ProtoMember id. vendor returns
        /// an unnamed unqualified XmlElementAttribute. Each list returns a named
        /// XmlElementAttribute, a ListAttribute carrying its element type name, and its
        /// ProtoMember. For a known field, any attribute kind not handled returns null instead of
        /// going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14679961) {
                        switch (attributeName) {
                            case AttributeType.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(14679961L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(2008392L);
                            default:
                                return null;

                        }
                    }
                    // Checked only after vendor's id has failed, because both ids have remainder
                    // 2.
                    if (fieldId == 5072242) {
                        switch (attributeName) {
                            case AttributeType.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(5072242L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15815054) {
                        switch (attributeName) {
                            case AttributeType.XMLATTRIBUTE:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(15815054L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13394347) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("replicationEntityV2") {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // The LIST kind is answered only for the two list fields; for the
                            // single fields it reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new Adf.ListAttribute("AppMsg.ReplicationEntityV2");
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(13394347L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute("replicationEntity") {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new Adf.ListAttribute("AppMsg.IdName");
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(12897999L);
                            default:
                                return null;

                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// ProtoClass uses 503959572, the same number getClassDef reports; attribute kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeType.PROTOCONTRACT:
                    return new Adf.ProtoContract();
                case AttributeType.PROTOCLASS:
                    return new Adf.ProtoClass(503959572L);
                case AttributeType.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeType.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ReplicationVendor") {
                                Namespace = "",
                                IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
