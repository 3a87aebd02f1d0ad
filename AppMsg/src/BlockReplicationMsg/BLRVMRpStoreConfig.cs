/*
 * Defines a message holding path, storeId, pwd and usrName, serialized through XML attributes and
 * Proto attributes. Each property setter also records that the field was assigned, so callers can
 * tell an explicit value from a default. Besides the attributes, the class keeps a hand-written
 * field table keyed by numeric ids: names map to ids, and ids map to definitions, values, setters
 * and attribute instances. Ids and names it does not recognise fall through to ProcessingInfoBase
 * in most lookups, but the element, map-instance and class-attribute lookups return null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The ProtoClass id here must stay equal to the ids returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1975004838L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig", Namespace="", IsNullable=false)]
    public class BLRVMRpStoreConfig : ProcessingInfoBase
    {
        
        private string pathField;
        
        private int storeIdField;
        
        private string pwdField;
        
        private string usrNameField;
        

        [XmlAttribute]
        [ProtoMember(3433509L)]
        public string path {
            get { return this.pathField; }
            // Assigning null still sets the flag, so a null path counts as set.
            set { this.pathField = value; pathFieldSpecified = true; }
        }

        /// <summary>
        /// Only reads the flag; the empty setter discards whatever is assigned, so the flag changes
        /// only through the path setter.
        /// </summary>
        public bool ispathSet { get { return pathFieldSpecified; } set {} }
        
        

        [XmlAttribute]
        [ProtoMember(11554268L)]
        public int storeId {
            get { return this.storeIdField; }
            // Because int defaults to 0, storeIdFieldSpecified is the only way to tell an explicit
            // 0 from a value never assigned.
            set { this.storeIdField = value; storeIdFieldSpecified = true; }
        }

        public bool isstoreIdSet { get { return storeIdFieldSpecified; } set {} }
         
        

        /// <summary>
        /// This is the only field marked Sensitive, and getFieldAttribute reports the same for id
        /// 111421.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(111421L)]
        public string pwd {
            get { return this.pwdField; }
            set { this.pwdField = value; pwdFieldSpecified = true; }
        }

        public bool ispwdSet { get { return pwdFieldSpecified; } set {} }
         
        

        [XmlAttribute]
        [ProtoMember(14797375L)]
        public string usrName {
            get { return this.usrNameField; }
            set { this.usrNameField = value; usrNameFieldSpecified = true; }
        }

        public bool isusrNameSet { get { return usrNameFieldSpecified; } set {} }

        /// <summary>
        /// All four flags start false and are only ever set to true, by the property setters;
        /// nothing in this class clears them.
        /// </summary>
        private bool pathFieldSpecified = false;
        
        private bool storeIdFieldSpecified = false;

        private bool pwdFieldSpecified = false;

        private bool usrNameFieldSpecified = false;

        /// <summary>
        /// Gives the class name, its namespace and the same numeric id used by the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BLRVMRpStoreConfig","BlockReplicationMsg",1975004838);
        }


        
        /// <summary>
        /// Writes the value into fieldValue and returns the matching flag. For example, on a new
        /// instance with id 11554268, fieldValue becomes a boxed 0 and the method returns false.
        /// Any other id is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                
                case 3433509:
                    fieldValue = path;
                    return pathFieldSpecified;
                case 11554268:
                    fieldValue = storeId;
                    return storeIdFieldSpecified;
                case 111421:
                    fieldValue = pwd;
                    return pwdFieldSpecified;
                case 14797375:
                    fieldValue = usrName;
                    return usrNameFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
         
        /// <summary>
        /// Assigns through the properties, so the flag is set as well. The casts throw
        /// InvalidCastException on a value of the wrong type. For storeId, a null fieldValue throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                
                case 3433509:
                    path = ((string)(fieldValue));
                    break;
                case 11554268:
                    storeId = ((int)(fieldValue));
                    break;
                case 111421:
                    pwd = ((string)(fieldValue));
                    break;
                case 14797375:
                    usrName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
         
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId) {
                
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
         
        /// <summary>
        /// Returns null for every id without asking the base class, since no field here holds
        /// elements.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId) {
                
                default:
                    return null;
            }
        }
        
         
        /// <summary>
        /// Same as getElementInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId) {
                
                default:
                    return null;
            }
        }
        
         
        /// <summary>
        /// Null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId) {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// The switch compares exact strings, so "Path" or "storeid" fall through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                
                case "path":
                    return 3433509;
                case "storeId":
                    return 11554268;
                case "pwd":
                    return 111421;
                case "usrName":
                    return 14797375;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the field's name, its primitive type and its id as an unsigned value,
        /// followed by two false flags. These must match the ProtoMember ids on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                
                case 3433509:
                    return new Fdef("path",XmlManagedMsg.PrimitiveType.PTString,3433509u,false,false);
                case 11554268:
                    return new Fdef("storeId",XmlManagedMsg.PrimitiveType.PTInteger,11554268u,false,false);
                case 111421:
                    return new Fdef("pwd",XmlManagedMsg.PrimitiveType.PTString,111421u,false,false);
                case 14797375:
                    return new Fdef("usrName",XmlManagedMsg.PrimitiveType.PTString,14797375u,false,false);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then these four in declaration order. This relies on the
        /// base returning a list that can be appended to.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("path",XmlManagedMsg.PrimitiveType.PTString,3433509u,false,false));
            retVal.Add(new Fdef("storeId",XmlManagedMsg.PrimitiveType.PTInteger,11554268u,false,false));
            retVal.Add(new Fdef("pwd",XmlManagedMsg.PrimitiveType.PTString,111421u,false,false));
            retVal.Add(new Fdef("usrName",XmlManagedMsg.PrimitiveType.PTString,14797375u,false,false));
            return retVal;
        }
                
        /// <summary>
        /// Rebuilds the attributes declared on each property. An attribute kind that a known field
        /// lacks returns null rather than going to the base class. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
                
                case 3433509:
                    switch(attributeName) {
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3433509L);
                        default:
                            return null;
                    }
                case 11554268:
                    switch(attributeName) {
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11554268L);
                        default:
                            return null;
                    }
                case 111421:
                    switch(attributeName) {
                        
                        case AttributeEnum.Sensitive:
                            return new SensitiveAttribute();
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(111421L);
                        default:
                            return null;
                    }
                case 14797375:
                    switch(attributeName) {
                        
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14797375L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class, rebuilding XmlRoot with the same element name,
        /// an empty Namespace and IsNullable false. Any other attribute kind returns null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1975004838L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMRpStoreConfig") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
