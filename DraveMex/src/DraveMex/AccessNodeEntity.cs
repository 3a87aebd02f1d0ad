/*
 * Holds four XML attributes (displayName, name, id, type) for one model object and exposes them
 * two ways: as ordinary properties, and through reflective accessors keyed by a numeric field id,
 * which a caller can discover via getNameToFieldId or getAllFields. Each property setter raises a
 * private "specified" flag, so getFieldValue can report whether a field was ever assigned. Every
 * id-keyed method picks a case by fieldId % 10, then confirms the exact id. Ids it does not own go
 * to ProcessingInfoBase, except in the element and map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
			/// <summary>
		/// A managed deserializer for AccessNodeEntity
		/// </summary>
		[SerializableAttribute()]
		[XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(2025708841L)]
		[XmlRootAttribute("CVModels_AccessNodeEntity", Namespace="", IsNullable=false)]
		public class AccessNodeEntity : ProcessingInfoBase {
			
			/// <summary>
			/// Backing values for the four attributes. Each one is paired with a ...FieldSpecified
			/// flag declared further down, and only the matching property setter raises that flag.
			/// </summary>
			private string displayNameField;
			
			private string nameField;
			
			private int idField;
			
			private string typeField;
			
			[XmlAttribute()]
			[XmlManagedMsg.ProtoMember(2872941L)]
			public string displayName {
				get {
					return this.displayNameField;
				}
				// Any assignment marks the field as specified, including null. Nothing in this
				// class ever sets the flag back to false.
				set {
					this.displayNameField = value;
					this.displayNameFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Reports whether displayName has been assigned. The setter is empty, so writing false
			/// here does not reset the flag.
			/// </summary>
			public bool isdisplayNameSet {
				get {
					return this.displayNameFieldSpecified;
				}
				set {
				}
			}

			[XmlAttribute()]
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

			[XmlAttribute()]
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

			[XmlManagedMsg.Text(text="Target application type")]
			[XmlAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId=39983600L)]
			[XmlManagedMsg.ProtoMember(3575610L)]
			public string type {
				get {
					return this.typeField;
				}
				set {
					this.typeField = value;
					this.typeFieldSpecified = true;
				}
			}
			
			public bool istypeSet {
				get {
					return this.typeFieldSpecified;
				}
				set {
				}
			}
		
		
		

		  /// <summary>
		  /// Class id 2025708841 is the same number as in the ProtoClass attribute on the class and
		  /// in getClassAttribute. Changing one without the others makes the three disagree.
		  /// </summary>
		  public override Cdef getClassDef(){
        return new Cdef("AccessNodeEntity", "CVModelsMsg", 2025708841);
      }
      /// <summary>
      /// These start false, so a newly constructed object reports every field as unset until its
      /// property setter runs.
      /// </summary>
      private bool displayNameFieldSpecified = false;
      private bool nameFieldSpecified = false;
      private bool idFieldSpecified = false;
      private bool typeFieldSpecified = false;

        /// <summary>
        /// Copies the named field into fieldValue and returns its specified flag. The bool
        /// therefore means "was assigned", not "was found": an unset string still yields null and
        /// an unset id yields 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // The last digit narrows the search before the exact compare. For example, 3373707 % 10
          // = 7 selects the name case, and 3575610 % 10 = 0 selects type.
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
            case 0:
              if (fieldId == 3575610) { //type 
                fieldValue=type;
                return typeFieldSpecified;
              }
              break;
          }
          // Ids with a matching last digit but a different full value, such as 11 (case 1), break
          // out of the switch and also land here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so the specified flag is raised exactly as for a
        /// direct assignment. The id cast needs a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException.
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
            case 0:
              if (fieldId == 3575610) { //type 
                type=(string)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields is a map, so the empty switch passes every id straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike getFieldValue, never asks the base class. The same
        /// holds for the two map-instance methods below.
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
        /// Exact, case-sensitive match on the property name. The ids returned are the ones every
        /// switch in this class tests, so renaming or renumbering a field means changing all of
        /// them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          if (fieldName == "displayName") return 2872941;
          if (fieldName == "name") return 3373707;
          if (fieldName == "id") return 3355;
          if (fieldName == "type") return 3575610;
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor holding the field name, its primitive type and its id. The id
        /// passed in must be exact; a number that only shares the last digit falls through to the
        /// base.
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
            case 0:
              if (fieldId == 3575610) { //type
                return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the list returned by the base class with this class's four fields, in
        /// declaration order. New Fdef objects are created on every call.
        /// </summary>
        public override List<Fdef> getAllFields(){
           List<Fdef> result = base.getAllFields();
           result.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
           result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
           result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
           result.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
          return result;
        }

        /// <summary>
        /// Rebuilds, on each request, the attribute instances declared on the matching property.
        /// For a known field, a kind it does not carry returns null rather than asking the base.
        /// For example, TextAttribute on displayName returns null, because only type carries
        /// TextAttribute and LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10) {
            case 1:
              if (fieldId == 2872941) { //displayName
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355);
                  default:
                    return null;
                }
              }
              break;
            case 0:
              if (fieldId == 3575610) { //type
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Target application type", 
                     };
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983600,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3575610);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2025708841);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessNodeEntity") { 
                  Namespace = "", 
                  IsNullable = false };
          }
            return null;
        }
    }
}
