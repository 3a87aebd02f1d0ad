/*
 * Defines two message types for plan data. Each exposes its fields both as ordinary properties and
 * through a numeric field-id interface inherited from ProcessingInfoBase. Every property setter
 * stores the value and raises a matching specified flag, and the isXSet properties read that flag
 * back, so callers can tell an explicit value from a default. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute overrides switch on the id's last decimal digit, compare the
 * full id, and pass any id they do not own to the base class. The ids, names and attribute values
 * are repeated across all these methods and the property attributes, so they must be kept
 * identical everywhere.
 */
using System;
using System.Collections.Generic;

namespace DraveMex
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(2014663075L)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanAdditionalProperties", Namespace="", IsNullable=false)]
public partial class PlanAdditionalProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the RPO value. It stays 0 until set, and only RPOFieldSpecified tells an unset 0
        /// from an explicit 0.
        /// </summary>
        private int RPOField;
        
        private PlanAddons addonsField;
        
        /// <summary>
        /// Holds the plan status; it keeps the default PlanStatus value until the status setter
        /// runs.
        /// </summary>
        private PlanStatus statusField;
        
        /// <summary>
        /// Set to true by the RPO setter and never cleared by any code here; getFieldValue returns
        /// it as the has-value result for field 81361.
        /// </summary>
        private bool RPOFieldSpecified = false;
        
        private bool addonsFieldSpecified = false;
        
        private bool statusFieldSpecified = false;

/// <summary>
/// The Text and LocaleMsg values on this property are repeated literally in getFieldAttribute, so a
/// change here must be made there as well.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId=(long) 39978155)]
[XmlManagedMsg.Text(text="The least RPO in minutes for the plan")]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(81361L)]
public int RPO {
            get {
                return this.RPOField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // unmarks it.
            set {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }
        
/// <summary>
/// Reports whether RPO was ever assigned; the setter is empty, so assigning to this property has no
/// effect on the flag.
/// </summary>
public bool isRPOSet {
            get {
                return this.RPOFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// Assigning null still sets addonsFieldSpecified, but getFieldValue checks for null first and
/// reports the field as not set.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3565107L)]
public PlanAddons addons {
            get {
                return this.addonsField;
            }
            set {
                this.addonsField = value;
                this.addonsFieldSpecified = true;
            }
        }
        
/// <summary>
/// Reads the flag only, so unlike getFieldValue it returns true after addons was set to null.
/// </summary>
public bool isaddonsSet {
            get {
                return this.addonsFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// status is serialized as an XML attribute and described to the field-id interface as an enum_
/// type.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(13488114L)]
public PlanStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute; all three must agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanAdditionalProperties", "DraveMex", 2014663075);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set. The
        /// last digit narrows the candidates before the exact comparison: 81361 % 10 is 1, 13488114
        /// % 10 is 4, 3565107 % 10 is 7. An id that shares a digit but not the full value, such as
        /// a base-class id ending in 1, breaks out and is handled by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((81361 == fieldId))
                    {
                        // Boxes the int, so when RPO was never set the caller receives 0 together
                        // with false.
                        fieldValue = this.RPO;
                        return this.RPOFieldSpecified;
                    }
                    break;
                
                case 4:
                    if ((13488114 == fieldId))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((3565107 == fieldId))
                    {
                        // For a null nested object the caller still gets a non-null, freshly built
                        // PlanAddons and can read it without a null check, while the false result
                        // says nothing was supplied. The new instance is not stored in
                        // addonsField, so every such call builds another one.
                        if ((this.addons == null))
                        {
                            fieldValue = new PlanAddons();
                            return false;
                        }
                        fieldValue = this.addons;
                        return this.addonsFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids this class does not own, and ids that share a bucket digit without matching
            // exactly, arrive here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so the specified flags are raised exactly as with
        /// direct assignment. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((81361 == fieldId))
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException, both before RPO changes.
                        this.RPO = ((int)(fieldValue));
                        return ;
                    }
                    break;
                
                case 4:
                    if ((13488114 == fieldId))
                    {
                        this.status = ((PlanStatus)(fieldValue));
                        return ;
                    }
                    break;
                
                case 7:
                    if ((3565107 == fieldId))
                    {
                        // A reference cast: null is accepted, stored, and still marks addons as
                        // specified, while an object of another type throws InvalidCastException.
                        this.addons = ((PlanAddons)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, no field here is a map, so every id yields null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the ids used in the other methods. Names match case-sensitively, so "rpo"
        /// is passed to the base class rather than returning 81361.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "RPO":
                    return 81361;
                
                case "addons":
                    return 3565107;
                
                case "status":
                    return 13488114;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields uses;
        /// status is the only one whose final argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((81361 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType.int_), 81361u, false, false);
                    }
                    break;
                
                case 4:
                    if ((13488114 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.enum_), 13488114u, false, true);
                    }
                    break;
                
                case 7:
                    if ((3565107 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("addons", (XmlManagedMsg.PrimitiveType.class_), 3565107u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first, and this class's three entries are appended in the order RPO,
        /// status, addons, which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            
            fdList.Add(new XmlManagedMsg.Fdef("RPO", (XmlManagedMsg.PrimitiveType.int_), 81361u, false, false));
            
            fdList.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType.enum_), 13488114u, false, true));
            
            fdList.Add(new XmlManagedMsg.Fdef("addons", (XmlManagedMsg.PrimitiveType.class_), 3565107u, false, false));
            return fdList;
        }
        
        /// <summary>
        /// Rebuilds attribute objects matching those declared on each property. For a known field,
        /// an attribute kind it does not declare returns null directly instead of asking the base;
        /// only unmatched ids reach base.getFieldAttribute. For example, asking field 13488114 for
        /// TextAttribute yields null, because status carries no Text attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((81361 == fieldId))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="The least RPO in minutes for the plan"};
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978155L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(81361L);
                            default: return null;
                        }
                    }
                    break;
                
                case 4:
                    if ((13488114 == fieldId))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default: return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((3565107 == fieldId))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3565107L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(2014663075L);
                            
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                // The root element name and its Namespace and IsNullable settings
                                // must match the XmlRoot attribute on the class, so both paths
                                // describe the same root.
                                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanAdditionalProperties") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }

[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(2026036811L)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGlobalServerPlan", Namespace="", IsNullable=false)]
public partial class CreateGlobalServerPlan : ProcessingInfoBase {
        
        /// <summary>
        /// The nested global configuration; getFieldValue treats null here as unset whatever the
        /// flag says.
        /// </summary>
        private CreateGlobalConfigInfo globalConfigInfoField;
        
        private CreateServerPlan planField;
        
        /// <summary>
        /// Raised by the globalConfigInfo setter, even for a null value, and never cleared here.
        /// </summary>
        private bool globalConfigInfoFieldSpecified = false;
        
        private bool planFieldSpecified = false;

/// <summary>
/// The Text and LocaleMsg values here are also returned by getFieldAttribute for id 12311315, so
/// the two must be edited together.
/// </summary>
[XmlManagedMsg.LocaleMsg(messageId=(long) 39978156)]
[XmlManagedMsg.Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(12311315L)]
public CreateGlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
/// <summary>
/// Returns only the flag; the empty setter ignores assignments.
/// </summary>
public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// plan is described to the field-id interface as a class_ field with id 3443497; any change to
/// that id must be repeated in every switch below and in getNameToFieldId.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3443497L)]
public CreateServerPlan plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2026036811 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGlobalServerPlan", "DraveMex", 2026036811);
        }
        
        /// <summary>
        /// Uses the same dispatch as PlanAdditionalProperties: 12311315 % 10 is 5 and 3443497 % 10
        /// is 7. Both fields are class-typed, so each returns a new empty object with false when it
        /// is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if ((12311315 == fieldId))
                    {
                        // A fresh CreateGlobalConfigInfo is handed out but not stored, so repeated
                        // calls each build a new one and the field stays null.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new CreateGlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((3443497 == fieldId))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new CreateServerPlan();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both casts are reference casts, so null is stored and marks the field specified, while
        /// an object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if ((12311315 == fieldId))
                    {
                        this.globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
                        return ;
                    }
                    break;
                
                case 7:
                    if ((3443497 == fieldId))
                    {
                        this.plan = ((CreateServerPlan)(fieldValue));
                        return ;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively; anything other than the two exact names is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "globalConfigInfo":
                    return 12311315;
                
                case "plan":
                    return 3443497;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as class_ with the two final arguments false, the same values
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if ((12311315 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.class_), 12311315u, false, false);
                    }
                    break;
                
                case 7:
                    if ((3443497 == fieldId))
                    {
                        return new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType.class_), 3443497u, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends globalConfigInfo and then plan after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            
            fdList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.class_), 12311315u, false, false));
            
            fdList.Add(new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType.class_), 3443497u, false, false));
            return fdList;
        }
        
        /// <summary>
        /// Only globalConfigInfo carries Text and LocaleMsg attributes. Asking plan for either
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if ((12311315 == fieldId))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="Only applicable to Global CommCells. Not applicable for SaaS."};
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39978156L};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315L);
                            default: return null;
                        }
                    }
                    break;
                
                case 7:
                    if ((3443497 == fieldId))
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes of CreateGlobalServerPlan; any unlisted kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.ProtoContract:
                                return new XmlManagedMsg.ProtoContract();
                            
                            case XmlManagedMsg.AttributeEnum.ProtoClass:
                                return new XmlManagedMsg.ProtoClass(2026036811L);
                            
                            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                return new System.SerializableAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateGlobalServerPlan") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
