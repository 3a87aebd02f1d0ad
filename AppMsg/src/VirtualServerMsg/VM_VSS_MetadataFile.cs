/*
 * Defines a message record with a file path, content and file name, plus a spare int and a spare
 * string, each paired with a public flag that records whether a value was ever assigned. Property
 * setters store the value and raise the flag, and the is...Set properties only read it back. The
 * overrides expose the same fields to a generic framework by numeric id: reads and writes by id,
 * name-to-id lookup, and field and attribute descriptors. Any id or name not handled here is
 * passed on to ProcessingInfoBase. The ids in the ProtoMember attributes, the switch statements
 * and the descriptor lists must agree, so changing one means changing each copy.
 */
using System;

using System.Xml.Serialization;

namespace VirtualServerMsg {
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The class id 441322076 appears here, in getClassDef and in getClassAttribute, and all three
    /// must carry the same number.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(441322076)]
    public class VM_VSS_MetadataFile : ProcessingInfoBase {
        
        private string FilePathField;

        private string ContentField;

        private string FileNameField;

        private int ReservedInt1Field;

        private string ReservedStr1Field;

        /// <summary>
        /// These flags start false, and the property setters set them true on any assignment, even
        /// when the assigned value is null or 0; being public, they can also be cleared or set
        /// directly, and the is...Set properties then report that state.
        /// </summary>
        public bool FilePathFieldSpecified;
        public bool ContentFieldSpecified;
        public bool FileNameFieldSpecified;
        public bool ReservedInt1FieldSpecified;
        public bool ReservedStr1FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(70625)]
        public string FilePath {
            get {
                return this.FilePathField;
            }
            set {
                this.FilePathField = value;
                this.FilePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through FilePath's
        /// setter or by writing FilePathFieldSpecified directly.
        /// </summary>
        public bool isFilePathSet {
            get { return this.FilePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15715417)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
                this.ContentFieldSpecified = true;
            }
        }

        public bool isContentSet {
            get { return this.ContentFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10823)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
                this.FileNameFieldSpecified = true;
            }
        }

        public bool isFileNameSet {
            get { return this.FileNameFieldSpecified; }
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

        /// <summary>
        /// Supplies the name, namespace and class id that describe this type to the framework.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VM_VSS_MetadataFile","VirtualServerMsg",441322076);}

        /// <summary>
        /// Buckets the id by its last decimal digit and then checks the exact id, so 70625 % 10 = 5
        /// reaches the FilePath case. For a matched id the stored value is written to fieldValue
        /// even if it was never set (null or 0), and the return value is that field's Specified
        /// flag. Ids that match no case, including ones sharing a digit, fall through to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {	
                case 0: if (fieldId == 8816520) {fieldValue = this.ReservedStr1; return (this.ReservedStr1FieldSpecified); } break;
                case 3: if (fieldId == 10823) {fieldValue = this.FileName; return (this.FileNameFieldSpecified); } break;
                case 5: if (fieldId == 70625) {fieldValue = this.FilePath; return (this.FilePathFieldSpecified); } break;
                case 6: if (fieldId == 8512906) {fieldValue = this.ReservedInt1; return (this.ReservedInt1FieldSpecified); } break;
                case 7: if (fieldId == 15715417) {fieldValue = this.Content; return (this.ContentFieldSpecified); } break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue and assigns through the
        /// properties, so the Specified flag is raised. The casts throw if fieldValue has another
        /// type, and for ReservedInt1 a null fieldValue throws when unboxed to int instead of
        /// storing 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {	
                case 0: if (fieldId == 8816520) {this.ReservedStr1 = (string) fieldValue; return; } break;
                case 3: if (fieldId == 10823) {this.FileName = (string) fieldValue; return; } break;
                case 5: if (fieldId == 70625) {this.FilePath = (string) fieldValue; return; } break;
                case 6: if (fieldId == 8512906) {this.ReservedInt1 = (int) fieldValue; return; } break;
                case 7: if (fieldId == 15715417) {this.Content = (string) fieldValue; return; } break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the five fields is a list or map, so there is no element instance for any id.
        /// Unlike the other lookups, this method returns null without deferring to the base class.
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
        /// Maps a property name to the id used by the switches above, case-sensitively; unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            	case "FilePath": return 70625;
            	case "Content": return 15715417;
            	case "FileName": return 10823;
            	case "ReservedInt1": return 8512906;
            	case "ReservedStr1": return 8816520;
            	default: return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Returns a descriptor with name, primitive type and id for the five fields. A matching
        /// digit with a different id, such as 10813 (also ending in 3), breaks out of its case and
        /// reaches the base call below, just as the default branch does.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            	case 0: if (fieldId == 8816520) return new Fdef("ReservedStr1",PrimitiveType.String,8816520,false, false); break;
            	case 3: if (fieldId == 10823) return new Fdef("FileName",PrimitiveType.String,10823,false, false); break;
            	case 5: if (fieldId == 70625) return new Fdef("FilePath",PrimitiveType.String,70625,false, false); break;
            	case 6: if (fieldId == 8512906) return new Fdef("ReservedInt1",PrimitiveType.Int32,8512906,false, false); break;
            	case 7: if (fieldId == 15715417) return new Fdef("Content",PrimitiveType.String,15715417,false, false); break;
            	default: return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors in
        /// declaration order, so the base fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("FilePath",PrimitiveType.String,70625,false, false));
            all.Add(new Fdef("Content",PrimitiveType.String,15715417,false, false));
            all.Add(new Fdef("FileName",PrimitiveType.String,10823,false, false));
            all.Add(new Fdef("ReservedInt1",PrimitiveType.Int32,8512906,false, false));
            all.Add(new Fdef("ReservedStr1",PrimitiveType.String,8816520,false, false));
            return all;
        }

        /// <summary>
        /// For one of the five ids, only XmlAttributeAttribute and ProtoMember are answered, the
        /// latter rebuilt with the field's own id. Any other attribute name yields null without
        /// consulting the base class, while unknown ids go to the base.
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
                case 3: 
                    if (fieldId == 10823) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(10823);

                            }
                            return null;
                        }
                    break;
                case 5: 
                    if (fieldId == 70625) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(70625);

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
                case 7: 
                    if (fieldId == 15715417) 
                    { 
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(15715417);

                            }
                            return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the XmlRoot element name and
        /// settings copied from the declaration. Other names give null, and the base class is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(441322076);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_MetadataFile") {Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
