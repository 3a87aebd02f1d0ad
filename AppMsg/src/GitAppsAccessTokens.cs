/*
 * Defines a serializable message that carries a list of AssociatedCredential entries on top of
 * ProcessingInfoBase, exposing it as a typed property and through numeric field-id accessors. Each
 * id lookup switches first on fieldId % 10, then on the exact id, and most lookups pass unmatched
 * ids to the base class. Assigning the property sets a flag that getFieldValue and
 * isaccessTokenCredentialsSet report, so callers can tell an assigned list from an untouched one.
 * The name-to-id, field-definition and attribute methods rebuild at runtime the same metadata the
 * declared attributes carry.
 */
#pragma warning disable 1591, 0612

namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505890690)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens", Namespace = "", IsNullable = false)]
    public class GitAppsAccessTokens : ProcessingInfoBase
    {
        /// <summary>
        /// Set to true on every assignment through the setter, including assigning null, and never
        /// reset in this class.
        /// </summary>
        bool accessTokenCredentialsFieldSpecified = false;
        
        private List<AssociatedCredential> accessTokenCredentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential")]
        [XmlManagedMsg.ProtoMember(13958343)]
        public List<AssociatedCredential> accessTokenCredentials
		{
            get
            {
                return this.accessTokenCredentialsField;
            }
            set
            {
                this.accessTokenCredentialsField = value;
				this.accessTokenCredentialsFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so this only reports whether accessTokenCredentials has
		/// been assigned.
		/// </summary>
		public bool isaccessTokenCredentialsSet
		{
            get
            {
                return this.accessTokenCredentialsFieldSpecified;
            }
            set
            {

            }
        }
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GitAppsAccessTokens", "AppMsg", 505890690);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13958343 % 10 is 3, so only the case 3 bucket can hold this field.
			switch(fieldId % 10) {
				case 3: 
					switch(fieldId) {
						case 13958343: 
							// A null list yields a new empty list and false, even if null was
							// assigned and the flag is true.
							if (this.accessTokenCredentials == null)
							{
								fieldValue = new List<AssociatedCredential>();
								return false;
							}
							fieldValue = this.accessTokenCredentials; 
							// The backing field starts null and changes only through the setter,
							// so a non-null list means this returns true.
							return this.accessTokenCredentialsFieldSpecified; 
					}
					break; 
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3: 
					switch(fieldId) {
						// A value of any other type throws InvalidCastException, while null passes
						// the cast and still marks the field as specified.
						case 13958343: this.accessTokenCredentials = (List<AssociatedCredential>)fieldValue; return; 
					} 
					break; 
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		///<summary>
		///Add Entry to a field of type map.
		///</summary>
		///<param name="fieldId">
		///FieldId to set for, if not a map field, this function is a no-op.
		///</param>
		///<param name="fieldKeyContent">
		///Key of the map entry to be added.
		///</param>
		///<param name="fieldValueContent">
		///Value of the map entry to be added.
		///</param>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases, so every id goes to the base class.
			switch(fieldId % 10) {
			} 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3: 
					switch(fieldId) {
						case 13958343: 
							// Returns a new empty AssociatedCredential as the element instance for
							// this list field.
							return new AssociatedCredential();
						default: 
							return null;
					} 
			}
			// Unlike the other lookups, ids not matched here return null and do not consult the
			// base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			// The switch has no cases, so this returns null for every id.
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) { 
				case "accessTokenCredentials": 
						return 13958343;
				default: 
						// Names not declared here resolve through the base class.
						return base.getNameToFieldId(fieldName);
			} 
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3: 
					switch(fieldId) {
						case 13958343: 
							// Matches the entry that getAllFields appends and uses the same id as
							// the ProtoMember attribute.
							return new XmlManagedMsg.Fdef("accessTokenCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13958343u, true, false);
					} 
					break; 
			}
			return base.getFieldDef(fieldId); 
		} 

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base fields come first, so this class's field is appended at the end of the
			// list.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields(); 
			tmp.Add(new XmlManagedMsg.Fdef("accessTokenCredentials", XmlManagedMsg.PrimitiveType.MESSAGE, 13958343u, true, false));
			return tmp; 
		} 

		///<summary>
		///Generate the annotation for the given field
		///</summary>
		///<param name="fieldId">
		///FieldId representing the field of interest.
		///</param>
		///<param name="attributeName">
		///Annotation to be generated.
		///</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) { 
				case 3: 
					switch(fieldId) { 
						case 13958343: 
							switch(attributeName) { 
								case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									// Rebuilds the XmlElement attribute declared on the property,
									// with the element name and unqualified form.
									return new System.Xml.Serialization.XmlElementAttribute("accessTokenCredentials"){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST: 
									return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential");
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER: 
									return new XmlManagedMsg.ProtoMember(13958343);
								default: 
									// Other attribute kinds return null for this field without
									// asking the base class.
									return null; 
							} 
					}
					break; 
			} 
			return base.getFieldAttribute(fieldId, attributeName); 
		} 

		///<summary>
		///Generate the annotation for the given class
		///</summary>
		///<param name="attributeName">
		///Annotation to be generated.
		///</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			// Each case rebuilds one attribute from the class declaration, with the same class id
			// and root name.
			switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS: 
					return new XmlManagedMsg.ProtoClass(505890690);
				case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT: 
					return new System.Xml.Serialization.XmlRootAttribute("App_GitAppsAccessTokens"){
						Namespace = "", 
						IsNullable = false};
			} 
			// Any other attribute kind gives null, and the base class is not consulted.
			return null; 
		}
	}
}

#pragma warning restore 1591
