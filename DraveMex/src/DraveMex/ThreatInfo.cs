/*
 * Holds one threat type name and its count, reachable through typed properties or by numeric field
 * id. Each property setter raises a per-field specified flag, and getFieldValue returns that flag
 * with the value. The id methods split on the id modulo 10, compare the exact id, and forward
 * unmatched ids to ProcessingInfoBase; the name, definition and attribute lookups describe the
 * same two fields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2014127624L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatInfo", Namespace="", IsNullable=false)]
public class ThreatInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Each flag stays false until its property setter runs, which lets getFieldValue tell an unset
    /// count of 0 from a stored one.
    /// </summary>
    private bool threatTypeFieldSpecified = false;
    
    private bool countFieldSpecified = false;
    
    private string threatTypeField;
    
    private int countField;
        
        [TextAttribute(text="The name of the threat")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4224116L)]
        [LocaleMsgAttribute(messageId=39982984L)]
        public string threatType {
            get {
                return this.threatTypeField;
            }
            // Null is stored as given and still counts as specified. Unlike the nested ThreatInfo
            // in CRRThreatScanAtGroup, getFieldValue passes a null string through unchanged.
            set {
                this.threatTypeField = value;
                this.threatTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This setter is empty, so the flag changes only through threatType; the same holds for
        /// iscountSet.
        /// </summary>
        public bool isthreatTypeSet {
            get {
                return this.threatTypeFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="The number of threats found per threat type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263L)]
        [LocaleMsgAttribute(messageId=39982983L)]
        public int count {
            get {
                return this.countField;
            }
            // Any value, including 0, marks the count as specified.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ThreatInfo","CVModelsMsg",2014127624);
        }
        
        /// <summary>
        /// 10965263 % 10 is 3 and 4224116 % 10 is 6, so each field has its own case. An unset count
        /// comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%(10)) {
                case 3:
                    if ((fieldId == 10965263)) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        fieldValue = this.threatType;
                        return this.threatTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both branches go through the property setters, so the flags are raised. The (int) cast
        /// throws on null or on a boxed long, while the (string) cast stores a null as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%(10)) {
                case 3:
                    if ((fieldId == 10965263)) {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        this.threatType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list or map fields, so this method and the two below return null for every
        /// id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names go to the base class; the two known names match the Fdef names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("count"):
                    return 10965263;
                case ("threatType"):
                    return 4224116;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The definitions built here match those getAllFields appends, so change the two together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%(10)) {
                case 3:
                    if ((fieldId == 10965263)) {
                        return new Fdef("count",PrimitiveType.int_, 10965263u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        return new Fdef("threatType",PrimitiveType.string_, 4224116u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// threatType, then count, are appended after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> modResult = base.getAllFields();
            modResult.Add(new Fdef("threatType",PrimitiveType.string_, 4224116u, false, false));
            modResult.Add(new Fdef("count",PrimitiveType.int_, 10965263u, false, false));
            return modResult;
        }
        
        /// <summary>
        /// For an owned id, a kind not declared on that property returns null instead of asking the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%(10)) {
                case 3:
                    if ((fieldId == 10965263)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="The number of threats found per threat type"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982983L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4224116)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="The name of the threat"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982984L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224116L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatInfo"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2014127624L);
                }
            return null;
        }
    }
}
