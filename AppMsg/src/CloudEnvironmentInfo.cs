/*
 * Holds cloud environment details (an environment identifier, AWS partition information, Azure
 * endpoints and AWS endpoints) as a message that can be serialized to XML and by numeric member
 * ids. Each property setter stores its value and raises a matching flag. The isXSet getters expose
 * those flags, so callers can tell an assigned field from one never assigned. A set of overrides
 * lets generic code read, write, name and describe the four fields by numeric id, and passes any
 * id it does not own to ProcessingInfoBase. Each field id appears in its ProtoMember attribute and
 * in every dispatch method, so adding or renumbering a field means changing all of them together.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The XML root element is App_CloudEnvironmentInfo with an empty namespace. The ProtoClass id
    /// 517211788 is the same class id that getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517211788L)]
    public class CloudEnvironmentInfo : ProcessingInfoBase
    {

        /// <summary>
        /// The four backing fields start null and are reached through the properties, including
        /// from getFieldValue and setFieldValue.
        /// </summary>
        private AppMsg.IdName environmentField;

        private AppMsg.AwsPartitionInfo awsPartitionInfoField;

        private AppMsg.AzureEnvironmentEndpoints azureEndpointsField;

        private AppMsg.AWSCloudEndpoints awsEndpointsField;

        /// <summary>
        /// The flags start false and are only ever raised, by the property setters. Nothing in this
        /// class clears them, so assigning null still counts as set.
        /// </summary>
        private bool environmentFieldSpecified = false;
        private bool awsPartitionInfoFieldSpecified = false;
        private bool azureEndpointsFieldSpecified = false;
        private bool awsEndpointsFieldSpecified = false;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The ProtoMember id
        /// 14758419 is the field id that every dispatch method below uses for environment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14758419L)]
        public AppMsg.IdName environment {
            get {
                return this.environmentField;
            }
            set {
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }

        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            // The setter discards its argument, so writing false here has no effect and the flag
            // can only be raised through the environment setter; the other three isXSet properties
            // behave the same way.
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6856379L)]
        public AppMsg.AwsPartitionInfo awsPartitionInfo {
            get {
                return this.awsPartitionInfoField;
            }
            set {
                this.awsPartitionInfoField = value;
                this.awsPartitionInfoFieldSpecified = true;
            }
        }

        public bool isawsPartitionInfoSet {
            get {
                return this.awsPartitionInfoFieldSpecified;
            }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(721839L)]
        public AppMsg.AzureEnvironmentEndpoints azureEndpoints {
            get {
                return this.azureEndpointsField;
            }
            set {
                this.azureEndpointsField = value;
                this.azureEndpointsFieldSpecified = true;
            }
        }

        public bool isazureEndpointsSet {
            get {
                return this.azureEndpointsFieldSpecified;
            }
            set {   }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2836225L)]
        public AppMsg.AWSCloudEndpoints awsEndpoints {
            get {
                return this.awsEndpointsField;
            }
            set {
                this.awsEndpointsField = value;
                this.awsEndpointsFieldSpecified = true;
            }
        }

        public bool isawsEndpointsSet {
            get {
                return this.awsEndpointsFieldSpecified;
            }
            set {   }
        }

        /// <summary>
        /// Method to support dynamic reflection. 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef() {
             // The name, namespace and id given here must match the ProtoClass attribute on the
             // class and the one built in getClassAttribute.
             XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CloudEnvironmentInfo", "AppMsg", 517211788);
             return cdef;
        } 
        /// <summary>
        /// Method to support dynamic reflection. 
        /// </summary> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
           // The switch first narrows on the last decimal digit of the id and then matches the
           // full id. 2836225 % 10 is 5, while 14758419, 6856379 and 721839 all end in 9 and share
           // case 9. A new field id must go under the case for its own last digit.
           switch (fieldId%10) { 
           
               case 5:
                   if (fieldId == 2836225) {
                       // A null field yields a new, empty AWSCloudEndpoints and false whatever the
                       // flag says, so the caller gets a non-null object in this branch. A
                       // non-null field returns the flag, which is true whenever the value came
                       // through the setter.
                       if (awsEndpoints == null) {
                           fieldValue = new AWSCloudEndpoints();              
                           return false;
                       }  
                       fieldValue = awsEndpoints; 
                       return this.awsEndpointsFieldSpecified;
                   }
                   break;


               case 9:
                   if (fieldId == 14758419) {
                       if (environment == null) {
                           fieldValue = new IdName();              
                           return false;
                       }  
                       fieldValue = environment; 
                       return this.environmentFieldSpecified;
                   }
                   // The ids 6856379 and 721839 follow the same null-to-default rule as
                   // environment, each with its own type.
                   if (fieldId == 6856379) {
                       if (awsPartitionInfo == null) {
                           fieldValue = new AwsPartitionInfo();              
                           return false;
                       }  
                       fieldValue = awsPartitionInfo; 
                       return this.awsPartitionInfoFieldSpecified;
                   }
                   if (fieldId == 721839) {
                       if (azureEndpoints == null) {
                           fieldValue = new AzureEnvironmentEndpoints();              
                           return false;
                       }  
                       fieldValue = azureEndpoints; 
                       return this.azureEndpointsFieldSpecified;
                   }
                   break;
           } 
           // Unmatched ids go to the base class, including an id whose last digit hits a case
           // above but whose full value matches none of that case's ids.
           return base.getFieldValue(fieldId, ref fieldValue);  
        }
        /// <summary>
        /// Method to support dynamic reflection. 
        /// </summary> 
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
           // Writes go through the properties, so each handled call also raises the field's
           // specified flag.
           switch (fieldId%10) { 
           
               case 5:
                   if (fieldId == 2836225) {
                       // The cast throws InvalidCastException if fieldValue is not an
                       // AWSCloudEndpoints. A null passes the cast, clears the field and still
                       // marks it as set.
                       this.awsEndpoints = (AppMsg.AWSCloudEndpoints)fieldValue;
                       return; 
                   }
                   break;


               case 9:
                   if (fieldId == 14758419) {
                       this.environment = (AppMsg.IdName)fieldValue;
                       return; 
                   }
                   if (fieldId == 6856379) {
                       this.awsPartitionInfo = (AppMsg.AwsPartitionInfo)fieldValue;
                       return; 
                   }
                   if (fieldId == 721839) {
                       this.azureEndpoints = (AppMsg.AzureEnvironmentEndpoints)fieldValue;
                       return; 
                   }
                   break;
           } 
           base.setFieldValue(fieldId, fieldValue); 
        } 
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
           // None of this class's fields is a map, so the switch is empty and every call goes to
           // the base class.
           switch (fieldId%10) { 
           
           } 
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
        } 
        public override object getElementInstance(int fieldId) { 
           // None of the four fields is a list or a map, so every id returns null here, and the
           // base class is not consulted.
           switch (fieldId%10) { 
           }  
           return null;  
        } 
        public override object getMapKeyInstance(int fieldId) { 
           switch (fieldId%10) { 
           }  
           return null;  
        } 
        public override object getMapValueInstance(int fieldId) { 
           switch (fieldId%10) { 
           }  
           return null;  
        } 
        public override int getNameToFieldId(string fieldName) { 
           // Matching is exact and case-sensitive on the property names. Any other name, including
           // one with different casing, goes to the base class.
           switch (fieldName) { 
               case "environment":
                   return 14758419;
               case "awsPartitionInfo":
                   return 6856379;
               case "azureEndpoints":
                   return 721839;
               case "awsEndpoints":
                   return 2836225;
           } 
           return base.getNameToFieldId(fieldName); 
        } 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
           switch (fieldId%10) { 
           
               case 5:
                   if (fieldId == 2836225) {
                       // All four fields are described as StructType with both boolean arguments
                       // false. These descriptors must match the ones built in getAllFields.
                       XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.StructType, 2836225u, false, false); 
                       return fdef; 
                   }
                   break;


               case 9:
                   if (fieldId == 14758419) {
                       XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.StructType, 14758419u, false, false); 
                       return fdef; 
                   }
                   if (fieldId == 6856379) {
                       XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.StructType, 6856379u, false, false); 
                       return fdef; 
                   }
                   if (fieldId == 721839) {
                       XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.StructType, 721839u, false, false); 
                       return fdef; 
                   }
                   break;
           } 
           return base.getFieldDef(fieldId); 
        } 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
           // The base fields come first and these four are appended in declaration order. A
           // field's position in the list therefore depends on how many fields the base class
           // reports.
           System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields(); 
           all.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.StructType, 14758419u, false, false)); 
           all.Add(new XmlManagedMsg.Fdef("awsPartitionInfo", XmlManagedMsg.PrimitiveType.StructType, 6856379u, false, false)); 
           all.Add(new XmlManagedMsg.Fdef("azureEndpoints", XmlManagedMsg.PrimitiveType.StructType, 721839u, false, false)); 
           all.Add(new XmlManagedMsg.Fdef("awsEndpoints", XmlManagedMsg.PrimitiveType.StructType, 2836225u, false, false)); 
           return  all; 
        } 
     
        /// <summary> 
        /// Method to support dynamic reflection 
        /// </summary> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
           switch (fieldId%10) { 
           
               case 5:
                   if (fieldId == 2836225) {
                       // For a known field, only the XmlElement and ProtoMember kinds are
                       // answered, each as a new instance that mirrors the property's attributes.
                       // Any other kind returns null here rather than asking the base class.
                       switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(2836225L); 
                       } 
                       return null; 
                   }
                   break;


               case 9:
                   if (fieldId == 14758419) {
                       switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(14758419L); 
                       } 
                       return null; 
                   }
                   if (fieldId == 6856379) {
                       switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(6856379L); 
                       } 
                       return null; 
                   }
                   if (fieldId == 721839) {
                       switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(721839L); 
                       } 
                       return null; 
                   }
                   break;
           } 
           // Ids not owned by this class are resolved by the base class.
           return base.getFieldAttribute(fieldId, attributeName); 
        } 
     
        /// <summary> 
        /// Method to support dynamic reflection 
        /// </summary> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
           // The four class-level attributes are rebuilt on each call. The XmlRoot name, its empty
           // namespace and the ProtoClass id must stay equal to those on the class declaration.
           // Any other kind yields null without consulting the base class.
           switch(attributeName) { 
               case XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new XmlManagedMsg.ProtoContract(); 
               case XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new XmlManagedMsg.ProtoClass(517211788L); 
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute(); 
               case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("App_CloudEnvironmentInfo") { Namespace = "", IsNullable = false }; 
           } 
           return null; 
        } 
    }
}
