/*
 * Holds one entry of a Kubernetes application-group namespace browse result (path, kind, name,
 * GUID, modification time, size and a backup job reference) and exposes it both as plain
 * properties and through a numeric field-id layer inherited from ProcessingInfoBase. Every
 * property setter records that its field was supplied, and getFieldValue returns that flag so
 * callers can tell an unset field from one holding its default. The id-based methods sort an id by
 * its last decimal digit, match it exactly, and pass any unmatched id to the base class. The seven
 * ids, names and attribute values are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing a field means updating each of them.
 */
using System;
namespace DraveMex
{
using XmlManagedMsg;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseNamespaceItem", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2013323168)]
public class KubernetesAppGroupBrowseNamespaceItem : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with a Specified flag that starts false. Only the public setter
    /// turns the flag true, and nothing here turns it back, so a field stays reported as supplied
    /// even after it is later assigned null or zero.
    /// </summary>
    private string pathField;

    private bool pathFieldSpecified = false;

    /// <summary>
    /// backupJob is the only field holding an object rather than a primitive. It is described as
    /// class_ in the field definitions and gets a special null case in getFieldValue.
    /// </summary>
    private JobIdTime backupJobField;

    private bool backupJobFieldSpecified = false;

    private string kindField;

    private bool kindFieldSpecified = false;

    private int modificationTimeField;

    private bool modificationTimeFieldSpecified = false;

    private string nameField;

    private bool nameFieldSpecified = false;

    private string GUIDField;

    private bool GUIDFieldSpecified = false;

    private int applicationSizeField;

    private bool applicationSizeFieldSpecified = false;

    [XmlManagedMsg.Text(text="Browse path of the Application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982734)]
    public string path {
        get {
            return this.pathField;
        }
        // Any assignment, including null, marks the field as supplied. setFieldValue writes
        // through this setter, so id-based writes are tracked the same way.
        set {
            this.pathField = value;
            this.pathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning ispathSet has no effect and the flag can only be raised by
    /// assigning path. The other is...Set properties follow the same pattern.
    /// </summary>
    public bool ispathSet {
        get {
            return this.pathFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="Job ID and Time")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13155995)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982735)]
    public JobIdTime backupJob {
        get {
            return this.backupJobField;
        }
        set {
            this.backupJobField = value;
            this.backupJobFieldSpecified = true;
        }
    }
    
    public bool isbackupJobSet {
        get {
            return this.backupJobFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="Kubernetes resource Kind of the Application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3292052)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982731)]
    public string kind {
        get {
            return this.kindField;
        }
        set {
            this.kindField = value;
            this.kindFieldSpecified = true;
        }
    }
    
    public bool iskindSet {
        get {
            return this.kindFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="Modification time of the Application in epochs")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10447497)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982733)]
    public int modificationTime {
        get {
            return this.modificationTimeField;
        }
        set {
            this.modificationTimeField = value;
            this.modificationTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// For an int, 0 is both the default and a legal value, so this flag is the only way to tell
    /// whether a time was actually supplied.
    /// </summary>
    public bool ismodificationTimeSet {
        get {
            return this.modificationTimeFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="Name of the Application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982729)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="GUID of the Application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2199177)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982730)]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    public bool isGUIDSet {
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    
    [XmlManagedMsg.Text(text="Backup size of the Application")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11022705)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39982732)]
    public int applicationSize {
        get {
            return this.applicationSizeField;
        }
        set {
            this.applicationSizeField = value;
            this.applicationSizeFieldSpecified = true;
        }
    }
    
    public bool isapplicationSizeSet {
        get {
            return this.applicationSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the class by name and message group, using the same id as its ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
	return new Cdef("KubernetesAppGroupBrowseNamespaceItem", "CVModelsMsg", 2013323168);
    }

    /// <summary>
    /// The outer switch narrows an id by its last digit and the inner switch matches it exactly.
    /// For example, 3292052 % 10 is 2, which lands in the kind case. The return value is the
    /// Specified flag, not a test for a non-null value. Ids outside these seven, including negative
    /// ones whose remainder is negative, fall through to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch(fieldId%10) {
	case 2:
	switch(fieldId) {
	case 3292052:
		fieldValue = kind;
		return kindFieldSpecified;
	}
	break;
	case 5:
	switch(fieldId) {
	case 13155995:
		// When backupJob is missing, the caller gets a fresh empty JobIdTime and false, so there
		// is a non-null object to inspect while the field is still reported as not supplied. The
		// new instance is not stored on this object.
		if(backupJob == null) {
			fieldValue = new JobIdTime();
			return false;
		}
		fieldValue = backupJob;
		return backupJobFieldSpecified;
	case 11022705:
		fieldValue = applicationSize;
		return applicationSizeFieldSpecified;
	}
	break;
	case 7:
	switch(fieldId) {
	case 10447497:
		fieldValue = modificationTime;
		return modificationTimeFieldSpecified;
	case 3373707:
		fieldValue = name;
		return nameFieldSpecified;
	case 2199177:
		fieldValue = GUID;
		return GUIDFieldSpecified;
	}
	break;
	case 9:
	switch(fieldId) {
	case 3433509:
		fieldValue = path;
		return pathFieldSpecified;
	}
	break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes by id through the property setters, so the field becomes marked as supplied. Values
    /// are cast directly: the string fields accept null, but the int fields need a boxed int, and
    /// null or a boxed long throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId%10) {
	case 2:
	switch(fieldId) {
	case 3292052:
		kind = (String)fieldValue;
		return;
	}
	break;
	case 5:
	switch(fieldId) {
	case 13155995:
		backupJob = (JobIdTime)fieldValue;
		return;
	case 11022705:
		applicationSize = (int)fieldValue;
		return;
	}
	break;
	case 7:
	switch(fieldId) {
	case 10447497:
		modificationTime = (int)fieldValue;
		return;
	case 3373707:
		name = (String)fieldValue;
		return;
	case 2199177:
		GUID = (String)fieldValue;
		return;
	}
	break;
	case 9:
	switch(fieldId) {
	case 3433509:
		path = (String)fieldValue;
		return;
	}
	break;
	}
	base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the seven fields is a map, so every call goes to the base implementation whatever
    /// the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId%10) {
	default:
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;

	}
    }

    /// <summary>
    /// With no list or map fields, the empty switch gives null for every id without asking the base
    /// class. getMapKeyInstance and getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
	switch(fieldId%10) {
	}
	return null;
    }

    public override object getMapKeyInstance(int fieldId) {
	switch(fieldId%10) {
	}
	return null;
    }

    public override object getMapValueInstance(int fieldId) {
	switch(fieldId%10) {
	}
	return null;
    }

    /// <summary>
    /// The string switch is exact and case-sensitive, so "Path" or "guid" fall through to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
	case "path":
		return 3433509;
	case "kind":
		return 3292052;
	case "modificationTime":
		return 10447497;
	case "name":
		return 3373707;
	case "GUID":
		return 2199177;
	case "backupJob":
		return 13155995;
	case "applicationSize":
		return 11022705;
	}
	return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same last-digit dispatch as getFieldValue. For
    /// example, 11022705 % 10 is 5, which gives the int_ definition for applicationSize.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId%10) {
	case 2:
	switch(fieldId) {
	case 3292052:
		return new Fdef("kind", PrimitiveType.string_, 3292052u, false, false);
	}
	break;
	case 5:
	switch(fieldId) {
	case 13155995:
		return new Fdef("backupJob", PrimitiveType.class_, 13155995u, false, false);
	case 11022705:
		return new Fdef("applicationSize", PrimitiveType.int_, 11022705u, false, false);
	}
	break;
	case 7:
	switch(fieldId) {
	case 10447497:
		return new Fdef("modificationTime", PrimitiveType.int_, 10447497u, false, false);
	case 3373707:
		return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
	case 2199177:
		return new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false);
	}
	break;
	case 9:
	switch(fieldId) {
	case 3433509:
		return new Fdef("path", PrimitiveType.string_, 3433509u, false, false);
	}
	break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven definitions after the inherited ones, in a different order from
    /// the property declarations, so callers that rely on position see base fields first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	var r = base.getAllFields();
	r.Add(new Fdef("path", PrimitiveType.string_, 3433509u, false, false));
	r.Add(new Fdef("kind", PrimitiveType.string_, 3292052u, false, false));
	r.Add(new Fdef("modificationTime", PrimitiveType.int_, 10447497u, false, false));
	r.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
	r.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false, false));
	r.Add(new Fdef("applicationSize", PrimitiveType.int_, 11022705u, false, false));
	r.Add(new Fdef("backupJob", PrimitiveType.class_, 13155995u, false, false));
	return r;
    }

    /// <summary>
    /// Recreates on each call the attributes declared on the matching property, so they can be
    /// fetched by field id and attribute kind. For a known field, a kind it does not carry returns
    /// null here without consulting the base class. An unknown field id goes to
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 2:
	switch(fieldId) {
	case 3292052:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Kubernetes resource Kind of the Application"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(3292052);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982731L };
		}
		return null;
	}
	break;
	case 5:
	switch(fieldId) {
	case 13155995:
		switch(attributeName) {
		case AttributeEnum.XmlElementAttribute:
			// backupJob is written as an unqualified XML element, while the other six fields are
			// XML attributes, matching their declarations.
			return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Job ID and Time"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(13155995);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982735L };
		}
		return null;
	case 11022705:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Backup size of the Application"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(11022705);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982732L };
		}
		return null;
	}
	break;
	case 7:
	switch(fieldId) {
	case 10447497:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Modification time of the Application in epochs"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(10447497);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982733L };
		}
		return null;
	case 3373707:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Name of the Application"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(3373707);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982729L };
		}
		return null;
	case 2199177:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "GUID of the Application"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(2199177);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982730L };
		}
		return null;
	}
	break;
	case 9:
	switch(fieldId) {
	case 3433509:
		switch(attributeName) {
		case AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case AttributeEnum.TextAttribute:
			return new TextAttribute {text = "Browse path of the Application"};
		case AttributeEnum.ProtoMember:
			return new ProtoMember(3433509);
		case AttributeEnum.LocaleMsgAttribute:
			return new LocaleMsgAttribute { messageId = 39982734L };
		}
		return null;
	}
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName) {
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseNamespaceItem") { Namespace = "", IsNullable = false};
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new ProtoClass(2013323168L);
	}
	return null;
    }
}}
