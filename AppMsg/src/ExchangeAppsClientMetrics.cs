/*
 * Holds six optional metric values and exposes them both as typed properties and through an
 * integer field-id interface. Each value property has a companion flag that its setter raises, so
 * the id-based getter can tell an assigned zero apart from a default zero. The id-based methods
 * pick a branch by fieldId % 10 and then compare the exact id. When no id here matches, most of
 * them defer to ProcessingInfoBase, so inherited fields resolve through the same calls. The
 * property attributes, getNameToFieldId, getFieldDef, getAllFields and the attribute getters all
 * repeat the same names, ids and types, so adding or renumbering a field means editing every one
 * of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

using XmlManagedMsg;

namespace AppMsg
{

/// <summary>
/// The number in ProtoClass must match the one in getClassDef and getClassAttribute, and the
/// XmlRoot name must match getClassAttribute, because those methods rebuild these attributes by
/// hand.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_ExchangeAppsClientMetrics", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(504612131L)]
public class ExchangeAppsClientMetrics : ProcessingInfoBase {
    /// <summary>
    /// The backing fields start at 0 or null, and nothing here validates their range.
    /// </summary>
    private ulong idxcollectiontimeField;

    private long ciCountField;

    private long numberOfItemsField;

    private CVDate lastArchiveJobRanTimeField;

    private long appArchiveSizeField;

    private long emailCountField;

    /// <summary>
    /// The Specified flags start false and are raised only by the matching value setter, so they
    /// record whether a setter has ever run, not whether the value is nonzero.
    /// </summary>
    private bool idxcollectiontimeFieldSpecified = false;

    private bool ciCountFieldSpecified = false;

    private bool numberOfItemsFieldSpecified = false;

    private bool lastArchiveJobRanTimeFieldSpecified = false;

    private bool appArchiveSizeFieldSpecified = false;

    private bool emailCountFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [ProtoMember(1575528L)]
    public ulong idxcollectiontime {
        get {
            return this.idxcollectiontimeField;
        }
        // Assigning any value, including 0, marks the field as specified, and nothing shown here
        // clears that mark again.
        set {
            this.idxcollectiontimeField = value;
            this.idxcollectiontimeFieldSpecified = true;
        }
    }
    
    public bool isidxcollectiontimeSet {
        get {
            return this.idxcollectiontimeFieldSpecified;
        }
        // Assignments to this property are ignored. The flag can only change through the
        // idxcollectiontime setter, and the other is*Set properties behave the same way.
        set {
        }
    }

    [XmlAttributeAttribute()]
    [ProtoMember(1713225L)]
    public long ciCount {
        get {
            return this.ciCountField;
        }
        set {
            this.ciCountField = value;
            this.ciCountFieldSpecified = true;
        }
    }
    
    public bool isciCountSet {
        get {
            return this.ciCountFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(9838752L)]
    public long numberOfItems {
        get {
            return this.numberOfItemsField;
        }
        set {
            this.numberOfItemsField = value;
            this.numberOfItemsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfItemsSet {
        get {
            return this.numberOfItemsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the other five fields, this one is serialized as an unqualified XML element rather
    /// than an attribute, and getFieldAttribute answers A_XmlElement for it.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16233339L)]
    public CVDate lastArchiveJobRanTime {
        get {
            return this.lastArchiveJobRanTimeField;
        }
        set {
            // Assigning null here still raises the flag, but getFieldValue reports a null date as
            // unspecified.
            this.lastArchiveJobRanTimeField = value;
            this.lastArchiveJobRanTimeFieldSpecified = true;
        }
    }
    
    public bool islastArchiveJobRanTimeSet {
        get {
            return this.lastArchiveJobRanTimeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(4997890L)]
    public long appArchiveSize {
        get {
            return this.appArchiveSizeField;
        }
        set {
            this.appArchiveSizeField = value;
            this.appArchiveSizeFieldSpecified = true;
        }
    }
    
    public bool isappArchiveSizeSet {
        get {
            return this.appArchiveSizeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(849619L)]
    public long emailCount {
        get {
            return this.emailCountField;
        }
        set {
            this.emailCountField = value;
            this.emailCountFieldSpecified = true;
        }
    }
    
    public bool isemailCountSet {
        get {
            return this.emailCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and class number, which matches the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ExchangeAppsClientMetrics", "AppMsg", 504612131);
    }
    
    /// <summary>
    /// Boxes the value into fieldValue and returns its Specified flag, so a caller gets 0 together
    /// with false for a field that was never set. For example, 4997890 % 10 is 0, so it lands in
    /// case 0 and returns appArchiveSize.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // In C#, a negative fieldId gives a negative remainder, which matches no case and goes to
        // the base class.
        switch(fieldId % 10) {
        case 0:
                    if ((fieldId == 4997890)) {
                        fieldValue = this.appArchiveSize;
                        return this.appArchiveSizeFieldSpecified;
                    }
                    break;
        case 2:
                    if ((fieldId == 9838752)) {
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    break;
        case 5:
                    if ((fieldId == 1713225)) {
                        fieldValue = this.ciCount;
                        return this.ciCountFieldSpecified;
                    }
                    break;
        case 8:
                    if ((fieldId == 1575528)) {
                        fieldValue = this.idxcollectiontime;
                        return this.idxcollectiontimeFieldSpecified;
                    }
                    break;
        // Bucket 9 holds two ids, 16233339 and 849619, because both end in 9, so each id is tested
        // in turn.
        case 9:
                    if ((fieldId == 16233339)) {
                        // A null date returns a fresh CVDate and false, even if the setter marked
                        // the field specified, so callers never receive null for this id.
                        if ((this.lastArchiveJobRanTime == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    if ((fieldId == 849619)) {
                        fieldValue = this.emailCount;
                        return this.emailCountFieldSpecified;
                    }
                    break;
        }
        // An id whose bucket matched but whose exact value did not also reaches this point. For
        // example, 19 falls into case 9, fails both tests, and is handled by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores the value through the property setter, so the field's Specified flag is raised as
    /// well. fieldValue must box exactly the property's type: a boxed int for a long field throws
    /// InvalidCastException, and null for a numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
        case 0:
                    if ((fieldId == 4997890)) {
                        this.appArchiveSize = ((long)(fieldValue));
                        return ;
                    }
                    break;
        case 2:
                    if ((fieldId == 9838752)) {
                        this.numberOfItems = ((long)(fieldValue));
                        return ;
                    }
                    break;
        case 5:
                    if ((fieldId == 1713225)) {
                        this.ciCount = ((long)(fieldValue));
                        return ;
                    }
                    break;
        case 8:
                    if ((fieldId == 1575528)) {
                        // This is the only unsigned field, so the value must be a boxed ulong. A
                        // boxed long is rejected here.
                        this.idxcollectiontime = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
        case 9:
                    if ((fieldId == 16233339)) {
                        // A null passes this cast and marks the date as specified, while
                        // getFieldValue still reports it as unset.
                        this.lastArchiveJobRanTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 849619)) {
                        this.emailCount = ((long)(fieldValue));
                        return ;
                    }
                    break;
        }
        // Any id not claimed here, including one that shares a bucket, is passed to the base
        // class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every id goes to the base class. The switch has only a default
    /// branch.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        switch(fieldId % 10) {
        default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Returns null for every fieldId, and unlike getFieldValue it does not consult the base class.
    /// The same holds for getMapKeyInstance and getMapValueInstance below.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
                break;
        }
        return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
                break;
        }
        return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive against the property names. A null or unknown name
    /// matches no case and is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "idxcollectiontime":
            return 1575528;
        case "ciCount":
            return 1713225;
        case "numberOfItems":
            return 9838752;
        case "lastArchiveJobRanTime":
            return 16233339;
        case "appArchiveSize":
            return 4997890;
        case "emailCount":
            return 849619;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, holding the name, primitive type and id. The type must
    /// agree with the property: PT_ULONG only for idxcollectiontime and PT_CVDATE only for the
    /// date.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0:
                    if ((fieldId == 4997890)) {
                        return new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PT_LONG, 4997890U, false, false);
                    }
                    break;
        case 2:
                    if ((fieldId == 9838752)) {
                        return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PT_LONG, 9838752U, false, false);
                    }
                    break;
        case 5:
                    if ((fieldId == 1713225)) {
                        return new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PT_LONG, 1713225U, false, false);
                    }
                    break;
        case 8:
                    if ((fieldId == 1575528)) {
                        return new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.PT_ULONG, 1575528U, false, false);
                    }
                    break;
        case 9:
                    if ((fieldId == 16233339)) {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PT_CVDATE, 16233339U, false, false);
                    }
                    if ((fieldId == 849619)) {
                        return new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PT_LONG, 849619U, false, false);
                    }
                    break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's six descriptors after whatever the base class returns. The order here
    /// differs from the property order, so callers should look fields up by id rather than by
    /// position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("idxcollectiontime", XmlManagedMsg.PrimitiveType.PT_ULONG, 1575528U, false, false));
        l.Add(new XmlManagedMsg.Fdef("ciCount", XmlManagedMsg.PrimitiveType.PT_LONG, 1713225U, false, false));
        l.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.PT_LONG, 9838752U, false, false));
        l.Add(new XmlManagedMsg.Fdef("appArchiveSize", XmlManagedMsg.PrimitiveType.PT_LONG, 4997890U, false, false));
        l.Add(new XmlManagedMsg.Fdef("emailCount", XmlManagedMsg.PrimitiveType.PT_LONG, 849619U, false, false));
        l.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", XmlManagedMsg.PrimitiveType.PT_CVDATE, 16233339U, false, false));
        return l;
    }
    
    /// <summary>
    /// For a matched id, any attribute kind not listed returns null without consulting the base
    /// class. Only unmatched ids reach the base call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0:
                    if ((fieldId == 4997890)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(4997890L);
                        default:
                            return null;
                        }
                    }
                    break;
        case 2:
                    if ((fieldId == 9838752)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(9838752L);
                        default:
                            return null;
                        }
                    }
                    break;
        case 5:
                    if ((fieldId == 1713225)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(1713225L);
                        default:
                            return null;
                        }
                    }
                    break;
        case 8:
                    if ((fieldId == 1575528)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(1575528L);
                        default:
                            return null;
                        }
                    }
                    break;
        case 9:
                    if ((fieldId == 16233339)) {
                        switch(attributeName) {
                        // This field answers A_XmlElement, with unqualified form, but not
                        // A_XmlAttribute. Asking it for A_XmlAttribute returns null.
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(16233339L);
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 849619)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                            return new ProtoMember(849619L);
                        default:
                            return null;
                        }
                    }
                    break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes declared on the type, and the XmlRoot values must stay
    /// identical to that declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.A_ProtoContract:
            return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.A_ProtoClass:
            return new ProtoClass(504612131L);
        case XmlManagedMsg.AttributeEnum.A_SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.A_XmlRoot:
            return new XmlRootAttribute("App_ExchangeAppsClientMetrics") { Namespace = "", IsNullable = false };
        }
        // Other attribute kinds return null here and are not forwarded to the base class.
        return null;
    }
}
}
