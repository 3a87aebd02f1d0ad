/*
 * Holds seven serializable values (a disk index name, a reserved string, a restart offset, a
 * reserved unsigned long, a reserved long, a restart context id and an extent size in sectors),
 * each stored in a private field with a public "Specified" flag that its property setter turns on.
 * Besides the XML and protobuf attributes, the class answers generic lookups by numeric field id:
 * read, write, describe and name-to-id. These lookups branch on the id modulo 10, then compare the
 * exact id. Ids not matched here go to ProcessingInfoBase. Each field id equals the ProtoMember
 * number on its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class id 446154185 and the root element name are repeated as literals in getClassDef and
    /// getClassAttribute, so any change here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(446154185)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo", Namespace="", IsNullable=false)]
    public class VMDiskRestartInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value has a backing field paired with a public bool flag starting at false; the
        /// flag records whether the value was ever assigned, which a default of null or 0 alone
        /// cannot show.
        /// </summary>
        private string strDiskIndexNameField;

        /// <summary>
        /// These flags are public fields, so outside code can clear them directly; nothing in this
        /// class ever sets one back to false.
        /// </summary>
        public bool strDiskIndexNameFieldSpecified = false;
        
        private string reservedStr1Field;

        public bool reservedStr1FieldSpecified = false;
        
        private long restartOffsetField;

        public bool restartOffsetFieldSpecified = false;
        
        private ulong reservedULong1Field;

        public bool reservedULong1FieldSpecified = false;
        
        private long reservedLong1Field;

        public bool reservedLong1FieldSpecified = false;
        
        private int restartContextIdField;

        public bool restartContextIdFieldSpecified = false;
        
        private int extentSizeInSectorsField;

        public bool extentSizeInSectorsFieldSpecified = false;

        public VMDiskRestartInfo() {
        }
        
        /// <summary>
        /// The ProtoMember number 1915567 is also this property's field id in every switch below
        /// and in getAllFields; changing it means editing all of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1915567)]
        public string strDiskIndexName {
            get {
                return this.strDiskIndexNameField;
            }
            set {
                this.strDiskIndexNameField = value;
                // The flag turns on for any assignment, including null or an empty string, so
                // "set" means "assigned", not "holds a meaningful value".
                this.strDiskIndexNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning true or false to isstrDiskIndexNameSet has
        /// no effect; the flag changes only through the property setter or the public field.
        /// </summary>
        public bool isstrDiskIndexNameSet {
            get {
                return this.strDiskIndexNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12268392)]
        public string reservedStr1 {
            get {
                return this.reservedStr1Field;
            }
            set {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }

        public bool isreservedStr1Set {
            get {
                return this.reservedStr1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restartOffset is a signed 64-bit value; getFieldDef tags it CS_LONG, while
        /// reservedLong1, also a long, is tagged CS_INT64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9824130)]
        public long restartOffset {
            get {
                return this.restartOffsetField;
            }
            set {
                this.restartOffsetField = value;
                this.restartOffsetFieldSpecified = true;
            }
        }
        
        public bool isrestartOffsetSet {
            get {
                return this.restartOffsetFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15831816)]
        public ulong reservedULong1 {
            get {
                return this.reservedULong1Field;
            }
            set {
                this.reservedULong1Field = value;
                this.reservedULong1FieldSpecified = true;
            }
        }
        
        public bool isreservedULong1Set {
            get {
                return this.reservedULong1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4605677)]
        public long reservedLong1 {
            get {
                return this.reservedLong1Field;
            }
            set {
                this.reservedLong1Field = value;
                this.reservedLong1FieldSpecified = true;
            }
        }
        
        public bool isreservedLong1Set {
            get {
                return this.reservedLong1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2585051)]
        public int restartContextId {
            get {
                return this.restartContextIdField;
            }
            set {
                this.restartContextIdField = value;
                this.restartContextIdFieldSpecified = true;
            }
        }
        
        public bool isrestartContextIdSet {
            get {
                return this.restartContextIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2265821)]
        public int extentSizeInSectors {
            get {
                return this.extentSizeInSectorsField;
            }
            set {
                this.extentSizeInSectorsField = value;
                this.extentSizeInSectorsFieldSpecified = true;
            }
        }
        
        public bool isextentSizeInSectorsSet {
            get {
                return this.extentSizeInSectorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, naming this class, its namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef c = new Cdef("VMDiskRestartInfo", "VirtualServerMsg", 446154185);
            return c;
        }
        
        /// <summary>
        /// Finds the bucket by fieldId % 10, then checks the exact id. For example, 2585051 % 10 =
        /// 1, so case 1 matches restartContextId. The method returns the Specified flag, and
        /// fieldValue is filled even when that flag is false. A caller reading an unset field
        /// therefore gets the default value and a false result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Bucket 1 holds two ids (2585051 and 2265821) and bucket 7 holds two (1915567 and
                // 4605677). Any id in one of these buckets that matches neither still reaches the
                // base call after the break.
                case 0: if (fieldId == 9824130) {fieldValue = this.restartOffset; return this.restartOffsetFieldSpecified;} break;
                case 1: if (fieldId == 2585051) {fieldValue = this.restartContextId; return this.restartContextIdFieldSpecified;} if (fieldId == 2265821) {fieldValue = this.extentSizeInSectors; return this.extentSizeInSectorsFieldSpecified;} break;
                case 2: if (fieldId == 12268392) {fieldValue = this.reservedStr1; return this.reservedStr1FieldSpecified;} break;
                case 6: if (fieldId == 15831816) {fieldValue = this.reservedULong1; return this.reservedULong1FieldSpecified;} break;
                case 7: if (fieldId == 1915567) {fieldValue = this.strDiskIndexName; return this.strDiskIndexNameFieldSpecified;} if (fieldId == 4605677) {fieldValue = this.reservedLong1; return this.reservedLong1FieldSpecified;} break;
                default: break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the public properties, so each write also turns on that field's Specified
        /// flag. The casts are unboxing conversions: the object must box the exact declared type. A
        /// boxed int passed for restartOffset (a long), for example, throws InvalidCastException
        /// instead of widening.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 9824130 % 10 = 0, and no other id of this class falls in bucket 0.
                case 0: if (fieldId == 9824130) {this.restartOffset = (long)fieldValue; return;} break;
                case 1: if (fieldId == 2585051) {this.restartContextId = (int)fieldValue; return;} if (fieldId == 2265821) {this.extentSizeInSectors = (int)fieldValue; return;} break;
                case 2: if (fieldId == 12268392) {this.reservedStr1 = (string)fieldValue; return;} break;
                case 6: if (fieldId == 15831816) {this.reservedULong1 = (ulong)fieldValue; return;} break;
                case 7: if (fieldId == 1915567) {this.strDiskIndexName = (string)fieldValue; return;} if (fieldId == 4605677) {this.reservedLong1 = (long)fieldValue; return;} break;
                default: break;
            }
            // Reached only when no id here matched, so the base class handles ids it declares
            // itself, or ids unknown to both.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// setFieldValue.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, answers null for every id and never delegates.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. For example, "restartOffset" gives
        /// 9824130, while "RestartOffset" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strDiskIndexName": return 1915567;
                case "reservedStr1": return 12268392;
                case "restartOffset": return 9824130;
                case "reservedULong1": return 15831816;
                case "reservedLong1": return 4605677;
                case "restartContextId": return 2585051;
                case "extentSizeInSectors": return 2265821;
                default: break;
            }
            return base.getNameToFieldId (fieldName);
        }
        
        /// <summary>
        /// Each matching call builds a new Fdef carrying the name, primitive type tag and id; the
        /// two trailing false arguments are the same for all seven fields here.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9824130) {return new Fdef("restartOffset",PrimitiveType.CS_LONG,9824130,false,false);} break;
                case 1: if (fieldId == 2585051) {return new Fdef("restartContextId",PrimitiveType.CS_INT32,2585051,false,false);} if (fieldId == 2265821) {return new Fdef("extentSizeInSectors",PrimitiveType.CS_INT32,2265821,false,false);} break;
                case 2: if (fieldId == 12268392) {return new Fdef("reservedStr1",PrimitiveType.CS_STRING,12268392,false,false);} break;
                case 6: if (fieldId == 15831816) {return new Fdef("reservedULong1",PrimitiveType.CS_UINT64,15831816,false,false);} break;
                case 7: if (fieldId == 1915567) {return new Fdef("strDiskIndexName",PrimitiveType.CS_STRING,1915567,false,false);} if (fieldId == 4605677) {return new Fdef("reservedLong1",PrimitiveType.CS_INT64,4605677,false,false);} break;
                default: break;
            }
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's seven definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> fields = base.getAllFields ();
            fields.Add (new Fdef("strDiskIndexName",PrimitiveType.CS_STRING,1915567,false,false));
            fields.Add (new Fdef("reservedStr1",PrimitiveType.CS_STRING,12268392,false,false));
            fields.Add (new Fdef("restartOffset",PrimitiveType.CS_LONG,9824130,false,false));
            fields.Add (new Fdef("reservedULong1",PrimitiveType.CS_UINT64,15831816,false,false));
            fields.Add (new Fdef("reservedLong1",PrimitiveType.CS_INT64,4605677,false,false));
            fields.Add (new Fdef("restartContextId",PrimitiveType.CS_INT32,2585051,false,false));
            fields.Add (new Fdef("extentSizeInSectors",PrimitiveType.CS_INT32,2265821,false,false));
            return fields;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute for SoapAttribute or a ProtoMember
        /// with the same id, and null for any other attribute kind without asking the base class.
        /// Only unknown ids reach the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 9824130) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(9824130);default: return null;}} break;
                case 1: if (fieldId == 2585051) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(2585051);default: return null;}} if (fieldId == 2265821) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(2265821);default: return null;}} break;
                case 2: if (fieldId == 12268392) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(12268392);default: return null;}} break;
                case 6: if (fieldId == 15831816) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(15831816);default: return null;}} break;
                case 7: if (fieldId == 1915567) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(1915567);default: return null;}} if (fieldId == 4605677) {switch (attributeName) {case AttributeEnum.SoapAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();case AttributeEnum.ProtoMember: return new ProtoMember(4605677);default: return null;}} break;
                default: break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind yields
        /// null directly, with no base-class call.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(446154185);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable to match the XmlRoot
                // declaration on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDiskRestartInfo"){Namespace="", IsNullable=false};
                default: break;
            }
            return null;
        }
    }
}
