/*
 * Three message classes carry storage-policy data: a create-plan response, a create request for an
 * archive plan, and an update request. Each property setter stores its value and also raises a
 * private Specified flag. The matching is...Set getter reports that flag, so an assigned null or
 * zero can be told apart from an untouched default. Besides the XML- and proto-attributed
 * properties, each class exposes its fields through integer field ids. getNameToFieldId turns a
 * property name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * act on that id. These id-based methods test fieldId % 10 first, then compare the exact id, and
 * hand any id they do not own to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message holding an id, a list of IdName copies and a GenericResp error. The
    /// ProtoClass number on this class is written out again in getClassDef and getClassAttribute,
    /// so all three places must change together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022827505)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForPlanResp", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyForPlanResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. getFieldValue hands out a new empty list while it is still null, so
        /// readers going through the field-id path never receive null for copies.
        /// </summary>
        private System.Collections.Generic.List<IdName> copiesField;
        
        /// <summary>
        /// Defaults to 0, so an assigned 0 and an untouched id differ only in idFieldSpecified.
        /// </summary>
        private int idField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// The Specified flags start false, and only the property setters change them. No member of
        /// these classes sets them back to false.
        /// </summary>
        private bool copiesFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Assigning copies marks it as set, even when the value is null. Adding items to the list
        /// it returns leaves the flag alone, because only the setter raises it.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723)]
        public System.Collections.Generic.List<IdName> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copies was ever assigned. The setter body is empty, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while copies and error are XML elements.
        /// getFieldAttribute returns the matching kinds for each.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether id was assigned, including an assignment of 0. Writes to it are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises errorFieldSpecified even when null is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was assigned. The empty setter makes writes a no-op.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the model namespace string and the same number passed to
        /// ProtoClass on this class.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CreateStoragePolicyForPlanResp","CVModelsMsg",2022827505);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The switch on the last decimal digit narrows the candidates before the exact
        /// comparison. For example, 4224723 % 10 is 3, so copies is tested only in case 3, while id
        /// 13 reaches case 3, fails the comparison, breaks out and goes to the base. A negative id
        /// gives a negative remainder in C#, for example -3 % 10 is -3, and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        // A null list yields a fresh empty list and false. The caller always gets
                        // a usable object but must check the return value to know whether the
                        // field was set.
                        if (copies == null){
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        // The stored list itself is handed back, not a copy, so changes made
                        // through fieldValue show up in this message.
                        fieldValue = copies;
                        return copiesFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824){
                        // Same rule as copies: a null error produces a blank GenericResp and
                        // false.
                        if (error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355){
                        // id is boxed as an int. When never assigned it yields 0 together with
                        // false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the digit matched a case but the exact id did not, so ids owned by the
            // base class still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each handled id also raises that field's
        /// Specified flag. The casts from object are checked at run time: a value of the wrong type
        /// throws InvalidCastException. A null passed for id throws NullReferenceException on
        /// unboxing. A null for copies or error is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        copies = (List<IdName>)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824){
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355){
                        // Unboxing needs an exact boxed int; a boxed long or short holding the
                        // same number still throws.
                        id = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a blank IdName so a reader can build the copies list one element at a time. Any
        /// other id gets null here, including ids the base class owns, because this method never
        /// calls the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        return new IdName();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field of this class is a map, so null is returned for every id, again without asking
        /// the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: no map values exist here, so the answer is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact property name to its field id, the reverse of the names used in
        /// getFieldDef. The string switch compares ordinally, so "Copies" does not match and is
        /// passed on to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "copies":
                    return 4224723;
                
                case "id":
                    return 3355;
                
                case "error":
                    return 12898824;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call. The fourth argument is true only for copies, the one
        /// List-typed member. The field type is class_ for the two object-valued fields and int_
        /// for id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824){
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355){
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base class's list and appends this class's three fields in the order id,
        /// copies, error, which is not the order the properties are declared in. Each call
        /// therefore yields base fields followed by these three.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var fields = base.getAllFields();
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the same attribute objects that decorate the matching property,
        /// so a change to a property's attributes must be copied here by hand. For a known field,
        /// an attribute kind it does not carry returns null at once rather than falling back to the
        /// base. For example, asking for XmlAttributeAttribute on copies gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("copies"){ Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 12898824){
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                // error's property attribute names no element, so the
                                // parameterless constructor is used here too, keeping the two
                                // descriptions identical.
                                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 3355){
                        switch (attributeName){
                            case AttributeEnum.XmlAttributeAttribute:
                                // Matches the XmlAttributeAttribute on id; asking for
                                // XmlElementAttribute on id returns null through the default
                                // branch.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds that decorate this class and returns
        /// null for any other kind, without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022827505);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateStoragePolicyForPlanResp"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request that creates a storage policy from a name and a list of
    /// CreateArchivePlanBackupDestination copies. Its copies field uses the same id, 4224723, as
    /// the response class, so field ids only identify a field within the class that is asked.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022479595)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateStoragePolicyForArchivePlanReq", Namespace="", IsNullable=false)]
    public class CreateStoragePolicyForArchivePlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null list with an empty one and
        /// reports false.
        /// </summary>
        private System.Collections.Generic.List<CreateArchivePlanBackupDestination> copiesField;
        
        /// <summary>
        /// A null name assigned through the setter still counts as set, because the flag does not
        /// look at the value.
        /// </summary>
        private string nameField;
        
        private bool copiesFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// The Text and LocaleMsg attributes here are repeated word for word in getFieldAttribute.
        /// That method is the copy the id-based path reads.
        /// </summary>
        [XmlManagedMsg.Text(text="List of copies to create")]
        [XmlManagedMsg.LocaleMsg(messageId=39983634L)]
        [XmlManagedMsg.List("CVModelsMsg.CreateArchivePlanBackupDestination")]
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4224723)]
        public System.Collections.Generic.List<CreateArchivePlanBackupDestination> copies {
            get {
                return this.copiesField;
            }
            set {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether copies was assigned. Assignments to this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool iscopiesSet {
            get {
                return this.copiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its descriptive text and message id reappear in
        /// getFieldAttribute under the TextAttribute and LocaleMsgAttribute kinds.
        /// </summary>
        [XmlManagedMsg.Text(text="Name of the storage policy to create")]
        [XmlManagedMsg.LocaleMsg(messageId=39983633L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned, even if the value was null or empty. Writes are
        /// ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number here must match the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("CreateStoragePolicyForArchivePlanReq","CVModelsMsg",2022479595);
        }
        
        /// <summary>
        /// 3373707 % 10 is 7, so name is tested only in case 7, and 4224723 in case 3 as in the
        /// response class. Ids ending in any other digit go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        // An unset or null copies list becomes a new empty list with a false
                        // result, so the caller gets an object but learns it was not set.
                        if (copies == null){
                            fieldValue = new List<CreateArchivePlanBackupDestination>();
                            return false;
                        }
                        fieldValue = copies;
                        return copiesFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        // Unlike copies, a null name is passed back as null, with
                        // nameFieldSpecified as the result.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both handled ids go through the property setters, raising their flags. A value that is
        /// not a List of CreateArchivePlanBackupDestination, or not a string, throws
        /// InvalidCastException. null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        copies = (List<CreateArchivePlanBackupDestination>)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist on this request, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Creates the element type used to fill copies. Every other id, the base class's included,
        /// gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        return new CreateArchivePlanBackupDestination();
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, such as "Name", is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "copies":
                    return 4224723;
                
                case "name":
                    return 3373707;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// copies is the only field whose fourth Fdef argument is true, matching its List type.
        /// name is described as string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        return new Fdef("copies", PrimitiveType.class_, 4224723, true, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends name and then copies after the base class's fields, the reverse of the order the
        /// properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true, false));
            return fields;
        }

        /// <summary>
        /// The copies field answers five attribute kinds and name answers four, each a fresh
        /// object. A kind a field does not carry, such as ListAttribute on name, returns null
        /// rather than deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 3:
                    if (fieldId == 4224723){
                        switch (attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){ text="List of copies to create" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("copies"){ Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39983634L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        switch (attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){ text="Name of the storage policy to create" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39983633L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns only the four attribute kinds placed on this class, and null for all others.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2022479595);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CreateStoragePolicyForArchivePlanReq"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Update request whose five fields are each optional. Every field has its own Specified flag,
    /// so getFieldValue can tell a reader which of them were assigned and which still hold
    /// defaults.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2020988912)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq", Namespace="", IsNullable=false)]
    public class UpdateStoragePolicyForPlanReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. An assigned 0 differs from an untouched field only through
        /// deviceStreamsFieldSpecified.
        /// </summary>
        private int deviceStreamsField;
        
        /// <summary>
        /// Both logStoragePolicy and incrementalStoragePolicy are IdName values. getFieldValue
        /// substitutes a new IdName for either one while it is null.
        /// </summary>
        private IdName logStoragePolicyField;
        
        /// <summary>
        /// As with the other string fields, a null assigned through the setter is recorded as set.
        /// </summary>
        private string nameField;
        
        private string descriptionField;
        
        private IdName incrementalStoragePolicyField;
        
        private bool deviceStreamsFieldSpecified = false;
        
        private bool logStoragePolicyFieldSpecified = false;
        
        private bool nameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool incrementalStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and described to the id-based path under TextAttribute
        /// and LocaleMsgAttribute with the same text and message id.
        /// </summary>
        [XmlManagedMsg.Text(text="Number of streams of the storage policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983637L)]
        [XmlManagedMsg.ProtoMember(2715069)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int deviceStreams {
            get {
                return this.deviceStreamsField;
            }
            set {
                this.deviceStreamsField = value;
                this.deviceStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether deviceStreams was assigned, including an assigned 0. Writes are ignored.
        /// </summary>
        public bool isdeviceStreamsSet {
            get {
                return this.deviceStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML element with no explicit name. getFieldAttribute builds it with the parameterless
        /// constructor to match.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15713961)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether logStoragePolicy was assigned, even to null. The setter does nothing.
        /// </summary>
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 3373707 with the name field of the create request, but each class resolves it
        /// against its own members.
        /// </summary>
        [XmlManagedMsg.Text(text="new name of the storage policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983635L)]
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name was assigned. Writing to it has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="description of the storage policy")]
        [XmlManagedMsg.LocaleMsg(messageId=39983636L)]
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether description was assigned. Writing to it has no effect.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(9213395)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether incrementalStoragePolicy was assigned. Writing to it has no effect.
        /// </summary>
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Keep this number equal to the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("UpdateStoragePolicyForPlanReq","CVModelsMsg",2020988912);
        }
        
        /// <summary>
        /// The five ids end in five different digits, so each case holds a single candidate:
        /// 15713961 gives 1, 9213395 gives 5, 3507196 gives 6, 3373707 gives 7 and 2715069 gives 9.
        /// An id ending in 0, 2, 3, 4 or 8 goes straight to the base, and an id with a matching
        /// digit but a different value breaks out and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 15713961){
                        // A null IdName becomes a blank IdName with a false result, so callers
                        // must rely on the return value rather than on a null check.
                        if (logStoragePolicy == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = logStoragePolicy;
                        return logStoragePolicyFieldSpecified;
                    }
                    break;
                
                case 5:
                    if (fieldId == 9213395){
                        if (incrementalStoragePolicy == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = incrementalStoragePolicy;
                        return incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3507196){
                        // description is returned as is, null included, with its flag as the
                        // result.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 2715069){
                        // An unset deviceStreams yields a boxed 0 with false. An assigned 0 yields
                        // the same value with true.
                        fieldValue = deviceStreams;
                        return deviceStreamsFieldSpecified;
                    }
                    break;

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each handled id through its property so the Specified flag is raised. The casts
        /// check the runtime type: IdName for the two policy fields, string for name and
        /// description, and int for deviceStreams.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 15713961){
                        logStoragePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                
                case 5:
                    if (fieldId == 9213395){
                        incrementalStoragePolicy = (IdName)fieldValue;
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 3507196){
                        description = (System.String)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        name = (System.String)fieldValue;
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 2715069){
                        // Unboxing requires a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        deviceStreams = (System.Int32)fieldValue;
                        return;
                    }
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This request has no map fields, so map entries are always handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// None of the five fields is a list, so no element instance is ever created and null is
        /// returned without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map keys exist here, so the answer is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map values exist here, so the answer is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the five exact, case-sensitive property names to its id. Unmatched names
        /// are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch (fieldName){
                case "deviceStreams":
                    return 2715069;
                
                case "logStoragePolicy":
                    return 15713961;
                
                case "name":
                    return 3373707;
                
                case "description":
                    return 3507196;
                
                case "incrementalStoragePolicy":
                    return 9213395;

                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five Fdefs pass false as the fourth argument, since none of these fields is a list.
        /// The two IdName fields are typed class_, the strings string_ and deviceStreams int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 15713961){
                        return new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 9213395){
                        return new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 3507196){
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 2715069){
                        return new Fdef("deviceStreams", PrimitiveType.int_, 2715069, false, false);
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends deviceStreams, name, description, logStoragePolicy and incrementalStoragePolicy
        /// after the base class's fields. This order differs from both declaration order and the
        /// switch order elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields(){
            var fields = base.getAllFields();
            fields.Add(new Fdef("deviceStreams", PrimitiveType.int_, 2715069, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            fields.Add(new Fdef("logStoragePolicy", PrimitiveType.class_, 15713961, false, false));
            fields.Add(new Fdef("incrementalStoragePolicy", PrimitiveType.class_, 9213395, false, false));
            return fields;
        }

        /// <summary>
        /// Only the three scalar fields answer TextAttribute and LocaleMsgAttribute. The two IdName
        /// fields answer just XmlElementAttribute and ProtoMember and return null for any other
        /// kind. Ids not owned here fall through to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 15713961){
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15713961);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 9213395){
                        switch (attributeName){
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9213395);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 3507196){
                        switch (attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){ text="description of the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39983636L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707){
                        switch (attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){ text="new name of the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39983635L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 2715069){
                        switch (attributeName){
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute(){ text="Number of streams of the storage policy" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=39983637L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2715069);
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers ProtoContract, ProtoClass, Serializable and XmlRoot with fresh instances
        /// matching the class attributes. Any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020988912);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq"){ Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
