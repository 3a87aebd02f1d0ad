/*
 * Holds four XML attributes describing a hypervisor (instanceId, displayName, name, id) and offers
 * them both as properties and through id-keyed reflective accessors. Each setter raises a private
 * flag that getFieldValue returns, so callers can tell assigned fields from defaults. Every
 * id-keyed method switches on fieldId % 10, confirms the exact id, and hands unknown ids to
 * ProcessingInfoBase; the element and map-instance methods instead return null. Unlike
 * AccessNodeEntity, every field here carries a TextAttribute and a LocaleMsgAttribute, and
 * getFieldAttribute reproduces both.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
			/// <summary>
		/// A managed deserializer for HypervisorEntity
		/// </summary>
		[SerializableAttribute()]
		[XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(2013551098L)]
		[XmlRootAttribute("CVModels_HypervisorEntity", Namespace="", IsNullable=false)]
		public class HypervisorEntity : ProcessingInfoBase {
			
			/// <summary>
			/// Backing values for the four attributes. Their specified flags are declared after
			/// getClassDef and are raised only by the property setters.
			/// </summary>
			private int instanceIdField;
			
			private string displayNameField;
			
			private string nameField;
			
			private int idField;
			
			[XmlManagedMsg.Text(text="Hypervisor instance id")]
			[XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId=39983599L)]
			[XmlManagedMsg.ProtoMember(12831888L)]
			public int instanceId {
				get {
					return this.instanceIdField;
				}
				// Any assignment marks instanceId as specified, including 0. A later read through
				// getFieldValue therefore cannot tell an explicit 0 from the default by value
				// alone; only the flag distinguishes them.
				set {
					this.instanceIdField = value;
					this.instanceIdFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter is empty, so assigning false leaves the flag untouched; the flag only
			/// ever goes from false to true.
			/// </summary>
			public bool isinstanceIdSet {
				get {
					return this.instanceIdFieldSpecified;
				}
				set {
				}
			}

			[XmlManagedMsg.Text(text="Hypervisor display name")]
			[XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId=39983598L)]
			[XmlManagedMsg.ProtoMember(2872941L)]
			public string displayName {
				get {
					return this.displayNameField;
				}
				set {
					this.displayNameField = value;
					this.displayNameFieldSpecified = true;
				}
			}
			
			public bool isdisplayNameSet {
				get {
					return this.displayNameFieldSpecified;
				}
				set {
				}
			}

			[XmlManagedMsg.Text(text="Hypervisor name")]
			[XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId=39983597L)]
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
			
			public bool isnameSet {
				get {
					return this.nameFieldSpecified;
				}
				set {
				}
			}

			[XmlManagedMsg.Text(text="Hypervisor id")]
			[XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId=39983596L)]
			[XmlManagedMsg.ProtoMember(3355L)]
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
		  /// Class id 2013551098 also appears in the ProtoClass attribute and in getClassAttribute,
		  /// and all three must stay in step.
		  /// </summary>
		  public override Cdef getClassDef(){
        return new Cdef("HypervisorEntity", "CVModelsMsg", 2013551098);
      }
      /// <summary>
      /// All four start false, so a fresh instance reports every field as unset.
      /// </summary>
      private bool instanceIdFieldSpecified = false;
      private bool displayNameFieldSpecified = false;
      private bool nameFieldSpecified = false;
      private bool idFieldSpecified = false;

        /// <summary>
        /// Fills fieldValue with the field's current value and returns its specified flag, not
        /// whether the id was recognised. An unset instanceId therefore comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 2872941) { //displayName 
                fieldValue=displayName;
                return displayNameFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 3373707) { //name 
                fieldValue=name;
                return nameFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 3355) { //id 
                fieldValue=id;
                return idFieldSpecified;
              }
              break;
            // 12831888 % 10 = 8. No other field here ends in 8, so the exact compare below only
            // guards against unrelated ids such as 18.
            case 8:
              if (fieldId == 12831888) { //instanceId 
                fieldValue=instanceId;
                return instanceIdFieldSpecified;
              }
              break;
          }
          // Ids that match no case, or match a digit but not the full value, are resolved by the
          // base class.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags rise. The int casts for id and
        /// instanceId require a boxed int; any other boxed numeric type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 2872941) { //displayName 
                displayName=(string)fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId == 3373707) { //name 
                name=(string)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId == 3355) { //id 
                id=(int)fieldValue;
                return;
              }
              break;
            case 8:
              if (fieldId == 12831888) { //instanceId 
                instanceId=(int)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id without consulting the base
        /// class; the map key and value methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }

        public override object getMapKeyInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }

        public override object getMapValueInstance(int fieldId){
          switch (fieldId % 10) {
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup by property name. displayName, name and id map to the same
        /// ids (2872941, 3373707, 3355) that AccessNodeEntity uses for its fields of the same
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          if (fieldName == "instanceId") return 12831888;
          if (fieldName == "displayName") return 2872941;
          if (fieldName == "name") return 3373707;
          if (fieldName == "id") return 3355;
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field name, primitive type and id. The two int fields
        /// report PrimitiveType.int_ and the two strings report string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 2872941) { //displayName
                return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
              }
              break;
            case 7:
              if (fieldId == 3373707) { //name
                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
              }
              break;
            case 5:
              if (fieldId == 3355) { //id
                return new Fdef("id", PrimitiveType.int_, 3355, false, false);
              }
              break;
            case 8:
              if (fieldId == 12831888) { //instanceId
                return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four fields after the base list, with instanceId first as in declaration
        /// order. This order differs from the case order in the switches, which has no bearing on
        /// the result.
        /// </summary>
        public override List<Fdef> getAllFields(){
           List<Fdef> result = base.getAllFields();
           result.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
           result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
           result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
           result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
          return result;
        }

        /// <summary>
        /// Returns a fresh copy of whichever attribute the matching property declares. For a known
        /// field, an attribute kind it lacks (for example XmlElementAttribute) returns null instead
        /// of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 2872941) { //displayName
                switch (attributeName) {
                  // The text and message id returned here repeat the values in the property's own
                  // attributes, so editing one without the other makes reflection and this lookup
                  // disagree.
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Hypervisor display name", 
                     };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983598,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2872941);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 3373707) { //name
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Hypervisor name", 
                     };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983597,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3373707);
                  default:
                    return null;
                }
              }
              break;
            case 5:
              if (fieldId == 3355) { //id
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Hypervisor id", 
                     };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983596,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355);
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 12831888) { //instanceId
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Hypervisor instance id", 
                     };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983599,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12831888);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes, rebuilding the XmlRootAttribute with an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2013551098);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_HypervisorEntity") { 
                  Namespace = "", 
                  IsNullable = false };
          }
            return null;
        }
    }
}
