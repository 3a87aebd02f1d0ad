/*
 * Defines a message that carries an event-data container and two integer options. Each value can
 * be read or written through an ordinary property or by numeric field id. Each property setter
 * records in a private flag that a value was assigned, and getFieldValue returns that flag, so
 * callers can tell an explicit 0 from a field that was never set. The id-based methods split an id
 * by fieldId % 10, compare the full id, and hand unmatched ids to ProcessingInfoBase. The ids are
 * repeated in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must stay equal in all of them.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEventData", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510335459)]
    public class AddEventData : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for eventData. It is null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty container instead.
        /// </summary>
        private EvMessageContainerXML eventDataField;
        
        private int forceInsertField;
        
        private int ignoreJobField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14154084)]
        public EvMessageContainerXML eventData {
            get {
                return this.eventDataField;
            }
            set {
                this.eventDataField = value;
                // Marks the field as set even when value is null. Nothing in the class clears the
                // flag again, so reassigning cannot make the field unset.
                this.eventDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so assigning to this property is silently ignored. Only
        /// the eventData setter can raise the flag.
        /// </summary>
        public bool iseventDataSet {
            get {
                return this.eventDataFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3153284)]
        public int forceInsert {
            get {
                return this.forceInsertField;
            }
            set {
                this.forceInsertField = value;
                this.forceInsertFieldSpecified = true;
            }
        }
        public bool isforceInsertSet {
            get {
                return this.forceInsertFieldSpecified;
            } set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7830667)]
        public int ignoreJob {
            get {
                return this.ignoreJobField;
            }
            set {
                this.ignoreJobField = value;
                this.ignoreJobFieldSpecified = true;
            }
        }
        public bool isignoreJobSet {
            get {
                return this.ignoreJobFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// The id 510335459 must match the ProtoClass attribute on the class and the one returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("AddEventData", "AppMsg", 510335459);
        }
        
        /// Returns true if the field value is not empty, otherwise false.
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            // Example: 14154084 % 10 and 3153284 % 10 both give 4, so those two fields share a
            // case and are told apart by the exact comparison; 7830667 % 10 gives 7.
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 14154084) {
                    // A null eventData yields a new empty container and false. This holds even if
                    // the setter was called with null and the flag is true, because the null test
                    // comes first.
                    if (this.eventData == null) {
                        fieldValue = new EvMessageContainerXML();
                        return false;
                    } else {
                        fieldValue = this.eventData;
                        return this.eventDataFieldSpecified;
                    }
                } else if (fieldId == 3153284) {
                    // An unset int returns 0 with false, while a value explicitly set to 0 returns
                    // 0 with true.
                    fieldValue = this.forceInsert;
                    return this.forceInsertFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 7830667) {
                    fieldValue = this.ignoreJob;
                    return this.ignoreJobFieldSpecified;
                }
                break;
            }
            // Ids whose remainder matches a case but whose full value does not also fall through
            // the break to here.
            return base.getFieldValue(fieldId, ref fieldValue);        
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the specified
        /// flag is raised. A value of another type throws InvalidCastException, and null for an int
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 14154084) {
                    this.eventData = (EvMessageContainerXML)fieldValue;
                    return;
                } else if (fieldId == 3153284) {
                    this.forceInsert = (int)fieldValue;
                    return;
                }
                break;
                case 7:
                if (fieldId == 7830667) {
                    this.ignoreJob = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }

        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so the empty switch always defers to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance (int fieldId) {
            // No field here is a list, so this always returns null without consulting the base
            // class.
            switch (fieldId % 10) {}
            return null;
        }

        /// Returns a map key instance
        public override System.Object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// Returns a map value instance
        public override System.Object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override int getNameToFieldId (string fieldName) {
            // Names must match the property names exactly, including case. Unknown names go to the
            // base class.
            switch (fieldName) {
            case "eventData": return 14154084;
            case "forceInsert": return 3153284;
            case "ignoreJob": return 7830667;
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 14154084) {
                    // The nested container is typed Message and the two options Int32. The fourth
                    // argument is false for all three fields, since none is a list.
                    return new Fdef("eventData", PrimitiveType.Message, 14154084, false, false);
                } else if (fieldId == 3153284) {
                    return new Fdef("forceInsert", PrimitiveType.Int32, 3153284, false, false);
                }
                break;
                case 7:
                if (fieldId == 7830667) {
                    return new Fdef("ignoreJob", PrimitiveType.Int32, 7830667, false, false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Appends this class's three fields after the base fields, in the order forceInsert,
        /// ignoreJob, eventData, which differs from declaration order. Callers that rely on
        /// position see this order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> res = base.getAllFields();
            res.Add (new Fdef ("forceInsert", PrimitiveType.Int32, 3153284, false, false));
            res.Add (new Fdef ("ignoreJob", PrimitiveType.Int32, 7830667, false, false));
            res.Add (new Fdef ("eventData", PrimitiveType.Message, 14154084, false, false));
            return res;
        }
         
        /// <summary>
        /// For a known id, any attribute kind the property does not carry returns null rather than
        /// falling back to the base; only unknown ids reach the base class. eventData reports
        /// XmlElement while the two ints report XmlAttribute, matching their declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 14154084) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember (14154084);
                        default: return null;
                    }
                } else if (fieldId == 3153284) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (3153284);
                        default: return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 7830667) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                        case AttributeEnum.ProtoMember: return new ProtoMember (7830667);
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null, with no fallback
        /// to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass (510335459);
                case AttributeEnum.Serializable: return new System.SerializableAttribute ();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_AddEventData"){ Namespace = "", IsNullable = false };
            }
            return null;
        }    
        
        /// <summary>
        /// All three flags start false, so a freshly constructed object reports every field as
        /// unset.
        /// </summary>
        private bool eventDataFieldSpecified = false;
        private bool forceInsertFieldSpecified = false;
        private bool ignoreJobFieldSpecified = false;
    }
}
