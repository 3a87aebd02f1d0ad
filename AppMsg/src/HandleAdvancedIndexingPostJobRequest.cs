using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
///<Summary>
/// Forward the indexing Post Job Request to mediaAgents
/// This class can be used by the Application for the following requests:
/// request.sendTo(cs)
///</Summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(514738668)]
[XmlRoot("App_HandleAdvancedIndexingPostJobRequest", Namespace = "", IsNullable=false)]
public class HandleAdvancedIndexingPostJobRequest : ProcessingInfoBase {
    // Operation in the service - HandleAdvancedIndexingPostJobRequest
    // Service - ProcessingServices
    // IDL name - ProcessingComponent.ProcessingOperations


    /// <summary>
    /// Creates an instance of the <see cref="HandleAdvancedIndexingPostJobRequest"/> class. 
    /// </summary>
    public HandleAdvancedIndexingPostJobRequest() {
    }

    /// <summary>
    /// Each field below has its own specified flag further down. A field's value alone does not
    /// tell whether it was set.
    /// </summary>
    private List<ClientEntity> mediaAgentsField;
    private System.Int32 jobIDField;
    private System.Int32 jobStatusField;
    private AdditionalInfoPostJobRequest additionalInfoField;
    private GenericEntity entityField;
    private AdvancedIndexingInfo indexingInfoField;

    /// <summary>
    /// These flags record whether the matching property has ever been assigned. They start false
    /// and only the property setters turn them on, so nothing here clears them.
    /// </summary>
    private bool mediaAgentsFieldSpecified = false;
    private bool jobIDFieldSpecified = false;
    private bool jobStatusFieldSpecified = false;
    private bool additionalInfoFieldSpecified = false;
    private bool entityFieldSpecified = false;
    private bool indexingInfoFieldSpecified = false;

    #region accessors

    // Field name corresponding to the property 'mediaAgents' id=7536402.
    [XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ClientEntity")]
    [ProtoMember(7536402)]
    public List<ClientEntity> mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        set {
            this.mediaAgentsField = value;
            mediaAgentsFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool ismediaAgentsSet{
        get {return this.mediaAgentsFieldSpecified;}
        // Assigning to this property has no effect. The flag changes only by assigning the value
        // property.
        set{ }
    }

    // Field name corresponding to the property 'jobID' id=633240.
    [XmlAttribute()]
    [ProtoMember(633240)]
    public System.Int32 jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            jobIDFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool isjobIDSet{
        get {return this.jobIDFieldSpecified;}
        set{ }
    }

    // Field name corresponding to the property 'jobStatus' id=5101071.
    /// <summary>
    /// JobStatus as it appears in MM_JobInfo.h.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5101071)]
    public System.Int32 jobStatus {
        get {
            return this.jobStatusField;
        }
        set {
            this.jobStatusField = value;
            jobStatusFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool isjobStatusSet{
        get {return this.jobStatusFieldSpecified;}
        set{ }
    }

    // Field name corresponding to the property 'additionalInfo' id=15558005.
    /// <summary>
    /// Equivalent of CrMediaAgentGenericRequest::theAdditionalInfo
    ///  in previous implementation.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(15558005)]
    public AdditionalInfoPostJobRequest additionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
            additionalInfoFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool isadditionalInfoSet{
        get {return this.additionalInfoFieldSpecified;}
        set{ }
    }

    // Field name corresponding to the property 'entity' id=10347491.
    /// <summary>
    /// Equivalent of CrMediaAgentGenericRequest::theEntity
    /// in previous implementation.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            entityFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool isentitySet{
        get {return this.entityFieldSpecified;}
        set{ }
    }

    // Field name corresponding to the property 'indexingInfo' id=5265054.
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5265054)]
    public AdvancedIndexingInfo indexingInfo {
        get {
            return this.indexingInfoField;
        }
        set {
            this.indexingInfoField = value;
            indexingInfoFieldSpecified = true;
        }
    }

    /// Property setter for Optional fields
    public bool isindexingInfoSet{
        get {return this.indexingInfoFieldSpecified;}
        set{ }
    }

    #endregion accessors

    // ********************************************
    // Xml Managed functions
    // ********************************************
    public override Cdef getClassDef() {
        // Both the class name and the id must stay in step with the ProtoClass attribute.
        return new Cdef(@"HandleAdvancedIndexingPostJobRequest", @"AppMsg", 514738668);
    }

    // Returns the value of the Field with Id fieldId
    public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
        // Dispatch first on the last decimal digit of the id, then on the exact id. For example,
        // 633240 % 10 = 0, 5101071 and 10347491 both give 1, and 15558005 gives 5. A new field
        // must go under its own digit here and in every other switch of this shape, or it falls
        // through to the base class.
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case(633240) : { // jobID
                      fieldValue = jobID;
                      // The int fields report only the flag. An unset jobID still yields 0, so
                      // callers must check the return value to tell "unset" apart from 0.
                      return this.jobIDFieldSpecified;
                   }

                }
            break;
        case 1:
            switch(fieldId) {
                case(5101071) : { // jobStatus
                      fieldValue = jobStatus;
                      return this.jobStatusFieldSpecified;
                   }

                case(10347491) : { // entity
                      // A null message field gives the caller an empty placeholder and reports
                      // unset, even when the specified flag is true because null was assigned.
                      if (entity == null) {
                       fieldValue = new GenericEntity();
                       return false;
                      }
                      fieldValue = entity;
                      return this.entityFieldSpecified;
                   }

                }
            break;
        case 2:
            switch(fieldId) {
                case(7536402) : { // mediaAgents
                      if (mediaAgents == null) {
                       fieldValue = new List<ClientEntity>();
                       return false;
                      }
                      fieldValue = mediaAgents;
                      return this.mediaAgentsFieldSpecified;
                   }

                }
            break;
        case 4:
            switch(fieldId) {
                case(5265054) : { // indexingInfo
                      if (indexingInfo == null) {
                       fieldValue = new AdvancedIndexingInfo();
                       return false;
                      }
                      fieldValue = indexingInfo;
                      return this.indexingInfoFieldSpecified;
                   }

                }
            break;
        case 5:
            switch(fieldId) {
                case(15558005) : { // additionalInfo
                      if (additionalInfo == null) {
                       fieldValue = new AdditionalInfoPostJobRequest();
                       return false;
                      }
                      fieldValue = additionalInfo;
                      return this.additionalInfoFieldSpecified;
                   }

                }
            break;
        }
        // Ids that are not matched above, including ids whose digit has a case but no matching id,
        // are left to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Sets the value of the Field with Id fieldId
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        // This uses the same digit-then-id dispatch as getFieldValue. Each branch assigns through
        // the property, so the field's specified flag becomes true.
        switch(fieldId % 10) {
        case 0:
            switch(fieldId) {
                case(633240) : { // jobID
                      // The unboxing cast throws if fieldValue is null or is not a boxed Int32.
                      jobID = (System.Int32)fieldValue;
                      return;
                   }

                }
            break;
        case 1:
            switch(fieldId) {
                case(5101071) : { // jobStatus
                      jobStatus = (System.Int32)fieldValue;
                      return;
                   }

                case(10347491) : { // entity
                      // Passing null here still marks the field as specified. getFieldValue then
                      // reports it as unset because the value is null.
                      entity = (GenericEntity)fieldValue;
                      return;
                   }

                }
            break;
        case 2:
            switch(fieldId) {
                case(7536402) : { // mediaAgents
                      mediaAgents = (List<ClientEntity>)fieldValue;
                      return;
                   }

                }
            break;
        case 4:
            switch(fieldId) {
                case(5265054) : { // indexingInfo
                      indexingInfo = (AdvancedIndexingInfo)fieldValue;
                      return;
                   }

                }
            break;
        case 5:
            switch(fieldId) {
                case(15558005) : { // additionalInfo
                      additionalInfo = (AdditionalInfoPostJobRequest)fieldValue;
                      return;
                   }

                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // Adds a new entry in the Map. Only used by repeated fields of maps. Unknown map Fields are ignored
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
        // This message has no map fields, so every call goes to the base class.
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Retrieves an instance of the object corresponding to the List/Repeated Field specified.
    // Returns null if the fieldId is an unknown List/Repeated Field or if the field is not of type message.
    public override object getElementInstance(Int32 fieldId) {
        // mediaAgents is the only repeated message field. Each list element is built as a fresh
        // ClientEntity. Any other id returns null, and the base class is not consulted.
        switch(fieldId % 10) {
        case 2:
            if (fieldId == 7536402) { // mediaAgents
                return new ClientEntity();
            } else {
                return null;
            }
        }
        return null;
    }
    // Retrieves an instance of the key object corresponding to the Map Field specified.
    // Returns null if the fieldId is an unknown Map Field or if the field is not of type message.
    public override object getMapKeyInstance(Int32 fieldId) {
        // There are no map fields, so this always returns null.
        switch(fieldId % 10) {
        }
        return null;
    }
    // Retrieves an instance of the value object corresponding to the Map Field specified.
    // Returns null if the fieldId is an unknown Map Field or if the field is not of type message.
    public override object getMapValueInstance(Int32 fieldId) {
        // There are no map fields, so this always returns null.
        switch(fieldId % 10) {
        }
        return null;
    }

    // Retrieves the FieldId from the field name.
    public override int getNameToFieldId(String fieldName) {
        // The names must match the XML names used on the properties. Any name not listed is
        // resolved by the base class.
        switch (fieldName) {
        case(@"mediaAgents") :
                return 7536402; // mediaAgents
        case(@"jobID") :
                return 633240; // jobID
        case(@"jobStatus") :
                return 5101071; // jobStatus
        case(@"additionalInfo") :
                return 15558005; // additionalInfo
        case(@"entity") :
                return 10347491; // entity
        case(@"indexingInfo") :
                return 5265054; // indexingInfo
        }
        return base.getNameToFieldId(fieldName);
    }

    // Returns the Definition of the Field with Id fieldId
    ///<returns>the field definition or <c>null</c> if there doesn't exist any field with that <paramref name="fieldId"/>.</returns>
    public override Fdef getFieldDef(Int32 fieldId) {
        // This uses the same digit-then-id dispatch as getFieldValue. The ids and types here must
        // agree with getAllFields and the ProtoMember attributes.
        switch(fieldId % 10) {
        case 0: 
            switch(fieldId) {
                case(633240) : { // jobID
                     return new Fdef(@"jobID", PrimitiveType.Int32, 633240, false, false);
                }

                }
            break;
        case 1: 
            switch(fieldId) {
                case(5101071) : { // jobStatus
                     return new Fdef(@"jobStatus", PrimitiveType.Int32, 5101071, false, false);
                }

                case(10347491) : { // entity
                     return new Fdef(@"entity", PrimitiveType.Message, 10347491, false, false);
                }

                }
            break;
        case 2: 
            switch(fieldId) {
                case(7536402) : { // mediaAgents
                     // mediaAgents is the only list field and the only definition that passes true
                     // as the fourth argument.
                     return new Fdef(@"mediaAgents", PrimitiveType.Message, 7536402, true, false);
                }

                }
            break;
        case 4: 
            switch(fieldId) {
                case(5265054) : { // indexingInfo
                     return new Fdef(@"indexingInfo", PrimitiveType.Message, 5265054, false, false);
                }

                }
            break;
        case 5: 
            switch(fieldId) {
                case(15558005) : { // additionalInfo
                     return new Fdef(@"additionalInfo", PrimitiveType.Message, 15558005, false, false);
                }

                }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// This appends to the base class's field list. Every id added here must also resolve in
    /// getFieldDef and getFieldValue.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        var fList = base.getAllFields();
        fList.Add(new Fdef(@"jobID", PrimitiveType.Int32, 633240, false, false));
        fList.Add(new Fdef(@"jobStatus", PrimitiveType.Int32, 5101071, false, false));
        fList.Add(new Fdef(@"mediaAgents", PrimitiveType.Message, 7536402, true, false));
        fList.Add(new Fdef(@"additionalInfo", PrimitiveType.Message, 15558005, false, false));
        fList.Add(new Fdef(@"entity", PrimitiveType.Message, 10347491, false, false));
        fList.Add(new Fdef(@"indexingInfo", PrimitiveType.Message, 5265054, false, false));
        return fList;
    }

    /// <summary>
    /// This mirrors the attributes declared on each property. An attribute kind that a field does
    /// not carry returns null rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: 
            switch(fieldId) {
                case(633240) : { // jobID
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute):
                            // jobID and jobStatus are XML attributes, while the message fields are
                            // unqualified child elements. This must match the attributes on the
                            // properties.
                            return new XmlAttributeAttribute();
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(633240);
                       default:
                          return null;
                    }
                }

                }
            break;
        case 1: 
            switch(fieldId) {
                case(5101071) : { // jobStatus
                    switch(attributeName) {
                        case(AttributeEnum.XmlAttribute):
                            return new XmlAttributeAttribute();
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(5101071);
                       default:
                          return null;
                    }
                }

                case(10347491) : { // entity
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement):
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(10347491);
                       default:
                          return null;
                    }
                }

                }
            break;
        case 2: 
            switch(fieldId) {
                case(7536402) : { // mediaAgents
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement):
                            // Only mediaAgents names its element explicitly and carries a
                            // ListAttribute naming the element type.
                            return new XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.ListAttribute):
                            return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(7536402);
                       default:
                          return null;
                    }
                }

                }
            break;
        case 4: 
            switch(fieldId) {
                case(5265054) : { // indexingInfo
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement):
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(5265054);
                       default:
                          return null;
                    }
                }

                }
            break;
        case 5: 
            switch(fieldId) {
                case(15558005) : { // additionalInfo
                    switch(attributeName) {
                        case(AttributeEnum.XmlElement):
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case(AttributeEnum.ProtoMember):
                            return new ProtoMember(15558005);
                       default:
                          return null;
                    }
                }

                }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Returns the requested class attribute.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // This mirrors the attributes on the class declaration. Any other kind returns null
        // without asking the base class.
        switch(attributeName) {
        case(AttributeEnum.ProtoContract):
            return new ProtoContract();
        case(AttributeEnum.ProtoClass):
            // The id must equal the one passed to Cdef in getClassDef.
            return new ProtoClass(514738668);
        case(AttributeEnum.Serializable):
            return new SerializableAttribute();
        case(AttributeEnum.XmlRoot):
            // The XML root name carries an "App_" prefix, while getClassDef uses the bare class
            // name.
            return new XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest") { Namespace = "", IsNullable=false };
        }
        return null;
    }
}
}
