/*
 * Defines two message classes: a store record with a URL, three integer day or version counts and
 * a subclient entity, and a response that carries a list of those records plus an integer id. Each
 * value property's setter also raises a private "specified" flag, and the read-only is...Set
 * properties expose that flag. Beside the typed properties, each class answers numeric field-id
 * lookups (read, write, metadata, attributes) by switching first on the id modulo 10 and then on
 * the exact id, and passes any id it doesn't own to ProcessingInfoBase. The XML and proto
 * attributes on the properties are repeated by hand in getFieldAttribute and getClassAttribute, so
 * the two must be edited together.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    /// <summary>
    /// Five optional fields, each a pair: a backing field and a bool flag that starts false and
    /// becomes true on the first assignment through the property. No code in this class resets a
    /// flag to false.
    /// </summary>
    [XmlRoot(Namespace = "", ElementName="App_NFSObjectStore", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513806407L)]
    public class NFSObjectStore : ProcessingInfoBase 
    {
        /// <summary>
        /// Assigning any value, null included, marks the field as specified, so "set" means
        /// "assigned", not "non-empty".
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36316769L)]
        [ProtoMember(10027576L)]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                this.webServerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning webServerURL,
        /// directly or through setFieldValue.
        /// </summary>
        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still counts as set: after dataAgingDays = 0, isdataAgingDaysSet is true and
        /// getFieldValue yields 0 with true, whereas a fresh object yields 0 with false.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36316766L)]
        [ProtoMember(14387177L)]
        public int dataAgingDays
        {
            get
            {
                return this.dataAgingDaysField;
            }
            set
            {
                this.dataAgingDaysField = value;
                this.dataAgingDaysFieldSpecified = true;
            }
        }

        public bool isdataAgingDaysSet
        {
            get
            {
                return this.dataAgingDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the four scalar fields,
        /// which are XML attributes.
        /// </summary>
        [XmlElement( Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36316765L)]
        [ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as dataAgingDays: any assignment, including 0, raises
        /// deletedItemDaysFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36316768L)]
        [ProtoMember(15436099L)]
        public int deletedItemDays
        {
            get
            {
                return this.deletedItemDaysField;
            }
            set
            {
                this.deletedItemDaysField = value;
                this.deletedItemDaysFieldSpecified = true;
            }
        }

        public bool isdeletedItemDaysSet
        {
            get
            {
                return this.deletedItemDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as dataAgingDays; its field id ends in 7 and so shares the 7 bucket with
        /// dataAgingDays in the id switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36316767L)]
        [ProtoMember(4259117L)]
        public int dataAgingVersions
        {
            get
            {
                return this.dataAgingVersionsField;
            }
            set
            {
                this.dataAgingVersionsField = value;
                this.dataAgingVersionsFieldSpecified = true;
            }
        }

        public bool isdataAgingVersionsSet
        {
            get
            {
                return this.dataAgingVersionsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class and in
        /// getClassAttribute; the three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NFSObjectStore", "AppMsg", 513806407);
        }


        /// <summary>
        /// Writes the current value to fieldValue and returns whether the field was ever assigned,
        /// so callers get the default value plus false for untouched fields. Ids this class doesn't
        /// own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit: 10027576 gives 6, 14387177 and 4259117
            // give 7, and 14483979 and 15436099 give 9. A new field id must be placed under the
            // case for its own last digit or it falls through to the base.
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10027576: // webServerURL
                        {
                            fieldValue = this.webServerURL;
                            return webServerURLFieldSpecified;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 14387177: // dataAgingDays
                        {
                            fieldValue = this.dataAgingDays;
                            return dataAgingDaysFieldSpecified;
                        }
                        case 4259117: // dataAgingVersions
                        {
                            fieldValue = this.dataAgingVersions;
                            return dataAgingVersionsFieldSpecified;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979: // subclient
                        {
                            // A null subclient is reported as a fresh empty entity with false, so
                            // callers never receive null for this field. The result is false even
                            // if null was explicitly assigned and the flag is true.
                            if(subclient == null){
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                        }
                        case 15436099: // deletedItemDays
                        {
                            fieldValue = this.deletedItemDays;
                            return deletedItemDaysFieldSpecified;
                        }
                    }
                    break;
                }

            }
            // Reached when the bucket has no matching id, or the last digit is 0–5 or 8; the base
            // class decides what unknown ids yield.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Routes through the public property setters, so every successful write also raises that
        /// field's specified flag. The caller must pass a value whose runtime type matches the
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10027576: // webServerURL
                        {
                            // A null object casts to a null string without error and still marks
                            // webServerURL as set.
                            this.webServerURL = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 14387177: // dataAgingDays
                        {
                            // This is an unboxing cast: fieldValue must be a boxed int. A boxed
                            // long or short throws InvalidCastException, and null throws
                            // NullReferenceException; in both cases the field and its flag stay
                            // unchanged.
                            this.dataAgingDays = (int)fieldValue;
                            return;
                        }
                        case 4259117: // dataAgingVersions
                        {
                            this.dataAgingVersions = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979: // subclient
                        {
                            // A reference cast, so null is accepted and marks subclient as set,
                            // and getFieldValue then reports it as an empty entity with false.
                            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                        }
                        case 15436099: // deletedItemDays
                        {
                            this.deletedItemDays = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }

            }
            // Ids not matched above, including ones whose last digit has no case here, are written
            // by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// The switch is empty because this class has no map-valued fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field here holds a collection whose elements need creating, so this returns null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }


        /// <summary>
        /// No map fields, so null for every id; the base class isn't asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }


        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }


        /// <summary>
        /// Inverse of the id switches: property name to numeric id, with the base class handling
        /// names it doesn't list. The names are case-sensitive because this is an exact string
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webServerURL":
                {
                   return 10027576;
                }
                case "dataAgingDays":
                {
                   return 14387177;
                }
                case "subclient":
                {
                   return 14483979;
                }
                case "deletedItemDays":
                {
                   return 15436099;
                }
                case "dataAgingVersions":
                {
                   return 4259117;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }


        /// <summary>
        /// Describes one field as an Fdef of name, primitive kind, id as an unsigned value and two
        /// flags. It uses the same modulo-10 bucketing as getFieldValue, so a field added to one
        /// switch has to be added to the others as well.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10027576: // webServerURL
                        {
                            // Both trailing flags are false for all five fields of this class; the
                            // response's list field is the one place in this file where the first
                            // is true.
                            return new Fdef("webServerURL", PrimitiveType.StringType, 10027576u, false, false);
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 14387177: // dataAgingDays
                        {
                            return new Fdef("dataAgingDays", PrimitiveType.IntType, 14387177u, false, false);
                        }
                        case 4259117: // dataAgingVersions
                        {
                            return new Fdef("dataAgingVersions", PrimitiveType.IntType, 4259117u, false, false);
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979: // subclient
                        {
                            return new Fdef("subclient", PrimitiveType.ComplexObjectType, 14483979u, false, false);
                        }
                        case 15436099: // deletedItemDays
                        {
                            return new Fdef("deletedItemDays", PrimitiveType.IntType, 15436099u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, so
        /// inherited fields come first. The append order here (subclient last) differs from the
        /// order in getNameToFieldId, so position in the list doesn't identify a field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("webServerURL", PrimitiveType.StringType, 10027576u, false, false));
            allFields.Add(new Fdef("dataAgingDays", PrimitiveType.IntType, 14387177u, false, false));
            allFields.Add(new Fdef("deletedItemDays", PrimitiveType.IntType, 15436099u, false, false));
            allFields.Add(new Fdef("dataAgingVersions", PrimitiveType.IntType, 4259117u, false, false));
            allFields.Add(new Fdef("subclient", PrimitiveType.ComplexObjectType, 14483979u, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds fresh attribute instances that repeat what is declared on each property, keyed by
        /// field id and attribute kind. Changing an attribute on a property without changing it
        /// here leaves the two out of step.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 10027576: // webServerURL
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {return new XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316769L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(10027576L);}
                            }
                            // An attribute kind not declared on a known field yields null here and
                            // is not passed on to the base class.
                            return null;
                        }
                    }
                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 14387177: // dataAgingDays
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {return new XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316766L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(14387177L);}
                            }
                            return null;
                        }
                        case 4259117: // dataAgingVersions
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {return new XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316767L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(4259117L);}
                            }
                            return null;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979: // subclient
                        {
                            switch(attributeName)
                            {
                                // subclient is the only field in this class that answers
                                // XmlElementAttribute; asking it for XmlAttributeAttribute returns
                                // null.
                                case AttributeEnum.XmlElementAttribute: {return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316765L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(14483979L);}
                            }
                            return null;
                        }
                        case 15436099: // deletedItemDays
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {return new XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316768L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(15436099L);}
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids this class doesn't recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Repeats the four class-level attributes as new instances; the XmlRoot element name and
        /// ProtoClass id must match the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case AttributeEnum.ProtoContract: {return new ProtoContract();}
                case AttributeEnum.ProtoClass: {return new ProtoClass(513806407L);}
                case AttributeEnum.XmlRootAttribute: {return new XmlRootAttribute("App_NFSObjectStore"){Namespace="", IsNullable=false};}
                case AttributeEnum.SerializableAttribute: {return new SerializableAttribute();}
            }
            // Any other attribute kind gives null, without consulting the base class.
            return null;
        }


        /// <summary>
        /// Leaves all five fields at their defaults with every specified flag false, so
        /// getFieldValue reports each field as unset until something is assigned.
        /// </summary>
        public NFSObjectStore()
        {
        }


        private string webServerURLField;

        private int dataAgingDaysField;

        private CvEntitiesMsg.SubClientEntity subclientField;

        private int deletedItemDaysField;

        private int dataAgingVersionsField;

        /// <summary>
        /// The five flags below are written only by the matching property setters and are read by
        /// the is...Set properties and getFieldValue.
        /// </summary>
        private bool webServerURLFieldSpecified = false;

        private bool dataAgingDaysFieldSpecified = false;

        private bool subclientFieldSpecified = false;

        private bool deletedItemDaysFieldSpecified = false;

        private bool dataAgingVersionsFieldSpecified = false;
    }


    /// <summary>
    /// Response wrapper: a list of store records plus an integer id, with the same specified-flag
    /// and field-id machinery as NFSObjectStore.
    /// </summary>
    [XmlRoot(Namespace = "", ElementName="App_GetNFSObjectStoreResp", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513890925L)]
    public class GetNFSObjectStoreResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Each list item is written as its own nfsObjectStores element. The ListAttribute names
        /// the item type, which matches what getElementInstance creates for this field. Assigning a
        /// list, even null, marks the field as set.
        /// </summary>
        [XmlElement("nfsObjectStores", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.NFSObjectStore")]
        [LocaleMsgAttribute(messageId=36316770L)]
        [ProtoMember(15287596L)]
        public List<NFSObjectStore> nfsObjectStores
        {
            get
            {
                return this.nfsObjectStoresField;
            }
            set
            {
                this.nfsObjectStoresField = value;
                this.nfsObjectStoresFieldSpecified = true;
            }
        }

        public bool isnfsObjectStoresSet
        {
            get
            {
                return this.nfsObjectStoresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning any int, 0 included, raises the specified flag.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36316771L)]
        [ProtoMember(1198026L)]
        public int analyticsCloudId
        {
            get
            {
                return this.analyticsCloudIdField;
            }
            set
            {
                this.analyticsCloudIdField = value;
                this.analyticsCloudIdFieldSpecified = true;
            }
        }

        public bool isanalyticsCloudIdSet
        {
            get
            {
                return this.analyticsCloudIdFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetNFSObjectStoreResp", "AppMsg", 513890925);
        }


        /// <summary>
        /// Both of this class's ids end in 6 (15287596 and 1198026), so a single bucket holds them;
        /// all other ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15287596: // nfsObjectStores
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate the result without a null check. A list that exists
                            // but is empty is returned as is, with the flag's value.
                            if(nfsObjectStores == null){
                                fieldValue = new List<NFSObjectStore>();
                                return false;
                            }
                            fieldValue = this.nfsObjectStores;
                            return nfsObjectStoresFieldSpecified;
                        }
                        case 1198026: // analyticsCloudId
                        {
                            fieldValue = this.analyticsCloudId;
                            return analyticsCloudIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15287596: // nfsObjectStores
                        {
                            // The value must be a List<NFSObjectStore> or null. This stores the
                            // caller's list reference, so later changes the caller makes to that
                            // list show up here.
                            this.nfsObjectStores = (List<NFSObjectStore>)fieldValue;
                            return;
                        }
                        case 1198026: // analyticsCloudId
                        {
                            this.analyticsCloudId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        public override void addMapEntryInField(int fieldId, object  fieldKeyContent, object fieldValueContent)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates one blank item for the list field, which the element type in the ListAttribute
        /// and the first Fdef flag describe. Any other id gives null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15287596: // nfsObjectStores
                        {
                            // A new instance on every call, with every specified flag false until
                            // its properties are assigned.
                            return (new NFSObjectStore());
                        }
                    }
                    break;
                }
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nfsObjectStores":
                {
                   return 15287596;
                }
                case "analyticsCloudId":
                {
                   return 1198026;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }


        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15287596: // nfsObjectStores
                        {
                            // The first flag is true here, the one list-valued field in this file;
                            // every scalar or single-object field passes false.
                            return new Fdef("nfsObjectStores", PrimitiveType.ComplexObjectType, 15287596u, true, false);
                        }
                        case 1198026: // analyticsCloudId
                        {
                            return new Fdef("analyticsCloudId", PrimitiveType.IntType, 1198026u, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then analyticsCloudId, then nfsObjectStores, which is the
        /// reverse of the order used in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("analyticsCloudId", PrimitiveType.IntType, 1198026u, false, false));
            allFields.Add(new Fdef("nfsObjectStores", PrimitiveType.ComplexObjectType, 15287596u, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 15287596: // nfsObjectStores
                        {
                            switch(attributeName)
                            {
                                // The element name is given explicitly and matches the property
                                // name; it must stay equal to the name in the XmlElement attribute
                                // on the property.
                                case AttributeEnum.XmlElementAttribute: {return new XmlElementAttribute("nfsObjectStores"){Form=XmlSchemaForm.Unqualified};}
                                case AttributeEnum.ListAttribute: {return new ListAttribute("AppMsg.NFSObjectStore");}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316770L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(15287596L);}
                            }
                            return null;
                        }
                        case 1198026: // analyticsCloudId
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: {return new XmlAttributeAttribute();}
                                case AttributeEnum.LocaleMsgAttribute: {return new LocaleMsgAttribute(){messageId=36316771L};}
                                case AttributeEnum.ProtoMember: {return new ProtoMember(1198026L);}
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case AttributeEnum.ProtoContract: {return new ProtoContract();}
                case AttributeEnum.ProtoClass: {return new ProtoClass(513890925L);}
                case AttributeEnum.XmlRootAttribute: {return new XmlRootAttribute("App_GetNFSObjectStoreResp"){Namespace="", IsNullable=false};}
                case AttributeEnum.SerializableAttribute: {return new SerializableAttribute();}
            }
            return null;
        }


        public GetNFSObjectStoreResp()
        {
        }


        /// <summary>
        /// Null until assigned, and getFieldValue covers that case by returning an empty list.
        /// </summary>
        private List<NFSObjectStore> nfsObjectStoresField;

        private int analyticsCloudIdField;

        /// <summary>
        /// Like the flags in NFSObjectStore, these start false and are changed only by the value
        /// properties' setters.
        /// </summary>
        private bool nfsObjectStoresFieldSpecified = false;

        private bool analyticsCloudIdFieldSpecified = false;
    }
}
