/*
 * Defines a response message that carries a list of three-way security associations and a
 * properties object. Each value can be reached in two ways: through typed properties that carry
 * XML and numeric member attributes, or through overrides keyed by numeric field ids, which let
 * generic code read, write and describe fields. Each property setter also raises a matching
 * specified flag, and the id-based getter reports that flag so callers can tell an assigned field
 * from a default one. Ids and names not handled here go to the ProcessingInfoBase overrides, so
 * inherited fields use the same lookup path.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519869345)]
    public class GetServiceCommcellPropertiesResponse : ProcessingInfoBase {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation")]
        [ProtoMember(5420050)]
        public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            // Any assignment, including null, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
               this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether associations has been assigned. The setter body is empty, so this flag
        /// follows only assignments made through associations.
        /// </summary>
        public bool isassociationsSet { 
            get { 
                return this.associationsFieldSpecified ; 
            }
            set { 
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027)]
        public ServiceCommcellProperties properties {
            get {
                return this.propertiesField;
            }
            // As with associations, assigning null still sets propertiesFieldSpecified to true.
            set {
               this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        public bool ispropertiesSet { 
            get { 
                return this.propertiesFieldSpecified ; 
            }
            set { 
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same numeric id used in the ProtoClass
        /// attribute, so the id-based descriptor and the class attribute agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetServiceCommcellPropertiesResponse", "AppMsg", 519869345);
        }

        /// <summary>
        /// Looks a field up in two steps: first by the last decimal digit of the id, then by the
        /// exact id. For example, 13471027 % 10 = 7 selects the inner switch that holds only
        /// properties, and 5420050 % 10 = 0 selects associations. An id that matches neither falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null value even when the field is reported unset. This
                            // also covers a null assigned through the setter, whose flag is true.
                            if (this.associations == null) {
                                fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                                return false;
                            }
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            if (this.properties == null) {
                                fieldValue = new ServiceCommcellProperties();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also sets the matching specified flag.
        /// The value must already have the field's type or the cast throws InvalidCastException;
        /// null is accepted for both fields because both are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            this.associations = ((System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            this.properties = ((ServiceCommcellProperties)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map-typed fields are declared here, so every map entry is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for the list field so that a reader can fill it before
        /// adding it to associations. Every other id, including inherited ones, gets null without
        /// consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new SecurityAssociationsThreeWayAssociation();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a serialized field name to its numeric id; names unknown here are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "properties":
                    return 13471027;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call, using the same two-step dispatch as
        /// getFieldValue. The associations descriptor is the only one here whose first flag is
        /// true, which matches its list type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            return new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            return new Fdef("properties", PrimitiveType.MESSAGE, 13471027, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two descriptors after the base class's entries, so the result also
        /// covers inherited fields; these entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("associations", PrimitiveType.MESSAGE, 5420050, true, false));
            flist.Add(new Fdef("properties", PrimitiveType.MESSAGE, 13471027, false, false));
            return flist;
        }

        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, an attribute kind
        /// that is not declared on that property returns null rather than the base result; unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            switch (attributeName) {
                                case AttributeEnum.XmlElemAttr1:
                                    return new XmlElementAttribute("associations") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttr1:
                                    return new ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(5420050);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            switch (attributeName) {
                                case AttributeEnum.XmlElemAttr1:
                                    // No element name is given here, matching the property
                                    // declaration, so the element name comes from the property
                                    // name.
                                    return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoName:
                                    return new ProtoMember(13471027);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoName:
                    return new ProtoClass(519869345);
                case AttributeEnum.SerializeAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new XmlRootAttribute("App_GetServiceCommcellPropertiesResponse") {
                            Namespace = "",
                            IsNullable = false };
                default:
                    return null;
            }
        }
        
        private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;
        
        private ServiceCommcellProperties propertiesField;
        
        /// <summary>
        /// Starts false so a new message reports associations as unset until its setter runs; read
        /// by isassociationsSet and getFieldValue.
        /// </summary>
        private bool associationsFieldSpecified = false;
        
        /// <summary>
        /// Raised by the properties setter and returned by getFieldValue when properties is
        /// non-null.
        /// </summary>
        private bool propertiesFieldSpecified = false;
    }
}
