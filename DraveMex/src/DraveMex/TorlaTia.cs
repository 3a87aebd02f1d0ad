using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml;


namespace DraveMex {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026115367L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerInfo", Namespace="", IsNullable=false)]
    [MandatoryFields(new string[] { "/TorlaTia_LaptopOwnerInfo/@id" })]
    public class LaptopOwnerInfo : ProcessingInfoBase {
		private bool configuredField;
		private string ownerUPNField;
		private string serialNumberField;
		private string hostField;
		private string osTypeField;
		private IdName clientField;
		private IdName companyField;
		private int idField;
		private string laptopNameField;
		private string ownerEmailField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text = "This indicates if the laptop has been installed or not")]
		[LocaleMsg(messageId = 39982142)]
		[ProtoMember(10418750)]
        public bool configured {
            // The setter records that a value was supplied, so false after an explicit set can be
            // told apart from false left as the default. The other properties follow the same
            // pattern.
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
		// This reports whether configured was ever assigned. Its setter ignores the value, so the
		// flag can only be raised through the data property and never cleared.
		public bool isconfiguredSet
		{
			get
			{
				return this.configuredFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "UPN of the owner")]
		[LocaleMsg(messageId = 39982140)]
		[ProtoMember(2192768)]
		public string ownerUPN
		{
			get
			{
				return this.ownerUPNField;
			}
			set
			{
				this.ownerUPNField = value;
				this.ownerUPNFieldSpecified = true;
			}
		}
		public bool isownerUPNSet
		{
			get
			{
				return this.ownerUPNFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "This is the serial number")]
		[LocaleMsg(messageId = 39982136)]
		[ProtoMember(16678493)]
		public string serialNumber
		{
			get
			{
				return this.serialNumberField;
			}
			set
			{
				this.serialNumberField = value;
				this.serialNumberFieldSpecified = true;
			}
		}
		public bool isserialNumberSet
		{
			get
			{
				return this.serialNumberFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "host name of the laptop")]
		[LocaleMsg(messageId = 39982138)]
		[ProtoMember(3208616)]
		public string host
		{
			get
			{
				return this.hostField;
			}
			set
			{
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		public bool ishostSet
		{
			get
			{
				return this.hostFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "OS type of the laptop. Can be LINUX or MAC")]
		[LocaleMsg(messageId = 39982141)]
		[ProtoMember(15105854)]
		public string osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10959997)]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}
		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}

		// The id is marked Required and listed in MandatoryFields as an XML attribute path. A
		// record without an id attribute therefore does not meet the message's mandatory-field
		// rule.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Required()]
		[Text(text = "Unique Id")]
		[LocaleMsg(messageId = 39982135)]
		[ProtoMember(3355)]
		public int id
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
		[Text(text = "name of the laptop")]
		[LocaleMsg(messageId = 39982137)]
		[ProtoMember(7956357)]
		public string laptopName
		{
			get
			{
				return this.laptopNameField;
			}
			set
			{
				this.laptopNameField = value;
				this.laptopNameFieldSpecified = true;
			}
		}
		public bool islaptopNameSet
		{
			get
			{
				return this.laptopNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Email address of the owner")]
		[LocaleMsg(messageId = 39982139)]
		[ProtoMember(12984489)]
		public string ownerEmail
		{
			get
			{
				return this.ownerEmailField;
			}
			set
			{
				this.ownerEmailField = value;
				this.ownerEmailFieldSpecified = true;
			}
		}
		public bool isownerEmailSet
		{
			get
			{
				return this.ownerEmailFieldSpecified;
			}
			set
			{
			}
		}
		
		/*-------------------------Code added by xmlmanagedmsg-----------------*/
		public override Cdef getClassDef() {
			// The class id must match the ProtoClass attribute (2026115367) and getClassAttribute.
			// A change to one must be made to all three.
			return new Cdef("LaptopOwnerInfo", "DraveMex", 2026115367);
		}
		
		/// <summary>
		/// <para>Gets the field value of field identified by its fieldId as mentioned in the proto file. </para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldValue">Value of the field</param>
		/// <returns>
		/// <para>True if the field has valid(proper) value</para>
		/// <para>False otherwise</para>
		/// </returns>

 		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        	// Dispatch is on the last decimal digit of the id, then an exact compare. For example,
        	// 10418750 % 10 = 0 and 3355 % 10 = 5. Ids that share a digit (10959997 and 7956357
        	// both end in 7) sit in the same case and are told apart by the exact checks. A new
        	// field id must go under the case for its own last digit, or it falls through to the
        	// base class.
        	switch(fieldId % 10) { 
        		case 0: 
					if(fieldId == 10418750) {
						fieldValue = this.configured; 
						return this.configuredFieldSpecified;
					}
					break; 
        		case 3: 
					if(fieldId == 16678493) {
						fieldValue = this.serialNumber; 
						return this.serialNumberFieldSpecified;
					}
					break; 
        		case 4: 
					if(fieldId == 15105854) {
						fieldValue = this.osType; 
						return this.osTypeFieldSpecified;
					}
					break; 
        		case 5: 
					if(fieldId == 3355) {
						fieldValue = this.id; 
						return this.idFieldSpecified;
					}
					break; 
        		case 6: 
					if(fieldId == 3208616) {
						fieldValue = this.host; 
						return this.hostFieldSpecified;
					}
					break; 
        		case 7: 
					if(fieldId == 10959997) {
						// A null company yields a fresh empty IdName and false, so callers always
						// receive a non-null object even when nothing was set. The same holds for
						// client below.
						if (this.company == null) { 
							fieldValue = new IdName(); 
							return false; 
						} 
						fieldValue = this.company; 
						return this.companyFieldSpecified;
					}
					if(fieldId == 7956357) {
						fieldValue = this.laptopName; 
						return this.laptopNameFieldSpecified;
					}
					break; 
        		case 8: 
					if(fieldId == 2192768) {
						fieldValue = this.ownerUPN; 
						return this.ownerUPNFieldSpecified;
					}
					break; 
        		case 9: 
					if(fieldId == 1242059) {
						if (this.client == null) { 
							fieldValue = new IdName(); 
							return false; 
						} 
						fieldValue = this.client; 
						return this.clientFieldSpecified;
					}
					if(fieldId == 12984489) {
						fieldValue = this.ownerEmail; 
						return this.ownerEmailFieldSpecified;
					}
					break; 
        	} 
 		    // Ids not matched here, including any that land in a matching case but fail the exact
 		    // compare, are resolved by ProcessingInfoBase.
 		    return base.getFieldValue(fieldId, ref fieldValue); 
 		 ;} 


		/// <summary>
		/// <para>Sets the field value of field identified by its fieldId as mentioned in the proto file. </para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldValue">Value of the field</param>
 		public override void setFieldValue(int fieldId, object fieldValue) { 
        	// Uses the same last-digit dispatch as getFieldValue. The casts throw
        	// InvalidCastException when the value has the wrong type. Casting a null to bool or
        	// int throws, while null strings and IdName values are stored.
        	switch(fieldId % 10) { 
        		case 0: 
					if(fieldId == 10418750) {
						// Assigning through the property rather than the backing field also sets
						// the matching Specified flag. A value set this way therefore reads back
						// as present even when it equals the default.
						this.configured =(bool) fieldValue; 
						return ;
					}
					break; 
        		case 3: 
					if(fieldId == 16678493) {
						this.serialNumber =(string) fieldValue; 
						return ;
					}
					break; 
        		case 4: 
					if(fieldId == 15105854) {
						this.osType =(string) fieldValue; 
						return ;
					}
					break; 
        		case 5: 
					if(fieldId == 3355) {
						this.id =(int) fieldValue; 
						return ;
					}
					break; 
        		case 6: 
					if(fieldId == 3208616) {
						this.host =(string) fieldValue; 
						return ;
					}
					break; 
        		case 7: 
					if(fieldId == 10959997) {
						this.company =(IdName) fieldValue; 
						return ;
					}
					if(fieldId == 7956357) {
						this.laptopName =(string) fieldValue; 
						return ;
					}
					break; 
        		case 8: 
					if(fieldId == 2192768) {
						this.ownerUPN =(string) fieldValue; 
						return ;
					}
					break; 
        		case 9: 
					if(fieldId == 1242059) {
						this.client =(IdName) fieldValue; 
						return ;
					}
					if(fieldId == 12984489) {
						this.ownerEmail =(string) fieldValue; 
						return ;
					}
					break; 
        	} 
 		    base.setFieldValue(fieldId, fieldValue); 
 		} 

		/// <summary>
		/// <para>Adds the key/value pair into the map identified by its fieldId. </para>
		/// <para>This message has no map fields of its own, so the entry is passed on to the base class.</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldKeyContent">Key of the collection item</param>
		/// <param name="fieldValueContent">Value of the collection item</param>
 		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
         	// This message has no map fields, so the switch is empty and every entry goes to the
         	// base class.
         	int x = (fieldId) % 10; 
 		    switch (x) { 
 		    } 
 		    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
 		}

		/// <summary>
		/// <para>creates object of the corresponding collection item for primitive types. </para>
		/// <para>For Message Types, a method will be created that returns null</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible sequence object. For message types, it will return null</returns>
		public override object getElementInstance(int fieldId) { 
        	// With no repeated fields, every id returns null here. getMapKeyInstance and
        	// getMapValueInstance behave the same way.
        	switch(fieldId % 10) { 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>creates object in collection of the corresponding keyType for the primitive types. </para>
		/// <para>For Message Types, a method will be created that returns null</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible object for collecting keyType field.</returns>
		public override object getMapKeyInstance(int fieldId) { 
        	switch(fieldId % 10) { 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>creates object of value in collection for primitive types. </para>
		/// <para>For Message Types, a method will be created that returns null</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible object for collecting valueType field.</returns>
		 public override object getMapValueInstance(int fieldId) { 
        	switch(fieldId % 10) { 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>Gets the unique field Id for each field. </para>
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>
		/// <para>returns 32 bit Integer</para>
		/// </returns>
 		public override int getNameToFieldId(string fieldName) { 
			// The names must equal the property names exactly, since the match is case-sensitive.
			// The ids must equal the ProtoMember values, or a lookup by name and a lookup by id
			// will disagree.
			switch(fieldName) { 
				case "configured": 
					return 10418750;
				case "ownerUPN": 
					return 2192768;
				case "serialNumber": 
					return 16678493;
				case "host": 
					return 3208616;
				case "osType": 
					return 15105854;
				case "client": 
					return 1242059;
				case "company": 
					return 10959997;
				case "id": 
					return 3355;
				case "laptopName": 
					return 7956357;
				case "ownerEmail": 
					return 12984489;
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		/// <summary>
		/// <para>Gets the field definition for field in fieldId. </para>
		/// <para>Primarily for serialization interface generation. </para>
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <returns>field definition</returns>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        	// The Fdef arguments here must stay identical to those in getAllFields. Both describe
        	// the same field set, one field at a time and as a whole list.
        	switch (fieldId % 10) { 
        		case 0: 
					if(fieldId == 10418750) {
						return new Fdef("configured", PrimitiveType.boolean_, 10418750, false, false); 
					}
					break; 
        		case 3: 
					if(fieldId == 16678493) {
						return new Fdef("serialNumber", PrimitiveType.string_, 16678493, false, false); 
					}
					break; 
        		case 4: 
					if(fieldId == 15105854) {
						return new Fdef("osType", PrimitiveType.string_, 15105854, false, false); 
					}
					break; 
        		case 5: 
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false); 
					}
					break; 
        		case 6: 
					if(fieldId == 3208616) {
						return new Fdef("host", PrimitiveType.string_, 3208616, false, false); 
					}
					break; 
        		case 7: 
					if(fieldId == 10959997) {
						return new Fdef("company", PrimitiveType.class_, 10959997, false, false); 
					}
					if(fieldId == 7956357) {
						return new Fdef("laptopName", PrimitiveType.string_, 7956357, false, false); 
					}
					break; 
        		case 8: 
					if(fieldId == 2192768) {
						return new Fdef("ownerUPN", PrimitiveType.string_, 2192768, false, false); 
					}
					break; 
        		case 9: 
					if(fieldId == 1242059) {
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false); 
					}
					if(fieldId == 12984489) {
						return new Fdef("ownerEmail", PrimitiveType.string_, 12984489, false, false); 
					}
					break; 
        	} 
			return base.getFieldDef(fieldId); 
		} 

		/// <summary>
		/// <para>Gets all the fields listed in the message </para>
		/// <para>Primarily for serialization interface generation. </para>
		/// </summary>
		/// <returns>List of field definitions</returns>
		public override List<Fdef> getAllFields () { 
			// The base class fields come first, then this class's fields in declaration order. The
			// XML and binary shapes are generated from this list.
			List<Fdef> list = base.getAllFields();

			        list.Add (new Fdef("configured", PrimitiveType.boolean_, 10418750, false, false)); 
			        list.Add (new Fdef("ownerUPN", PrimitiveType.string_, 2192768, false, false)); 
			        list.Add (new Fdef("serialNumber", PrimitiveType.string_, 16678493, false, false)); 
			        list.Add (new Fdef("host", PrimitiveType.string_, 3208616, false, false)); 
			        list.Add (new Fdef("osType", PrimitiveType.string_, 15105854, false, false)); 
			        list.Add (new Fdef("id", PrimitiveType.int_, 3355, false, false)); 
			        list.Add (new Fdef("laptopName", PrimitiveType.string_, 7956357, false, false)); 
			        list.Add (new Fdef("ownerEmail", PrimitiveType.string_, 12984489, false, false)); 
			        list.Add (new Fdef("client", PrimitiveType.class_, 1242059, false, false)); 
			        list.Add (new Fdef("company", PrimitiveType.class_, 10959997, false, false)); 			return list; 
		} 

		/// <summary>
		/// <para>Gets the attributes listed in the field </para>
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="attributeName">attribute name listed in the enum</param>
		/// <returns>Attribute Object</returns>
 		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        	 // These must mirror the attributes declared on each property. A field returns null
        	 // for an attribute it does not carry. For example, company and client have no
        	 // TextAttribute or LocaleMsgAttribute.
        	 switch (fieldId % 10) { 
        		case 0: 
					if(fieldId == 10418750) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "This indicates if the laptop has been installed or not"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982142}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(10418750); 
					}  return null; 
					}
					break; 
        		case 3: 
					if(fieldId == 16678493) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "This is the serial number"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982136}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(16678493); 
					}  return null; 
					}
					break; 
        		case 4: 
					if(fieldId == 15105854) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "OS type of the laptop. Can be LINUX or MAC"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982141}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(15105854); 
					}  return null; 
					}
					break; 
        		case 5: 
					if(fieldId == 3355) {
					switch (attributeName) { 
						// Only id carries RequiredAttribute, which matches the class-level
						// mandatory path.
						case AttributeEnum.RequiredAttribute: 
							return new RequiredAttribute(); 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "Unique Id"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982135}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(3355); 
					}  return null; 
					}
					break; 
        		case 6: 
					if(fieldId == 3208616) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "host name of the laptop"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982138}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(3208616); 
					}  return null; 
					}
					break; 
        		case 7: 
					if(fieldId == 10959997) {
					switch (attributeName) { 
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(10959997); 
					}  return null; 
					}
					if(fieldId == 7956357) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "name of the laptop"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982137}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(7956357); 
					}  return null; 
					}
					break; 
        		case 8: 
					if(fieldId == 2192768) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "UPN of the owner"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982140}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(2192768); 
					}  return null; 
					}
					break; 
        		case 9: 
					if(fieldId == 1242059) {
					switch (attributeName) { 
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(1242059); 
					}  return null; 
					}
					if(fieldId == 12984489) {
					switch (attributeName) { 
						case AttributeEnum.TextAttribute: 
							return new TextAttribute() {text = "Email address of the owner"}; 
						case AttributeEnum.XmlAttributeAttribute: 
							return new System.Xml.Serialization.XmlAttributeAttribute(); 
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute() {messageId = 39982139}; 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12984489); 
					}  return null; 
					}
					break; 
        	 } 
 			return base.getFieldAttribute(fieldId, attributeName); 
		 } 

		/// <summary>
		/// <para>Gets the attributes listed in the class </para>
		/// </summary>
		/// <param name="attributeName">attribute name listed in the enum</param>
		/// <returns>Attribute Object</returns>
 		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
 		// Unlike the field lookups, this does not defer to the base class. Any attribute not
 		// listed here returns null.
 		switch (attributeName) { 
 			case AttributeEnum.ProtoContract: 
				return new ProtoContract();
 			case AttributeEnum.ProtoClass: 
				return new ProtoClass(2026115367);
 			case AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute();
 			case AttributeEnum.XmlRootAttribute: 
				// The root name and the empty namespace must equal the class's XmlRoot attribute,
				// or generated and reflected serialization will diverge.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerInfo") {Namespace="", IsNullable=false};
 		} 
		return null; 
		} 
        
		/*-------------Code associated with each field --------------------------*/
		private bool configuredFieldSpecified = false;
		private bool ownerUPNFieldSpecified = false;
		private bool serialNumberFieldSpecified = false;
		private bool hostFieldSpecified = false;
		private bool osTypeFieldSpecified = false;
		private bool clientFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool laptopNameFieldSpecified = false;
		private bool ownerEmailFieldSpecified = false;
    }
    
    /// <summary>
    /// This is a response message holding a list of ownership records and an optional error. Its
    /// field dispatch uses the same last-digit scheme as LaptopOwnerInfo.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2021715381L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerMapping", Namespace="", IsNullable=false)]
    public class LaptopOwnerMapping : ProcessingInfoBase {
		private List<LaptopOwnerInfo> laptopOwnerMappingField;
		private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.LaptopOwnerInfo")]
		[ProtoMember(12398997)]
		public List<LaptopOwnerInfo> laptopOwnerMapping
		{
			get
			{
				return this.laptopOwnerMappingField;
			}
			set
			{
				this.laptopOwnerMappingField = value;
				this.laptopOwnerMappingFieldSpecified = true;
			}
		}
		public bool islaptopOwnerMappingSet
		{
			get
			{
				return this.laptopOwnerMappingFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		/*-------------------------Code added by xmlmanagedmsg-----------------*/
		public override Cdef getClassDef() {
			// This must match ProtoClass 2021715381 on the class and in getClassAttribute.
			return new Cdef("LaptopOwnerMapping", "DraveMex", 2021715381);
		}
		
		/// <summary>
		/// <para>Gets the field value of field identified by its fieldId as mentioned in the proto file. </para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldValue">Value of the field</param>
		/// <returns>
		/// <para>True if the field has valid(proper) value</para>
		/// <para>False otherwise</para>
		/// </returns>

 		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        	switch(fieldId % 10) { 
        		case 4: 
					if(fieldId == 12898824) {
						// A null error returns an empty GenericResp and false rather than null.
						if (this.error == null) { 
							fieldValue = new GenericResp(); 
							return false; 
						} 
						fieldValue = this.error; 
						return this.errorFieldSpecified;
					}
					break; 
        		case 7: 
					if(fieldId == 12398997) {
						// A null list is reported as an empty new list with false. An empty list
						// that was explicitly assigned returns true, because the flag was set by
						// the setter.
						if (this.laptopOwnerMapping == null) { 
							fieldValue = new List<LaptopOwnerInfo>(); 
							return false; 
						} 
						fieldValue = this.laptopOwnerMapping; 
						return this.laptopOwnerMappingFieldSpecified;
					}
					break; 
        	} 
 		    return base.getFieldValue(fieldId, ref fieldValue); 
 		 ;} 


		/// <summary>
		/// <para>Sets the field value of field identified by its fieldId as mentioned in the proto file. </para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldValue">Value of the field</param>
 		public override void setFieldValue(int fieldId, object fieldValue) { 
        	switch(fieldId % 10) { 
        		case 4: 
					if(fieldId == 12898824) {
						this.error =(GenericResp) fieldValue; 
						return ;
					}
					break; 
        		case 7: 
					if(fieldId == 12398997) {
						// The list is stored by reference, so later changes to the caller's list
						// are visible through this message.
						this.laptopOwnerMapping =(List<LaptopOwnerInfo>) fieldValue; 
						return ;
					}
					break; 
        	} 
 		    base.setFieldValue(fieldId, fieldValue); 
 		} 

		/// <summary>
		/// <para>Adds the key/value pair into the map identified by its fieldId. </para>
		/// <para>This message has no map fields of its own, so the entry is passed on to the base class.</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <param name="fieldKeyContent">Key of the collection item</param>
		/// <param name="fieldValueContent">Value of the collection item</param>
 		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) { 
         	int x = (fieldId) % 10; 
 		    switch (x) { 
 		    } 
 		    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
 		}

		/// <summary>
		/// <para>creates object of the corresponding collection item. </para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible sequence object, or null for an unknown fieldId</returns>
		public override object getElementInstance(int fieldId) { 
        	// Only the repeated field gets an element factory. A LaptopOwnerInfo is built per item
        	// while the list is filled, and every other id yields null.
        	switch(fieldId % 10) { 
        		case 7: 
					if(fieldId == 12398997) 
						return new LaptopOwnerInfo();
					break; 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>creates object in collection of the corresponding keyType for the primitive types. </para>
		/// <para>For Message Types, a method will be created that returns null</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible object for collecting keyType field.</returns>
		public override object getMapKeyInstance(int fieldId) { 
        	switch(fieldId % 10) { 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>creates object of value in collection for primitive types. </para>
		/// <para>For Message Types, a method will be created that returns null</para>
		/// </summary>
		/// <param name="fieldId">Unique fieldId of the field</param>
		/// <returns>compatible object for collecting valueType field.</returns>
		 public override object getMapValueInstance(int fieldId) { 
        	switch(fieldId % 10) { 
        	} 
        	return null; 
        } 

		/// <summary>
		/// <para>Gets the unique field Id for each field. </para>
		/// </summary>
		/// <param name="fieldName">field name</param>
		/// <returns>
		/// <para>returns 32 bit Integer</para>
		/// </returns>
 		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) { 
				case "laptopOwnerMapping": 
					return 12398997;
				case "error": 
					return 12898824;
			} 
			return base.getNameToFieldId(fieldName); 
		} 

		/// <summary>
		/// <para>Gets the field definition for field in fieldId. </para>
		/// <para>Primarily for serialization interface generation. </para>
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <returns>field definition</returns>
 		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
        	switch (fieldId % 10) { 
        		case 4: 
					if(fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false); 
					}
					break; 
        		case 7: 
					if(fieldId == 12398997) {
						// The fourth argument is true only for this field, which marks it as
						// repeated. Keep it aligned with getAllFields and the List attribute.
						return new Fdef("laptopOwnerMapping", PrimitiveType.class_, 12398997, true, false); 
					}
					break; 
        	} 
			return base.getFieldDef(fieldId); 
		} 

		/// <summary>
		/// <para>Gets all the fields listed in the message </para>
		/// <para>Primarily for serialization interface generation. </para>
		/// </summary>
		/// <returns>List of field definitions</returns>
		public override List<Fdef> getAllFields () { 
			List<Fdef> list = base.getAllFields();

			        list.Add (new Fdef("laptopOwnerMapping", PrimitiveType.class_, 12398997, true, false)); 
			        list.Add (new Fdef("error", PrimitiveType.class_, 12898824, false, false)); 			return list; 
		} 

		/// <summary>
		/// <para>Gets the attributes listed in the field </para>
		/// </summary>
		/// <param name="fieldId">field Id</param>
		/// <param name="attributeName">attribute name listed in the enum</param>
		/// <returns>Attribute Object</returns>
 		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        	 switch (fieldId % 10) { 
        		case 4: 
					if(fieldId == 12898824) {
					switch (attributeName) { 
						case AttributeEnum.XmlElementAttribute: 
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12898824); 
					}  return null; 
					}
					break; 
        		case 7: 
					if(fieldId == 12398997) {
					switch (attributeName) { 
						case AttributeEnum.XmlElementAttribute: 
							// The element name laptopOwnerMapping is given explicitly, so each
							// list item is written as its own repeated element with that name.
							return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: 
							// The element type is named as a namespace-qualified string. It must
							// be updated if LaptopOwnerInfo is renamed or moved.
							return new ListAttribute("DraveMex.LaptopOwnerInfo"); 
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(12398997); 
					}  return null; 
					}
					break; 
        	 } 
 			return base.getFieldAttribute(fieldId, attributeName); 
		 } 

		/// <summary>
		/// <para>Gets the attributes listed in the class </para>
		/// </summary>
		/// <param name="attributeName">attribute name listed in the enum</param>
		/// <returns>Attribute Object</returns>
 		public override Attribute getClassAttribute(AttributeEnum attributeName) { 
 		switch (attributeName) { 
 			case AttributeEnum.ProtoContract: 
				return new ProtoContract();
 			case AttributeEnum.ProtoClass: 
				return new ProtoClass(2021715381);
 			case AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute();
 			case AttributeEnum.XmlRootAttribute: 
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerMapping") {Namespace="", IsNullable=false};
 		} 
		return null; 
		} 
        
		/*-------------Code associated with each field --------------------------*/
		private bool laptopOwnerMappingFieldSpecified = false;
		private bool errorFieldSpecified = false;
    }
}
