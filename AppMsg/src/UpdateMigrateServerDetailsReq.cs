/*
 * A message type for a request to update migrate-server details: it holds a target server,
 * work-queue parameters, a work-queue flag, an application type id and the migrate-server details,
 * and it carries XML and ProtoMember attributes for serialization. Each property setter stores its
 * value and sets a matching "specified" flag. The generic accessors (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) look a field up by its numeric id and report that flag, so
 * callers can work on fields by id instead of by property. Ids that none of these methods matches
 * are passed to ProcessingInfoBase, which supplies the inherited fields.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppMsg {
    /// <summary>
    /// The root element name and the ProtoClass id here must match what getClassDef and
    /// getClassAttribute return further down, since they repeat the same values in code.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(513393473)]
    
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    public class UpdateMigrateServerDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// A null reference means the nested message was never assigned, and getFieldValue then
        /// hands out an empty instance.
        /// </summary>
        private CvEntitiesMsg.ClientEntity targetServerField;
        
        private UpdateMigrateServerWorkqueueParams workqueueParamsField;
        
        private bool updateFromWorkQueueField;
        
        private int appTypeIdField;
        
        private MigrateServerDetails migrateServerDetailsField;

        /// <summary>
        /// These flags start false and only the property setters set them to true. Nothing shown
        /// here sets them back to false, so once a field is assigned it counts as set for the life
        /// of the object.
        /// </summary>
        private bool targetServerFieldSpecified = false;
        
        private bool workqueueParamsFieldSpecified = false;
        
        private bool updateFromWorkQueueFieldSpecified = false;
        
        private bool appTypeIdFieldSpecified = false;
        
        private bool migrateServerDetailsFieldSpecified = false;
        
        /// <summary>
        /// The id 16014388 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getFieldAttribute and getAllFields, so any change must be made in all of
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16014388)]
        public CvEntitiesMsg.ClientEntity targetServer {
            get {
                return this.targetServerField;
            }
            set {
                // Assigning null still marks the field as specified. getFieldValue checks for null
                // before it looks at the flag, though, so it reports such a field as not set.
                this.targetServerField = value;
                this.targetServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// This reads back whether the targetServer setter has ever run. It cannot be used to clear
        /// the flag.
        /// </summary>
        public bool istargetServerSet
        {
            get
            {
                return targetServerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1311302)]
        public UpdateMigrateServerWorkqueueParams workqueueParams {
            get {
                return this.workqueueParamsField;
            }
            set {
                this.workqueueParamsField = value;
                this.workqueueParamsFieldSpecified = true;
            }
        }
        public bool isworkqueueParamsSet
        {
            get
            {
                return workqueueParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is written as an XML attribute, not a child element. Because false is also the
        /// default, only isupdateFromWorkQueueSet can tell an explicit false from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4813229)]
        public bool updateFromWorkQueue {
            get {
                return this.updateFromWorkQueueField;
            }
            set {
                this.updateFromWorkQueueField = value;
                this.updateFromWorkQueueFieldSpecified = true;
            }
        }
        public bool isupdateFromWorkQueueSet
        {
            get
            {
                return updateFromWorkQueueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is also an XML attribute. An unset value reads as 0, so isappTypeIdSet is needed to
        /// tell 0 from absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15557012)]
        public MigrateServerDetails migrateServerDetails {
            get {
                return this.migrateServerDetailsField;
            }
            set {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }
        public bool ismigrateServerDetailsSet
        {
            get
            {
                return migrateServerDetailsFieldSpecified;
            }
            set
            {
            }
        } 
        
        /// <summary>
        /// The class name, namespace and id given here describe this type to the XmlManagedMsg
        /// layer. The id is the same one used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateMigrateServerDetailsReq", "AppMsg", 513393473);
        }
        
        /// <summary>
        /// The value comes back through the ref parameter and the bool return says whether the
        /// field was set. The first switch on fieldId%10 narrows the choice before the exact id is
        /// matched: 1311302 and 15557012 both end in 2, 16014388 and 6306678 both end in 8, and
        /// 4813229 ends in 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref  System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1311302:
                            // For a null nested message the caller gets a new empty instance and
                            // false, so fieldValue is never null for these ids.
                            if((System.Object)(workqueueParams) == (System.Object)(null)) {
                                fieldValue = new UpdateMigrateServerWorkqueueParams();
                                return false;
                            }
                            else {
                                fieldValue = workqueueParams; 
                                return workqueueParamsFieldSpecified;
                            }
                        case 15557012:
                            if((System.Object)(migrateServerDetails) == (System.Object)(null)) {
                                fieldValue = new MigrateServerDetails();
                                return false;
                            }
                            else {
                                fieldValue = migrateServerDetails; 
                                return migrateServerDetailsFieldSpecified;
                            }
                    }
                    // An id that ends in 2 but matches neither case drops out here and reaches the
                    // base class call.
                    break;
                case 8:
                    switch(fieldId) {
                        case 16014388:
                            if((System.Object)(targetServer) == (System.Object)(null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = targetServer; 
                                return targetServerFieldSpecified;
                            }
                        case 6306678:
                            // The int is boxed into fieldValue. The return value comes from the
                            // flag, not from the value, so an explicit 0 still returns true.
                            fieldValue = appTypeId; 
                            return appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4813229:
                            fieldValue = updateFromWorkQueue; 
                            return updateFromWorkQueueFieldSpecified;
                    }
                    break;
            }
            // Ids that were not matched, including those with a remainder other than 2, 8 or 9,
            // are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each value is cast to the field's type and assigned through the property, so the
        /// specified flag is set as well. A value of the wrong type throws InvalidCastException.
        /// Passing null for appTypeId or updateFromWorkQueue fails when the cast unboxes it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1311302:
                            workqueueParams = (UpdateMigrateServerWorkqueueParams) (fieldValue);
                            return;
                        case 15557012:
                            migrateServerDetails = (MigrateServerDetails) (fieldValue);
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16014388:
                            targetServer = (CvEntitiesMsg.ClientEntity) (fieldValue);
                            return;
                        case 6306678:
                            // For example, setFieldValue(6306678, 5) gives 6306678%10 = 8, takes
                            // this branch, sets appTypeId to 5 and marks it specified.
                            appTypeId = (int) (fieldValue);
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4813229:
                            updateFromWorkQueue = (bool) (fieldValue);
                            return;
                    }
                    break;
            }
            // Ids not matched above are forwarded so that inherited fields can still be set by id.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No field declared here takes map entries, so every call ends up in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent) {
            switch(fieldId%10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        /// <summary>
        /// This returns null for every id, including inherited ones, because nothing is forwarded
        /// to the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                }
            return null;
        }
        
        /// <summary>
        /// This returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                }
            return null;
        }
        
        /// <summary>
        /// This returns null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                }
            return null;
        }
        
        /// <summary>
        /// The name must match the property name exactly, including case. For example "appTypeId"
        /// gives 6306678 but "AppTypeId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "targetServer":
                    return 16014388;
                case "workqueueParams":
                    return 1311302;
                case "updateFromWorkQueue":
                    return 4813229;
                case "appTypeId":
                    return 6306678;
                case "migrateServerDetails":
                    return 15557012;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three nested message fields are typed PMESSAGE, appTypeId is PINT32 and
        /// updateFromWorkQueue is PBOOL. The two trailing false arguments are the same for all five
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1311302:
                            return new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.PMESSAGE, 1311302, false, false);
                        case 15557012:
                            return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.PMESSAGE, 15557012, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16014388:
                            return new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.PMESSAGE, 16014388, false, false);
                        case 6306678:
                            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PINT32, 6306678, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4813229:
                            return new XmlManagedMsg.Fdef("updateFromWorkQueue", XmlManagedMsg.PrimitiveType.PBOOL, 4813229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class fields come first and the five fields of this class are appended after
        /// them. The order used here is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("updateFromWorkQueue", XmlManagedMsg.PrimitiveType.PBOOL, 4813229, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PINT32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.PMESSAGE, 16014388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.PMESSAGE, 1311302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.PMESSAGE, 15557012, false, false));
            return fields;
        }
        
        /// <summary>
        /// This rebuilds the attributes declared on each property. The three element fields answer
        /// XML_ELEMENT and the two attribute fields answer XML_ATTRIBUTE, and all five answer
        /// PROTO_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 1311302:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return (new XmlManagedMsg.ProtoMember(1311302));
                                // Any other attribute kind for a known id returns null instead of
                                // going to the base class. For example, asking for XML_ATTRIBUTE
                                // on 1311302 gives null.
                                default:
                                    return null;
                            }
                        case 15557012:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return (new XmlManagedMsg.ProtoMember(15557012));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 16014388:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return (new XmlManagedMsg.ProtoMember(16014388));
                                default:
                                    return null;
                            }
                        case 6306678:
                            switch(attributeName) {
                                // appTypeId answers XML_ATTRIBUTE, not XML_ELEMENT, which matches
                                // the XmlAttributeAttribute on its property.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return (new XmlManagedMsg.ProtoMember(6306678));
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 4813229:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return (new XmlManagedMsg.ProtoMember(4813229));
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The class-level attributes are rebuilt from the attribute kind. Kinds not listed here
        /// return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.GENERALIZABLE:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return (new XmlManagedMsg.ProtoClass(513393473));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and the empty namespace must stay the same as the
                    // XmlRootAttribute on the class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq"){Namespace="", IsNullable=false});
            }
            return null;
        }

    }
}
