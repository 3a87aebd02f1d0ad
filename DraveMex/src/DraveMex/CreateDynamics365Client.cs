/*
 * Holds the request data for creating a named Dynamics365 client: a server plan reference, an
 * Azure app settings object and a name. Each value is paired with a flag that its setter turns
 * true. The three fields are reachable two ways: through XML serialization attributes on the
 * properties, and through a numeric field-id layer (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId). That layer dispatches on fieldId % 10 and then on the
 * exact id. Most of these lookups hand ids they do not recognise to ProcessingInfoBase, so the ids
 * in both layers must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex {
    /// <summary>
    /// The MandatoryFields paths address the XML form rooted at CVModels_CreateDynamics365Client:
    /// serverPlan as a child element, name as a root attribute, and three attributes inside the
    /// azureApp element. The ProtoClass id 2024863053 is repeated in getClassDef and
    /// getClassAttribute and has to stay equal in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(
        new string[] {@"/CVModels_CreateDynamics365Client/serverPlan", @"/CVModels_CreateDynamics365Client/azureApp/@azureDirectoryId", @"/CVModels_CreateDynamics365Client/azureApp/@applicationId", @"/CVModels_CreateDynamics365Client/azureApp/@applicationSecret", @"/CVModels_CreateDynamics365Client/@name"}
    )]
    [XmlManagedMsg.ProtoClass(2024863053L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client", Namespace="", IsNullable=false)]
    public class CreateDynamics365Client : ProcessingInfoBase {
        
        // Backing store for serverPlan; it is null until assigned, and getFieldValue treats null
        // as absent.
        private IdName serverPlanField;
        
        private Dynamics365ConnectionsSettings azureAppField;
        
        private string nameField;
        // The specified flags start false and only ever go from false to true, through the
        // matching property setter; nothing in this class resets them.
        private bool serverPlanFieldSpecified = false;

        private bool azureAppFieldSpecified = false;

        private bool nameFieldSpecified = false;


        // Serialized as an unqualified child element. Its ProtoMember id 2675980 is the id used by
        // every field-id method below; 2675980 % 10 = 0 puts it in case 0.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980L)]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;

                // Set even when value is null, so isserverPlanSet reports that an assignment
                // happened, not that the value is non-null.
                this.serverPlanFieldSpecified = true;

            }
        }

        // Reports whether serverPlan was assigned through its setter or setFieldValue; assigning
        // to this property leaves the flag unchanged.
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
            }
        }

        // 2531602 % 10 = 2, so the field-id methods reach azureApp through case 2.
        [XmlManagedMsg.Required()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2531602L)]
        public Dynamics365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;

                this.azureAppFieldSpecified = true;

            }
        }

        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        
        // Serialized as an attribute on the root element rather than as a child element; 3373707 %
        // 10 = 7 selects case 7.
        [XmlManagedMsg.Required()]
        [XmlManagedMsg.Text(text=@"Unique Dynamics365 app name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982452)]
        [XmlManagedMsg.ProtoMember(3373707L)]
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

        // Pairs the short class name with the CVModelsMsg group and the same id as the ProtoClass
        // attribute.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateDynamics365Client", "CVModelsMsg", 2024863053);
        }
        
        // Writes the field's current value into fieldValue and returns whether it counts as set.
        // The remainder narrows the candidates before the exact comparison. For example, fieldId
        // 2531602 gives 2531602 % 10 = 2, matches case 2 and returns azureApp. An id whose
        // remainder matches but whose value does not breaks out of the switch and is resolved by
        // the base class.
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10L) {
            case 0: {
                    if (fieldId == 2675980L) {
                        // A null object field yields a fresh empty IdName and false, even if the
                        // setter ran with null, so the caller gets a non-null instance for this
                        // id.
                        if ((this.serverPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2531602L) {
                        if ((this.azureApp == null)) {
                            fieldValue = new Dynamics365ConnectionsSettings();
                            return false;
                        }
                        fieldValue = this.azureApp;
                        return this.azureAppFieldSpecified;
                    }
                    break;
                }
            case 7: {
                if (fieldId == 3373707L) {
                        // Unlike the two object fields, a null name is passed through unchanged
                        // and the result is just the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
            
        }
        
        // Assigns through the public setters, so each matched id also marks its flag as set. The
        // casts throw InvalidCastException when fieldValue has another type, while null is
        // accepted and stored as null. Unmatched ids go to the base class.
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10L) {
            case 0: {
                    if (fieldId == 2675980L) {
                        this.serverPlan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2531602L) {
                        this.azureApp = ((Dynamics365ConnectionsSettings)(fieldValue));
                        return;
                    }
                    break;
                }
            case 7: {
                if (fieldId == 3373707L) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            
        }
        // No field of this class is a map, so the empty switch lets every call reach the base
        // class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // None of the three fields is a list, so this returns null for every id without consulting
        // the base class.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        // Returns null for every id; the base class is not asked.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        // Returns null for every id; the base class is not asked.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10L) {
                default: {
                        break;
                    }
            }
            return null;
        }
        
        // Inverse of the ids used above: "azureApp" maps to 2531602, which getFieldValue then
        // routes through case 2. Matching is case-sensitive, and names not listed are resolved by
        // the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "serverPlan": {
                return 2675980;
                 }
            case "azureApp": {
                return 2531602;
                 }
            case "name": {
                return 3373707;
                 }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on each call with the field name, its kind (class_ for the two object
        // fields, string_ for name) and the id as uint; unknown ids go to the base class.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10L) {
            case 0: {
                    if (fieldId == 2675980L) {
                        return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980u, false, false);
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2531602L) {
                        return new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602u, false, false);
                    }
                    break;
                }
            case 7: {
                if (fieldId == 3373707L) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base list and appends the three fields in the order name, serverPlan,
        // azureApp, so callers walking this list see the base fields first.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureApp", XmlManagedMsg.PrimitiveType.class_, 2531602u, false, false));
            return fields;
        }
        // Recreates on demand the attribute objects declared on each property. For a known id, an
        // attribute kind not declared on that property returns null at once instead of asking the
        // base class; for example, serverPlan with TextAttribute yields null.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10L) {
            case 0: {
                    if (fieldId == 2675980L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2675980L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 2531602L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2531602L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 3373707L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute: {
                                return new XmlManagedMsg.RequiredAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute() {text = "Unique Dynamics365 app name"};
                             }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982452};
                             }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                 return new XmlManagedMsg.ProtoMember(3373707L);
                             }
                            default: {
                                return null;
                             }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Rebuilds four of the class-level attributes; any other kind, MandatoryFields among them,
        // returns null and the base class is not consulted.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                 }
                 case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new  XmlManagedMsg.ProtoClass(2024863053L);
                 }
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                 }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
