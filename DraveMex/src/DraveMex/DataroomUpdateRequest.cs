/*
 * Carries a request to update a dataroom's items as a CVModels message with four optional XML
 * attributes: a formatted solr query string, an integer data source id, a bulk-operation boolean
 * and a string described as JSON of selected file objects. Each property setter raises a private
 * specified flag. getFieldValue returns that flag, so callers can tell an assigned false or 0 from
 * the type default. The remaining overrides expose the same four fields to the XmlManagedMsg
 * framework by numeric id. Each resolves the ids it owns and passes any other id to
 * ProcessingInfoBase. No field carries a Required attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;

namespace DraveMex
{
    /// <summary>
    /// Request to update a Dataroom's items
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2024284641L)]
    public class DataroomUpdateRequest : ProcessingInfoBase
    {
        private string searchRequestField;
        /// <summary>
        /// The Text and LocaleMsg values on this property are repeated literally in
        /// getFieldAttribute, and the proto id 13039559 appears in every by-id override, so an edit
        /// here must be mirrored there.
        /// </summary>
        [XmlManagedMsg.Text(text="Formatted solr query for selected files")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39983685L)]
        [ProtoMember(13039559L)]
        public string searchRequest
        {
            get
            {
                return this.searchRequestField;
            }
            set
            {
                this.searchRequestField = value;
                // Marks the field as set on every assignment, null included; nothing in this class
                // clears the flag afterwards.
                searchRequestFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until the first assignment, so a new request reports searchRequest as absent.
        /// </summary>
        bool searchRequestFieldSpecified = false;

        /// <summary>
        /// The empty setter ignores assignments; the value changes only when searchRequest itself
        /// is assigned.
        /// </summary>
        public bool issearchRequestSet
        {
            get
            {
                return searchRequestFieldSpecified;
            }
            set
            {
            }
        }
        private int dataSourceIdField;
        /// <summary>
        /// An int defaults to 0, so without dataSourceIdFieldSpecified a caller could not tell an
        /// explicit 0 from a missing id; getFieldValue returns that flag for this reason.
        /// </summary>
        [XmlManagedMsg.Text(text="Risk Analysis Datasource id")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39983682L)]
        [ProtoMember(3334240L)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // After dataSourceId = 0, isdataSourceIdSet is true even though the stored value
                // equals the default.
                dataSourceIdFieldSpecified = true;
            }
        }
        bool dataSourceIdFieldSpecified = false;

        public bool isdataSourceIdSet
        {
            get
            {
                return dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }
        private bool isBulkOperationField;
        /// <summary>
        /// Same reasoning as dataSourceId: false is both the default and a real value, so
        /// isBulkOperationFieldSpecified records whether it was chosen.
        /// </summary>
        [XmlManagedMsg.Text(text="Is it a bulk add operation")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39983683L)]
        [ProtoMember(5443435L)]
        public bool isBulkOperation
        {
            get
            {
                return this.isBulkOperationField;
            }
            set
            {
                this.isBulkOperationField = value;
                // Setting false counts as an assignment too. After isBulkOperation = false,
                // isisBulkOperationSet returns true, and getFieldValue reports the false value as
                // present.
                isBulkOperationFieldSpecified = true;
            }
        }
        bool isBulkOperationFieldSpecified = false;

        public bool isisBulkOperationSet
        {
            get
            {
                return isBulkOperationFieldSpecified;
            }
            set
            {
            }
        }
        private string itemsField;
        /// <summary>
        /// Held as a plain string; nothing in this class parses or checks its content.
        /// </summary>
        [XmlManagedMsg.Text(text="JSON string of selected file objects")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId=39983684L)]
        [ProtoMember(16639936L)]
        public string items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }
        bool itemsFieldSpecified = false;

        public bool isitemsSet
        {
            get
            {
                return itemsFieldSpecified;
            }
            set
            {
            }
        }
        // Start Edit
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 2024284641 matches the ProtoClass attribute and the getClassAttribute
            // result.
            return new XmlManagedMsg.Cdef("DataroomUpdateRequest", "CVModelsMsg", 2024284641L);
        }
        //End Edit

        // Start Edit
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id is routed by its last digit and then compared in full: 13039559 % 10 = 9,
            // 3334240 % 10 = 0, 5443435 % 10 = 5 and 16639936 % 10 = 6, so the four fields need
            // four distinct cases. The value is written to fieldValue before the flag is returned.
            // A new request gives searchRequest as null with false, and dataSourceId as boxed 0
            // with false.
            switch(fieldId % 10) {
            case 9:    // field#6 of type System.String
                if (fieldId == 13039559) {
                    fieldValue = this.searchRequest;
                    return searchRequestFieldSpecified;
                }
                break;
            case 0:    // field#4 of type int
                if (fieldId == 3334240) {
                    // The int is boxed into fieldValue, so the caller receives a copy of the
                    // value, not a link to the field.
                    fieldValue = this.dataSourceId;
                    return dataSourceIdFieldSpecified;
                }
                break;
            case 5:    // field#3 of type bool
                if (fieldId == 5443435) {
                    fieldValue = this.isBulkOperation;
                    return isBulkOperationFieldSpecified;
                }
                break;
            case 6:    // field#1 of type System.String
                if (fieldId == 16639936) {
                    // items is returned as stored. An assigned null yields null with a true flag,
                    // while an unassigned field yields null with false.
                    fieldValue = this.items;
                    return itemsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //End Edit

        // Start Edit
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts must match the field type exactly. A boxed long such as 5L for dataSourceId
            // throws InvalidCastException, because unboxing needs the exact type. Null for
            // dataSourceId or isBulkOperation throws NullReferenceException. Null for either
            // string field is stored and marks that field as set.
            switch(fieldId % 10) {
            case 9:    // field#6 of type System.String
                if (fieldId == 13039559) {
                    this.searchRequest = (string)fieldValue;
                    return;
                }
                break;
            case 0:    // field#4 of type int
                if (fieldId == 3334240) {
                    this.dataSourceId = (int)fieldValue;
                    return;
                }
                break;
            case 5:    // field#3 of type bool
                if (fieldId == 5443435) {
                    this.isBulkOperation = (bool)fieldValue;
                    return;
                }
                break;
            case 6:    // field#1 of type System.String
                if (fieldId == 16639936) {
                    this.items = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        //End Edit

        // Start Edit
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so this method adds nothing and every id reaches the base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //End Edit

        // Start Edit
        public override object getElementInstance(int fieldId)
        {
            // None of the four fields is a list; this method returns null for every id and does
            // not call the base.
            switch(fieldId % 10) {
            }
            return null;
        }
        //End Edit
        // Start Edit
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        //End Edit
        // Start Edit
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        //End Edit

        // Start Edit
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively; the ids returned are the same ones
            // the other overrides switch on.
            switch(fieldName) {
            case "searchRequest":    // field#6 of type System.String
                return 13039559;
            case "dataSourceId":    // field#4 of type int
                return 3334240;
            case "isBulkOperation":    // field#3 of type bool
                return 5443435;
            case "items":    // field#1 of type System.String
                return 16639936;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        //End Edit

        // Start Edit
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The PrimitiveType given
            // (string_, int_ or boolean_) must agree with the property type. An id whose last
            // digit matches but whose full value does not falls through to the base class.
            switch(fieldId % 10) {
            case 9:    // field#6 of type System.String
                if (fieldId == 13039559) {
                    return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, 13039559, false, false);
                }
                break;
            case 0:    // field#4 of type int
                if (fieldId == 3334240) {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false);
                }
                break;
            case 5:    // field#3 of type bool
                if (fieldId == 5443435) {
                    return new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.boolean_, 5443435, false, false);
                }
                break;
            case 6:    // field#1 of type System.String
                if (fieldId == 16639936) {
                    return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, 16639936, false, false);
                }
                break;
            }
            // Reached for ids this class does not own, including ones that share a last digit with
            // an owned id.
            return base.getFieldDef(fieldId);
        }
        //End Edit
        // Start Edit
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base-class definitions come first. The four entries here are appended in the order
            // searchRequest, dataSourceId, isBulkOperation, items, which differs from the order of
            // the switch cases above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.string_, 13039559, false, false));
            l.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
            l.Add(new XmlManagedMsg.Fdef("isBulkOperation", XmlManagedMsg.PrimitiveType.boolean_, 5443435, false, false));
            l.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.string_, 16639936, false, false));
            return l;
        }
        //End Edit

        /// <summary>
        /// Returns the specfied attribute of the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns null for any attribute kind not listed, without asking the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2024284641L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Returns the specfied attribute of the field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each owned id, this rebuilds the attributes declared on the property, with the
            // same Text strings, LocaleMsg ids and proto ids. A kind that is not declared, such as
            // RequiredAttribute, returns null instead of reaching the base. Ids this class does
            // not own fall through to the base call at the end.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 13039559) //searchRequest
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Formatted solr query for selected files" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983685L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13039559L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3334240) //dataSourceId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Risk Analysis Datasource id" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983682L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5443435) //isBulkOperation
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Is it a bulk add operation" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983683L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5443435L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16639936) //items
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "JSON string of selected file objects" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983684L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16639936L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
}
