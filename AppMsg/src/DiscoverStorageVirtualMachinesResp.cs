/*
 * Holds the response message: a list of storage virtual machine entries and a GenericResp, each
 * with a flag that only its setter turns on. It uses the same id-based accessor overrides as the
 * request message, with unknown ids and names going to ProcessingInfoBase. Both field ids end in
 * 3, so every id dispatch here goes through the single fieldId % 10 == 3 branch. The list field is
 * the only one for which getElementInstance builds an object.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverStorageVirtualMachinesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(517815829)]
    public class DiscoverStorageVirtualMachinesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Has no initializer, so the list stays null until something assigns it.
        /// </summary>
        private List<FSxStorageVirtualMachine> fsxStorageVirtualMachinesField;
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified = false;


        private bool fsxStorageVirtualMachinesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fsxStorageVirtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.FSxStorageVirtualMachine")]
        [ProtoMember(10665063)]
        public List<FSxStorageVirtualMachine> fsxStorageVirtualMachines {
            get {
                return this.fsxStorageVirtualMachinesField;
            }
            set {
                this.fsxStorageVirtualMachinesField = value;
                // Only assigning the list sets the flag; adding items to a list already returned
                // by the getter leaves the flag unchanged.
                this.fsxStorageVirtualMachinesFieldSpecified = true;
            }
        }
        public bool isfsxStorageVirtualMachinesSet {
            get {
                return fsxStorageVirtualMachinesFieldSpecified; 
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet {
            get {
                return responseFieldSpecified; 
            }
            set {}
        }
        
        // ******************* Generated Functions
        public override Cdef getClassDef() {
            return new Cdef("DiscoverStorageVirtualMachinesResp", "AppMsg", 517815829);
        }
        /// <summary>
        /// A null list or response is reported as a new empty instance together with false.
        /// Example: on a fresh object, asking for 10665063 yields an empty
        /// List&lt;FSxStorageVirtualMachine&gt; and false, and that new list is not stored back
        /// into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10665063:
                            if (this.fsxStorageVirtualMachines == null) { fieldValue = new List<FSxStorageVirtualMachine>(); return false; } else { fieldValue = this.fsxStorageVirtualMachines; return fsxStorageVirtualMachinesFieldSpecified; }
                        case 11998273:
                            if (this.response == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.response; return responseFieldSpecified; }
                    }
                    break;
            } return base.getFieldValue(fieldId, ref fieldValue); }
        /// <summary>
        /// The cast requires exactly List&lt;FSxStorageVirtualMachine&gt;; any other collection
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10665063:
                            this.fsxStorageVirtualMachines = (List<FSxStorageVirtualMachine>)fieldValue; return;
                        case 11998273:
                            this.response = (GenericResp)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
        
        /// <summary>
        /// Returns a new, empty FSxStorageVirtualMachine for the list id, so a caller can create
        /// one element of that list by field id; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10665063: return new FSxStorageVirtualMachine();
                    }
                    break;
            } return null; }
        public override object getMapKeyInstance(int fieldId) {
            return null; }
        public override object getMapValueInstance(int fieldId) {
            return null; }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fsxStorageVirtualMachines": return 10665063;
                case "response": return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10665063:
                            // The fourth argument is true only for this list field, among all the
                            // fields in both message classes; the single response object passes
                            // false.
                            return new Fdef("fsxStorageVirtualMachines", PrimitiveType.ET_NESTED, 10665063, true, false);
                        case 11998273:
                            return new Fdef("response", PrimitiveType.ET_NESTED, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() { List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("fsxStorageVirtualMachines", PrimitiveType.ET_NESTED, 10665063, true, false));
            fdefs.Add(new Fdef("response", PrimitiveType.ET_NESTED, 11998273, false, false));
            return fdefs; }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10665063: switch (attributeName) { 
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("fsxStorageVirtualMachines") { Form = XmlSchemaForm.Unqualified };
                            // The element type is given as a namespace-qualified name string, the
                            // same one used in the ListAttribute on the property.
                            case AttributeEnum.LIST: return new ListAttribute("AppMsg.FSxStorageVirtualMachine");
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(10665063);
                        } return null;
                        case 11998273: switch (attributeName) { 
                            case AttributeEnum.XMLELEMENT: return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.PROTOMEMBER: return new ProtoMember(11998273);
                        } return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the same four class-level attributes as the request message, but with this
        /// class's own protobuf id and XML root name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract{};
                case AttributeEnum.PROTOCLASS: return new ProtoClass(517815829);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute{};
                case AttributeEnum.XMLROOT: return new XmlRootAttribute { ElementName="App_DiscoverStorageVirtualMachinesResp", Namespace="", IsNullable=false   };
            }
            return null;
        }
    }
}
