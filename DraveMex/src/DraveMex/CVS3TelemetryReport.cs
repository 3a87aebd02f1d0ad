/*
 * Groups telemetry records for several operations, held as a list of CVS3TelemetryOp, together
 * with an error message and an error code. It follows the same pattern as CVS3TelemetryOp.
 * Properties raise private specified flags, and the inherited id-based methods dispatch on fieldId
 * % 10, match the exact id and pass anything else to ProcessingInfoBase. Because it has a list
 * field, getElementInstance supplies new CVS3TelemetryOp elements for that list, and the list's
 * Fdef is built with its fourth argument set to true.
 */
using XmlManagedMsg;

namespace DraveMex {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReport", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(2025678810)]
public class CVS3TelemetryReport : ProcessingInfoBase {

    /// <summary>
    /// These flags start false and only the property setters raise them. Nothing here clears them.
    /// </summary>
    private bool errorStringFieldSpecified = false;

    private bool errorCodeFieldSpecified = false;

    private bool operationIdFieldSpecified = false;

    private string errorStringField;
    
    private int errorCodeField;
    
    /// <summary>
    /// Holds the list reference that was assigned. The setter does not copy it, so later changes
    /// made through that same list are visible here.
    /// </summary>
    private System.Collections.Generic.List<CVS3TelemetryOp> operationIdField;

    [XmlManagedMsg.Text(text="Error message")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=39983565)]
    [ProtoMember(13334585)]
    public string errorString {
        get {
            return this.errorStringField;
        }
        set {
            this.errorStringField = value;
            this.errorStringFieldSpecified = true;
        }
    }

    public bool iserrorStringSet {
        get {
            return this.errorStringFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Unlike errorString, this carries no Text or LocaleMsg attribute, so getFieldAttribute can
    /// return only XmlAttribute and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10268693)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Because XmlElement is placed on a List property, the XML serializer writes one operationId
    /// element per item, with no wrapper element. The List attribute names the element type.
    /// </summary>
    [XmlManagedMsg.Text(text="Report record for each operation (PUT,GET,HEAD,BROWSE). The activeUserId and activeUserBytes show most active user.")]
    [System.Xml.Serialization.XmlElementAttribute("operationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.CVS3TelemetryOp")]
    [XmlManagedMsg.LocaleMsg(messageId=39983566)]
    [ProtoMember(12263650)]
    public System.Collections.Generic.List<CVS3TelemetryOp> operationId {
        get {
            return this.operationIdField;
        }
        set {
            this.operationIdField = value;
            // Assigning null still raises the flag, but getFieldValue tests the list for null
            // before it consults the flag.
            this.operationIdFieldSpecified = true;
        }
    }

    public bool isoperationIdSet {
        get {
            return this.operationIdFieldSpecified;
        }
        set {}
    }


    public override Cdef getClassDef() {
        return new Cdef("CVS3TelemetryReport", "CVModelsMsg", 2025678810);
    }
    /// <summary>
    /// Uses the same last-digit dispatch as CVS3TelemetryOp: 12263650 falls in bucket 0, 10268693
    /// in bucket 3 and 13334585 in bucket 5. Ids matched by none of these go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 12263650)) {
                    // A null list yields a new empty list and false, so callers can iterate over
                    // the result without a null check. The empty list is not stored, so adding to
                    // it leaves this report unchanged.
                    if ((this.operationId == null)) {
                        fieldValue = new System.Collections.Generic.List<CVS3TelemetryOp>();
                        return false;
                    }
                    else {
                        fieldValue = this.operationId;
                        return this.operationIdFieldSpecified;
                    }
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    // The int is boxed, so a caller must unbox it as int.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                else {
                    break;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The list cast needs an actual List&lt;CVS3TelemetryOp&gt;, and that reference is stored
    /// rather than copied. errorCode is unboxed, so only a boxed int is accepted there, and null
    /// throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 12263650)) {
                    this.operationId = ((System.Collections.Generic.List<CVS3TelemetryOp>)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                else {
                    break;
                }
            }
        }
        // Ids not declared on this class are passed to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The report has no map fields, so every call is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a fresh CVS3TelemetryOp for the operationId list, so generic code can build list
    /// elements one at a time. Any other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 12263650)) {
                    return new CVS3TelemetryOp();
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// The report declares no maps, so this always returns null.
    /// </summary>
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
    /// <summary>
    /// Case-sensitive name-to-id lookup for the three fields declared here. Unknown names are
    /// passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "errorString": {
                return 13334585;
            }
            case "errorCode": {
                return 10268693;
            }
            case "operationId": {
                return 12263650;
            }
            default: {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// operationId is the only Fdef here whose fourth argument is true, and it is also the only
    /// List-typed property. errorCode and errorString are a plain int and a plain string.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 12263650)) {
                    return new Fdef("operationId", PrimitiveType.class_, 12263650, true, false);
                }
                else {
                    break;
                }
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                else {
                    break;
                }
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                }
                else {
                    break;
                }
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields come first, followed by this class's three fields, each rebuilt on every call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fieldMap = base.getAllFields();
        fieldMap.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
        fieldMap.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        fieldMap.Add(new Fdef("operationId", PrimitiveType.class_, 12263650, true, false));
        return fieldMap;
    }
    /// <summary>
    /// Rebuilds each property's declared attributes. An attribute kind that a matched field lacks
    /// returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 12263650)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Report record for each operation (PUT,GET,HEAD,BROWSE). The activeUserId and activeUserBytes show most active user.";
                            return a;
                        }
                        // ElementName is set here because the property's XmlElement attribute
                        // names operationId explicitly.
                        case AttributeEnum.XmlElementAttribute: {
                             System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute();
                             a.ElementName = "operationId";
                             a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return a;
                        }
                        case AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3TelemetryOp");
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983566;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12263650);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3: {
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10268693);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                        case AttributeEnum.TextAttribute: {
                            XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                            a.text = "Error message";
                            return a;
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                            a.messageId = 39983565;
                            return a;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13334585);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(2025678810);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                 System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute();
                 a.ElementName = "CVModels_CVS3TelemetryReport";
                 a.Namespace = "";
                 a.IsNullable = false;
                 return a;
            }
        }
        return null;
    }
}
}
