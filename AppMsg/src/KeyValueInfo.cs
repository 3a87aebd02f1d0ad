/*
 * Defines a message type with two string attributes, value and key, plus metadata overrides
 * through which a generic message framework reads, writes and describes fields by numeric id. Each
 * property setter stores the value and raises a matching "specified" flag, and getFieldValue
 * reports that flag, so callers can tell an assigned field from an untouched one. Every id-based
 * method first switches on the id's last digit and then compares the full id. Ids not owned here
 * go to ProcessingInfoBase, except in the element and map-instance lookups, which return null.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// The class id 516282944 and root name here are repeated in getClassDef and getClassAttribute,
    /// so a change must be made in all three places.
    /// </summary>
    [System.SerializableAttribute(),
     System.Xml.Serialization.XmlRootAttribute("App_KeyValueInfo",Namespace="",IsNullable=false),
     XmlManagedMsg.ProtoContract,
     XmlManagedMsg.ProtoClass(516282944),
    ]
    public class KeyValueInfo : ProcessingInfoBase
    {
        public KeyValueInfo ()
        {
        }

        #region Properties
        private string valueField;

         [System.Xml.Serialization.XmlAttribute(),
          XmlManagedMsg.ProtoMember(11309425),
         ]
        public string value { get {return this.valueField;} set {this.valueField = value; this.valueFieldSpecified=true;} }
        private bool valueFieldSpecified=false;
        /// <summary>
        /// The setter ignores its input, so the flag changes only through the value setter and can
        /// never go back to false.
        /// </summary>
        public bool isvalueSet { get {return this.valueFieldSpecified;} set {} }

        private string keyField;

         [System.Xml.Serialization.XmlAttribute(),
          XmlManagedMsg.ProtoMember(106079),
         ]
        public string key { get {return this.keyField;} set {this.keyField = value; this.keyFieldSpecified=true;} }
        private bool keyFieldSpecified=false;
        /// <summary>
        /// Same rule as isvalueSet: only assigning key raises this flag.
        /// </summary>
        public bool iskeySet { get {return this.keyFieldSpecified;} set {} }
        #endregion

        #region metadata
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("KeyValueInfo","AppMsg",516282944);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11309425 % 10 is 5 and 106079 % 10 is 9, which selects the case. The exact compare
            // that follows sends other ids ending in the same digit on to the base class.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        fieldValue = this.value;
                        // fieldValue is written even when the flag is false; the return value
                        // tells the caller whether to use it.
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including every id the base defines, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        // Goes through the property setter, so the specified flag is raised. A
                        // non-string fieldValue makes the cast throw, while null passes and still
                        // counts as set.
                        value = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        key = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This type declares no map fields, so nothing is matched and every call is forwarded.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Returns null for every id without consulting the base class.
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
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive: "Value" is not found here and is passed to the
            // base.
            switch (fieldName) {
                case "value":
                    return 11309425;
                case "key":
                    return 106079;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String,11309425,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String,106079,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then value and key, so list positions of inherited fields
            // are unchanged.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String,11309425,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.String,106079,false,false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 11309425) {
                                // Only the two attribute kinds declared on the property are
                                // answered. Any other kind returns null for this field and is not
                                // passed to the base.
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new XmlManagedMsg.ProtoMember(11309425);
                                }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 106079) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.protoMember:
                                        return new XmlManagedMsg.ProtoMember(106079);
                                }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The base class is never asked about class attributes, and unlisted kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(516282944);
                case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                // Mirrors the XmlRoot declaration on the class, with an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_KeyValueInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
