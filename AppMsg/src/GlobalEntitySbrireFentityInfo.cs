/*
 * Stores seven optional values (two nested messages and five strings) as ordinary properties and
 * also exposes them through a numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching Specified flag. The id-based methods read
 * that flag to tell an assigned value from an untouched one. Those methods bucket an id by fieldId
 * % 10, then compare exact ids, and pass any id they do not own to the base class.
 * getNameToFieldId turns a property name into its id, and getAllFields lists every field
 * definition, so a caller can walk the fields by name or by id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 504003743 and the XmlRoot name recur in getClassDef and
    /// getClassAttribute, and the ProtoMember ids on the properties recur in every id switch and in
    /// getAllFields; changing one copy without the others makes the metadata disagree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504003743)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityInfo", Namespace = "", IsNullable = false)]
    public class GlobalEntitySbrireFentityInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Every backing field starts null, and in this class only its property setter writes it,
        /// so adding a field means adding its flag, a case in each id switch, a name in
        /// getNameToFieldId and an entry in getAllFields.
        /// </summary>
        private GlobalEntitySbrireFentityDetailedProperty detailedPropertyField;

        private string displayNameField;

        private string nameField;

        private CvEntitiesMsg.CommCellEntity commcellField;

        private string commcellGuidField;

        private string idField;

        private string subtype_idField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even an assignment of null; nothing in this class sets a flag back to false.
        /// </summary>
        private bool detailedPropertyFieldSpecified = false;
        private bool displayNameFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool commcellGuidFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool subtype_idFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6678181)]
        public GlobalEntitySbrireFentityDetailedProperty detailedProperty
        {
            get
            {
                return this.detailedPropertyField;
            }
            set
            {
                this.detailedPropertyField = value;
                // Assigning null still marks the field as set, yet getFieldValue then reports
                // false because its null test runs before the flag is read.
                this.detailedPropertyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property, for instance from a serializer, is
        /// silently ignored; only the detailedProperty setter changes the flag.
        /// </summary>
        public bool isdetailedPropertySet {
            get {
                return this.detailedPropertyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element, matching the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 2872941.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id 3373707 ends in 7, so the id switches look for it under case 7, where it is the
        /// only field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// A nested message written as an unqualified child element; like detailedProperty,
        /// getFieldValue hands back an empty placeholder for it when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a plain string; nothing here checks its format or keeps it consistent with
        /// commcell.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9303575)]
        public string commcellGuid
        {
            get
            {
                return this.commcellGuidField;
            }
            set
            {
                this.commcellGuidField = value;
                this.commcellGuidFieldSpecified = true;
            }
        }

        public bool iscommcellGuidSet
        {
            get
            {
                return this.commcellGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3355 shares the case 5 bucket with commcellGuid (9303575), so inside that case only
        /// the exact comparisons tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(3355)]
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

        /// <summary>
        /// Its id 10394112 ends in 2 and sits beside commcell (1495662) in the case 2 bucket of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10394112)]
        public string subtype_id
        {
            get
            {
                return this.subtype_idField;
            }
            set
            {
                this.subtype_idField = value;
                this.subtype_idFieldSpecified = true;
            }
        }

        public bool issubtype_idSet
        {
            get
            {
                return this.subtype_idFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns the same number as the ProtoClass attribute, 504003743, together with the class
		/// and namespace names.
		/// </summary>
		public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySbrireFentityInfo", "AppMsg", (int)504003743);
        }
        
        /**@return Returns false if value was not set.*/
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last decimal digit before comparing exact ids: 6678181 and 2872941 end in
            // 1, 1495662 and 10394112 in 2, 9303575 and 3355 in 5, 3373707 in 7. A new field must
            // sit under the case for its id's last digit or it falls through to the base. Example:
            // 3355 % 10 = 5, the test against 9303575 fails, the test against 3355 matches, and id
            // with idFieldSpecified is returned.
            switch (fieldId % 10)
            {
        
                case 1:

                    if (fieldId == 6678181)
                    {
                        // A null nested message yields a fresh empty instance plus false, so the
                        // caller always gets a non-null object; this also happens after an
                        // explicit null assignment left the flag true.
                        if (this.detailedProperty == null)
                        {
                            fieldValue = new GlobalEntitySbrireFentityDetailedProperty();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.detailedProperty;
                            return this.detailedPropertyFieldSpecified;
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        // String fields pass back their current value even when unset (null) and
                        // leave it to the flag to say whether it was assigned.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
            
        
                case 2:

                    if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesMsg.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    if (fieldId == 10394112)
                    {
                        fieldValue = this.subtype_id;
                        return this.subtype_idFieldSpecified;
                    }
                    break;
            
        
                case 5:

                    if (fieldId == 9303575)
                    {
                        fieldValue = this.commcellGuid;
                        return this.commcellGuidFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            
        
                case 7:

                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            
            }
            // Ids not matched above, including ones whose last digit hits a case but whose exact
            // value does not, go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
		}

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the public properties, not the backing fields, so every successful
            // call also raises that field's Specified flag.
            switch (fieldId % 10)
            {

                case 1:

                    if (fieldId == 6678181)
                    {
                        // The cast throws InvalidCastException for an object of another type; null
                        // passes the cast and is stored as a set value.
                        this.detailedProperty = (GlobalEntitySbrireFentityDetailedProperty)fieldValue;
                        return;
                    }
                    if (fieldId == 2872941)
                    {
                        // A null string is accepted, leaving displayName null but marked as set.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                    break;
            

                case 2:

                    if (fieldId == 1495662)
                    {
                        this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 10394112)
                    {
                        this.subtype_id = (string)fieldValue;
                        return;
                    }
                    break;
            

                case 5:

                    if (fieldId == 9303575)
                    {
                        this.commcellGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        this.id = (string)fieldValue;
                        return;
                    }
                    break;
            

                case 7:

                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
            
            }
            // Unmatched ids are delegated to ProcessingInfoBase with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent,
            								Object fieldValueContent) {

            // The switch holds only a default, so every call, whatever the id, reaches the base
            // implementation.
            switch (fieldId%10) {

                default:
                    break ;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId) {

            switch (fieldId%10) {

                default:
                    break ;
            }
            // No field in this class is a list, so null is returned for every id, and unlike most
            // methods here the base class is not consulted.
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {

            switch (fieldId%10) {

                default:
                    break ;
            }
            // Always null for any id; the base class is not asked.
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {

            switch (fieldId%10) {

                default:
                    break ;
            }
            // Always null for any id; the base class is not asked.
            return null;
        }

		/// <summary>
		/// Matching is on the exact, case-sensitive property name: "commcellGuid" gives 9303575,
		/// while "CommcellGuid" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "detailedProperty":
                    
                    return 6678181;
                
                case "displayName":
                    
                    return 2872941;
                
                case "name":
                    
                    return 3373707;
                
                case "commcell":
                    
                    return 1495662;
                
                case "commcellGuid":
                    
                    return 9303575;
                
                case "id":
                    
                    return 3355;
                
                case "subtype_id":
                    
                    return 10394112;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
		/// <summary>
		/// Builds a new Fdef on every call, typed MESSAGE for the two nested objects and STRING for
		/// the five strings, with both trailing flags false for every field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
        
                case 1:

                    if (fieldId == 6678181)
                    {
                        return new XmlManagedMsg.Fdef("detailedProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 6678181, false, false);
                    }
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
        
                case 2:

                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false);
                    }
                    if (fieldId == 10394112)
                    {
                        return new XmlManagedMsg.Fdef("subtype_id", XmlManagedMsg.PrimitiveType.STRING, 10394112, false, false);
                    }
                    break;
        
                case 5:

                    if (fieldId == 9303575)
                    {
                        return new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.STRING, 9303575, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
        
                case 7:

                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
        
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions after whatever the base class returned: strings first,
        /// nested messages last, which differs from declaration order; each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> L = base.getAllFields();
            L.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            L.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            L.Add(new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.STRING, 9303575, false, false));
            L.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            L.Add(new XmlManagedMsg.Fdef("subtype_id", XmlManagedMsg.PrimitiveType.STRING, 10394112, false, false));
            L.Add(new XmlManagedMsg.Fdef("detailedProperty", XmlManagedMsg.PrimitiveType.MESSAGE, 6678181, false, false));
            L.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE, 1495662, false, false));
            return L;
        }
        
		/// <summary>
		/// Rebuilds the attributes declared on each property: an unqualified XmlElementAttribute
		/// for the two nested messages, XmlAttributeAttribute for the strings, and a ProtoMember
		/// carrying the field id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:

                    if (fieldId == 6678181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(6678181);
                            }
                            // For an id this class owns, any attribute kind it does not declare
                            // returns null here, without consulting the base class.
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(2872941);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
                
                case 2:

                    if (fieldId == 1495662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(1495662);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10394112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(10394112);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
                
                case 5:

                    if (fieldId == 9303575)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(9303575);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
                
                case 7:

                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER: {
                                
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            default: {
                                
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute kind yields
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: {
                    
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.PROTOCLASS: {
                    
                    return new XmlManagedMsg.ProtoClass(504003743);
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySbrireFentityInfo") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
