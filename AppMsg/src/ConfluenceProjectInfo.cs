/*
 * Holds three optional string fields, name, id and key, each serialized as an XML attribute, and
 * exposes them both as properties and through the numeric-id reflection methods overridden from
 * ProcessingInfoBase. Assigning a property also sets a private flag that the matching is*Set
 * property reports, so a field never set can be told apart from one set to null. The generic get,
 * set, definition and attribute methods choose a field by the last decimal digit of its id and
 * then confirm the whole id, passing unmatched ids to the base class. With no list or map fields,
 * the element and map lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(517817391L)]
    [XmlRoot("App_ConfluenceProjectInfo",Namespace="",IsNullable=false)]
    public class ConfluenceProjectInfo : ProcessingInfoBase
    {
        /// <summary>
        /// These flags start false and become true on any assignment through the matching property,
        /// null included; nothing shown clears them.
        /// </summary>
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool keyFieldSpecified = false;
        private string nameField;
        private string idField;
        private string keyField;
        

        [XmlAttribute]
        [ProtoMember(3373707L)]
        public  string name {
            get {
               return this.nameField;
            }
            set {
                 this.nameField = value;
                 this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so isnameSet reflects only whether name was ever
        /// assigned.
        /// </summary>
        public  bool isnameSet {
           get { return this.nameFieldSpecified; }
           set {}
        }
        

        [XmlAttribute]
        [ProtoMember(3355L)]
        public  string id {
            get {
               return this.idField;
            }
            set {
                 this.idField = value;
                 this.idFieldSpecified = true;
            }
        }
        public  bool isidSet {
           get { return this.idFieldSpecified; }
           set {}
        }
        

        [XmlAttribute]
        [ProtoMember(106079L)]
        public  string key {
            get {
               return this.keyField;
            }
            set {
                 this.keyField = value;
                 this.keyFieldSpecified = true;
            }
        }
        public  bool iskeySet {
           get { return this.keyFieldSpecified; }
           set {}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ConfluenceProjectInfo", "AppMsg", 517817391);
        } //getClassDef

        /// <summary>
        /// Unlike the class-typed fields elsewhere, a null string is returned as is, together with
        /// its flag, so a caller can receive null with true when the property was set to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: 3355 % 10 is 5, 3373707 % 10 is 7 and 106079 % 10 is 9, so each field gets
            // its own case; the equality test still guards against other ids with the same last
            // digit.
            switch (fieldId%10) { // field index
                case 5:
                    if (fieldId == 3355L) { // id
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L) { // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079L) { // key
                            fieldValue = this.key;
                            return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so every successful call marks the field as set; a
        /// non-string value throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10) { // field index
                case 5:
                    if (fieldId == 3355L) { // id
                            this.id = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L) { // name
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079L) { // key
                            this.key = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId%10) { // field index
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without a base call, since none of the three fields is a
        /// collection.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) { // field index
            }
            return null;
        }

        /// <summary>
        /// Returns the same ids the other methods switch on; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                        return 3373707;
                case "id":
                        return 3355;
                case "key":
                        return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three definitions use PrimitiveType.STRING with both flags false, matching the
        /// single-valued string properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) { // field index
                case 5:
                    if (fieldId == 3355L) { // id
                            return new Fdef("id", PrimitiveType.STRING, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L) { // name
                            return new Fdef("name", PrimitiveType.STRING, 3373707u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079L) { // key
                            return new Fdef("key", PrimitiveType.STRING, 106079u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then name, id and key in declaration order; these entries must
        /// stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisClassFieldDefs = base.getAllFields();
            thisClassFieldDefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707u, false, false));
            thisClassFieldDefs.Add(new Fdef("id", PrimitiveType.STRING, 3355u, false, false));
            thisClassFieldDefs.Add(new Fdef("key", PrimitiveType.STRING, 106079u, false, false));
            return thisClassFieldDefs;
        } //getAllFields

        /// <summary>
        /// Each known field carries only XmlAttributeAttribute and ProtoMember; asking a known id
        /// for any other kind returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) { // field index
                case 5:
                    if (fieldId == 3355L) { // id
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355L);
                            default:
                                    return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707L) { // name
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707L);
                            default:
                                    return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079L) { // key
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                    return new ProtoMember(106079L);
                            default:
                                    return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; unlisted kinds return null, and the
        /// ProtoClass number is the same one used in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                case AttributeEnum.ProtoClass:
                        return new ProtoClass(517817391L);
                case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceProjectInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    } //ConfluenceProjectInfo
}
