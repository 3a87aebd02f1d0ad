/*
 * Holds a single volume string plus a spare int and string as a message record, each with a public
 * flag that its property setter raises on any assignment. The overrides let a generic framework
 * read, write and describe these three fields by numeric id or name, deferring unknown ids and
 * names to ProcessingInfoBase. The reserved fields use ids 8512906 and 8816520, the same numbers
 * VM_VSS_MetadataFile uses. The class id 447651051 recurs in the attributes, getClassDef and
 * getClassAttribute, so each copy must change together.
 */
using System;

using System.Xml.Serialization;

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(447651051)]
    public class VM_VSS_Volume : ProcessingInfoBase {
        
        private string VolumeField;

        private int ReservedInt1Field;

        private string ReservedStr1Field;

        /// <summary>
        /// These flags start false and are raised by the setters below even for null or 0; being
        /// public, they can also be cleared or set directly, and the is...Set properties then
        /// report that state.
        /// </summary>
        public bool VolumeFieldSpecified;
        public bool ReservedInt1FieldSpecified;
        public bool ReservedStr1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1037114)]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
                this.VolumeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to isVolumeSet are ignored by the empty setter; only Volume's setter or a
        /// direct write to VolumeFieldSpecified changes the flag.
        /// </summary>
        public bool isVolumeSet {
            get { return this.VolumeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8512906)]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get { return this.ReservedInt1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8816520)]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set {
            get { return this.ReservedStr1FieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("VM_VSS_Volume","VirtualServerMsg",447651051);}

        /// <summary>
        /// Picks a case from the last digit of the id and then requires the exact id, so 1037114 %
        /// 10 = 4 selects Volume. For a match, the stored value goes to fieldValue and the flag is
        /// returned, so an unset field reports false with null or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {	
                case 0: if (fieldId == 8816520) {fieldValue = this.ReservedStr1; return (this.ReservedStr1FieldSpecified); } break;
                case 4: if (fieldId == 1037114) {fieldValue = this.Volume; return (this.VolumeFieldSpecified); } break;
                case 6: if (fieldId == 8512906) {fieldValue = this.ReservedInt1; return (this.ReservedInt1FieldSpecified); } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the matching flag is raised. A value of the wrong type
        /// throws at the cast, and a null value for ReservedInt1 throws when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {	
                case 0: if (fieldId == 8816520) {this.ReservedStr1 = (string) fieldValue; return; } break;
                case 4: if (fieldId == 1037114) {this.Volume = (string) fieldValue; return; } break;
                case 6: if (fieldId == 8512906) {this.ReservedInt1 = (int) fieldValue; return; } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist here, so null is returned for every id without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Performs a case-sensitive name lookup; any name other than the three here is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            	case "Volume": return 1037114;
            	case "ReservedInt1": return 8512906;
            	case "ReservedStr1": return 8816520;
            	default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// An id whose last digit matches but whose value differs, such as 1037104, breaks out of
        /// its case and reaches the final base call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 0: if (fieldId == 8816520) return new Fdef("ReservedStr1",PrimitiveType.String,8816520,false, false); break;
            	case 4: if (fieldId == 1037114) return new Fdef("Volume",PrimitiveType.String,1037114,false, false); break;
            	case 6: if (fieldId == 8512906) return new Fdef("ReservedInt1",PrimitiveType.Int32,8512906,false, false); break;
            	default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base descriptors come first, followed by the three declared here in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("Volume",PrimitiveType.String,1037114,false, false));
            all.Add(new Fdef("ReservedInt1",PrimitiveType.Int32,8512906,false, false));
            all.Add(new Fdef("ReservedStr1",PrimitiveType.String,8816520,false, false));
            return all;
        }

        /// <summary>
        /// Known ids answer only XmlAttributeAttribute and ProtoMember (carrying the same id) and
        /// return null for other attribute names; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId%10) 
            {	
                case 0: 
                    if (fieldId == 8816520) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8816520);

                            }
                            return null;
                        }
                    break;
                case 4: 
                    if (fieldId == 1037114) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(1037114);

                            }
                            return null;
                        }
                    break;
                case 6: 
                    if (fieldId == 8512906) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(8512906);

                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute name gives null
        /// without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(447651051);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_Volume") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
