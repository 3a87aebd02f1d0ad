/*
 * Holds migration settings made of a name, a list of time windows and a frequency pattern. Each
 * setting is kept with a flag that records whether it was assigned. The typed properties serve XML
 * serialization, and the overrides let ProcessingInfoBase reach the same three fields by numeric
 * id or by name. Each id-based method narrows by the id's last digit, confirms the exact id and
 * passes unmatched ids to the base class. Null class-typed values are replaced by empty
 * placeholders on read, and getElementInstance builds CreateBlackoutWindow objects for the
 * migrationWindow list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using DraveMex;
using XmlManagedMsg;



namespace DraveMex
{
    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number 2022041073 is duplicated in getClassDef and getClassAttribute; the
    /// three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
        [XmlManagedMsg.ProtoContract()]
        [XmlManagedMsg.ProtoClass(2022041073L)]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSettings", Namespace="", IsNullable=false)]
        public class MigrationSettings : ProcessingInfoBase
    {
        
        private List<CreateBlackoutWindow> migrationWindowField;
        
        private string nameField;
        
        private PlanPattern migrationFrequencyField;

        /// <summary>
        /// Each flag starts false and becomes true when its property is assigned, null included;
        /// nothing here clears them.
        /// </summary>
        private bool migrationWindowFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool migrationFrequencyFieldSpecified = false;


        /// <summary>
        /// Each window is written as a repeated migrationWindow element directly under the parent,
        /// and the List attribute names CreateBlackoutWindow as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("migrationWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.CreateBlackoutWindow")]
        [XmlManagedMsg.ProtoMember(3696990L)]
        public List<CreateBlackoutWindow> migrationWindow {
            get {
                return this.migrationWindowField;
            }
            set {
                this.migrationWindowField = value;
                this.migrationWindowFieldSpecified = true;
            }
        }
        
        public bool ismigrationWindowSet {
            get {
                return this.migrationWindowFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute called name rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The empty setter means writes here are dropped; the flag follows only the name setter,
        /// and the same holds for the other two is...Set properties.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element takes the property name. The Text and LocaleMsg values also appear in
        /// getFieldAttribute for id 7461166 and have to be edited in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value")]
        [XmlManagedMsg.ProtoMember(7461166L)]
        [XmlManagedMsg.LocaleMsg(messageId = 39981699)]
        public PlanPattern migrationFrequency {
            get {
                return this.migrationFrequencyField;
            }
            set {
                this.migrationFrequencyField = value;
                this.migrationFrequencyFieldSpecified = true;
            }
        }
        
        public bool ismigrationFrequencySet {
            get {
                return this.migrationFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {

            return new Cdef("MigrationSettings", "CVModelsMsg", 2022041073L);
        }

        /// <summary>
        /// Tracing the ids: 3696990 ends in 0, 7461166 in 6 and 3373707 in 7, so each id has its
        /// own case. Anything else, such as 10 reaching case 0 and failing the exact check, goes to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) {
                        // A null window list yields a new empty list and false, so callers can
                        // iterate the result without a null check.
                        if (this.migrationWindow == null) {
                            fieldValue = new List<CreateBlackoutWindow>();
                            return false;
                        }
                        fieldValue = this.migrationWindow;
                        return this.migrationWindowFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 7461166) {
                        // A null pattern is replaced by a new PlanPattern and reported as not set.
                        if (this.migrationFrequency == null) {
                            fieldValue = new PlanPattern();
                            return false;
                        }
                        fieldValue = this.migrationFrequency;
                        return this.migrationFrequencyFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                        // The name is returned even when null, and the result is just the flag, so
                        // a null assigned through the setter still reports true.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Every branch goes through a property setter, so the flag is set. A value of the wrong
        /// type makes the cast throw InvalidCastException, and null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)         {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) {
                            this.migrationWindow = (List<CreateBlackoutWindow>)fieldValue;
                            return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 7461166) {
                            this.migrationFrequency = (PlanPattern)fieldValue;
                            return;
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                            this.name = (string)fieldValue;
                            return;
                    }
                    break;
                
            }
            // Ids with a known last digit but a different value reach the base here as well.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// There are no map fields, so the entry is always passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the window list yields an element; the migrationFrequency id returns null despite
        /// being class-typed, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) {
                        return new CreateBlackoutWindow();
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Both map hooks return null for every id and never call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            
            return null;
        }

        /// <summary>
        /// The exact, case-sensitive property names map to their ids; any other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "migrationWindow":
                    return 3696990;
                    
                case "name":
                    return 3373707;
                    
                case "migrationFrequency":
                    return 7461166;
                    
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only migrationWindow has true as the fourth argument, and only name is string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) {
                        return new Fdef("migrationWindow", PrimitiveType.class_, 3696990, true, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 7461166) {
                        return new Fdef("migrationFrequency", PrimitiveType.class_, 7461166, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// name is added first although migrationWindow is declared first, so after the base fields
        /// the list reads name, migrationWindow, migrationFrequency.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields();

            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("migrationWindow", PrimitiveType.class_, 3696990, true, false));
            fields.Add(new Fdef("migrationFrequency", PrimitiveType.class_, 7461166, false, false));
            
            return fields;
        }

        /// <summary>
        /// Mirrors the attributes on each property. For a recognised id, a kind the property lacks
        /// returns null instead of asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 3696990) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("migrationWindow"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CreateBlackoutWindow");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3696990L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 6:
                    if (fieldId == 7461166) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                // This text must equal the Text on the migrationFrequency
                                // property, or reflection and this lookup give different answers.
                                return new TextAttribute {
                                     text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value"
                                };

                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 39981699L
                                };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7461166L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707L);

                            default:
                                return null;
                        }
                    }                
                    break;
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
            
        

        /// <summary>
        /// Returns only this class's attributes; other kinds give null and the base is not
        /// consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022041073L);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_MigrationSettings") {
                        Namespace = "",
                        IsNullable = false
                    };

                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
