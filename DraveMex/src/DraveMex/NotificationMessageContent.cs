/*
 * Declares three message classes derived from ProcessingInfoBase. Each exposes its fields both as
 * typed properties and through an integer field-id interface. Every property setter stores the
 * value and raises a matching specified flag, and getFieldValue reports that flag back, so callers
 * can tell an assigned value from a default. The id-based methods first group an id by its last
 * decimal digit and then compare the full id. Any id or name they do not recognize goes to the
 * base class. The attribute methods rebuild at run time the same attributes declared on the
 * properties and classes.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;



    /// <summary>
    /// Carries one notification's content: plain-text and HTML bodies, format and type strings, a
    /// serialized inputs string and two IdName references. The MandatoryFields path names the type
    /// attribute under the same root element name given in XmlRoot. This matches the Required
    /// marker on the type property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationMessageContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025881693)]
    [MandatoryFields("/CVModels_NotificationMessageContent/@type")]
    public class NotificationMessageContent : ProcessingInfoBase {
        
        /// <summary>
        /// Workflow reference. It is written as an unqualified child element, while every string
        /// field of this class is an attribute.
        /// </summary>
        private IdName workflowField;
        
        private string formatField;

        /// <summary>
        /// Client reference, handled like workflow: a child element of class kind whose null value
        /// getFieldValue replaces with an empty instance.
        /// </summary>
        private IdName clientField;

        private string textContentField;
        
        /// <summary>
        /// Holds text that is already serialized XML. It is stored and serialized as an ordinary
        /// attribute string, so the XML serializer escapes it as text rather than nesting it.
        /// </summary>
        private string inputDetailsField;

        /// <summary>
        /// Backing store for type, the only field of this class marked Required.
        /// </summary>
        private string typeField;

        private string htmlContentField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised by its property setter. Nothing in this
        /// class lowers a flag again, so it records whether a value was ever assigned, even a null
        /// one.
        /// </summary>
        private bool workflowFieldSpecified = false;
        
        private bool formatFieldSpecified = false;

        private bool clientFieldSpecified = false;

        private bool textContentFieldSpecified = false;
        
        private bool inputDetailsFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool htmlContentFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1824703)]
        public IdName workflow {
            get {
                return this.workflowField;
            }
            // Raises the flag even when value is null, so an explicit null still counts as set in
            // getFieldValue.
            set {
                this.workflowField = value;
                workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so this flag can change only through the
        /// workflow setter.
        /// </summary>
        public  bool isworkflowSet {
            get {
                return this.workflowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, like the other string fields here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982129)]
        [Text(text="Defines the format of the notification message")]
        [ProtoMember(6289399)]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                formatFieldSpecified = true;
            }
        }
        
        public  bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientFieldSpecified. It is true after any assignment to client, including null.
        /// </summary>
        public  bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982130)]
        [Text(text="The specific text content that will be displayed to the user in the notification message")]
        [ProtoMember(10930828)]
        public string textContent {
            get {
                return this.textContentField;
            }
            set {
                this.textContentField = value;
                textContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether textContent was ever assigned. Assigning to this property itself changes
        /// nothing.
        /// </summary>
        public  bool istextContentSet {
            get {
                return this.textContentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982132)]
        [Text(text="An XML serialized string of the workflow inputs, required if the notification type is WORKFLOW and mandatory inputs are present")]
        [ProtoMember(10730264)]
        public string inputDetails {
            get {
                return this.inputDetailsField;
            }
            set {
                this.inputDetailsField = value;
                inputDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether inputDetails was assigned. The field's own text ties it to a WORKFLOW
        /// type, but nothing in this class checks that link.
        /// </summary>
        public  bool isinputDetailsSet {
            get {
                return this.inputDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Required marker. getFieldAttribute returns the same attribute for RequiredAttribute on
        /// id 3575610.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982128)]
        [Text(text="Defines the type of notification for the message")]
        [ProtoMember(3575610)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type was assigned. An assigned null or empty string still yields true.
        /// </summary>
        public  bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982131)]
        [Text(text="The specific HTML content that will be displayed to the user in the notification message")]
        [ProtoMember(4316750)]
        public string htmlContent {
            get {
                return this.htmlContentField;
            }
            set {
                this.htmlContentField = value;
                htmlContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether htmlContent was assigned. It is independent of the textContent flag, so
        /// both bodies can be set at once.
        /// </summary>
        public  bool ishtmlContentSet {
            get {
                return this.htmlContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by a pair of names plus a numeric id that equals the ProtoClass
        /// value on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NotificationMessageContent", "CVModelsMsg", 2025881693);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns the field's specified flag,
        /// not whether the id was found. For 1824703 the remainder 1824703 % 10 = 3 selects case 3,
        /// and the equality test then picks workflow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Some buckets hold two ids: 6289399 and 1242059 both end in 9, and 3575610 and
            // 4316750 both end in 0, so those cases test twice.
            switch ((fieldId % 10))
            {
                case 3: 
                    if ((fieldId == 1824703))
                    {
                        // A null IdName is swapped for a fresh empty instance and reported as
                        // unset. Callers never receive null here, even after an explicit null made
                        // the flag true.
                        if ((this.workflow != null))
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                        // The new instance is not stored back, so each such call yields a separate
                        // object.
                        fieldValue = new IdName();
                        return false;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6289399))
                    {
                        // String fields pass null through unchanged. Only the returned flag shows
                        // whether the value counts as set.
                        fieldValue = this.format;
                        return this.formatFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client != null))
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        fieldValue = new IdName();
                        return false;
                    }
                    break;
                case 8: 
                    if ((fieldId == 10930828))
                    {
                        fieldValue = this.textContent;
                        return this.textContentFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10730264))
                    {
                        fieldValue = this.inputDetails;
                        return this.inputDetailsFieldSpecified;
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 4316750))
                    {
                        fieldValue = this.htmlContent;
                        return this.htmlContentFieldSpecified;
                    }
                    break;
            }
            // Ids matching no case fall through to the base class. This includes ids that share a
            // last digit with a field here but differ elsewhere.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the specified flag is raised just as for a direct
        /// assignment. Each cast throws InvalidCastException if fieldValue has another runtime
        /// type. A null fieldValue is accepted for the string and IdName fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3: 
                    if ((fieldId == 1824703))
                    {
                        // An IdName value is stored by reference, so later changes to the caller's
                        // object show through workflow.
                        this.workflow = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 6289399))
                    {
                        this.format = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 10930828))
                    {
                        this.textContent = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 10730264))
                    {
                        this.inputDetails = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610))
                    {
                        // Stored as given; no check is made against a list of allowed notification
                        // types.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4316750))
                    {
                        this.htmlContent = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are delegated, so base-class fields stay settable through this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call passes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included, because the switch has no cases and
        /// the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this ends in null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison. For example
        /// "type" gives 3575610, while "Type" goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                case "format":
                    return 6289399;
                case "client":
                    return 1242059;
                case "textContent":
                    return 10930828;
                case "inputDetails":
                    return 10730264;
                case "type":
                    return 3575610;
                case "htmlContent":
                    return 4316750;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and id. The two IdName
        /// fields are described as class_ and the rest as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3: 
                    if ((fieldId == 1824703))
                    {
                        return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 6289399))
                    {
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 10930828))
                    {
                        return new XmlManagedMsg.Fdef("textContent", XmlManagedMsg.PrimitiveType.string_, 10930828, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 10730264))
                    {
                        return new XmlManagedMsg.Fdef("inputDetails", XmlManagedMsg.PrimitiveType.string_, 10730264, false, false);
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
                    }
                    if ((fieldId == 4316750))
                    {
                        return new XmlManagedMsg.Fdef("htmlContent", XmlManagedMsg.PrimitiveType.string_, 4316750, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven fields, so base fields come
        /// first. The five string fields are appended before the two class_ fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false));
            retList.Add(new XmlManagedMsg.Fdef("textContent", XmlManagedMsg.PrimitiveType.string_, 10930828, false, false));
            retList.Add(new XmlManagedMsg.Fdef("inputDetails", XmlManagedMsg.PrimitiveType.string_, 10730264, false, false));
            retList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            retList.Add(new XmlManagedMsg.Fdef("htmlContent", XmlManagedMsg.PrimitiveType.string_, 4316750, false, false));
            retList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.class_, 1824703, false, false));
            retList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return retList;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on the matching property. For a known id,
        /// an attribute kind not declared there yields null instead of consulting the base. Only
        /// type answers RequiredAttribute, and only workflow and client answer XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3: 
                    if ((fieldId == 1824703))
                    {
                        // workflow has no LocaleMsg or Text attribute, so those kinds return null
                        // for this id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the declaration, so the child element
                                // is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1824703);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: 
                    if ((fieldId == 6289399))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Each message id is distinct per field and repeats the LocaleMsg
                                // value on the property declaration.
                                return new LocaleMsgAttribute() {messageId = 39982129};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Defines the format of the notification message"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6289399);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if ((fieldId == 10930828))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982130};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "The specific text content that will be displayed to the user in the notification message"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10930828);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 10730264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982132};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "An XML serialized string of the workflow inputs, required if the notification type is WORKFLOW and mandatory inputs are present"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10730264);
                            default:
                                return null;
                        }
                    }
                    break;
                case 0: 
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                // Only case in the document that returns RequiredAttribute.
                                return new RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982128};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Defines the type of notification for the message"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4316750))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982131};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "The specific HTML content that will be displayed to the user in the notification message"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4316750);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not handled above get their attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds listed and returns null for every other kind, without
        /// calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot declaration. IsNullable=false means a null root is not
                    // written as an xsi:nil element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NotificationMessageContent"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2025881693);
            }
            return null;
        }}

    /// <summary>
    /// Declares no fields of its own. Each id-based method either forwards to ProcessingInfoBase or
    /// returns null, so the content is whatever the base defines, under this class's own root name
    /// and class id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2025773270)]
    public class AlertDefinitionsAssociations : ProcessingInfoBase {
        
        /// <summary>
        /// Only these names and the class id 2025773270 set this class apart from its base in the
        /// metadata it reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertDefinitionsAssociations", "CVModelsMsg", 2025773270);
        }

        /// <summary>
        /// The switch is empty, so every lookup is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, as NotificationMessageContent does.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No names are mapped here; every name resolves through the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list with nothing added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration. The XmlRoot name is the class name with a CVModels_
        /// prefix.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsAssociations"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2025773270);
            }
            return null;
        }}
    
    /// <summary>
    /// Request carrying a boolean and a list of integer ids, each tracked with a specified flag
    /// like the fields of NotificationMessageContent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2022055162)]
    public class AssignLaptopOwnerMappingReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. A bool cannot be null, so only applyAllFieldSpecified separates an
        /// explicit false from a value never assigned.
        /// </summary>
        private bool applyAllField;

        /// <summary>
        /// Starts null. The setter keeps the caller's list by reference, so later changes to that
        /// list are visible here.
        /// </summary>
        private System.Collections.Generic.List<int> laptopOwnerMappingField;
        
        private bool applyAllFieldSpecified = false;

        private bool laptopOwnerMappingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982134)]
        [Text(text="This indicates if applying assign laptop owners to all device user mappings within a company")]
        [ProtoMember(5545811)]
        public bool applyAll {
            get {
                return this.applyAllField;
            }
            // The flag is raised for false too, so assigning applyAll = false is reported as set
            // by getFieldValue.
            set {
                this.applyAllField = value;
                applyAllFieldSpecified = true;
            }
        }
        
        public  bool isapplyAllSet {
            get {
                return this.applyAllFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each int is written as its own laptopOwnerMapping element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId=39982133)]
        [Text(text="Accepts list of laptop owner mapping ids to be applied")]
        [ProtoMember(12398997)]        
        public System.Collections.Generic.List<int> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            // Assigning null still raises the flag. getFieldValue then reports the field as unset
            // and hands back an empty list.
            set {
                this.laptopOwnerMappingField = value;
                laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to laptopOwnerMapping, whether the list was null, empty or
        /// filled.
        /// </summary>
        public  bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssignLaptopOwnerMappingReq", "CVModelsMsg", 2022055162);
        }

        /// <summary>
        /// applyAll's id ends in 1 and laptopOwnerMapping's in 7, so each bucket holds a single id.
        /// The bool is boxed into fieldValue, so the caller receives a copy, not a link to the
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 5545811))
                    {
                        fieldValue = this.applyAll;
                        return this.applyAllFieldSpecified;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12398997))
                    {
                        // A null list becomes a new empty List<int> with a false result, so
                        // callers can iterate without a null check. The empty list is not stored
                        // back.
                        if ((this.laptopOwnerMapping != null))
                        {
                            fieldValue = this.laptopOwnerMapping;
                            return this.laptopOwnerMappingFieldSpecified;
                        }
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (bool)fieldValue unboxes, so a null fieldValue throws NullReferenceException, and a
        /// boxed value of another type, such as an int, throws InvalidCastException. The list cast
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 5545811))
                    {
                        this.applyAll = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12398997))
                    {
                        // The list object is kept as given, not copied.
                        this.laptopOwnerMapping = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else, including "applyall", falls to the base
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applyAll":
                    return 5545811;
                case "laptopOwnerMapping":
                    return 12398997;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// laptopOwnerMapping is described with int_ as its element kind and true as its fourth
        /// argument. It is the only field in the document with that argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 5545811))
                    {
                        return new XmlManagedMsg.Fdef("applyAll", XmlManagedMsg.PrimitiveType.boolean_, 5545811, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 12398997))
                    {
                        return new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.int_, 12398997, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends applyAll and then laptopOwnerMapping after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("applyAll", XmlManagedMsg.PrimitiveType.boolean_, 5545811, false, false));
            retList.Add(new XmlManagedMsg.Fdef("laptopOwnerMapping", XmlManagedMsg.PrimitiveType.int_, 12398997, true, false));
            return retList;
        }

        /// <summary>
        /// For laptopOwnerMapping, the XmlElementAttribute is rebuilt with its explicit element
        /// name, and ListAttribute carries the element type name "int".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    if ((fieldId == 5545811))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982134};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "This indicates if applying assign laptop owners to all device user mappings within a company"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5545811);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if ((fieldId == 12398997))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit name keeps each list item's element called
                                // laptopOwnerMapping, matching the declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39982133};
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Accepts list of laptop owner mapping ids to be applied"};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12398997);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class-level kinds as the other classes, with this class's root name and the id
        /// 2022055162 that getClassDef also reports.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssignLaptopOwnerMappingReq"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(2022055162);
            }
            return null;
        }}
}
