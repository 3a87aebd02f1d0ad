/*
 * Holds per-client backup figures (backup size, associated entity count, items backed up, health
 * percentage, name, id and two IdName references) as a message object that can be read and written
 * both through XML serialization and by numeric field id. Each property setter also sets a
 * matching Specified flag, and the is...Set properties expose those flags, so an assigned 0 or
 * null can be told apart from an untouched default. The overrides act as a lookup table keyed by
 * field id: each id is first narrowed by its last decimal digit, then compared exactly, and
 * anything unmatched is passed to ProcessingInfoBase. The same ids and attribute values appear in
 * the property attributes and in every override, so they must be changed together.
 */
namespace DraveMex {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number 2029904011 and the XmlRoot name and settings are repeated in
    /// getClassDef and getClassAttribute; changing one without the others makes the runtime
    /// metadata disagree with the declared attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029904011)]
    [XmlRoot("CVModels_Office365ClientData", Namespace="", IsNullable=false)]
    public class Office365ClientData : ProcessingInfoBase {
        #region Constructors
        
        /// <remarks />
        public Office365ClientData()
        {
		}
		#endregion
		#region Fields
		
		/// <summary>
		/// Backing fields start at the CLR defaults (0, 0f, null); whether a value was ever
		/// assigned is tracked by the Specified flags below, not by comparing against these
		/// defaults.
		/// </summary>
		private long backupSizeField;
		
		private long associatedEntitiesField;
		
		private IdName serverPlanField;
		
		private long itemsBackedUpField;
		
		private float backupHealthPercentageField;
		
		private string nameField;
		
		private IdName companyField;
		
		private int idField;
		
		/// <summary>
		/// Each flag starts false and becomes true only in its property's setter; nothing in this
		/// class sets it back to false, so a field stays marked as set even after being assigned 0
		/// or null.
		/// </summary>
		private bool backupSizeFieldSpecified = false;
		
		private bool associatedEntitiesFieldSpecified = false;
		
		private bool serverPlanFieldSpecified = false;
		
		private bool itemsBackedUpFieldSpecified = false;
		
		private bool backupHealthPercentageFieldSpecified = false;
		
		private bool nameFieldSpecified = false;
		
		private bool companyFieldSpecified = false;
		
		private bool idFieldSpecified = false;
		
		#endregion
		#region Properties
		
		/// <summary>
		/// The same text, message id and ProtoMember number are rebuilt by getFieldAttribute for id
		/// 5445859, so edits here must be mirrored there.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Backup size in bytes for this client.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982823)]
        [XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                // Any assigned value, including 0, marks the field as specified; getFieldValue
                // returns this flag, which is how a deliberately sent 0 differs from an absent
                // one.
                this.backupSizeFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            // The setter ignores its value, so the flag cannot be cleared or forced from outside;
            // it only turns true through backupSize's setter.
            set {
			}
        }

        /// <summary>
        /// Id 16128743 ends in 3, the only id in this class to do so, so it is alone under case 3
        /// in every lookup.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of entities associated for this client.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982822)]
        [XmlManagedMsg.ProtoMember(16128743)]
        public long associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            // Like every is...Set setter in this class, this one discards the assigned value.
            set {
			}
        }

        /// <summary>
        /// Written as a child element rather than an attribute because IdName is a class; id
        /// 2675980 ends in 0, so the lookups find it under case 0 together with
        /// backupHealthPercentage (2065400).
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2675980)]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;
                // Assigning null still sets the flag to true, yet getFieldValue reports a null
                // serverPlan as not set.
                this.serverPlanFieldSpecified=true;
            }
        }

        [XmlIgnore()]
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
			}
        }
        [XmlManagedMsg.TextAttribute(text="Number of items backed up for this client.")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982821)]
        [XmlManagedMsg.ProtoMember(13054177)]
        public long itemsBackedUp {
            get {
                return this.itemsBackedUpField;
            }
            set {
                this.itemsBackedUpField = value;
                this.itemsBackedUpFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isitemsBackedUpSet {
            get {
                return this.itemsBackedUpFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// No range is enforced; any float, including values outside 0 to 100 or NaN, is stored and
        /// marked as specified.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Value of backup health percentage for this client")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982824)]
        [XmlManagedMsg.ProtoMember(2065400)]
        public float backupHealthPercentage {
            get {
                return this.backupHealthPercentageField;
            }
            set {
                this.backupHealthPercentageField = value;
                this.backupHealthPercentageFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isbackupHealthPercentageSet {
            get {
                return this.backupHealthPercentageFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// Unlike the numeric attributes, name carries no TextAttribute or LocaleMsgAttribute, so
        /// getFieldAttribute returns null when asked for those kinds for id 3373707.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// Id 10959997 ends in 7, so it shares case 7 with itemsBackedUp and name; the same null
        /// rule as serverPlan applies in getFieldValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified=true;
            }
        }

        [XmlIgnore()]
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// Id 3355 ends in 5 and is the only field under case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified=true;
            }
        }
        
        [XmlIgnore()]
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
			}
        }

        #endregion
        #region GenricCVMessagingMethods
        
        /// <remarks />
        public override XmlManagedMsg.Cdef getClassDef() {
			// The class name, message group and number must match the ProtoClass attribute and the
			// value returned by getClassAttribute.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Office365ClientData", "CVModelsMsg",2029904011					);
			return cdef;
		}
		
		/// <remarks />
		public override bool getFieldValue(int fieldId,ref object fieldValue) {
			// The last decimal digit picks a small group of candidates before the full id is
			// compared; for example 13054177 % 10 is 7, so it is tested in case 7 alongside
			// 3373707 and 10959997. A new field must go under the case equal to its id % 10 or it
			// will never match. A negative id gives a negative remainder in C#, matches no case
			// and goes to the base.
			switch (fieldId % 10) {
				case 9:
					if(fieldId==5445859) {
						fieldValue=backupSize;
						// The return value is the Specified flag, not whether the value is
						// nonzero; fieldValue is filled even when the flag is false, holding 0.
						return backupSizeFieldSpecified;
					}
				break;
				case 3:
					if(fieldId==16128743) {
						fieldValue=associatedEntities;
						return associatedEntitiesFieldSpecified;
					}
				break;
				case 0:
					if(fieldId==2675980) {
						// A null serverPlan yields a fresh IdName and false even if null was
						// assigned through the setter, so callers never receive null for this id;
						// the new object is not stored back.
						if(serverPlan==null) { fieldValue=new IdName(); return false; }
						fieldValue=serverPlan;
						return serverPlanFieldSpecified;
					}
					if(fieldId==2065400) {
						fieldValue=backupHealthPercentage;
						return backupHealthPercentageFieldSpecified;
					}
				break;
				case 7:
					if(fieldId==13054177) {
						fieldValue=itemsBackedUp;
						return itemsBackedUpFieldSpecified;
					}
					if(fieldId==3373707) {
						fieldValue=name;
						return nameFieldSpecified;
					}
					if(fieldId==10959997) {
						if(company==null) { fieldValue=new IdName(); return false; }
						fieldValue=company;
						return companyFieldSpecified;
					}
				break;
				case 5:
					if(fieldId==3355) {
						fieldValue=id;
						return idFieldSpecified;
					}
				break;
				
			}
			// Ids not owned by this class, including ones whose digit matched a case but whose
			// full value did not, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <remarks />
		public override void setFieldValue(int fieldId,object fieldValue) {
			// Values go through the property setters, so each matched call also marks the field as
			// specified. The casts unbox, so fieldValue must be exactly the boxed field type: a
			// boxed int passed for backupSize throws InvalidCastException, and null throws for
			// every value-type field.
			switch (fieldId % 10) {
				case 9:
					if(fieldId==5445859)
					{
						backupSize=(long)fieldValue;
						return;
					}
				break;
				case 3:
					if(fieldId==16128743)
					{
						associatedEntities=(long)fieldValue;
						return;
					}
				break;
				case 0:
					if(fieldId==2675980)
					{
						// Null is accepted here and marks serverPlan as specified, although
						// getFieldValue will then report it as not set.
						serverPlan=(IdName)fieldValue;
						return;
					}
					if(fieldId==2065400)
					{
						backupHealthPercentage=(float)fieldValue;
						return;
					}
				break;
				case 7:
					if(fieldId==13054177)
					{
						itemsBackedUp=(long)fieldValue;
						return;
					}
					if(fieldId==3373707)
					{
						name=(string)fieldValue;
						return;
					}
					if(fieldId==10959997)
					{
						company=(IdName)fieldValue;
						return;
					}
				break;
				case 5:
					if(fieldId==3355)
					{
						id=(int)fieldValue;
						return;
					}
				break;
			
			}
			// Unmatched ids are handed to the base class, which owns any inherited fields.
			base.setFieldValue (fieldId,fieldValue);
		}
		
		/// <remarks />
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this class is a map, so entries for every id are handled by the base
			// class.
			int choice = fieldId % 10;
			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		
		/// <remarks />
		public override object getElementInstance(int fieldId) {
			int choice = fieldId % 10;
			
			// No field here is a list, so there is no element type to create; null is returned for
			// every id without consulting the base class.
			return null;
		}
		
		/// <remarks />
		public override object getMapKeyInstance(int fieldId) {
			int choice = fieldId % 10;
			
			// Without map fields there is no key type to create, so every id gives null.
			return null;
		}
		
		/// <remarks />
		public override object getMapValueInstance(int fieldId) {
			int choice = fieldId % 10;
			
			// Likewise null for map values, for every id.
			return null;
		}
		
		/// <remarks />
		public override int getNameToFieldId(string fieldName) {
			// Matching is on the exact, case-sensitive property name, since a C# string switch
			// compares ordinally; "Name" is not matched here and is passed to the base.
			switch (fieldName) {
				case @"backupSize":
					return 5445859;
				case @"associatedEntities":
					return 16128743;
				case @"serverPlan":
					return 2675980;
				case @"itemsBackedUp":
					return 13054177;
				case @"backupHealthPercentage":
					return 2065400;
				case @"name":
					return 3373707;
				case @"company":
					return 10959997;
				case @"id":
					return 3355;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <remarks />
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// A fresh Fdef is built on each call from the property name, its value kind and its
			// id; the two IdName fields use class_, the others the matching numeric or string
			// kind, and all pass false for both trailing flags.
			switch (fieldId % 10) {
				case 9:
					if(fieldId==5445859)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"backupSize",XmlManagedMsg.PrimitiveType.long_,5445859					,false,false					);
					return fdef;
				}
				break;
				case 3:
					if(fieldId==16128743)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"associatedEntities",XmlManagedMsg.PrimitiveType.long_,16128743					,false,false					);
					return fdef;
				}
				break;
				case 0:
					if(fieldId==2675980)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"serverPlan",XmlManagedMsg.PrimitiveType.class_,2675980					,false,false					);
					return fdef;
				}
				if(fieldId==2065400)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"backupHealthPercentage",XmlManagedMsg.PrimitiveType.float_,2065400					,false,false					);
					return fdef;
				}
				break;
				case 7:
					if(fieldId==13054177)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"itemsBackedUp",XmlManagedMsg.PrimitiveType.long_,13054177					,false,false					);
					return fdef;
				}
				if(fieldId==3373707)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"name",XmlManagedMsg.PrimitiveType.string_,3373707					,false,false					);
					return fdef;
				}
				if(fieldId==10959997)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"company",XmlManagedMsg.PrimitiveType.class_,10959997					,false,false					);
					return fdef;
				}
				break;
				case 5:
					if(fieldId==3355)
				{
					XmlManagedMsg.Fdef fdef=new XmlManagedMsg.Fdef
					(
					"id",XmlManagedMsg.PrimitiveType.int_,3355					,false,false					);
					return fdef;
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <remarks />
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Begins with the base class's definitions and appends this class's eight fields,
			// scalars first and the two IdName fields last; this differs from the declaration
			// order, which matters to any caller that relies on list position.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef
			(
			"backupSize",XmlManagedMsg.PrimitiveType.long_,5445859,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"associatedEntities",XmlManagedMsg.PrimitiveType.long_,16128743,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"itemsBackedUp",XmlManagedMsg.PrimitiveType.long_,13054177,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"backupHealthPercentage",XmlManagedMsg.PrimitiveType.float_,2065400,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"id",XmlManagedMsg.PrimitiveType.int_,3355,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"serverPlan",XmlManagedMsg.PrimitiveType.class_,2675980,false,false					));
			
			list.Add(new XmlManagedMsg.Fdef
			(
			"company",XmlManagedMsg.PrimitiveType.class_,10959997,false,false					));
			
			return list;
		}
		
		/// <remarks />
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds on each call the attributes declared on the matching property. An attribute
			// kind that property does not carry returns null at once, without asking the base,
			// while an id this class does not own falls through to the base.
			switch (fieldId % 10) {
				case 9:
					if(fieldId==5445859) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute=new XmlManagedMsg.TextAttribute();
								textAttribute.text="Backup size in bytes for this client."	;
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute=new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=39982823;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(5445859);
								return protoMember;
							default:
								return null;
						}
					}
				break;
				case 3:
					if(fieldId==16128743) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute=new XmlManagedMsg.TextAttribute();
								textAttribute.text="Number of entities associated for this client."	;
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute=new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=39982822;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(16128743);
								return protoMember;
							default:
								return null;
						}
					}
				break;
				case 0:
					if(fieldId==2675980) {
						switch(attributeName) {
							// serverPlan declares only XmlElement and ProtoMember, so
							// TextAttribute, XmlAttributeAttribute or LocaleMsgAttribute requests
							// for 2675980 return null.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute=new XmlElementAttribute();
								// Unqualified form matches the declared XmlElement, so the child
								// element is written without a namespace prefix.
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(2675980);
								return protoMember;
							default:
								return null;
						}
					}
					if(fieldId==2065400) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute=new XmlManagedMsg.TextAttribute();
								textAttribute.text="Value of backup health percentage for this client"	;
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute=new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=39982824;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(2065400);
								return protoMember;
							default:
								return null;
						}
					}
				break;
				case 7:
					if(fieldId==13054177) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								XmlManagedMsg.TextAttribute textAttribute=new XmlManagedMsg.TextAttribute();
								textAttribute.text="Number of items backed up for this client."	;
								return textAttribute;
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute=new XmlManagedMsg.LocaleMsgAttribute();
								localeMsgAttribute.messageId=39982821;
								return localeMsgAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(13054177);
								return protoMember;
							default:
								return null;
						}
					}
					if(fieldId==3373707) {
						switch(attributeName) {
							// name answers only XmlAttributeAttribute and ProtoMember, matching
							// its declared attributes.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(3373707);
								return protoMember;
							default:
								return null;
						}
					}
					if(fieldId==10959997) {
						switch(attributeName) {
							// company mirrors serverPlan: an unqualified child element plus its
							// ProtoMember, and null for any other kind.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								XmlElementAttribute xmlElementAttribute=new XmlElementAttribute();
								xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(10959997);
								return protoMember;
							default:
								return null;
						}
					}
				break;
				case 5:
					if(fieldId==3355) {
						switch(attributeName) {
							// id, like name, answers only XmlAttributeAttribute and ProtoMember.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								XmlAttributeAttribute xmlAttributeAttribute=new XmlAttributeAttribute();
								return xmlAttributeAttribute;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								XmlManagedMsg.ProtoMember protoMember=new XmlManagedMsg.ProtoMember(3355);
								return protoMember;
							default:
								return null;
						}
					}
				break;
				
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <remarks />
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {		
			// Only these four class-level kinds are answered; any other kind returns null, and the
			// base class is not consulted.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract protoContract=new XmlManagedMsg.ProtoContract();
					return protoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass protoClass=new XmlManagedMsg.ProtoClass(2029904011);
					return protoClass;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					SerializableAttribute serializableAttribute=new SerializableAttribute();
					return serializableAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Name, empty namespace and IsNullable false repeat the XmlRoot declared on
					// the class.
					XmlRootAttribute xmlRootAttribute=new XmlRootAttribute("CVModels_Office365ClientData");
					xmlRootAttribute.Namespace="";
					xmlRootAttribute.IsNullable=false;
					return xmlRootAttribute;
			}
			return null;
		}
		#endregion
    }
}
