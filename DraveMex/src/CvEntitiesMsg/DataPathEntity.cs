/*
 * Defines a message entity with three optional members: a media agent, a library and an integer
 * data path id. Each member is backed by a field plus a flag that records whether a value was ever
 * assigned. The same member set is described twice. Attributes on the class and properties drive
 * XML and proto serialization, and override methods let generic code read, write and describe
 * members by numeric field id or name. Most overrides pick a branch by the id's last decimal
 * digit, then compare the full id, and pass anything unmatched to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CvEntitiesMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(304762834L)]
    [XmlRootAttribute("CvEntities_DataPathEntity", Namespace="", IsNullable=false)]
    public class DataPathEntity : ProcessingInfoBase {
        /// <summary>
        /// Each flag starts false and turns true on any assignment through the matching property
        /// setter, even when the value is null or equal to the default, so it separates "assigned"
        /// from "holds a non-default value".
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        private MediaAgentEntity mediaAgentField;
        private bool libraryFieldSpecified = false;
        private LibraryEntity libraryField;
        private bool datapathIdFieldSpecified = false;
        private int datapathIdField;
        [Text(text="MediaAgent")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1761608067L)]
        [ProtoMember(15937921L)]
        public MediaAgentEntity mediaAgent {
            get {
                return mediaAgentField;
            }
            set {
                mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; assignments to this property are discarded, so the flag changes
        /// only through the mediaAgent setter, and nothing shown ever clears it.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {}
        }
        
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1761608068L)]
        [ProtoMember(15213755L)]
        public LibraryEntity library {
            get {
                return libraryField;
            }
            set {
                libraryField = value;
                libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the two entity members,
        /// and carries no Text attribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId=1761608066L)]
        [ProtoMember(9371722L)]
        public int datapathId {
            get {
                return datapathIdField;
            }
            set {
                datapathIdField = value;
                datapathIdFieldSpecified = true;
            }
        }
        
        public bool isdatapathIdSet {
            get {
                return datapathIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The numeric id here matches the ProtoClass value on the class and the one
        /// getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathEntity", "CvEntitiesMsg", 304762834);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 15937921 % 10 is 1 (mediaAgent), 9371722 % 10 is 2
            // (datapathId), 15213755 % 10 is 5 (library); a matching digit alone is not enough,
            // since each case still checks the exact id.
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
                if (fieldId == 15937921) {
                    // A null entity yields a new empty instance and false, so callers get a
                    // non-null object and must use the return value to learn whether the member
                    // was assigned.
                    if (mediaAgent == null) {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    }
                    else {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                }
                break;
              case 2:
                if (fieldId == 9371722) {
                    // The int is boxed; an unassigned id yields 0 with false, so a value of 0
                    // alone does not mean "not set".
                    fieldValue = datapathId;
                    return datapathIdFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 15213755) {
                    if (library == null) {
                        fieldValue = new LibraryEntity();
                        return false;
                    }
                    else {
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                }
                break;
              default:
                break;
            }
            // Ids not matched above, including those that merely share a last digit with a local
            // id, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
                if (fieldId == 15937921) {
                    // The cast throws if fieldValue has another type; passing null stores null yet
                    // still marks the member as set through the setter.
                    mediaAgent = (MediaAgentEntity) fieldValue;
                    return;
                }
                break;
              case 2:
                if (fieldId == 9371722) {
                    // Unboxing null, or a boxed value of another type such as a long, throws here
                    // instead of converting.
                    datapathId = (int) fieldValue;
                    return;
                }
                break;
              case 5:
                if (fieldId == 15213755) {
                    library = (LibraryEntity) fieldValue;
                    return;
                }
                break;
              default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of this class's members is a map, so every case is empty and each call goes
            // straight to the base class.
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
              case 2:
              case 5:
              default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every case is empty and the method returns null for any id without consulting the base
        /// class, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
              case 2:
              case 5:
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for any id, base class not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
              case 2:
              case 5:
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same shape again: null for any id, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
              case 2:
              case 5:
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps names to the same ids used by the ProtoMember attributes and the Fdef records;
        /// matching is case-sensitive, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "mediaAgent":
                return 15937921;
              case "library":
                return 15213755;
              case "datapathId":
                return 9371722;
              default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, typed class_ for the two entity members and int_ for
        /// datapathId; unmatched ids defer to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
                if (fieldId == 15937921) {
                    return new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false);
                }
                break;
              case 2:
                if (fieldId == 9371722) {
                    return new Fdef("datapathId", PrimitiveType.int_, 9371722u, false, false);
                }
                break;
              case 5:
                if (fieldId == 15213755) {
                    return new Fdef("library", PrimitiveType.class_, 15213755u, false, false);
                }
                break;
              default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // Appends to the base list, so base members come first; the order here, datapathId
            // then mediaAgent then library, differs from the property order.
            var fields = base.getAllFields();
            fields.Add(new Fdef("datapathId", PrimitiveType.int_, 9371722u, false, false));
            fields.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921u, false, false));
            fields.Add(new Fdef("library", PrimitiveType.class_, 15213755u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A known id asked for an attribute it
        /// lacks, such as TextAttribute on datapathId, returns null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var fieldType = fieldId % 10;
            switch (fieldType) {
              case 1:
                if (fieldId == 15937921) {
                    switch (attributeName) {
                      case AttributeEnum.TextAttribute:
                        return new TextAttribute() {
                            text="MediaAgent"
                        };
                      case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608067L
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921L);
                      default:
                        return null;
                    }
                }
                break;
              case 2:
                if (fieldId == 9371722) {
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608066L
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(9371722L);
                      default:
                        return null;
                    }
                }
                break;
              case 5:
                if (fieldId == 15213755) {
                    switch (attributeName) {
                      case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() {
                            Form=XmlSchemaForm.Unqualified
                        };
                      case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {
                            messageId=1761608068L
                        };
                      case AttributeEnum.ProtoMember:
                        return new ProtoMember(15213755L);
                      default:
                        return null;
                    }
                }
                break;
              default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the class-level attributes; any other attribute kind yields null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(304762834L);
              case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                // Root name, namespace and nullability match the XmlRootAttribute on the class
                // declaration.
                return new XmlRootAttribute("CvEntities_DataPathEntity") {
                    Namespace="", 
                    IsNullable=false
                };
              default:
                break;
            }
            return null;
        }
    }
}
