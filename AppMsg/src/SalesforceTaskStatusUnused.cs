/*
 * Defines a message holding a list of assignment entries and a nested GenericResp status, exposed
 * both as XML child elements and through the id-based access interface shared by these message
 * classes. Neither field has a presence flag: each counts as present exactly when its reference is
 * non-null. getElementInstance supplies a new, empty entry for the list field's id, and
 * getFieldDef and getAllFields describe assignmentList with a true fourth Fdef argument, the only
 * field here that has one. Ids are matched by their last decimal digit and then exactly, with
 * unmatched ids passed to ProcessingInfoBase in most methods.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number must match getClassDef and getClassAttribute, and the XmlRoot settings are
/// repeated in getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(513292844L)]
[XmlRoot("App_SalesforceTaskStatusUnused", Namespace="", IsNullable=false)]
public class SalesforceTaskStatusUnused : ProcessingInfoBase {
    
    /// <summary>
    /// Both fields are plain references without presence flags; getFieldValue reports each as
    /// absent only while it is null.
    /// </summary>
    private System.Collections.Generic.List<SalesforceCollectFileAssignmentUnused> assignmentListField;
    
    private GenericResp statusField;
    
    /// <summary>
    /// ListAttribute names the element type by its full type string; getFieldAttribute repeats that
    /// string and getElementInstance creates the same type, so all three must agree.
    /// </summary>
    [XmlElement("assignmentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.SalesforceCollectFileAssignmentUnused")]
    [LocaleMsg(messageId=36315269L)]
    [ProtoMember(6651147L)]
    public System.Collections.Generic.List<SalesforceCollectFileAssignmentUnused> assignmentList {
        get {
            return this.assignmentListField;
        }
        set {
            this.assignmentListField = value;
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36315270L)]
    [ProtoMember(13488114L)]
    public GenericResp status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("SalesforceTaskStatusUnused", "AppMsg", 513292844);
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns whether it is present. 13488114 % 10 = 4
    /// selects status and 6651147 % 10 = 7 selects assignmentList; other ids go to the base class.
    /// A null field yields a new empty object with false, so fieldValue is never null for these
    /// ids, but that object is not stored back, so adding entries to the returned empty list leaves
    /// the message unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 4:
            if (fieldId == 13488114) {
                if (this.status == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                else {
                    fieldValue = this.status;
                    return true;
                }
            }
            break;
            case 7:
            if (fieldId == 6651147) {
                if (this.assignmentList == null) {
                    fieldValue = new System.Collections.Generic.List<SalesforceCollectFileAssignmentUnused>();
                    return false;
                }
                else {
                    fieldValue = this.assignmentList;
                    return true;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Stores by reference through the properties; null makes the field absent again, and a value
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 4:
            if (fieldId == 13488114) {
                this.status = ((GenericResp)(fieldValue));
                return;
            }
            break;
            case 7:
            if (fieldId == 6651147) {
                this.assignmentList = ((System.Collections.Generic.List<SalesforceCollectFileAssignmentUnused>)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map field is declared, so calls pass straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int localeMsgFieldOrd = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, empty list entry for the assignmentList id. A different id that also ends in
    /// 7 returns null from inside the case, and all other ids return null, so the base class is
    /// never consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 7:
            if (fieldId == 6651147) {
                return new SalesforceCollectFileAssignmentUnused();
            }
            return null;
        }
        return null;
    }
    
    /// <summary>
    /// Neither field is a map, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Case-sensitive lookup; "status" gives 13488114 and "assignmentList" gives 6651147, matching
    /// the ProtoMember numbers. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "assignmentList":
            return 6651147;
            case "status":
            return 13488114;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Both fields are described with PrimitiveType.None; assignmentList alone passes true as the
    /// fourth argument, and the same descriptors are appended by getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 4:
            if (fieldId == 13488114) {
                return new Fdef("status", XmlManagedMsg.PrimitiveType.None, 13488114u, false, false);
            }
            break;
            case 7:
            if (fieldId == 6651147) {
                return new Fdef("assignmentList", XmlManagedMsg.PrimitiveType.None, 6651147u, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends assignmentList then status after the base class entries.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> _retList = base.getAllFields();
        _retList.Add(new Fdef("assignmentList", XmlManagedMsg.PrimitiveType.None, 6651147u, true, false));
        _retList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.None, 13488114u, false, false));
        return _retList;
    }
    
    /// <summary>
    /// Returns new copies of the declared attributes; assignmentList also answers ListAttribute and
    /// gives XmlElementAttribute its explicit element name. A known id asked for an undeclared kind
    /// gets null; only unmatched ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
        int localeMsgFieldOrd = fieldId % 10;
        switch (localeMsgFieldOrd) {
            case 4:
            if (fieldId == 13488114) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36315270L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        13488114L);
                }
                return null;
            }
            break;
            case 7:
            if (fieldId == 6651147) {
                switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("assignmentList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new ListAttribute (		
                        "AppMsg.SalesforceCollectFileAssignmentUnused");
                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() {
                        messageId = 36315269L,		
                    };
                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new ProtoMember (		
                        6651147L);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind yields null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
            return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
            return new global::XmlManagedMsg.ProtoClass (513292844L);
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceTaskStatusUnused") {
                Namespace = "",
                IsNullable = false,
            };
        }
        return null;
    }
}
