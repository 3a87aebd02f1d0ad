/*
 * Defines four data types that derive from ProcessingInfoBase: a commcell reference holding only a
 * name, plus id-and-name records that add a GUID and commcell, a provider, or a status. Every
 * property setter stores its value and also turns on a matching Specified flag, so callers can
 * tell an assigned value, even null or 0, from one never touched. Besides the attribute-driven XML
 * mapping, each class answers queries by field number. A name maps to an integer id, and the get,
 * set, definition and attribute lookups dispatch on that id, first by its last decimal digit and
 * then by exact match. Ids a class does not own go to its base class, so each id must be the same
 * on the property attribute and in every lookup method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace DraveMex
{
	
	/// <summary>
	/// Holds a GUID, a name, an integer id and a nested CommcellInfo. The ProtoClass number here is
	/// repeated in getClassDef and getClassAttribute, and the three must match.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023192523)]
	[XmlRoot("CVModels_IdNameGUIDCommcellInfo", Namespace = "", IsNullable = false)]
	public class IdNameGUIDCommcellInfo : ProcessingInfoBase
	{
        private string GUIDField;
        private string nameField;
        private CommcellInfo commcellField;
        private int idField;
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter turns it true.
        /// Nothing in this class resets it, so a field stays reported as set even after it is
        /// assigned null.
        /// </summary>
        private bool GUIDFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool commcellFieldSpecified = false;
        private bool idFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the group string and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IdNameGUIDCommcellInfo", "CVModelsMsg", 2023192523);}
        
        [XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {get { return GUIDField; } set { GUIDField = value; GUIDFieldSpecified = true; } }
		/// <summary>
		/// The empty setter ignores any assigned value, so the flag changes only when GUID itself
		/// is assigned.
		/// </summary>
		public bool isGUIDSet { get { return GUIDFieldSpecified; } set { } }
	
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
	
		/// <summary>
		/// Unlike the scalar fields, commcell is written as a child element and not an XML
		/// attribute, because XmlSerializer cannot put a complex object into an attribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1495662)]
		public CommcellInfo commcell {get { return commcellField; } set { commcellField = value; commcellFieldSpecified = true; } }
		public bool iscommcellSet { get { return commcellFieldSpecified; } set { } }
	
		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id {get { return idField; } set { idField = value; idFieldSpecified = true; } }
		public bool isidSet { get { return idFieldSpecified; } set { } }
	
		/// <summary>
		/// Takes fieldId % 10 before the exact comparison, so each case holds only the ids ending
		/// in that digit. For example, 3373707 % 10 is 7, which shares a case with 2199177, and
		/// equality tells the two apart. The bool returned is the Specified flag, not whether a
		/// value exists. A negative id gives a negative remainder, matches no case and goes to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
                case 2:
                    // When commcell is null, the caller gets a new empty CommcellInfo and false,
                    // so this field never hands back null. That instance is not stored, so every
                    // later call builds another one.
                    if (fieldId == 1495662) { if (commcell == null) { fieldValue = new CommcellInfo(); return false;} fieldValue = this.commcell; return commcellFieldSpecified; }
                    break;
                case 5:
                    // id is boxed as an int. While unset it reads 0, and only the false return
                    // tells that apart from an assigned 0.
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 2199177) { fieldValue = this.GUID; return GUIDFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    break;
        	}
	        // An id whose digit has no case here, or whose digit matches but the id does not, ends
	        // up in the base class.
	        return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties and not the fields, so each assignment also marks
        /// the field as specified. The casts are not checked first: a value of the wrong type
        /// throws InvalidCastException, and null for id throws NullReferenceException on unboxing.
        /// Null for GUID, name or commcell is accepted and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10)
        	{
                case 2:
                    if (fieldId == 1495662) { commcell = (CommcellInfo) fieldValue; return; }
                    break;
                case 5:
                    // Unboxing needs an exact int; a boxed long or short throws
                    // InvalidCastException here even when its value fits.
                    if (fieldId == 3355) { id = (int) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2199177) { GUID = (string) fieldValue; return; }
                    if (fieldId == 3373707) { name = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, every id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getElementInstance, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
             }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

		/// <summary>
		/// Maps a property name to the id used by the other lookups; the string switch is
		/// case-sensitive, so "Name" falls to the base class. A field added here needs the same id
		/// in every method and on its ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
        	switch(fieldName)
        	{
                case "GUID": return 2199177;
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "id": return 3355;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its kind (class_, int_ or string_)
        /// and its id. The two false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10)
        	{
                case 2:
                    if (fieldId == 1495662) return new Fdef("commcell", PrimitiveType.class_, 1495662, false, false);
                    break;
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 2199177) return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. They are appended as GUID, name, id, commcell, which differs from the
        /// declaration order, and callers that rely on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vec.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            vec.Add(new Fdef("commcell", PrimitiveType.class_, 1495662, false, false));
            return vec;
        }
        
        /// <summary>
        /// Builds a new attribute object that matches the one declared on the property. commcell
        /// answers XmlElementAttribute, the other fields answer XmlAttributeAttribute, and each
        /// answers ProtoMember with its own id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
                case 2:
                    if (fieldId == 1495662)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlElementAttribute:
	                            // The Form value repeats the one on the commcell property; both
	                            // are literals and must be changed together.
	                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(1495662);
                        }
                        // When a known field is asked for an attribute it does not carry, this
                        // returns null and does not ask the base class.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(2199177);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
        	}
           // Only ids this class does not own reach the base class.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the four attributes on the class declaration and returns null for any other
        /// kind, without consulting the base class. ElementName must stay equal to the XmlRoot name
        /// above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(2023192523);
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute() { ElementName="CVModels_IdNameGUIDCommcellInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
	
	/// <summary>
	/// Holds only a commcell name. Its name property also carries a LocaleMsg id and a description
	/// text, and getFieldAttribute returns both.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2019170396)]
	[XmlRoot("CVModels_CommcellInfo", Namespace = "", IsNullable = false)]
	public class CommcellInfo : ProcessingInfoBase
	{
        private string nameField;
        private bool nameFieldSpecified = false;

        /// <summary>
        /// The number passed here equals the ProtoClass attribute and the value getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommcellInfo", "CVModelsMsg", 2019170396);}
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39977949)]
		[Text(text = "Name of the commcell the entity belongs to.")]
		[ProtoMember(3373707)]
		public string name {get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		/// <summary>
		/// Assigning to this property has no effect; only assigning name sets the flag.
		/// </summary>
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
	
		/// <summary>
		/// Uses the same digit dispatch with a single case: 3373707 % 10 is 7. Any other id goes to
		/// the base class, for instance 3355, whose remainder is 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    break;
        	}
	        return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigning through name marks it specified. A non-string value throws
        /// InvalidCastException, while null is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10)
        	{
                case 7:
                    if (fieldId == 3373707) { name = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do the two map-instance lookups below.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
             }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

		/// <summary>
		/// Only "name" is known here; every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
        	switch(fieldName)
        	{
                case "name": return 3373707;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10)
        	{
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then the single name field.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            return vec;
        }
        
        /// <summary>
        /// The name field answers four attribute kinds, TextAttribute and LocaleMsgAttribute as
        /// well as the usual pair. Each is a new instance per call, and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
		                    case AttributeEnum.TextAttribute:
		                        // This text and the Text attribute on the property are separate
		                        // literals, so changing one does not change the other.
		                        return new TextAttribute() { text = "Name of the commcell the entity belongs to." };
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 39977949 };
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
        	}
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns null for attribute kinds the class does not declare, without asking the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(2019170396);
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute() { ElementName="CVModels_CommcellInfo", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
	
	/// <summary>
	/// Holds an id, a name and a nested IdName provider. The provider is written as a child element
	/// and shares the digit-7 case with name.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2021164663)]
	[XmlRoot("CVModels_IdNameProvider", Namespace = "", IsNullable = false)]
	public class IdNameProvider : ProcessingInfoBase
	{
        private IdName providerField;
        private string nameField;
        private int idField;
        private bool providerFieldSpecified = false;
        private bool nameFieldSpecified = false;
        /// <summary>
        /// As in the other classes, these flags are set only by the property setters and are never
        /// cleared.
        /// </summary>
        private bool idFieldSpecified = false;

        /// <summary>
        /// The third argument matches the ProtoClass number on this class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IdNameProvider", "CVModelsMsg", 2021164663);}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2360817)]
        public IdName provider {get { return providerField; } set { providerField = value; providerFieldSpecified = true; } }
		public bool isproviderSet { get { return providerFieldSpecified; } set { } }
	
		[XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
	
		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id {get { return idField; } set { idField = value; idFieldSpecified = true; } }
		public bool isidSet { get { return idFieldSpecified; } set { } }
	
		/// <summary>
		/// Three ids fall into two cases: 3355 % 10 is 5, while 2360817 and 3373707 both end in 7
		/// and are told apart by exact comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
                case 5:
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
                case 7:
                    // A null provider gives a new IdName and false, never null. The new object is
                    // not kept on this instance.
                    if (fieldId == 2360817) { if (provider == null) { fieldValue = new IdName(); return false;} fieldValue = this.provider; return providerFieldSpecified; }
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    break;
        	}
	        return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// The IdName cast throws InvalidCastException for any other type, and unboxing null for id
        /// throws NullReferenceException. Null for provider or name is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10)
        	{
                case 5:
                    if (fieldId == 3355) { id = (int) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2360817) { provider = (IdName) fieldValue; return; }
                    if (fieldId == 3373707) { name = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as do the two map-instance lookups that follow.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
             }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

		/// <summary>
		/// Case-sensitive name-to-id lookup, falling back to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
        	switch(fieldName)
        	{
                case "provider": return 2360817;
                case "name": return 3373707;
                case "id": return 3355;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The provider entry has kind class_, the same as commcell's in IdNameGUIDCommcellInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10)
        	{
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 2360817) return new Fdef("provider", PrimitiveType.class_, 2360817, false, false);
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, id and provider in that order after the base fields, which is not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vec.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            vec.Add(new Fdef("provider", PrimitiveType.class_, 2360817, false, false));
            return vec;
        }
        
        /// <summary>
        /// provider answers XmlElementAttribute and the scalars answer XmlAttributeAttribute; all
        /// three answer ProtoMember with their own id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlElementAttribute:
	                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(2360817);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
        	}
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same mapping as the class declaration, returning null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(2021164663);
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute() { ElementName="CVModels_IdNameProvider", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
	
	/// <summary>
	/// Holds a name, an integer id and a status string, all written as XML attributes. There is no
	/// nested object, so getFieldValue never substitutes an empty instance.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2016721400)]
	[XmlRoot("CVModels_IdNameStatus", Namespace = "", IsNullable = false)]
	public class IdNameStatus : ProcessingInfoBase
	{
        private string nameField;
        private int idField;
        private string statusField;
        private bool nameFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IdNameStatus", "CVModelsMsg", 2016721400);}
        
        [XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name {get { return nameField; } set { nameField = value; nameFieldSpecified = true; } }
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
	
		[XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public int id {get { return idField; } set { idField = value; idFieldSpecified = true; } }
		public bool isidSet { get { return idFieldSpecified; } set { } }
	
		/// <summary>
		/// status is plain text. No allowed values are checked, so any string, including null, is
		/// stored and marks the field set.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(13488114)]
		public string status {get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
		public bool isstatusSet { get { return statusFieldSpecified; } set { } }
	
		/// <summary>
		/// 13488114 % 10 is 4, a case no other class in this file uses; 3355 lands in 5 and 3373707
		/// in 7. Each returns its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10)
        	{
                case 4:
                    if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; }
                    break;
        	}
	        return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing null for id throws NullReferenceException; the string fields accept null and
        /// count it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch(fieldId % 10)
        	{
                case 4:
                    if (fieldId == 13488114) { status = (string) fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 3355) { id = (int) fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { name = (string) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, and so do the two map-instance lookups below.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
             }
            return null;
        }

        public override object getMapValueInstance (int fieldId)
        {
            int switchVar = fieldId % 10;
        	switch(switchVar)
        	{
            }
            return null;
        }

		/// <summary>
		/// Unknown or differently cased names go to the base class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
        	switch(fieldName)
        	{
                case "name": return 3373707;
                case "id": return 3355;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each case builds a new Fdef, all with the same two false arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch(fieldId % 10)
        	{
                case 4:
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                    break;
                case 5:
                    if (fieldId == 3355) return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    break;
        	}
        	return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name, id and status after whatever the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> vec = base.getAllFields();
            vec.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            vec.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            vec.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
            return vec;
        }
        
        /// <summary>
        /// All three fields answer XmlAttributeAttribute and their own ProtoMember. A known field
        /// asked for another kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10)
        	{
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
	                        case AttributeEnum.XmlAttributeAttribute:
	                            return new XmlAttributeAttribute();
	                        case AttributeEnum.ProtoMember:
	                            return new ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
        	}
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Matches the four class attributes and returns null for anything else, without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();
	            case AttributeEnum.ProtoClass:
	                return new ProtoClass(2016721400);
	            case AttributeEnum.SerializableAttribute:
	                return new SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
	                return new XmlRootAttribute() { ElementName="CVModels_IdNameStatus", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
