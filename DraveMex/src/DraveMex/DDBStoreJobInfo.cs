/*
 * Holds a message describing a store (a name and an integer id), a list of long job ids and an
 * error object of type GenericResp. Each property setter also raises a private "specified" flag,
 * so callers can tell an assigned value from a default. The override methods give generic code
 * access to the four properties by number rather than by name. They first branch on the last
 * decimal digit of the field id and then on the exact id, and pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId turns a name into that number, and getFieldDef,
 * getAllFields and the attribute getters describe each field in the same terms as the declarations
 * on the class and its properties.
 */
namespace DraveMex {


    /// <summary>
    /// The ProtoClass number 2027562700 is repeated in getClassDef and getClassAttribute, and the
    /// root name is repeated in getClassAttribute, so a change here has to be made in all three
    /// places.
    /// </summary>
    [System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(2027562700L), System.Xml.Serialization.XmlRootAttribute("CVModels_DDBStoreJobInfo", Namespace="", IsNullable=false)]
    public class DDBStoreJobInfo : ProcessingInfoBase {

        /// <summary>
        /// Stays null until something assigns it, and getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        private string storeNameField;

        /// <summary>
        /// An int defaults to 0, so only storeIdFieldSpecified tells a store id that was never set
        /// apart from an explicit 0.
        /// </summary>
        private int storeIdField;

        private GenericResp errorField;

        /// <summary>
        /// 2854331 is the field id that every switch below uses for this property; 2854331 % 10 =
        /// 1, so it is handled under case 1.
        /// </summary>
        [XmlManagedMsg.Text(text = "List of JobIds"), System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("long"), XmlManagedMsg.LocaleMsg(messageId=39983206L), XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // The flag is raised on every assignment, including an assignment of null, and
                // nothing in this class lowers it again.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        //<summary>Gets a value indicating whether the jobIds property is set.</summary>
        public bool isjobIdsSet { 
            get {            
                return jobIdsFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; its id 14061324 ends in 4, so it is
        /// handled under case 4.
        /// </summary>
        [XmlManagedMsg.Text(text = "Name of the DDB store"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=39983208L), XmlManagedMsg.ProtoMember(14061324L)]
        public string storeName {
            get {
                return this.storeNameField;
            }
            set {
                this.storeNameField = value;
                this.storeNameFieldSpecified = true;
            }
        }
        
        //<summary>Gets a value indicating whether the storeName property is set.</summary>
        public bool isstoreNameSet { 
            get {            
                return storeNameFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Its id 11554268 % 10 = 8, which makes it the only field under case 8.
        /// </summary>
        [XmlManagedMsg.Text(text = "Id of the DDB store"), System.Xml.Serialization.XmlAttributeAttribute(), XmlManagedMsg.LocaleMsg(messageId=39983207L), XmlManagedMsg.ProtoMember(11554268L)]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        //<summary>Gets a value indicating whether the storeId property is set.</summary>
        public bool isstoreIdSet { 
            get {            
                return storeIdFieldSpecified; 
            }
            set{}
        }

        /// <summary>
        /// Unlike the other three properties it has no Text or LocaleMsg attribute; its id 12898824
        /// also ends in 4, so it shares case 4 with storeName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        //<summary>Gets a value indicating whether the error property is set.</summary>
        public bool iserrorSet { 
            get {            
                return errorFieldSpecified; 
            }
            set{}
        }
        /// <summary>
        /// Returns the type name, the group name "CVModelsMsg" and the same class number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("DDBStoreJobInfo", "CVModelsMsg", 2027562700);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag. If jobIds
        /// or error is null, it instead hands back a new empty list or a new GenericResp and
        /// returns false, even when the flag is set. For example, after jobIds = null the flag is
        /// true, yet this method yields an empty list and false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Branching on the last digit first narrows the exact-id checks to a few candidates;
            // an id whose digit matches a case but not its exact value breaks out and falls
            // through to the base class.
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 2854331) {
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 14061324) {
                        // storeName gets no placeholder, so a null name is returned as null along
                        // with its flag.
                        fieldValue = this.storeName;
                        return this.storeNameFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 11554268) {
                        // The int is boxed; if the id was never set this yields 0 and returns
                        // false.
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                    break;
                }
            }
            // Fields declared in ProcessingInfoBase, and any unknown id, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the matching specified flag is raised just as
        /// with a direct assignment. The casts are not checked first: a value of the wrong type
        /// throws InvalidCastException, and for storeId a null value throws NullReferenceException
        /// when it is unboxed.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 2854331) {
                        this.jobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 14061324) {
                        this.storeName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 11554268) {
                        this.storeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the four fields here is a map, so every call is passed unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int c;
            int f = (fieldId % 10);
            c = f;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every field id, jobIds included, and does not ask the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and does not delegate.
        /// </summary>
        public override object getMapValueInstance (int fieldId) {
            int c;
            int f = (fieldId % 10);
            c = f;
            return null;
        }
        /// <summary>
        /// Reverses the id mapping used elsewhere: the match is exact and case-sensitive, and any
        /// other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "jobIds":{
                    return 2854331;
                }
                case "storeName":{
                    return 14061324;
                }
                case "storeId":{
                    return 11554268;
                }
                case "error":{
                    return 12898824;
                }
                default:{
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for jobIds, the one list-typed property, which
        /// matches its List("long") attribute; the ids and types must stay consistent with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 2854331) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.long_, ((uint)(2854331)), true, false);
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 14061324) {
                        return new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.string_, ((uint)(14061324)), false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 11554268) {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11554268)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's list and appends this class's four fields after it, in the order
        /// storeName, storeId, jobIds, error rather than the order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("storeName", XmlManagedMsg.PrimitiveType.string_, ((uint)(14061324)), false, false));
            list.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, ((uint)(11554268)), false, false));
            list.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.long_, ((uint)(2854331)), true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false));
            return list;
        }
        /// <summary>
        /// Builds new attribute objects that mirror the declarations on each property, so an edit
        /// to a property's attributes has to be repeated here. For a known field, an attribute kind
        /// that field does not declare returns null without asking the base class; unknown ids are
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:{
                    if (fieldId == 2854331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "List of JobIds";
                                return t;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // jobIds sets its element name explicitly, while the error element
                                // at the case below is built with no name.
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("jobIds");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                XmlManagedMsg.ListAttribute l = new XmlManagedMsg.ListAttribute("long");
                                return l;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must stay equal to the LocaleMsg messageId declared on the
                                // jobIds property.
                                l.messageId = 39983206L;
                                return l;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                XmlManagedMsg.ProtoMember protoMem = new XmlManagedMsg.ProtoMember(2854331L);
                                return protoMem;
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:{
                    if (fieldId == 14061324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Name of the DDB store";
                                return t;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must stay equal to the LocaleMsg messageId declared on
                                // storeName.
                                l.messageId = 39983208L;
                                return l;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                XmlManagedMsg.ProtoMember protoMem = new XmlManagedMsg.ProtoMember(14061324L);
                                return protoMem;
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    // error declares only an XML element and a ProtoMember, so a request for Text
                    // or LocaleMsg returns null.
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute();
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                XmlManagedMsg.ProtoMember protoMem = new XmlManagedMsg.ProtoMember(12898824L);
                                return protoMem;
                            }
                            default:{
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:{
                    if (fieldId == 11554268) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:{
                                XmlManagedMsg.TextAttribute t = new XmlManagedMsg.TextAttribute();
                                t.text = "Id of the DDB store";
                                return t;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:{
                                XmlManagedMsg.LocaleMsgAttribute l = new XmlManagedMsg.LocaleMsgAttribute();
                                // Must stay equal to the LocaleMsg messageId declared on storeId.
                                l.messageId = 39983207L;
                                return l;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:{
                                XmlManagedMsg.ProtoMember protoMem = new XmlManagedMsg.ProtoMember(11554268L);
                                return protoMem;
                            }
                            default:{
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
        /// Recreates the four attributes declared on the class; any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:{
                    XmlManagedMsg.ProtoContract t = new XmlManagedMsg.ProtoContract();
                    return t;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:{
                    XmlManagedMsg.ProtoClass t = new XmlManagedMsg.ProtoClass(2027562700L);
                    return t;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
                    System.SerializableAttribute s = new System.SerializableAttribute();
                    return s;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("CVModels_DDBStoreJobInfo");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                }
            }
            return null;
        }

        /// <summary>
        /// All four flags start false and are raised only by the property setters, which
        /// setFieldValue also goes through; the is…Set properties and getFieldValue read them.
        /// </summary>
        private bool jobIdsFieldSpecified = false;
        private bool storeNameFieldSpecified = false;
        private bool storeIdFieldSpecified = false;
        private bool errorFieldSpecified = false;
    }
}
