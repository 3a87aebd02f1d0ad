/*
 * Holds the threat scan settings and results for a group: a threat count, a nested ThreatInfo, two
 * scan switches and a defender scan type. Each value can be set through its property, which also
 * raises a per-field specified flag, or by numeric field id through setFieldValue, and read back
 * by id with getFieldValue. The id-based methods take the id modulo 10 to pick a switch case and
 * then compare the full id, so ids ending in the same digit share a case; unmatched ids go to
 * ProcessingInfoBase. The name, definition and attribute lookups describe the same five fields by
 * the same ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2026068690L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtGroup", Namespace="", IsNullable=false)]
public class CRRThreatScanAtGroup : ProcessingInfoBase {
    
    /// <summary>
    /// There is one flag per field, and each stays false until that field's property setter runs.
    /// getFieldValue returns these flags, so a caller can tell a stored 0 or false from a value
    /// that was never set.
    /// </summary>
    private bool totalThreatsFieldSpecified = false;
    
    private bool threatInfoFieldSpecified = false;
    
    private bool enableThreatScanFieldSpecified = false;
    
    private bool enableWindowsDefenderScanFieldSpecified = false;
    
    private bool defenderScanTypeFieldSpecified = false;
    
    /// <summary>
    /// Value-type fields start at their defaults: 0, false, and the enum's zero value. threatInfo
    /// starts as null.
    /// </summary>
    private int totalThreatsField;
    
    private ThreatInfo threatInfoField;
    
    private bool enableThreatScanField;
    
    private bool enableWindowsDefenderScanField;
    
    private CRRDefenderScanType defenderScanTypeField;
        
        /// <summary>
        /// Setting any value, including 0, marks the count as specified.
        /// </summary>
        [TextAttribute(text="Total number of threats found for the group")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5635509L)]
        [LocaleMsgAttribute(messageId=39982981L)]
        public int totalThreats {
            get {
                return this.totalThreatsField;
            }
            set {
                this.totalThreatsField = value;
                this.totalThreatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property and the other is...Set properties expose the flags. Their setters are
        /// empty, so assigning to them changes nothing.
        /// </summary>
        public bool istotalThreatsSet {
            get {
                return this.totalThreatsFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="The type and number of threats found")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3885544L)]
        [LocaleMsgAttribute(messageId=39982982L)]
        public ThreatInfo threatInfo {
            get {
                return this.threatInfoField;
            }
            // Stores the given reference, including null, and marks the field as specified.
            set {
                this.threatInfoField = value;
                this.threatInfoFieldSpecified = true;
            }
        }
        
        public bool isthreatInfoSet {
            get {
                return this.threatInfoFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="A boolean that indicates whether threat scan is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4449690L)]
        [LocaleMsgAttribute(messageId=39982979L)]
        public bool enableThreatScan {
            get {
                return this.enableThreatScanField;
            }
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        public bool isenableThreatScanSet {
            get {
                return this.enableThreatScanFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="A boolean that specifies whether a windows defender scan is required")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(594592L)]
        [LocaleMsgAttribute(messageId=39982980L)]
        public bool enableWindowsDefenderScan {
            get {
                return this.enableWindowsDefenderScanField;
            }
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        public bool isenableWindowsDefenderScanSet {
            get {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other four fields, this one carries no TextAttribute or LocaleMsgAttribute,
        /// and getFieldAttribute returns null for those kinds on its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8394330L)]
        public CRRDefenderScanType defenderScanType {
            get {
                return this.defenderScanTypeField;
            }
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        public bool isdefenderScanTypeSet {
            get {
                return this.defenderScanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CRRThreatScanAtGroup","CVModelsMsg",2026068690);
        }
        
        /// <summary>
        /// 8394330 % 10 and 4449690 % 10 are both 0, so case 0 tests both ids in turn; 594592 ends
        /// in 2, 3885544 in 4 and 5635509 in 9. Value-type fields are boxed into fieldValue even
        /// when unset, with false returned: an unset totalThreats gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%(10)) {
                case 0:
                    if ((fieldId == 8394330)) {
                        fieldValue = this.defenderScanType;
                        return this.defenderScanTypeFieldSpecified;
                    }
                    if ((fieldId == 4449690)) {
                        fieldValue = this.enableThreatScan;
                        return this.enableThreatScanFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        fieldValue = this.enableWindowsDefenderScan;
                        return this.enableWindowsDefenderScanFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        // A null threatInfo is returned as a new empty ThreatInfo together with
                        // false, whatever the flag says, so callers never receive null for this
                        // field.
                        if ((this.threatInfo == null)) {
                            fieldValue = new ThreatInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.threatInfo;
                            return this.threatInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509)) {
                        fieldValue = this.totalThreats;
                        return this.totalThreatsFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ids that share a case digit but differ, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through a property setter, so the matching flag is raised. The (bool)
        /// and (int) unboxing casts throw NullReferenceException on null and InvalidCastException
        /// on a box of another type, such as a long for totalThreats. The ThreatInfo cast accepts
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%(10)) {
                case 0:
                    if ((fieldId == 8394330)) {
                        this.defenderScanType = ((CRRDefenderScanType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4449690)) {
                        this.enableThreatScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        this.enableWindowsDefenderScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        this.threatInfo = ((ThreatInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509)) {
                        this.totalThreats = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the switch is empty and every call goes to the base class.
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
        /// There are no list fields here. This method and the two map lookups below return null for
        /// every id without asking the base class.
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
        /// The names match the property names and the Fdef names, and each case returns the id used
        /// in the switches above; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("defenderScanType"):
                    return 8394330;
                case ("enableThreatScan"):
                    return 4449690;
                case ("enableWindowsDefenderScan"):
                    return 594592;
                case ("threatInfo"):
                    return 3885544;
                case ("totalThreats"):
                    return 5635509;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The definitions built here match those getAllFields appends. defenderScanType is the
        /// only enum and the only entry whose last argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%(10)) {
                case 0:
                    if ((fieldId == 8394330)) {
                        return new Fdef("defenderScanType",PrimitiveType.enum_, 8394330u, false, true);
                    }
                    if ((fieldId == 4449690)) {
                        return new Fdef("enableThreatScan",PrimitiveType.boolean_, 4449690u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        return new Fdef("enableWindowsDefenderScan",PrimitiveType.boolean_, 594592u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        return new Fdef("threatInfo",PrimitiveType.class_, 3885544u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509)) {
                        return new Fdef("totalThreats",PrimitiveType.int_, 5635509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This class's five fields are appended after the base fields, in an order that differs
        /// from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> modResult = base.getAllFields();
            modResult.Add(new Fdef("totalThreats",PrimitiveType.int_, 5635509u, false, false));
            modResult.Add(new Fdef("enableThreatScan",PrimitiveType.boolean_, 4449690u, false, false));
            modResult.Add(new Fdef("enableWindowsDefenderScan",PrimitiveType.boolean_, 594592u, false, false));
            modResult.Add(new Fdef("defenderScanType",PrimitiveType.enum_, 8394330u, false, true));
            modResult.Add(new Fdef("threatInfo",PrimitiveType.class_, 3885544u, false, false));
            return modResult;
        }
        
        /// <summary>
        /// For an id owned here, an attribute kind not declared on that property returns null
        /// directly instead of falling back to the base class. The four scalar fields return
        /// XmlAttributeAttribute, while the nested threatInfo returns an unqualified
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%(10)) {
                case 0:
                    if ((fieldId == 8394330)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8394330L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4449690)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="A boolean that indicates whether threat scan is required"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982979L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4449690L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 594592)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="A boolean that specifies whether a windows defender scan is required"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982980L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(594592L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3885544)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="The type and number of threats found"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982982L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3885544L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5635509)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){text="Total number of threats found for the group"};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39982981L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5635509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not owned here, or sharing a case digit without matching, are answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtGroup"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2026068690L);
                }
            return null;
        }
    }
}
