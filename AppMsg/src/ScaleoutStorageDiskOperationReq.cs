/*
 * Holds a request for a disk operation, made of an optional media agent and storage pool as nested
 * entities, an integer drive id and a DiskOperationType. Every setter flags its value as given.
 * The overrides look fields up by numeric id, first bucketing on fieldId % 10 and then comparing
 * the exact id, and hand any unknown id to ProcessingInfoBase. Two ids, 15937921 for mediaAgent
 * and 7759941 for driveId, both end in 1 and share a bucket. Entity fields are XML elements and
 * scalar fields are XML attributes, and the ids in getNameToFieldId, getAllFields and ProtoMember
 * must match.
 */
namespace AppMsg {
using System;
using System.Collections.Generic;
using XmlManagedMsg;
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(513840651)]
[System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq", Namespace="", IsNullable=false)]
public class ScaleoutStorageDiskOperationReq : ProcessingInfoBase {
   /// <summary>
   /// mediaAgentField and scaleoutStoragePoolField start null; driveIdField and operationTypeField
   /// start at their zero defaults.
   /// </summary>
   private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
   private int driveIdField;
   private CvEntitiesMsg.StoragePoolEntity scaleoutStoragePoolField;
   private DiskOperationType operationTypeField;
   /// <summary>
   /// Each flag turns true on the first assignment through its property and is never reset in this
   /// class.
   /// </summary>
   private  bool mediaAgentFieldSpecified = false;
   private bool driveIdFieldSpecified = false;
   private bool scaleoutStoragePoolFieldSpecified = false;
   private bool operationTypeFieldSpecified = false;
   /// <summary>
   /// Assigning null still marks the field as set, although getFieldValue reports a null entity as
   /// unset.
   /// </summary>
   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36317832)]
	[ProtoMember(15937921)]
	public CvEntitiesMsg.MediaAgentEntity mediaAgent {
  get {
      return this.mediaAgentField;
  }
  set {
      this.mediaAgentField = value;
      this.mediaAgentFieldSpecified = true;
  }
		}

    /// <summary>
    /// The setter is empty, so only assigning mediaAgent itself can change this flag.
    /// </summary>
    public  bool ismediaAgentSet {get{return this.mediaAgentFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36317834)]
	[ProtoMember(7759941)]
	public int driveId {
  get {
      return this.driveIdField;
  }
  set {
      this.driveIdField = value;
      this.driveIdFieldSpecified = true;
  }
		}

    public  bool isdriveIdSet {get{return this.driveIdFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=36317833)]
	[ProtoMember(758995)]
	public CvEntitiesMsg.StoragePoolEntity scaleoutStoragePool {
  get {
      return this.scaleoutStoragePoolField;
  }
  set {
      this.scaleoutStoragePoolField = value;
      this.scaleoutStoragePoolFieldSpecified = true;
  }
		}

    public  bool isscaleoutStoragePoolSet {get{return this.scaleoutStoragePoolFieldSpecified;} set{}}
	[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId=36317835)]
	[ProtoMember(8113473)]
	public DiskOperationType operationType {
  get {
      return this.operationTypeField;
  }
  set {
      this.operationTypeField = value;
      this.operationTypeFieldSpecified = true;
  }
		}

    public  bool isoperationTypeSet {get{return this.operationTypeFieldSpecified;} set{}}
		public override Cdef getClassDef(){
			Cdef cdef = new Cdef("ScaleoutStorageDiskOperationReq","AppMsg",513840651);
			return cdef;
		}
		/// <summary>
		/// Returns the stored value with its set flag; for the two entity fields a null value is
		/// replaced by a new empty entity and false, so those ids always produce a non-null
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15937921)
					{
						// A null mediaAgent yields a fresh MediaAgentEntity and false even when
						// mediaAgentFieldSpecified is true after an explicit null assignment, and
						// the stored field stays null.
						if(this.mediaAgent == null) {
							fieldValue = new CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}
					// 7759941 % 10 is also 1, so driveId is reached here only after the mediaAgent
					// id test fails.
					if (fieldId == 7759941)
					{
						fieldValue = this.driveId;
						return this.driveIdFieldSpecified;
					}
                break;
				case 3:
					if (fieldId == 8113473)
					{
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
                break;
				case 5:
					if (fieldId == 758995)
					{
						if(this.scaleoutStoragePool == null) {
							fieldValue = new CvEntitiesMsg.StoragePoolEntity();
							return false;
						}
						fieldValue = this.scaleoutStoragePool;
						return this.scaleoutStoragePoolFieldSpecified;
					}
                break;
                default:
                break;
			}
			// Ids with other last digits, or with a matching digit but a different value, are
			// resolved by the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters so each write also sets its flag; the entity casts
		/// let null through, while the driveId unboxing cast throws on null or a non-int value.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue){
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15937921)
					{
						this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
						return;
					}
					if (fieldId == 7759941)
					{
						this.driveId = (int)fieldValue;
						return;
					}
                break;
				case 3:
					if (fieldId == 8113473)
					{
						this.operationType = (DiskOperationType)fieldValue;
						return;
					}
                break;
				case 5:
					if (fieldId == 758995)
					{
						this.scaleoutStoragePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
						return;
					}
                break;
                default:
                break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
			switch (fieldId % 10) {
                default:
                break;
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or a map, so this method and the two below return null for every
		/// id without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
                default:
			break;
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names and ids must match the ProtoMember numbers, or
		/// lookups by name reach the wrong field or the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			 switch(fieldName) {
				case "mediaAgent":
					return 15937921;
				case "driveId":
					return 7759941;
				case "scaleoutStoragePool":
					return 758995;
				case "operationType":
					return 8113473;
				default:
			 		return base.getNameToFieldId(fieldName);
			 }
		}
		/// <summary>
		/// Describes the entities as ENTITY, driveId as INT32 and operationType as ENTERPRISE, the
		/// only one built with the two extra arguments, which getAllFields repeats.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 1:
					if (fieldId == 15937921)
					{
						return new Fdef("mediaAgent",PrimitiveType.ENTITY,15937921);
					}
					if (fieldId == 7759941)
					{
						return new Fdef("driveId",PrimitiveType.INT32,7759941);
					}
                break;
				case 3:
					if (fieldId == 8113473)
					{
						return new Fdef("operationType",PrimitiveType.ENTERPRISE,8113473,false,true);
					}
                break;
				case 5:
					if (fieldId == 758995)
					{
						return new Fdef("scaleoutStoragePool",PrimitiveType.ENTITY,758995);
					}
                break;
                default:
                break;
			}
			 return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends after the base fields in the order driveId, operationType, mediaAgent,
		/// scaleoutStoragePool, which differs from the declaration order; callers iterating the
		/// list see that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			 System.Collections.Generic.List<Fdef> list = base.getAllFields();
             list.Add(new Fdef("driveId",PrimitiveType.INT32,7759941));
             list.Add(new Fdef("operationType",PrimitiveType.ENTERPRISE,8113473,false,true));
             list.Add(new Fdef("mediaAgent",PrimitiveType.ENTITY,15937921));
             list.Add(new Fdef("scaleoutStoragePool",PrimitiveType.ENTITY,758995));
			 return list;
		}
		/// <summary>
		/// Entity fields answer XmlElementAttribute with unqualified form and scalar fields answer
		/// XmlAttributeAttribute; asking an entity for XmlAttributeAttribute, or a scalar for
		/// XmlElementAttribute, returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 15937921)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317832};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15937921);
							default:
								return null;
						}
					}
					// Reached only for an id other than 15937921, because every path in the
					// mediaAgent branch returns.
					if (fieldId == 7759941)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317834};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7759941);
							default:
								return null;
						}
					}
                break;
				case 3:
					if (fieldId == 8113473)
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317835};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8113473);
							default:
								return null;
						}
					}
                break;
				case 5:
					if (fieldId == 758995)
					{
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36317833};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(758995);
							default:
								return null;
						}
					}
                break;
                default:
                break;
			}
			 return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns the four attributes on the class declaration; any other kind yields null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513840651);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}
    }
}
