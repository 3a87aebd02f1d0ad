/*
 * Defines two message classes derived from ProcessingInfoBase. Each holds a 64-bit capabilities
 * value, and UserGroupCapability also holds a UserGroupEntity group. Fields are reached two ways:
 * as XML-serializable properties, and through an API that works on numeric field ids and names.
 * Every property setter records that its field was assigned, and getFieldValue returns that flag
 * so callers can tell an explicit value from a default. Id-based calls branch first on the id's
 * last decimal digit, then on the exact id, and pass any unmatched id to ProcessingInfoBase, so
 * inherited fields resolve through the same calls. The descriptor methods rebuild the attributes
 * and ids declared on each class and property, and these must stay in step with the declarations.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513361650L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability", Namespace="", IsNullable=false)]
    public partial class AbstractSharingCapability : ProcessingInfoBase {
        
        /// <summary>
        /// Starts false and is set to true only by the capabilities setter. Nothing here clears it,
        /// so once capabilities is assigned, even with 0, it counts as present.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;
        
        private long capabilitiesField;
        
        /// <summary>
        /// Serialized as an XML attribute. Its ProtoMember number 5574582 is also the field id used
        /// by every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312980L)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether capabilities has been assigned. Assignments to this property are
        /// accepted and dropped, so the flag changes only through the capabilities setter.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get { return this.capabilitiesFieldSpecified; }
            set {}
        }

        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// same number given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AbstractSharingCapability", "AppMsg", 513361650);
           return cdef;
        }
        
        /// <summary>
        /// Example: for id 5574582, 5574582 % 10 is 2, so outer case 2 is taken and the inner
        /// switch matches exactly. The value goes into fieldValue, and the return tells whether it
        /// was ever set. Any other id, including one ending in 2 that doesn't match or a negative
        /// id with a negative remainder, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           fieldValue = this.capabilities;
                           return this.capabilitiesFieldSpecified;
                   }
               break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Writing through the property instead
        /// of the backing field also marks capabilities as set. fieldValue must be a boxed long:
        /// unboxing a boxed int or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           this.capabilities = (long)fieldValue;
                           return;
                   }
               break;
           }
           base.setFieldValue(fieldId, fieldValue);
           return;
        }
        
        /// <summary>
        /// The empty switch matches no id, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }

        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names go to the base class, so
        /// inherited field names resolve as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "capabilities":
                   return 5574582;
               default:
                   return base.getNameToFieldId(fieldName);
           }
        }
        /// <summary>
        /// Describes capabilities as a 64-bit integer primitive. A matched id gets a new Fdef on
        /// each call; unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.i64, 5574582, false, false);
                   }
               break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the inherited list and appends this class's field, so inherited descriptors come
        /// before capabilities.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> list = base.getAllFields();
           list.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.i64, 5574582, false, false));
           return list;
        }
        
        /// <summary>
        /// Returns new attribute instances matching those declared on the capabilities property.
        /// For a matched id, any other attribute kind returns null instead of falling through to
        /// the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312980 };
                               case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(5574582);
                               default:
                                   return null;
                           }
                   }
               break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. The ProtoClass number here must match the one in
        /// getClassDef and on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513361650);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AbstractSharingCapability") { Namespace = "", IsNullable = false };
                default:
                  return null;
            }
        }
        
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517818764L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability", Namespace="", IsNullable=false)]
    public partial class UserGroupCapability : ProcessingInfoBase {
        
        /// <summary>
        /// Presence flags for the two fields, each set to true only by its own property setter.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;
        private bool groupFieldSpecified = false;
        
        private long capabilitiesField;
        
        private UserGroupEntity groupField;
        
        /// <summary>
        /// Same ProtoMember number as in AbstractSharingCapability, but this property has no
        /// LocaleMsg attribute, so getFieldAttribute below returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        public bool iscapabilitiesSet
        {
            get { return this.capabilitiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// group is written as an unqualified child element, not as an attribute like capabilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312981L)]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public UserGroupEntity group {
            get {
                return this.groupField;
            }
            // Assigning null also marks the field as set. getFieldValue still reports it as
            // absent, because it checks for null before reading the flag.
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet
        {
            get { return this.groupFieldSpecified; }
            set {}
        }

        
        public override XmlManagedMsg.Cdef getClassDef() {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UserGroupCapability", "AppMsg", 517818764);
           return cdef;
        }
        
        /// <summary>
        /// The two ids end in different digits: 5574582 % 10 = 2 and 14743167 % 10 = 7. Each
        /// therefore lands in its own outer case, and other ids fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           fieldValue = this.capabilities;
                           return this.capabilitiesFieldSpecified;
                   }
               break;
               case 7:
                   switch (fieldId) {
                       case 14743167:
                           // When group is null, the caller receives a new empty UserGroupEntity
                           // instead of null, and the method returns false whatever the presence
                           // flag says.
                           if (this.group == null) { fieldValue = new UserGroupEntity();return false;}
                           fieldValue = this.group;
                           return this.groupFieldSpecified;
                   }
               break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// For group, fieldValue is cast to UserGroupEntity. Null passes the cast, is stored and
        /// marks the field set. A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           this.capabilities = (long)fieldValue;
                           return;
                   }
               break;
               case 7:
                   switch (fieldId) {
                       case 14743167:
                           this.group = (UserGroupEntity)fieldValue;
                           return;
                   }
               break;
           }
           base.setFieldValue(fieldId, fieldValue);
           return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId % 10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
           return;
        }
        
        /// <summary>
        /// As in AbstractSharingCapability, these three return null for any id, including 14743167,
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }

        public override object getMapKeyInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
           switch (fieldId % 10) {
           }
           return null;
        }
        
        /// <summary>
        /// These names map to the same ids used in getFieldDef, getFieldAttribute and the
        /// ProtoMember attributes, so renumbering a field means changing it in all of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "capabilities":
                   return 5574582;
               case "group":
                   return 14743167;
               default:
                   return base.getNameToFieldId(fieldName);
           }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.i64, 5574582, false, false);
                   }
               break;
               case 7:
                   switch (fieldId) {
                       case 14743167:
                           // group is described as a nested message type (PrimitiveType.Msg)
                           // rather than a primitive.
                           return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Msg, 14743167, false, false);
                   }
               break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends capabilities and then group after the inherited descriptors, in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> list = base.getAllFields();
           list.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.i64, 5574582, false, false));
           list.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.Msg, 14743167, false, false));
           return list;
        }
        
        /// <summary>
        /// For capabilities only XmlAttribute and ProtoMember are answered; for group only
        /// XmlElement, LocaleMsg and ProtoMember. Any other kind for a matched id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
               case 2:
                   switch (fieldId) {
                       case 5574582:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(5574582);
                               default:
                                   return null;
                           }
                   }
               break;
               case 7:
                   switch (fieldId) {
                       case 14743167:
                           switch (attributeName) {
                               case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                   return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312981 };
                               case XmlManagedMsg.AttributeEnum.ProtoMember:
                                   return new XmlManagedMsg.ProtoMember(14743167);
                               default:
                                   return null;
                           }
                   }
               break;
           }
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as the first class, using this class's ProtoClass number and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517818764);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserGroupCapability") { Namespace = "", IsNullable = false };
                default:
                  return null;
            }
        }
        
    }
}
#pragma warning restore 1591
