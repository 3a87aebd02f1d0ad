/*
 * Defines message classes that extend ProcessingInfoBase and expose their fields in two ways: as
 * typed properties, and through an integer-keyed accessor protocol. Each field has a numeric id,
 * and getNameToFieldId turns a field name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick a switch case by the id's last digit, compare the full id, and pass
 * anything unmatched to the base class. Every typed setter also raises a private Specified flag,
 * which getFieldValue returns so callers can tell an assigned field from one never touched. The
 * same ids recur in attributes and in several accessor cases, so renumbering a field means
 * changing every one of those places.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System.Web;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Carries one repeated integer field, alertId, under id 5024663. The ProtoClass number
    /// 2015570908 appears again in getClassDef and getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)2015570908)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertIds", Namespace="", IsNullable=false)]
    public class AlertIds : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for alertId. It starts null, and getFieldValue hands out an empty list
        /// instead of exposing that null.
        /// </summary>
        private System.Collections.Generic.List<int> alertIdField;
        
        /// <summary>
        /// Records whether alertId was ever assigned through its setter. Nothing in this class
        /// lowers it again, so once true it stays true.
        /// </summary>
        private bool alertIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("alertId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember((long)5024663)]
        public System.Collections.Generic.List<int> alertId
        {
            get
            {
                return this.alertIdField;
            }
            // Assigning null also raises the flag, so isalertIdSet reports true for an explicit
            // null. getFieldValue checks for null first, so it still returns false in that case.
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag. The setter body is empty, so writing this property
        /// changes nothing, and the flag follows only assignments to alertId.
        /// </summary>
        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reports the class name, the message group name CVModelsMsg and the same number carried
        /// by the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertIds", "CVModelsMsg", (long)2015570908);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 before comparing the full id, so 5024663 lands in case 3
        /// (5024663 = 502466 × 10 + 3). Any other id, even one that also ends in 3, falls through
        /// to the base class. The bool result says whether the field was assigned, and fieldValue
        /// is filled whenever the id matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (3):
                    if ((fieldId == 5024663))
                    {
                        // A null list is reported as a fresh empty List<int> together with false,
                        // so callers never receive null for this field. That list is not stored,
                        // so adding to it leaves this object unchanged.
                        if ((this.alertId == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.alertId;
                        return this.alertIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes id 5024663 through the alertId property so the assigned flag rises exactly as
        /// with a direct assignment. The cast throws InvalidCastException for a non-null value that
        /// is not a List&lt;int&gt;, and null is stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (3):
                    if ((fieldId == 5024663))
                    {
                        this.alertId = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base implementation. The
        /// empty switch keeps the same shape as the other accessors.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including alertId's, and never consults the base class. As a
        /// result, inherited list fields get no element instance through this override either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so this returns null for any id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id and skips the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id lookups. String switches compare ordinally and case-sensitively, so
        /// only exactly "alertId" maps to 5024663, and every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("alertId"):
                    return 5024663;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes alertId as an int_ field whose first boolean is true. In this file that
        /// boolean is true only for the two list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (3):
                    if ((fieldId == 5024663))
                    {
                        return new Fdef("alertId", PrimitiveType.int_, 5024663, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's one definition, so inherited
        /// fields come first. The Fdef here must match the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("alertId", PrimitiveType.int_, 5024663, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the alertId property as new instances. Asking for a
        /// kind that property lacks, such as XmlAttributeAttribute or TextAttribute, returns null
        /// without reaching the base class. An unknown id does reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (3):
                    if ((fieldId == 5024663))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("alertId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("int");
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)5024663);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((long)2015570908);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertIds") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own, so every field lookup is answered by ProcessingInfoBase. Only
    /// the class identity, number 2021989562, and the class attributes differ from the base.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)2021989562)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsListWebConsole", Namespace="", IsNullable=false)]
    public class LaptopsListWebConsole : ProcessingInfoBase
    {
        
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopsListWebConsole", "CVModelsMsg", (long)2021989562);
        }
        
        /// <summary>
        /// With an empty switch, every id goes to the base class unchanged, including whether it
        /// counts as assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. Element instances for any
        /// inherited list fields are therefore not offered through this type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id. Map key and map value lookups behave the same way here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the inherited definitions as they are, since this class adds none.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The number 2021989562 must agree with getClassDef. The XML root element name is
        /// CVModels_LaptopsListWebConsole, with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((long)2021989562);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsListWebConsole") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has the same shape as LaptopsListWebConsole but its own number, 2020412063, and its own XML
    /// root name. It likewise adds no fields, and every field lookup defers to the base class.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)2020412063)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsListAdminConsole", Namespace="", IsNullable=false)]
    public class LaptopsListAdminConsole : ProcessingInfoBase
    {
        
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopsListAdminConsole", "CVModelsMsg", (long)2020412063);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// As in the other field-less class, element, map key and map value lookups return null for
        /// all ids without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds nothing to the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            return ret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass value 2020412063 and the root name CVModels_LaptopsListAdminConsole must
        /// match the class declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((long)2020412063);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsListAdminConsole") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three optional strings: name, id and email. Each is serialized as an XML attribute
    /// rather than an element and has its own assigned flag.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)2023301592)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceAccount", Namespace="", IsNullable=false)]
    public class ServiceAccount : ProcessingInfoBase
    {
        
        private string nameField;
        
        private string idField;
        
        private string emailField;
        
        /// <summary>
        /// Each flag starts false and is raised only by the matching property setter, even when the
        /// value written is null or empty.
        /// </summary>
        private bool nameFieldSpecified = false;
        
        private bool idFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Raising the flag here lets getFieldValue report an explicit null name as assigned.
            // The string fields have no null check, unlike the list fields in this file.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assignments to name change this flag. The same holds
        /// for isidSet and isemailSet.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)12733340)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceAccount", "CVModelsMsg", (long)2023301592);
        }
        
        /// <summary>
        /// The three ids fall into different cases by last digit: 12733340 in case 0, 3355 in case
        /// 5 and 3373707 in case 7. A new field whose id ends in one of these digits needs its own
        /// id check inside that case. Strings are returned as stored, so a null email set
        /// explicitly comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch goes through the property and raises that field's flag. A non-string value
        /// throws InvalidCastException, and null stores null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so element, map key and map value lookups all return
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly. "Name" or "ID" fall through to the base
        /// class and do not resolve to 3373707 or 3355.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("name"):
                    return 3373707;
                case ("id"):
                    return 3355;
                case ("email"):
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each string field is described as string_ with both booleans false. The same three Fdef
        /// values are rebuilt in getAllFields and must stay identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        return new Fdef("email", PrimitiveType.string_, 12733340, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, id, then email after the inherited definitions, matching the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            ret.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each of the three fields carries only XmlAttributeAttribute and ProtoMember. Asking one
        /// of them for TextAttribute, ListAttribute or XmlElementAttribute returns null instead of
        /// the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (0):
                    if ((fieldId == 12733340))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)12733340);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)3355);
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)3373707);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the class-level attributes: ProtoClass 2023301592 and the XML root
        /// CVModels_ServiceAccount. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((long)2023301592);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceAccount") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Combines two string attributes, namePrefix and nameSuffix, with a repeated
    /// googleCloudVMInfoList element of GoogleCloudVMInfo objects. Each field carries Text and
    /// LocaleMsg attributes, and getFieldAttribute reproduces their values literally.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)2016823008)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDestinationInfo", Namespace="", IsNullable=false)]
    public class GoogleCloudDestinationInfo : ProcessingInfoBase
    {
        
        private string namePrefixField;
        
        /// <summary>
        /// Backing list for the VM entries. It starts null, and getFieldValue hands out an empty
        /// list instead of that null.
        /// </summary>
        private System.Collections.Generic.List<GoogleCloudVMInfo> googleCloudVMInfoListField;
        
        private string nameSuffixField;
        
        private bool namePrefixFieldSpecified = false;
        
        private bool googleCloudVMInfoListFieldSpecified = false;
        
        private bool nameSuffixFieldSpecified = false;
        
        /// <summary>
        /// The Text string and LocaleMsg messageId 39981708 here are repeated word for word in
        /// getFieldAttribute. Changing one without the other makes the declared attribute and the
        /// accessor disagree.
        /// </summary>
        [Text(text="Adds prefix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981708)]
        [ProtoMember((long)2868477)]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        
        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as one googleCloudVMInfoList element per entry. getElementInstance returns an
        /// object in this file only for this field's id, and that object is a new
        /// GoogleCloudVMInfo.
        /// </summary>
        [Text(text="List of Google Cloud VMs that are to be restored")]
        [System.Xml.Serialization.XmlElementAttribute("googleCloudVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.GoogleCloudVMInfo")]
        [LocaleMsg(messageId=39981707)]
        [ProtoMember((long)8825535)]
        public System.Collections.Generic.List<GoogleCloudVMInfo> googleCloudVMInfoList
        {
            get
            {
                return this.googleCloudVMInfoListField;
            }
            // Assignment stores the caller's list reference, not a copy, so later changes made
            // through that list are visible here. Assigning null still raises the flag.
            set
            {
                this.googleCloudVMInfoListField = value;
                this.googleCloudVMInfoListFieldSpecified = true;
            }
        }
        
        public bool isgoogleCloudVMInfoListSet
        {
            get
            {
                return this.googleCloudVMInfoListFieldSpecified;
            }
            set
            {
            }
        }
        
        [Text(text="Adds suffix for VM display name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39981709)]
        [ProtoMember((long)7670204)]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        
        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleCloudDestinationInfo", "CVModelsMsg", (long)2016823008);
        }
        
        /// <summary>
        /// Ids resolve by last digit: 7670204 in case 4, 8825535 in case 5 and 2868477 in case 7.
        /// For example, if nameSuffix was set to "-dr", this returns "-dr" with true, while an
        /// untouched namePrefix returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (4):
                    if ((fieldId == 7670204))
                    {
                        fieldValue = this.nameSuffix;
                        return this.nameSuffixFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 8825535))
                    {
                        // A null list becomes a new empty List<GoogleCloudVMInfo> with false, even
                        // if null was assigned explicitly. The empty list is not stored, so adding
                        // to it leaves this object unchanged.
                        if ((this.googleCloudVMInfoList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<GoogleCloudVMInfo>();
                            return false;
                        }
                        fieldValue = this.googleCloudVMInfoList;
                        return this.googleCloudVMInfoListFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 2868477))
                    {
                        fieldValue = this.namePrefix;
                        return this.namePrefixFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Case 5 casts to List&lt;GoogleCloudVMInfo&gt;. A list of any other element type throws
        /// InvalidCastException, because generic lists with different element types do not convert.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (4):
                    if ((fieldId == 7670204))
                    {
                        this.nameSuffix = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 8825535))
                    {
                        this.googleCloudVMInfoList = ((System.Collections.Generic.List<GoogleCloudVMInfo>)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 2868477))
                    {
                        this.namePrefix = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field exists here, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh GoogleCloudVMInfo for id 8825535 only. Every other id, including
        /// inherited ones, yields null without the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (5):
                    if ((fieldId == 8825535))
                    {
                        return new GoogleCloudVMInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with no base call. getMapKeyInstance behaves the same way.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to their ids. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("namePrefix"):
                    return 2868477;
                case ("googleCloudVMInfoList"):
                    return 8825535;
                case ("nameSuffix"):
                    return 7670204;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The list field is described as class_ with its first boolean true, and the two strings
        /// as string_ with both booleans false. These must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (4):
                    if ((fieldId == 7670204))
                    {
                        return new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 8825535))
                    {
                        return new Fdef("googleCloudVMInfoList", PrimitiveType.class_, 8825535, true, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 2868477))
                    {
                        return new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends namePrefix, then nameSuffix, then googleCloudVMInfoList, which differs from the
        /// order the properties are declared in. Code that reads this list by position finds the
        /// list field last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("namePrefix", PrimitiveType.string_, 2868477, false, false));
            ret.Add(new Fdef("nameSuffix", PrimitiveType.string_, 7670204, false, false));
            ret.Add(new Fdef("googleCloudVMInfoList", PrimitiveType.class_, 8825535, true, false));
            return ret;
        }
        
        /// <summary>
        /// Every field reports TextAttribute, LocaleMsgAttribute and ProtoMember. The strings add
        /// XmlAttributeAttribute, while the list adds XmlElementAttribute and a ListAttribute
        /// naming CVModelsMsg.GoogleCloudVMInfo. A kind a field lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch (field)
            {
                case (4):
                    if ((fieldId == 7670204))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text="Adds suffix for VM display name"};
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId=39981709};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)7670204);
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 8825535))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text="List of Google Cloud VMs that are to be restored"};
                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("googleCloudVMInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CVModelsMsg.GoogleCloudVMInfo");
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId=39981707};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)8825535);
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 2868477))
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.TextAttribute):
                                return new TextAttribute() { text="Adds prefix for VM display name"};
                            case (AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute):
                                return new LocaleMsgAttribute() { messageId=39981708};
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((long)2868477);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attributes mirror the declaration: ProtoClass 2016823008 and XML root
        /// CVModels_GoogleCloudDestinationInfo. Any other kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass((long)2016823008);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDestinationInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
