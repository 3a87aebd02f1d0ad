/*
 * Carries a datastore inventory response: three strings written as XML attributes and one list of
 * dataStoreentityResponse objects written as repeated "dataStore" elements. Each of the four
 * values has an assigned flag. The class implements the same XmlManagedMsg field API as the other
 * message classes. getNameToFieldId gives the numeric id, and the value, definition and attribute
 * lookups branch on the id's last digit before comparing the full id, passing unmatched ids to
 * ProcessingInfoBase. The list field adds two extra behaviours: getFieldValue substitutes an empty
 * list for null, and getElementInstance supplies new list elements.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// The ProtoClass number and XmlRoot values here are repeated in getClassDef and
    /// getClassAttribute, so the three places must be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027391782)]
    [XmlRoot("CVModels_DatastoreInventoryResponse", Namespace="", IsNullable=false)]
    public class DatastoreInventoryResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// As in the other message classes, each value field is paired with a flag that starts
        /// false and is set to true only by that value's property setter.
        /// </summary>
        private string dnsHostNameField;
        
        private bool dnsHostNameFieldSpecified = false;
        
        private string esxServerNameField;
        
        private bool esxServerNameFieldSpecified = false;
        
        /// <summary>
        /// The list is held by reference. Adding to or removing from the list returned by the
        /// dataStore getter changes this object's contents but does not touch
        /// dataStoreFieldSpecified; only assigning the property does.
        /// </summary>
        private List<dataStoreentityResponse> dataStoreField;
        
        private bool dataStoreFieldSpecified = false;
        
        private string dataCenterNameField;
        
        private bool dataCenterNameFieldSpecified = false;
        
        [Text(text="dns Hostname  of the datastore.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980769)]
        [ProtoMember(9404572)]
        public string dnsHostName
        {
            get
            {
                return this.dnsHostNameField;
            }
            set
            {
                this.dnsHostNameField = value;
                this.dnsHostNameFieldSpecified = true;
            }
        }
        public bool isdnsHostNameSet
        {
            get
            {
                return this.dnsHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="esx server name  of the datastore.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980770)]
        [ProtoMember(11290008)]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement without a wrapper means each list item is written as its own "dataStore"
        /// element directly under the root element. The List attribute names the element type by
        /// its group-qualified name.
        /// </summary>
        [XmlElement("dataStore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.dataStoreentityResponse")]
        [ProtoMember(11424599)]
        public List<dataStoreentityResponse> dataStore
        {
            get
            {
                return this.dataStoreField;
            }
            set
            {
                this.dataStoreField = value;
                // Assigning null still raises the flag. getFieldValue, however, checks for null
                // before it looks at the flag.
                this.dataStoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag only. Writing to this property has no effect because the setter body is
        /// empty.
        /// </summary>
        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="dataCenter Name of the datastore.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980768)]
        [ProtoMember(8406986)]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }
        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatastoreInventoryResponse", "CVModelsMsg", 2027391782);
        }

        #region XmlManagedMsgapi
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its set
        /// flag. For example, 9404572 % 10 = 2 selects case 2, where the full id matches
        /// dnsHostName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 9404572)
                        {
                                fieldValue = this.dnsHostName;
                            return this.dnsHostNameFieldSpecified;
                        }
                    break;
                case 6:
                    if(fieldId == 8406986)
                        {
                                fieldValue = this.dataCenterName;
                            return this.dataCenterNameFieldSpecified;
                        }
                    break;
                case 8:
                    if(fieldId == 11290008)
                        {
                                fieldValue = this.esxServerName;
                            return this.esxServerNameFieldSpecified;
                        }
                    break;
                case 9:
                    if(fieldId == 11424599)
                        {
                            // A null list is never returned. The caller receives a new, unattached
                            // empty list and false, even if null was explicitly assigned and the
                            // flag is true. Items added to that empty list are not stored on this
                            // object.
                            if(this.dataStore == null){
                                fieldValue = new List<dataStoreentityResponse>(); return false;
                            }
                                fieldValue = this.dataStore;
                            return this.dataStoreFieldSpecified;
                        }
                    break;
            }
            // Ids not matched by the four fields above, including inherited ones, are answered by
            // the base.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 9404572)
                        {
                                this.dnsHostName = (string) fieldValue;
                        
                            return;
                        }
                    break;
                case 6:
                    if(fieldId == 8406986)
                        {
                                this.dataCenterName = (string) fieldValue;
                        
                            return;
                        }
                    break;
                case 8:
                    if(fieldId == 11290008)
                        {
                                this.esxServerName = (string) fieldValue;
                        
                            return;
                        }
                    break;
                case 9:
                    if(fieldId == 11424599)
                        {
                                // The cast requires a List<dataStoreentityResponse> or null, and
                                // the list object is stored as given, not copied. Any other
                                // collection type throws InvalidCastException and leaves the field
                                // unchanged.
                                this.dataStore = (List<dataStoreentityResponse>) fieldValue;
                        
                            return;
                        }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call goes straight to the base. None of
        /// this class's fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for the list-typed field, presumably so a reader can fill it
        /// and add it to the list. Only id 11424599 yields an object; every other id returns null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                case 9:
                {
                    if (fieldId == 11424599) {
                        return new dataStoreentityResponse();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null without calling the base; no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null without calling the base, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c__ = fieldId%10; switch (c__)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Names not listed here are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dnsHostName":
                return 9404572;

                case "esxServerName":
                return 11290008;

                case "dataStore":
                return 11424599;

                case "dataCenterName":
                return 8406986;

            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field is described as class_ with the fourth argument true, while the three
        /// string fields pass false. The values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==9404572)
                        return new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false);
                    break;
                case 6:
                    if(fieldId==8406986)
                        return new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false);
                    break;
                case 8:
                    if(fieldId==11290008)
                        return new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.string_, 11290008, false, false);
                    break;
                case 9:
                    if(fieldId==11424599)
                        return new XmlManagedMsg.Fdef("dataStore", PrimitiveType.class_, 11424599, true, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list returned by the base. dataStore is added after dataCenterName, which
        /// is not the order the properties are declared in, so anything relying on this order sees
        /// the list field last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldNames = base.getAllFields();
            fieldNames.Add(new XmlManagedMsg.Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("esxServerName", PrimitiveType.string_, 11290008, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false));
            fieldNames.Add(new XmlManagedMsg.Fdef("dataStore", PrimitiveType.class_, 11424599, true, false));
            return fieldNames;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==9404572)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="dns Hostname  of the datastore." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980769 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9404572);
                            default:
                                return null;
                        }
                    break;
                case 6:
                    if(fieldId==8406986)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="dataCenter Name of the datastore." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980768 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8406986);
                            default:
                                return null;
                        }
                    break;
                case 8:
                    if(fieldId==11290008)
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="esx server name  of the datastore." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39980770 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11290008);
                            default:
                                return null;
                        }
                    break;
                // The list field's attributes differ from the string fields: XmlElement and List
                // replace XmlAttribute, and there is no Text or LocaleMsg. Requests for those two
                // attribute kinds return null.
                case 9:
                    if(fieldId==11424599)
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="dataStore" };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.dataStoreentityResponse");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11424599);
                            default:
                                return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration. Unlisted kinds return null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027391782);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="CVModels_DatastoreInventoryResponse" };
            }
            return null;
        }
        
        #endregion
    }
}
