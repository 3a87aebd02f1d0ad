/*
 * Defines a message type for one component record: string and integer attributes, a list of child
 * components of the same type, and a properties element. Each scalar has a private backing field
 * and a presence flag that its setter raises, so getFieldValue can report whether a value was ever
 * assigned, not only what it holds. Callers that work by numeric field id learn the fields through
 * getNameToFieldId, getFieldDef or getAllFields, then read and write them through getFieldValue
 * and setFieldValue, with getElementInstance creating each new child for the list. The attribute
 * lookups rebuild the attribute objects declared on the class and its properties. Most id lookups
 * that match none of this class's ids fall through to the base class.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The class id 504457597 appears in this ProtoClass attribute, in getClassDef and in
    /// getClassAttribute, and the XmlRoot settings are repeated in getClassAttribute, so a change
    /// here has to be made in all of those places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504457597)]
    [XmlRootAttribute("App_AppStoreComponent", Namespace = "", IsNullable = false)]
    public class AppStoreComponent : ProcessingInfoBase
    {
        /// <summary>
        /// Each scalar backing field is paired with a flag that starts false and is set to true by
        /// the property setter on any assignment, including an assignment of null. Nothing in this
        /// class sets a flag back to false. getFieldValue returns the flag, so the flag, not the
        /// value, decides whether the field counts as present.
        /// </summary>
        private string lookupPathField;
        private bool lookupPathFieldSpecified;

        private string destinationField;
        private bool destinationFieldSpecified;

        /// <summary>
        /// Has no presence flag; getFieldValue treats null as absent. Its elements are
        /// AppStoreComponent, so components can nest as a tree of any depth.
        /// </summary>
        private List<AppStoreComponent> resourcesField;

        /// <summary>
        /// Int fields default to 0, so only the flag can tell an assigned 0 from a value that was
        /// never set.
        /// </summary>
        private int destinationClientIdField;
        private bool destinationClientIdFieldSpecified;

        private string typeField;
        private bool typeFieldSpecified;

        private string storeIdField;
        private bool storeIdFieldSpecified;

        private string revisionField;
        private bool revisionFieldSpecified;

        private int payloadTypeField;
        private bool payloadTypeFieldSpecified;

        private string payloadField;
        private bool payloadFieldSpecified;

        private string nameField;
        private bool nameFieldSpecified;

        private string guidField;
        private bool guidFieldSpecified;

        private int destinationTypeField;
        private bool destinationTypeFieldSpecified;

        private int idField;
        private bool idFieldSpecified;

        /// <summary>
        /// Has no presence flag; getFieldValue treats null as absent, like resources.
        /// </summary>
        private DCProperties propertiesField;

        /// <summary>
        /// ProtoMember 8139967 is the same number that getNameToFieldId returns for lookupPath and
        /// that the switch methods compare against. It ends in 7, so those switches look for this
        /// field under case 7, next to name and properties. The LocaleMsg id is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316166L)]
        [XmlManagedMsg.ProtoMember(8139967ul)]
        public string lookupPath
        {
            get
            {
                return this.lookupPathField;
            }
            set
            {
                this.lookupPathField = value;
                // Raising the flag here is what makes getFieldValue return true for this field,
                // even when the assigned value is null.
                lookupPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 12993550 ends in 0, so the id-based switches find destination under case 0, where it
        /// shares the bucket with type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316167L)]
        [XmlManagedMsg.ProtoMember(12993550ul)]
        public string destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                destinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each list item is written as its own unqualified element named resources. ListAttribute
        /// names the element type that getFieldAttribute reports for ATTRIBUTE_LIST. Id 13418021
        /// ends in 1, so this is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AppStoreComponent")]
        [LocaleMsgAttribute(messageId = 36316170L)]
        [XmlManagedMsg.ProtoMember(13418021ul)]
        public List<AppStoreComponent> resources
        {
            get
            {
                return this.resourcesField;
            }
            // Unlike the scalar setters, this one raises no flag; presence depends only on whether
            // the list is null.
            set
            {
                this.resourcesField = value;
            }
        }

        /// <summary>
        /// Id 16773236 ends in 6, so it is found under case 6 together with payloadType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316169L)]
        [XmlManagedMsg.ProtoMember(16773236ul)]
        public int destinationClientId
        {
            get
            {
                return this.destinationClientIdField;
            }
            set
            {
                this.destinationClientIdField = value;
                // After this assignment getFieldValue reports the value as present, even when the
                // value is 0.
                destinationClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3575610 ends in 0, the same bucket as destination. Both ids are compared exactly
        /// inside that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316160L)]
        [XmlManagedMsg.ProtoMember(3575610ul)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 11554268 ends in 8, so it is the only field under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316165L)]
        [XmlManagedMsg.ProtoMember(11554268ul)]
        public string storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                storeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 7649243 ends in 3, so it is the only field under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316162L)]
        [XmlManagedMsg.ProtoMember(7649243ul)]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                revisionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3960296 ends in 6, so it shares case 6 with destinationClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316164L)]
        [XmlManagedMsg.ProtoMember(3960296ul)]
        public int payloadType
        {
            get
            {
                return this.payloadTypeField;
            }
            set
            {
                this.payloadTypeField = value;
                payloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 1827214 ends in 4, so it shares case 4 with destinationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316163L)]
        [XmlManagedMsg.ProtoMember(1827214ul)]
        public string payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
                payloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3373707 ends in 7, so it is one of the three fields in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316159L)]
        [XmlManagedMsg.ProtoMember(3373707ul)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3184265 ends in 5, so it shares case 5 with id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316161L)]
        [XmlManagedMsg.ProtoMember(3184265ul)]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 15831144 ends in 4, so it shares case 4 with payload.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316168L)]
        [XmlManagedMsg.ProtoMember(15831144ul)]
        public int destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                destinationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3355 ends in 5, so case 5 first compares against guid's 3184265, fails, and then
        /// matches here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36316158L)]
        [XmlManagedMsg.ProtoMember(3355ul)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Written as an unqualified child element using the property name, because no element name
        /// is given. Id 13471027 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36316171L)]
        [XmlManagedMsg.ProtoMember(13471027ul)]
        public DCProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id must match the ProtoClass
        /// attribute.
        /// </summary>
        public override
        Cdef getClassDef()
        {
            return new Cdef("AppStoreComponent", "AppMsg", 504457597);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as
        /// present. Scalars return their flag. Reference-typed fields return false when null, but
        /// still hand back a new empty object.
        /// </summary>
        public override
        bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets ids by their last digit and then compares exactly inside the bucket. For
            // example, 3575610 % 10 is 0, and it matches type after destination fails. No field
            // here ends in 2 or 9. A negative id gives a negative remainder in C#, which matches
            // no case, so both of those inputs go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) //Fdef: "destination":
                    {
                        fieldValue = this.destination;
                        // Returns the flag rather than testing for null, so an assigned null
                        // string reports true and an unassigned one reports false.
                        return destinationFieldSpecified;
                    }

                    if (fieldId == 3575610) //Fdef: "type":
                    {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13418021) //Fdef: "resources":
                    {
                        // A null list is reported as absent (false), but the caller still receives
                        // a new empty list. That list is not stored, so the field stays null.
                        if (resources == null)
                        {
                            fieldValue = new List<AppStoreComponent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.resources;
                            return true;
                        }
                    }
                    break;
                    
                case 3:
                    if (fieldId == 7649243) //Fdef: "revision":
                    {
                        fieldValue = this.revision;
                        return revisionFieldSpecified;
                    }
                    break;
                    
                case 4:
                    if (fieldId == 1827214) //Fdef: "payload":
                    {
                        fieldValue = this.payload;
                        return payloadFieldSpecified;
                    }

                    if (fieldId == 15831144) //Fdef: "destinationType":
                    {
                        fieldValue = this.destinationType;
                        return destinationTypeFieldSpecified;
                    }
                    break;
                    
                case 5:
                    if (fieldId == 3184265) //Fdef: "guid":
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }

                    if (fieldId == 3355) //Fdef: "id":
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 16773236) //Fdef: "destinationClientId":
                    {
                        fieldValue = this.destinationClientId;
                        return destinationClientIdFieldSpecified;
                    }

                    if (fieldId == 3960296) //Fdef: "payloadType":
                    {
                        fieldValue = this.payloadType;
                        return payloadTypeFieldSpecified;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 8139967) //Fdef: "lookupPath":
                    {
                        fieldValue = this.lookupPath;
                        return lookupPathFieldSpecified;
                    }

                    if (fieldId == 3373707) //Fdef: "name":
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    if (fieldId == 13471027) //Fdef: "properties":
                    {
                        // Works like resources: when the field is null, a new DCProperties is
                        // returned with false, and the field itself is left null.
                        if (properties == null)
                        {
                            fieldValue = new DCProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.properties;
                            return true;
                        }
                    }
                    break;
                    
                case 8:
                    if (fieldId == 11554268) //Fdef: "storeId":
                    {
                        fieldValue = this.storeId;
                        return storeIdFieldSpecified;
                    }
                    break;
                    
            }
            // Ids that are not this class's own fields, including any defined by
            // ProcessingInfoBase, are answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes go through the public property setters, so every scalar written here also has its
        /// presence flag raised.
        /// </summary>
        public override
        void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) //Fdef: "destination":
                    {
                        // The cast throws InvalidCastException if fieldValue has another runtime
                        // type. A null is accepted for string and reference-typed fields.
                        this.destination = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3575610) //Fdef: "type":
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 13418021) //Fdef: "resources":
                    {
                        // The list reference is stored as given; later changes the caller makes to
                        // that list are seen through resources.
                        this.resources = (List<AppStoreComponent>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 7649243) //Fdef: "revision":
                    {
                        this.revision = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1827214) //Fdef: "payload":
                    {
                        this.payload = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 15831144) //Fdef: "destinationType":
                    {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on a boxed value of another numeric type, such as a
                        // long.
                        this.destinationType = (int)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 3184265) //Fdef: "guid":
                    {
                        this.guid = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3355) //Fdef: "id":
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 16773236) //Fdef: "destinationClientId":
                    {
                        this.destinationClientId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 3960296) //Fdef: "payloadType":
                    {
                        this.payloadType = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 8139967) //Fdef: "lookupPath":
                    {
                        this.lookupPath = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3373707) //Fdef: "name":
                    {
                        this.name = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 13471027) //Fdef: "properties":
                    {
                        this.properties = (DCProperties)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 11554268) //Fdef: "storeId":
                    {
                        this.storeId = (string)fieldValue;
                        return;
                    }
                    break;

            }

            // Unmatched ids are passed on so that base-class fields can still be written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry is handled by the base class.
        /// </summary>
        public override 
        void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates an empty element for a list field, so a reader can fill it and append it. Only
        /// resources has elements here, and each new element is a fresh AppStoreComponent.
        /// </summary>
        public override
        Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021) //Fdef: "resources":
                    {
                        return new AppStoreComponent();
                    }
                    break;
            }
            // Any other id, including base-class ids, returns null without consulting the base
            // class.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key type to create.
        /// </summary>
        public override
        Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a value type to create.
        /// </summary>
        public override
        Object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "destination" gives 12993550, and "Destination" falls through to the base class.
        /// </summary>
        public override
        int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "lookupPath": 
                    return 8139967;
                case "destination": 
                    return 12993550;
                case "resources": 
                    return 13418021;
                case "destinationClientId": 
                    return 16773236;
                case "type": 
                    return 3575610;
                case "storeId": 
                    return 11554268;
                case "revision": 
                    return 7649243;
                case "payloadType": 
                    return 3960296;
                case "payload": 
                    return 1827214;
                case "name": 
                    return 3373707;
                case "guid": 
                    return 3184265;
                case "destinationType": 
                    return 15831144;
                case "id": 
                    return 3355;
                case "properties": 
                    return 13471027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field description from name, primitive type and id. The string properties use
        /// TYPE_STRING, the four int properties use TYPE_INT, and resources and properties use
        /// TYPE_MESSAGE.
        /// </summary>
        public override
        Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) //Fdef: "destination":
                    {
                        return new Fdef("destination", PrimitiveType.TYPE_STRING, 12993550, false, false);
                    }

                    if (fieldId == 3575610) //Fdef: "type":
                    {
                        return new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false);
                    }
                    break;
                    
                case 1:
                    if (fieldId == 13418021) //Fdef: "resources":
                    {
                        // The fourth argument is true only for resources, the one List-typed field
                        // in this class.
                        return new Fdef("resources", PrimitiveType.TYPE_MESSAGE, 13418021, true, false);
                    }
                    break;
                    
                case 3:
                    if (fieldId == 7649243) //Fdef: "revision":
                    {
                        return new Fdef("revision", PrimitiveType.TYPE_STRING, 7649243, false, false);
                    }
                    break;
                    
                case 4:
                    if (fieldId == 1827214) //Fdef: "payload":
                    {
                        return new Fdef("payload", PrimitiveType.TYPE_STRING, 1827214, false, false);
                    }

                    if (fieldId == 15831144) //Fdef: "destinationType":
                    {
                        return new Fdef("destinationType", PrimitiveType.TYPE_INT, 15831144, false, false);
                    }
                    break;
                    
                case 5:
                    if (fieldId == 3184265) //Fdef: "guid":
                    {
                        return new Fdef("guid", PrimitiveType.TYPE_STRING, 3184265, false, false);
                    }

                    if (fieldId == 3355) //Fdef: "id":
                    {
                        return new Fdef("id", PrimitiveType.TYPE_INT, 3355, false, false);
                    }
                    break;
                    
                case 6:
                    if (fieldId == 16773236) //Fdef: "destinationClientId":
                    {
                        return new Fdef("destinationClientId", PrimitiveType.TYPE_INT, 16773236, false, false);
                    }

                    if (fieldId == 3960296) //Fdef: "payloadType":
                    {
                        return new Fdef("payloadType", PrimitiveType.TYPE_INT, 3960296, false, false);
                    }
                    break;
                    
                case 7:
                    if (fieldId == 8139967) //Fdef: "lookupPath":
                    {
                        return new Fdef("lookupPath", PrimitiveType.TYPE_STRING, 8139967, false, false);
                    }

                    if (fieldId == 3373707) //Fdef: "name":
                    {
                        return new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false);
                    }

                    if (fieldId == 13471027) //Fdef: "properties":
                    {
                        return new Fdef("properties", PrimitiveType.TYPE_MESSAGE, 13471027, false, false);
                    }
                    break;
                    
                case 8:
                    if (fieldId == 11554268) //Fdef: "storeId":
                    {
                        return new Fdef("storeId", PrimitiveType.TYPE_STRING, 11554268, false, false);
                    }
                    break;
                    
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the fourteen fields of this class. The
        /// scalars come first, in declaration order without resources, and resources and properties
        /// come last. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override
        List<Fdef> getAllFields()
        {
            // The list returned by the base class is extended in place and returned.
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("lookupPath", PrimitiveType.TYPE_STRING, 8139967, false, false));
            l.Add(new Fdef("destination", PrimitiveType.TYPE_STRING, 12993550, false, false));
            l.Add(new Fdef("destinationClientId", PrimitiveType.TYPE_INT, 16773236, false, false));
            l.Add(new Fdef("type", PrimitiveType.TYPE_STRING, 3575610, false, false));
            l.Add(new Fdef("storeId", PrimitiveType.TYPE_STRING, 11554268, false, false));
            l.Add(new Fdef("revision", PrimitiveType.TYPE_STRING, 7649243, false, false));
            l.Add(new Fdef("payloadType", PrimitiveType.TYPE_INT, 3960296, false, false));
            l.Add(new Fdef("payload", PrimitiveType.TYPE_STRING, 1827214, false, false));
            l.Add(new Fdef("name", PrimitiveType.TYPE_STRING, 3373707, false, false));
            l.Add(new Fdef("guid", PrimitiveType.TYPE_STRING, 3184265, false, false));
            l.Add(new Fdef("destinationType", PrimitiveType.TYPE_INT, 15831144, false, false));
            l.Add(new Fdef("id", PrimitiveType.TYPE_INT, 3355, false, false));
            l.Add(new Fdef("resources", PrimitiveType.TYPE_MESSAGE, 13418021, true, false));
            l.Add(new Fdef("properties", PrimitiveType.TYPE_MESSAGE, 13471027, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of the given kind that is declared on the field's
        /// property. A kind the property does not carry returns null straight away without the base
        /// class; for example, ATTRIBUTE_LIST for destination. These values must be kept in step
        /// with the attributes on the properties.
        /// </summary>
        public override
        System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12993550) //Fdef: "destination":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316167L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(12993550ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3575610) //Fdef: "type":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316160L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3575610ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 13418021) //Fdef: "resources":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                // Matches the declared element name and unqualified form.
                                // resources is the only field here that also answers
                                // ATTRIBUTE_LIST.
                                return new XmlElementAttribute("resources") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new ListAttribute("AppMsg.AppStoreComponent");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316170L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(13418021ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 7649243) //Fdef: "revision":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316162L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(7649243ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 1827214) //Fdef: "payload":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316163L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(1827214ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15831144) //Fdef: "destinationType":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316168L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(15831144ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 3184265) //Fdef: "guid":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316161L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3184265ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3355) //Fdef: "id":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316158L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3355ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 16773236) //Fdef: "destinationClientId":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316169L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(16773236ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3960296) //Fdef: "payloadType":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316164L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3960296ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8139967) //Fdef: "lookupPath":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316166L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(8139967ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3373707) //Fdef: "name":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316159L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(3373707ul);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13471027) //Fdef: "properties":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                // No element name is set, matching the declaration on properties,
                                // so the serializer's default name, the property name, applies.
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316171L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(13471027ul);
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 11554268) //Fdef: "storeId":
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LOCALEMSG:
                                return new LocaleMsgAttribute { messageId = 36316165L };
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(11554268ul);
                            default:
                                return null;
                        }
                    }
                    break;

            }
            // Ids not matched above are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on AppStoreComponent, one per kind.
        /// </summary>
        public override
        System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTRIBUTE_PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ATTRIBUTE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(504457597);
                case AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new XmlRootAttribute("App_AppStoreComponent") { Namespace = "", IsNullable = false };
            }
            // Any other kind returns null; the base class is not consulted here.
            return null;
        }
    }
}
