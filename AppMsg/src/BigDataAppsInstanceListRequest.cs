/*
 * A request message that adds one optional field, a cluster type, to what ProcessingInfoBase
 * carries. Callers can reach fields by number: getNameToFieldId maps a name to an id, then
 * getFieldValue, setFieldValue and getFieldDef act on that id. Any id or name this class does not
 * handle is passed on to the base class. Assigning the field, directly or through setFieldValue,
 * marks it as set, and getFieldValue returns that mark. The class-attribute lookup returns the
 * attributes declared on the class and also a stored-procedure name that appears only there.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(514217056)]
    [XmlRoot("App_BigDataAppsInstanceListRequest", Namespace="", IsNullable=false)]
    public class BigDataAppsInstanceListRequest : ProcessingInfoBase {
        
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Starts false and becomes true on any assignment through clusterType. Nothing here resets
        /// it.
        /// </summary>
        private bool clusterTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16091220)]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            // Assigning this property has no effect; the flag changes only when clusterType is
            // assigned.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            // The number matches the ProtoClass attribute and the value returned from
            // getClassAttribute.
            Cdef cdefV = new Cdef("BigDataAppsInstanceListRequest", "AppMsg", 514217056);
            return cdefV;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket before the exact id is matched: 16091220 % 10 = 0, so
            // it goes to case 0 and then matches. Ids in other buckets, and unmatched ids ending
            // in 0, go to the base class.
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            fieldValue = clusterType;
                            // fieldValue is filled even when the field was never set. The return
                            // value is the set flag, so an unset field returns false together with
                            // the enum's default value.
                            return clusterTypeFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            // Unboxing throws if fieldValue is null or not a
                            // DistributedClusterType. Assigning through the property also marks
                            // the field as set.
                            clusterType = ((DistributedClusterType)(fieldValue));
                            return;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        /// <summary>
        /// Unlike the other lookups, this one returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// This is the reverse of getFieldDef: the name returned here is the one getFieldDef puts
        /// in the Fdef for 16091220.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            return new Fdef("clusterType", PrimitiveType.XmlManagedMsg_eDistributedClusterType, 16091220, false, true);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first and this class's field is appended last. This Fdef must stay
            // identical to the one in getFieldDef.
            System.Collections.Generic.List<Fdef> tmpFields = base.getAllFields();
            tmpFields.Add(new Fdef("clusterType", PrimitiveType.XmlManagedMsg_eDistributedClusterType, 16091220, false, true));
            return tmpFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldIdLastDigit = fieldId % 10;
            switch (fieldIdLastDigit) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            // For this field, any attribute other than the two declared on the
                            // property returns null instead of falling back to the base class.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16091220);
                                default: return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514217056);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace and IsNullable are set to match the XmlRoot declared on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_BigDataAppsInstanceListRequest") { Namespace="", IsNullable = false };
                // This attribute is not declared on the class, so it can be found only through
                // this method.
                case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetBigDataAppsInstanceList" };
                default: return null;
            }
        }
    }
}
