/*
 * Defines three message classes on ProcessingInfoBase: a list of RMProjectInfo, a single project
 * with name, id and status, and a list of accessNodeInfo. Each carries XML serializer attributes
 * and numeric ProtoMember ids. Every property setter also raises a matching Specified flag, so
 * callers can tell an assigned field from a default one. The override methods act as per-class
 * lookup tables keyed by those numeric field ids. getNameToFieldId turns a property name into its
 * id, and the other accessors use that id to read, write, describe or create field values without
 * reflection. Most accessors pass ids they do not know to the base class, but the instance
 * factories and getClassAttribute return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Holds one list field, projects, under field id 7936122. Because XmlElementAttribute sits on
    /// a List, XmlSerializer writes each RMProjectInfo as its own repeated "projects" element with
    /// no wrapper element.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2017938963L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RMProjectsList", Namespace="", IsNullable=false)]
    public class RMProjectsList : ProcessingInfoBase {
        
        private List<RMProjectInfo> projectsField;
        
        /// <summary>
        /// Starts false and is set true only by the projects setter. Nothing in this class clears
        /// it, so assigning null still counts as set.
        /// </summary>
        private bool projectsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.RMProjectInfo")]
        [ProtoMember(7936122L)]
        public List<RMProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether projects was ever assigned. Assigning to this property does nothing, so
        /// the flag follows only the projects setter.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number passed here matches the ProtoClass attribute on the class; change both
        /// together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RMProjectsList","DraveMex",2017938963);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit is checked first, and the exact id is compared only after
            // that. For example, 7936122 % 10 = 2 reaches case 2 and then matches. Any other id
            // ending in 2 breaks out and is handled by the base class.
            switch (fieldId % 10){
                    case 2: if(fieldId == 7936122){
                        // A null list gives the caller a new empty list and false, so the caller
                        // can iterate without a null check. That list is not stored, so adding
                        // items to it leaves this object unchanged.
                        if (this.projects == null){
                            fieldValue = new List<RMProjectInfo>();
                            return false;
                        }
                        fieldValue = this.projects; 
                        // Returns the Specified flag, which is true after any assignment, even one
                        // that stored an empty list.
                        return this.projectsFieldSpecified; 
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                    case 2: if(fieldId == 7936122){
                        // Goes through the property setter, so the Specified flag is raised here
                        // too. A value of the wrong type throws InvalidCastException, while null
                        // is accepted and marks the field as set.
                        this.projects = ((List<RMProjectInfo>)fieldValue);
                        return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for the list field so that a reader can fill it and add it.
        /// Unknown ids return null and do not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                    case 2: if(fieldId == 7936122){
                        return new RMProjectInfo();
                    }break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so this always returns null and never asks the base class.
        /// </summary>
        public override Object getMapKeyInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null because no field here is a map.
        /// </summary>
        public override Object getMapValueInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Projects" falls through to the base class
        /// lookup.
        /// </summary>
        public override int getNameToFieldId ( String fieldName){
            switch(fieldName){
                case "projects" : return 7936122;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                    case 2: if(fieldId == 7936122){
                        // In this file, only the two list fields pass true as the first boolean,
                        // and only the enum status passes true as the second.
                        return new Fdef("projects", PrimitiveType.class_, 7936122u, true, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            // The base class fields come first and this class's field is appended after them. Each
            // Fdef here must stay identical to the one getFieldDef returns for the same id.
            List<Fdef>fieldList = base.getAllFields();
            fieldList.Add(new Fdef("projects", PrimitiveType.class_,7936122u,true,false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the projects property so callers can read them
        /// without reflection. For a known id, an attribute kind not listed here returns null
        /// instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                    case 2: if(fieldId == 7936122){
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("projects"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.RMProjectInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7936122L);
                        } 
                        return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017938963L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_RMProjectsList"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single project whose three scalar fields XmlSerializer writes as XML attributes on the
    /// TorlaTia_RMProjectInfo element.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2026269228L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RMProjectInfo", Namespace="", IsNullable=false)]
    public class RMProjectInfo : ProcessingInfoBase {
        
        private string nameField;
        
        private bool nameFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. isidSet is the only way to tell an explicit 0 from an id that was never
        /// assigned.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum default until it is assigned, and statusFieldSpecified records whether an
        /// assignment happened.
        /// </summary>
        private RMProjectStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg id and the Text string here are repeated word for word in
        /// getFieldAttribute, so edit both places together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981650L)]
        [Text(text="INVALID_PLAN_ENTITIES signifies the plan configuration associated to project does not contain at least one entity that is configured for the request in consideration. DATASOURCE_UNAVAILABLE signifies no data sources associated to the project.")]
        [ProtoMember(13488114L)]
        public RMProjectStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("RMProjectInfo","DraveMex",2026269228);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Each field lands in its own case by last digit: 13488114 gives 4, 3355 gives 5 and
            // 3373707 gives 7. The exact comparison inside each case sends other ids with those
            // digits to the base class.
            switch (fieldId % 10){
                    case 4: if(fieldId == 13488114){
                        // An unset status is still boxed and returned as the enum default,
                        // together with false. Callers must check the return value rather than the
                        // value itself.
                        fieldValue = this.status; 
                        return this.statusFieldSpecified; 
                    }break;
                    case 5: if(fieldId == 3355){
                        fieldValue = this.id; 
                        return this.idFieldSpecified; 
                    }break;
                    case 7: if(fieldId == 3373707){
                        // Unlike the list fields, a null name is returned as null with no empty
                        // substitute.
                        fieldValue = this.name; 
                        return this.nameFieldSpecified; 
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                    case 4: if(fieldId == 13488114){
                        // Unboxing null into the enum throws NullReferenceException. A valid value
                        // goes through the setter and marks status as set.
                        this.status = ((RMProjectStatus)fieldValue);
                        return;
                    }break;
                    case 5: if(fieldId == 3355){
                        // Unboxing requires a boxed int. A null or a boxed long throws instead of
                        // being converted.
                        this.id = ((int)fieldValue);
                        return;
                    }break;
                    case 7: if(fieldId == 3373707){
                        this.name = ((string)fieldValue);
                        return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapKeyInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        public override int getNameToFieldId ( String fieldName){
            switch(fieldName){
                case "name" : return 3373707;
                case "id" : return 3355;
                case "status" : return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                    case 4: if(fieldId == 13488114){
                        // status is the only field in this file described with PrimitiveType.enum_
                        // and true as its last flag.
                        return new Fdef("status", PrimitiveType.enum_, 13488114u, false, true);
                    }break;
                    case 5: if(fieldId == 3355){
                        return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }break;
                    case 7: if(fieldId == 3373707){
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, id and status in that order after the base class fields, using the same
        /// Fdef values as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef>fieldList = base.getAllFields();
            fieldList.Add(new Fdef("name", PrimitiveType.string_,3373707u,false,false));
            fieldList.Add(new Fdef("id", PrimitiveType.int_,3355u,false,false));
            fieldList.Add(new Fdef("status", PrimitiveType.enum_,13488114u,false,true));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                    case 4: if(fieldId == 13488114){
                        switch(attributeName) {
                            // The text must stay identical to the Text attribute on the status
                            // property.
                            case AttributeEnum.TextAttribute: return new TextAttribute{text = "INVALID_PLAN_ENTITIES signifies the plan configuration associated to project does not contain at least one entity that is configured for the request in consideration. DATASOURCE_UNAVAILABLE signifies no data sources associated to the project."};
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // The message id matches the LocaleMsg attribute on status.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 39981650L};
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114L);
                        } 
                        return null;
                    }break;
                    case 5: if(fieldId == 3355){
                        switch(attributeName) {
                            // id and name return only the XmlAttributeAttribute and ProtoMember
                            // kinds; any other kind returns null for these ids.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355L);
                        } 
                        return null;
                    }break;
                    case 7: if(fieldId == 3373707){
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(3373707L);
                        } 
                        return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as RMProjectsList, using this class's own ProtoClass number and root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026269228L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_RMProjectInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds one list field, accessNodes, under id 8727469, which ends in 9. It follows the same
    /// get, set and describe pattern as RMProjectsList.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(2026114892L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_accessNodesListResponse", Namespace="", IsNullable=false)]
    public class accessNodesListResponse : ProcessingInfoBase {
        
        private List<accessNodeInfo> accessNodesField;
        
        /// <summary>
        /// Raised only by the accessNodes setter and never cleared in this class.
        /// </summary>
        private bool accessNodesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DraveMex.accessNodeInfo")]
        [ProtoMember(8727469L)]
        public List<accessNodeInfo> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("accessNodesListResponse","DraveMex",2026114892);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                    case 9: if(fieldId == 8727469){
                        // A null list returns a new, unstored empty list and false, the same as
                        // projects in RMProjectsList.
                        if (this.accessNodes == null){
                            fieldValue = new List<accessNodeInfo>();
                            return false;
                        }
                        fieldValue = this.accessNodes; 
                        // Returns true for any assigned list, including an empty one.
                        return this.accessNodesFieldSpecified; 
                    }break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, Object fieldValue) {
            switch (fieldId % 10){
                    case 9: if(fieldId == 8727469){
                        // The cast requires List<accessNodeInfo>. Null is accepted and marks the
                        // field as set.
                        this.accessNodes = ((List<accessNodeInfo>)fieldValue);
                        return;
                    }break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                    case 9: if(fieldId == 8727469){
                        // Supplies an empty accessNodeInfo for a reader to fill before adding it
                        // to the list.
                        return new accessNodeInfo();
                    }break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance( int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        public override int getNameToFieldId ( String fieldName){
            switch(fieldName){
                // This is the only name handled here, and anything else goes to the base class
                // lookup.
                case "accessNodes" : return 8727469;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
                    case 9: if(fieldId == 8727469){
                        // The first boolean is true here, as it is for the other list field,
                        // projects.
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
                    }break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields(){
            List<Fdef>fieldList = base.getAllFields();
            // Appended after the base class fields. It must stay identical to the Fdef in
            // getFieldDef.
            fieldList.Add(new Fdef("accessNodes", PrimitiveType.class_,8727469u,true,false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10){
                    case 9: if(fieldId == 8727469){
                        switch(attributeName) {
                            // The element name and the unqualified form match the
                            // XmlElementAttribute on the accessNodes property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new ListAttribute("DraveMex.accessNodeInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(8727469L);
                        } 
                        return null;
                    }break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns this class's own ProtoClass number and root name, and null for any other
        /// attribute kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2026114892L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_accessNodesListResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
