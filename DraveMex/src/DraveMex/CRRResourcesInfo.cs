/*
 * Holds a list of CRRResourceInfo entries that can be read and written through the typed resources
 * property or by numeric field id. Each id-based lookup takes the id modulo 10 to pick a switch
 * case, compares the full id, and sends any id it does not own to ProcessingInfoBase, so the base
 * class's fields stay reachable through the same calls. A private flag records whether resources
 * was ever assigned, and getFieldValue returns it alongside the value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2022234992L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourcesInfo", Namespace="", IsNullable=false)]
public class CRRResourcesInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Starts false and becomes true on the first assignment to resources, including an assignment
    /// of null; nothing in this class sets it back to false.
    /// </summary>
    private bool resourcesFieldSpecified = false;
    
    private System.Collections.Generic.List<CRRResourceInfo> resourcesField;
        
        /// <summary>
        /// The setter keeps the caller's list reference and marks the field as specified, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        [ListAttribute("CVModelsMsg.CRRResourceInfo")]
        [System.Xml.Serialization.XmlElementAttribute("resources",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13418021L)]
        public System.Collections.Generic.List<CRRResourceInfo> resources {
            get {
                return this.resourcesField;
            }
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because its setter is empty; the flag changes
        /// only through resources.
        /// </summary>
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CRRResourcesInfo","CVModelsMsg",2022234992);
        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns whether it was specified. 13418021 % 10
        /// is 1, so that id reaches case 1 and is then matched exactly; any other id ending in 1
        /// breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%(10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        // Callers never receive null here: they get a fresh empty list and false,
                        // even when the flag is true because null was assigned.
                        if ((this.resources == null)) {
                            fieldValue = new System.Collections.Generic.List<CRRResourceInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the resources setter, so the flag is raised. The cast throws
        /// InvalidCastException for any object that is not a List&lt;CRRResourceInfo&gt;; a null
        /// passes the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%(10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        this.resources = ((System.Collections.Generic.List<CRRResourceInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch does nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies an empty CRRResourceInfo that a caller can fill and add to the resources list.
        /// Unlike the value lookups, ids not owned here return null instead of asking the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                case 1:
                    if ((fieldId == 13418021)) {
                        return new CRRResourceInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this method and getMapValueInstance below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            int modResult = (fieldId%(10));
            switch (modResult) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The name matches the XmlElement name and the Fdef name for the same id; unknown names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("resources"):
                    return 13418021;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The definition built here matches the one getAllFields appends, so change the two
        /// together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%(10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        return new Fdef("resources",PrimitiveType.class_, 13418021u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> modResult = base.getAllFields();
            modResult.Add(new Fdef("resources",PrimitiveType.class_, 13418021u, true, false));
            return modResult;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on resources, one per requested kind; for this id, any
        /// other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%(10)) {
                case 1:
                    if ((fieldId == 13418021)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resources"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CRRResourceInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13418021L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRResourcesInfo"){Namespace="", IsNullable=false};
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(2022234992L);
                }
            return null;
        }
    }
}
