/*
 * Holds a list of event containers and an integer marker as a message. The message can be read and
 * written through its XML- and attribute-tagged properties or through integer field ids. Each
 * property setter stores the value and raises a private flag, and the is...Set properties report
 * that flag, so callers can tell assigned fields from defaults. The override methods act as a
 * lookup table keyed by field id: they switch on the id's last decimal digit, compare the full id,
 * and send anything unmatched to the base class. getNameToFieldId turns a field name into the id
 * the other lookups take.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id given to ProtoClass here is the same number that getClassDef and
    /// getClassAttribute return, so changing one means changing all three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(511179778L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EventDataList", Namespace="", IsNullable=false)]
    public class EventDataList : ProcessingInfoBase {
        /// <summary>
        /// Because the XmlElement attribute sits on a List, XmlSerializer writes each entry as its
        /// own eventData element with no wrapping element. The id in ProtoMember must match the one
        /// used in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.EvMessageContainerXML")]
         [ProtoMember(14154084L)]
        public System.Collections.Generic.List<EvMessageContainerXML> eventData {
            get {
                return this.eventDataField;
            }
            // Assigning any value, null included, marks the field as set, but getFieldValue still
            // reports false for a null list.
            set {
                this.eventDataField = value;
                this.eventDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing this property has no effect; the flag is raised
        /// only by assigning eventData.
        /// </summary>
        public bool iseventDataSet {
            get {
                return this.eventDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5716002L)]
        public int lastProcessedEvent {
            get {
                return this.lastProcessedEventField;
            }
            set {
                this.lastProcessedEventField = value;
                this.lastProcessedEventFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with iseventDataSet, writes here are discarded. The flag turns true once
        /// lastProcessedEvent is assigned, even if the value equals the default 0.
        /// </summary>
        public bool islastProcessedEventSet {
            get {
                return this.lastProcessedEventFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<EvMessageContainerXML> eventDataField;
        private int lastProcessedEventField;

         /// <summary>
         /// These flags are private and start false, so only the setters above change them, and
         /// nothing in this class resets them to false.
         /// </summary>
         bool eventDataFieldSpecified = false;
         bool lastProcessedEventFieldSpecified = false;

         public override  XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EventDataList", "AppMsg",511179778);
        }
         /// <summary>
         /// Writes the value to fieldValue and returns whether the field was assigned. Example: id
         /// 5716002 ends in 2, hits case 2, matches exactly, and yields lastProcessedEvent with its
         /// flag. An id ending in 2 that is not 5716002 breaks out and goes to the base class.
         /// </summary>
         public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 5716002) {
                        fieldValue = this.lastProcessedEvent;
                        return this.lastProcessedEventFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 14154084) {
                        // A null list is replaced in the output by a fresh empty list and the call
                        // returns false, so callers get a non-null object while the message's own
                        // field stays null.
                        if(this.eventData == null) {
                            fieldValue = new System.Collections.Generic.List<EvMessageContainerXML>();
                            return false;
                        }
                        fieldValue = this.eventData;
                        return this.eventDataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
         /// <summary>
         /// The casts throw if fieldValue is not of the field's type, and a null for the int field
         /// fails on unboxing. Going through the property means a successful set also raises the
         /// field's flag. Unknown ids go to the base class.
         /// </summary>
         public override  void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 5716002) {
                        this.lastProcessedEvent = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 14154084) {
                        this.eventData = (System.Collections.Generic.List<EvMessageContainerXML>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
         /// <summary>
         /// No field of this class is a map, so every call goes straight to the base class.
         /// </summary>
         public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
         /// <summary>
         /// Returns a new empty container for the eventData id. Any other id yields null without
         /// asking the base class.
         /// </summary>
         public override  object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 14154084)
                        return new AppMsg.EvMessageContainerXML();
                    break;
            }
            return null;
        }
         /// <summary>
         /// There are no map fields here, so key and value instance lookups return null for every
         /// id.
         /// </summary>
         public override  object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         public override  object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
         /// <summary>
         /// Matches property names exactly and case-sensitively; other names go to the base class.
         /// </summary>
         public override  int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "eventData":
                    return 14154084;
                case "lastProcessedEvent":
                    return 5716002;
            }
            return base.getNameToFieldId(fieldName);
        }
         /// <summary>
         /// The fourth Fdef argument is true only for the list field eventData. Both definitions
         /// here match the entries that getAllFields adds.
         /// </summary>
         public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 5716002) {
                        return new XmlManagedMsg.Fdef("lastProcessedEvent", XmlManagedMsg.PrimitiveType.INT, 5716002, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 14154084) {
                        return new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.OBJ, 14154084, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
         /// <summary>
         /// Starts from the base class list and appends this class's two fields, lastProcessedEvent
         /// first and then eventData, which is not declaration order.
         /// </summary>
         public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("lastProcessedEvent", XmlManagedMsg.PrimitiveType.INT, 5716002, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.OBJ, 14154084, true, false));
            return allFields;
        }
         /// <summary>
         /// For a matched id, only the attribute kinds listed return an object; any other kind gets
         /// null rather than falling through to the base class. The returned objects mirror the
         /// attributes on the properties above.
         /// </summary>
         public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 5716002) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(5716002L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 14154084) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute("eventData") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new ListAttribute("AppMsg.EvMessageContainerXML");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new ProtoMember(14154084L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         /// <summary>
         /// Rebuilds the four class-level attributes on demand. Any other kind returns null, and
         /// unlike the field lookups, this method does not consult the base class.
         /// </summary>
         public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.protocontract:
                    return  new ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new ProtoClass(511179778L);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EventDataList") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
