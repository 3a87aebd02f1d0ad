/*
 * Carries an int job id and a CloudConfigDestinationInfo object, each with a specified flag raised
 * by its property setter. The id-based methods map 633272 and 6701829 to these two fields and pass
 * any other id to ProcessingInfoBase. Both fields also carry Text and LocaleMsg attributes, which
 * getFieldAttribute rebuilds on request. For the destination object, getFieldValue hands out a new
 * empty instance when none is stored, so callers never receive null from it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex
{
#region CVModels_CloudConfigRestoreRequest
[ProtoClass(2017138104)]
[System.SerializableAttribute()]
[ProtoContract]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRestoreRequest", Namespace="", IsNullable=false)]
public class CloudConfigRestoreRequest : ProcessingInfoBase
{
  
  /// <summary>
  /// Defaults to 0, so an unset job id and an explicit 0 differ only by jobIdFieldSpecified.
  /// </summary>
  private int jobIdField;
  
  private CloudConfigDestinationInfo cloudConfigDestinationInfoField;
  
  /// <summary>
  /// The text and message id here are returned again by getFieldAttribute, so edits must be made in
  /// both places.
  /// </summary>
  [Text(text="CloudConfig backup jobId")]
  [LocaleMsg(messageId=39980316)]
  [ProtoMember(633272)]
  [System.Xml.Serialization.XmlAttributeAttribute()]
  public  int jobId {
    get {
      return this.jobIdField;
    }
    set {
      this.jobIdField = value;
      this.jobIdFieldSpecified = true;
    }
  }
  public  bool isjobIdSet {
    get {
      return this.jobIdFieldSpecified;
    }
    set {}
  }
  [Text(text="Destination information")]
  [LocaleMsg(messageId=39980317)]
  [ProtoMember(6701829)]
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public  CloudConfigDestinationInfo cloudConfigDestinationInfo {
    get {
      return this.cloudConfigDestinationInfoField;
    }
    set {
      this.cloudConfigDestinationInfoField = value;
      // Assigning null still marks the destination as specified.
      this.cloudConfigDestinationInfoFieldSpecified = true;
    }
  }
  public  bool iscloudConfigDestinationInfoSet {
    get {
      return this.cloudConfigDestinationInfoFieldSpecified;
    }
    set {}
  }
  
	public override Cdef getClassDef(){ return new Cdef("CloudConfigRestoreRequest", "CVModelsMsg", 2017138104); }

	#region Mixed functions
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId %10) {
			case 2:
				// The int is boxed; a never-set field gives 0 with false.
				if(fieldId == 633272) {fieldValue = jobId; return jobIdFieldSpecified;}
				break;

			case 9:
				// When nothing is stored, the caller gets a new empty object and false; filling in
				// that object does not attach it to this request.
				if(fieldId == 6701829) {if(cloudConfigDestinationInfo == null) {fieldValue = new CloudConfigDestinationInfo(); return false;} fieldValue = cloudConfigDestinationInfo; return cloudConfigDestinationInfoFieldSpecified;}
				break;

		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId %10) {
			case 2:
				// Unboxing requires an exact boxed int: null throws NullReferenceException, and a
				// boxed long or short throws InvalidCastException.
				if(fieldId == 633272) {jobId  = (int)fieldValue; return;}
				break;

			case 9:
				// Null is accepted and still marks the field as specified; any other type throws
				// InvalidCastException.
				if(fieldId == 6701829) {cloudConfigDestinationInfo  = (CloudConfigDestinationInfo)fieldValue; return;}
				break;

		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId %10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch (fieldId %10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			// Must stay in step with the ids in getFieldDef, getAllFields and getFieldAttribute.
			case "jobId":
				return 633272;
			case "cloudConfigDestinationInfo":
				return 6701829;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId %10) {
			case 2:
				if(fieldId == 633272) {return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);}
				break;

			case 9:
				if(fieldId == 6701829) {return new Fdef("cloudConfigDestinationInfo", PrimitiveType.class_, 6701829, false, false);}
				break;

		}

		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		List<Fdef> fdefs = base.getAllFields();
		// Base fields come first, then jobId and the destination in declaration order.
		fdefs.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
		fdefs.Add(new Fdef("cloudConfigDestinationInfo", PrimitiveType.class_, 6701829, false, false));
		return fdefs;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// 633272 % 10 is 2 and 6701829 % 10 is 9, so each field sits alone in its case before the
		// exact comparison.
		switch (fieldId %10) {
			case 2:
				if(fieldId == 633272) {
					switch (attributeName) {
						// Only the fields of this class answer TextAttribute and
						// LocaleMsgAttribute; any attribute kind not listed for a known field
						// returns null.
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "CloudConfig backup jobId"};
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39980316};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(633272);
						default:
							return null;
					}
				}
				break;

			case 9:
				if(fieldId == 6701829) {
					switch (attributeName) {
						case AttributeEnum.TextAttribute:
							return new TextAttribute() { text = "Destination information"};
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute() { messageId = 39980317};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6701829);
						default:
							return null;
					}
				}
				break;

		}

		return base.getFieldAttribute(fieldId,attributeName);
	}

	/// <summary>
	/// Any class attribute kind outside these four yields null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(2017138104);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute ("CVModels_CloudConfigRestoreRequest") { Namespace = "", IsNullable = false};
		}
		return null;
	}

	#endregion

  /// <summary>
  /// Both flags start false, so a new request reports both fields as unset until a setter or
  /// setFieldValue runs.
  /// </summary>
  private bool jobIdFieldSpecified = false;
  
  private bool cloudConfigDestinationInfoFieldSpecified = false;
}
#endregion
}
