/*
 * Holds seven optional settings (counts, flags, names, a start time and a nested worker-resources
 * object) and exposes each through a normal property and through id-keyed accessors overridden
 * from ProcessingInfoBase. Every property setter also sets a companion specified flag, and
 * getFieldValue returns that flag, so readers can tell an explicitly set value from a default.
 * Each id-based method buckets the id by its last digit, compares full ids within the bucket, and
 * delegates unmatched ids to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must all agree on the same name-to-id pairs for lookups to round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex {
[Serializable]
[ProtoContract]
[ProtoClass(2020525815L)]
[XmlRoot("CVModels_ApplicationGroupGetOptions", Namespace="", IsNullable=false)]
public class ApplicationGroupGetOptions:ProcessingInfoBase {
int backupStreamsField;

/// <summary>
/// Each field below has a matching specified flag that starts false and is set only by the property
/// setter.
/// </summary>
bool backupStreamsFieldSpecified = false;

[Text(text="Define number of parallel data readers")]
[XmlAttribute]
[LocaleMsg(messageId=39982656L)]
[ProtoMember(7546065L)]
public int backupStreams {
	get{ return backupStreamsField;}
	set{
		backupStreamsField = value;
		backupStreamsFieldSpecified = true;
	}
}


/// <summary>
/// Reads the specified flag; the setter is empty, so assigning this property has no effect. The
/// other is…Set properties follow the same pattern.
/// </summary>
public bool isbackupStreamsSet
{
	get{ return backupStreamsFieldSpecified;}
set{
  }
}

bool scheduleWorkerToConfigNamespaceField;

bool scheduleWorkerToConfigNamespaceFieldSpecified = false;

[Text(text="Define setting to enable scheduling worker Pods to GALLANIX Namespace for CSI-Snapshot enabled backups")]
[XmlAttribute]
[LocaleMsg(messageId=39982659L)]
[ProtoMember(2089929L)]
public bool scheduleWorkerToConfigNamespace {
	get{ return scheduleWorkerToConfigNamespaceField;}
	set{
		scheduleWorkerToConfigNamespaceField = value;
		scheduleWorkerToConfigNamespaceFieldSpecified = true;
	}
}


public bool isscheduleWorkerToConfigNamespaceSet
{
	get{ return scheduleWorkerToConfigNamespaceFieldSpecified;}
set{
  }
}

ApplicationGroupWorkerResourcesOptions workerResourcesField;

bool workerResourcesFieldSpecified = false;

[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(15702087L)]
public ApplicationGroupWorkerResourcesOptions workerResources {
	get{ return workerResourcesField;}
	set{
		workerResourcesField = value;
		// Marks the field specified even when null is assigned; getFieldValue still treats a null
		// value as unset.
		workerResourcesFieldSpecified = true;
	}
}


public bool isworkerResourcesSet
{
	get{ return workerResourcesFieldSpecified;}
set{
  }
}

string workerServiceAccountField;

bool workerServiceAccountFieldSpecified = false;

[Text(text="Specify the Kubernetes service account")]
[XmlAttribute]
[LocaleMsg(messageId=39982661L)]
[ProtoMember(15499478L)]
public string workerServiceAccount {
	get{ return workerServiceAccountField;}
	set{
		workerServiceAccountField = value;
		workerServiceAccountFieldSpecified = true;
	}
}


public bool isworkerServiceAccountSet
{
	get{ return workerServiceAccountFieldSpecified;}
set{
  }
}

bool onSnapFailureFallbackToLiveVolumeField;

bool onSnapFailureFallbackToLiveVolumeFieldSpecified = false;

[Text(text="Define setting to enable fallback to live volume backup in case of snap failure")]
[XmlAttribute]
[LocaleMsg(messageId=39982658L)]
[ProtoMember(12565668L)]
public bool onSnapFailureFallbackToLiveVolume {
	get{ return onSnapFailureFallbackToLiveVolumeField;}
	set{
		onSnapFailureFallbackToLiveVolumeField = value;
		onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
	}
}


public bool isonSnapFailureFallbackToLiveVolumeSet
{
	get{ return onSnapFailureFallbackToLiveVolumeFieldSpecified;}
set{
  }
}

string workerNamespaceField;

bool workerNamespaceFieldSpecified = false;

[Text(text="Specify the Kubernetes worker namespace name")]
[XmlAttribute]
[LocaleMsg(messageId=39982660L)]
[ProtoMember(12988285L)]
public string workerNamespace {
	get{ return workerNamespaceField;}
	set{
		workerNamespaceField = value;
		workerNamespaceFieldSpecified = true;
	}
}


public bool isworkerNamespaceSet
{
	get{ return workerNamespaceFieldSpecified;}
set{
  }
}

int jobStartTimeField;

bool jobStartTimeFieldSpecified = false;

[Text(text="Define the backup job start time in epochs")]
[XmlAttribute]
[LocaleMsg(messageId=39982657L)]
[ProtoMember(6091538L)]
public int jobStartTime {
	get{ return jobStartTimeField;}
	set{
		jobStartTimeField = value;
		jobStartTimeFieldSpecified = true;
	}
}


public bool isjobStartTimeSet
{
	get{ return jobStartTimeFieldSpecified;}
set{
  }
}


public override Cdef getClassDef() {
	return new Cdef("ApplicationGroupGetOptions", "CVModelsMsg", 2020525815);
}


public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Buckets by last digit: 7546065 and 12988285 end in 5, 15702087 in 7, 15499478, 12565668 and
	// 6091538 in 8, and 2089929 in 9. An id whose digit matches but whose full value does not
	// falls through to the base.
	int c = fieldId % 10;
	switch (c) {
	case 5:
	if(fieldId == 7546065) {

		fieldValue = this.backupStreams;
		return this.backupStreamsFieldSpecified;

 }
if(fieldId == 12988285) {

		fieldValue = this.workerNamespace;
		return this.workerNamespaceFieldSpecified;

 }
break;
	case 7:
	if(fieldId == 15702087) {

		// A null nested object yields a new empty instance and false, whatever the specified flag
		// says, so fieldValue is never left null for this id.
		if (this.workerResources == null)
		{
			fieldValue = new ApplicationGroupWorkerResourcesOptions();
			return false;
		}
		fieldValue = this.workerResources;
		// Otherwise the stored object itself is returned, not a copy, along with its specified
		// flag.
		return this.workerResourcesFieldSpecified;

 }
break;
	case 8:
	if(fieldId == 15499478) {

		fieldValue = this.workerServiceAccount;
		return this.workerServiceAccountFieldSpecified;

 }
if(fieldId == 12565668) {

		fieldValue = this.onSnapFailureFallbackToLiveVolume;
		return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;

 }
if(fieldId == 6091538) {

		fieldValue = this.jobStartTime;
		return this.jobStartTimeFieldSpecified;

 }
break;
	case 9:
	if(fieldId == 2089929) {

		fieldValue = this.scheduleWorkerToConfigNamespace;
		return this.scheduleWorkerToConfigNamespaceFieldSpecified;

 }
break;
}
return base.getFieldValue(fieldId, ref fieldValue);

}

public override void setFieldValue(int fieldId, object fieldValue) {
	int c = fieldId % 10;
	switch (c) {
	case 5:
	if(fieldId == 7546065) {

		 // Unboxing to Int32 throws on null or on a boxed value of another type; the String casts
		 // below accept null and store it.
		 this.backupStreams = (Int32) fieldValue;
		return;

 }
if(fieldId == 12988285) {

		 this.workerNamespace = (String) fieldValue;
		return;

 }
break;
	case 7:
	if(fieldId == 15702087) {

		 // A null value is stored as-is and still marks the field specified.
		 this.workerResources = (ApplicationGroupWorkerResourcesOptions) fieldValue;
		return;

 }
break;
	case 8:
	if(fieldId == 15499478) {

		 this.workerServiceAccount = (String) fieldValue;
		return;

 }
if(fieldId == 12565668) {

		 this.onSnapFailureFallbackToLiveVolume = (Boolean) fieldValue;
		return;

 }
if(fieldId == 6091538) {

		 // Same unboxing rule as backupStreams; the value is stored as a plain int with no range
		 // check.
		 this.jobStartTime = (Int32) fieldValue;
		return;

 }
break;
	case 9:
	if(fieldId == 2089929) {

		 this.scheduleWorkerToConfigNamespace = (Boolean) fieldValue;
		return;

 }
break;
}
// Ids not matched above, including those in a matching bucket with a different full id, are
// handled by the base class.
base.setFieldValue(fieldId, fieldValue);

}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	int c = fieldId % 10;
	switch (c) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

}

/// <summary>
/// Returns null for every id without consulting the base class; the two methods below do the same.
/// </summary>
public override Object getElementInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
return null;

}

public override Object getMapKeyInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
return null;

}

public override Object getMapValueInstance(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
}
return null;

}

/// <summary>
/// Names must match the property names exactly (case-sensitive); unknown names are resolved by the
/// base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName) {
case "backupStreams": return 7546065;
case "scheduleWorkerToConfigNamespace": return 2089929;
case "workerResources": return 15702087;
case "workerServiceAccount": return 15499478;
case "onSnapFailureFallbackToLiveVolume": return 12565668;
case "workerNamespace": return 12988285;
case "jobStartTime": return 6091538;
default: return base.getNameToFieldId(fieldName);
}
}

public override Fdef getFieldDef(int fieldId) {
	int c = fieldId % 10;
	switch (c) {
	case 5:
	if (fieldId == 7546065) {
	return new Fdef("backupStreams", PrimitiveType.int_, 7546065, false, false);

}
if (fieldId == 12988285) {
	return new Fdef("workerNamespace", PrimitiveType.string_, 12988285, false, false);

}
break;
	case 7:
	if (fieldId == 15702087) {
	// The nested object is described as class_ rather than a primitive kind.
	return new Fdef("workerResources", PrimitiveType.class_, 15702087, false, false);

}
break;
	case 8:
	if (fieldId == 15499478) {
	return new Fdef("workerServiceAccount", PrimitiveType.string_, 15499478, false, false);

}
if (fieldId == 12565668) {
	return new Fdef("onSnapFailureFallbackToLiveVolume", PrimitiveType.boolean_, 12565668, false, false);

}
if (fieldId == 6091538) {
	return new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false);

}
break;
	case 9:
	if (fieldId == 2089929) {
	return new Fdef("scheduleWorkerToConfigNamespace", PrimitiveType.boolean_, 2089929, false, false);

}
break;
}
return base.getFieldDef(fieldId);

}

/// <summary>
/// Base fields come first, then this class's fields; workerResources is appended last, which
/// differs from declaration order.
/// </summary>
public override List<Fdef> getAllFields() {
	List<Fdef> ret = base.getAllFields();
		ret.Add(new Fdef("backupStreams", PrimitiveType.int_, 7546065, false, false));
		ret.Add(new Fdef("scheduleWorkerToConfigNamespace", PrimitiveType.boolean_, 2089929, false, false));
		ret.Add(new Fdef("workerServiceAccount", PrimitiveType.string_, 15499478, false, false));
		ret.Add(new Fdef("onSnapFailureFallbackToLiveVolume", PrimitiveType.boolean_, 12565668, false, false));
		ret.Add(new Fdef("workerNamespace", PrimitiveType.string_, 12988285, false, false));
		ret.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538, false, false));
		ret.Add(new Fdef("workerResources", PrimitiveType.class_, 15702087, false, false));
	
	return ret;

}

/// <summary>
/// Returns a fresh attribute mirroring the one declared on the property, or null when that property
/// carries no such attribute kind.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	int c = fieldId % 10;
	switch (c) {
	case 5:
	if (fieldId == 7546065) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Define number of parallel data readers"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982656};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(7546065);

	default:
	return null;

}
}
if (fieldId == 12988285) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Specify the Kubernetes worker namespace name"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982660};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(12988285);

	default:
	return null;

}
}
break;
	case 7:
	if (fieldId == 15702087) {
	switch (attributeName) {
	// Unlike the other fields, this one maps to an XML element with unqualified form rather than
	// an XML attribute, and carries no text or locale message.
	case AttributeEnum.XmlElementAttribute:
	return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(15702087);

	default:
	return null;

}
}
break;
	case 8:
	if (fieldId == 15499478) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Specify the Kubernetes service account"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982661};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(15499478);

	default:
	return null;

}
}
if (fieldId == 12565668) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Define setting to enable fallback to live volume backup in case of snap failure"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982658};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(12565668);

	default:
	return null;

}
}
if (fieldId == 6091538) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Define the backup job start time in epochs"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982657};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(6091538);

	default:
	return null;

}
}
break;
	case 9:
	if (fieldId == 2089929) {
	switch (attributeName) {
	case AttributeEnum.TextAttribute:
	return new TextAttribute {text="Define setting to enable scheduling worker Pods to GALLANIX Namespace for CSI-Snapshot enabled backups"};

	case AttributeEnum.XmlAttributeAttribute:
	return new XmlAttributeAttribute();

	case AttributeEnum.LocaleMsgAttribute:
	return new LocaleMsgAttribute {messageId=39982659};

	case AttributeEnum.ProtoMember:
	return new ProtoMember(2089929);

	default:
	return null;

}
}
break;
}
// Ids not owned by this class get their attributes from the base class.
return base.getFieldAttribute(fieldId, attributeName);

}

public override Attribute getClassAttribute(AttributeEnum attributeName) {
	switch (attributeName) {
	case AttributeEnum.ProtoContract:
	return new ProtoContract();

	case AttributeEnum.ProtoClass:
	return new ProtoClass(2020525815);

	case AttributeEnum.SerializableAttribute:
	return new SerializableAttribute();

	case AttributeEnum.XmlRootAttribute:
	return new XmlRootAttribute("CVModels_ApplicationGroupGetOptions") {Namespace="", IsNullable=false};

}
// Class attributes cover only the four kinds declared on the class; any other kind yields null
// without asking the base.
return null;

}
}
}
