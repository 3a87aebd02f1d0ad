/*
 * Holds two repeated XML elements, userGroups (IdName items) and users (IdNameFullName items), and
 * exposes them both as properties and through id-keyed reflective accessors. Setters raise private
 * specified flags. getFieldValue substitutes an empty list for a null one, and getElementInstance
 * supplies a blank item of the right type for each list, so a caller can build elements one at a
 * time. Dispatch is by fieldId % 10 followed by an exact id check; unknown ids go to
 * ProcessingInfoBase, except in the element and map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex{
			/// <summary>
		/// A managed deserializer for UsersAndGroups
		/// </summary>
		[SerializableAttribute()]
		[XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(2015291779L)]
		[XmlRootAttribute("CVModels_UsersAndGroups", Namespace="", IsNullable=false)]
		public class UsersAndGroups : ProcessingInfoBase {
			
			/// <summary>
			/// Both lists start null. The properties store whatever list they are given, so a
			/// caller that later changes its list also changes this object's contents.
			/// </summary>
			private List<IdName> userGroupsField;
			
			private List<IdNameFullName> usersField;
			
			[XmlManagedMsg.Text(text="User groups that have access to the target")]
			[XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("CVModelsMsg.IdName")]
			[XmlManagedMsg.LocaleMsg(messageId=39983602L)]
			[XmlManagedMsg.ProtoMember(5139839L)]
			public List<IdName> userGroups {
				get {
					return this.userGroupsField;
				}
				// Assigning null still marks userGroups as specified.
				set {
					this.userGroupsField = value;
					this.userGroupsFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Empty setter: writing false does not clear the flag.
			/// </summary>
			public bool isuserGroupsSet {
				get {
					return this.userGroupsFieldSpecified;
				}
				set {
				}
			}
			
			[XmlManagedMsg.Text(text="Users that have access to the target")]
			[XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("CVModelsMsg.IdNameFullName")]
			[XmlManagedMsg.LocaleMsg(messageId=39983601L)]
			[XmlManagedMsg.ProtoMember(10915336L)]
			public List<IdNameFullName> users {
				get {
					return this.usersField;
				}
				set {
					this.usersField = value;
					this.usersFieldSpecified = true;
				}
			}
			
			public bool isusersSet {
				get {
					return this.usersFieldSpecified;
				}
				set {
				}
			}
		
		
		

		  /// <summary>
		  /// Class id 2015291779 is repeated in the ProtoClass attribute and in getClassAttribute.
		  /// </summary>
		  public override Cdef getClassDef(){
        return new Cdef("UsersAndGroups", "CVModelsMsg", 2015291779);
      }
      /// <summary>
      /// Both flags start false, so a fresh instance reports both lists as unset.
      /// </summary>
      private bool userGroupsFieldSpecified = false;
      private bool usersFieldSpecified = false;

        /// <summary>
        /// For either list, a null backing list yields a new empty list and false, whatever the
        /// flag says. For example, after users = null the flag is true, yet this still returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) { //users
                if (users == null){
                  // The empty list is not stored in the field, so items a caller adds to it do not
                  // reach this object unless it is passed back through setFieldValue.
                  fieldValue = new List<IdNameFullName>();
                  return false;
                }
                // A non-null list is returned as the same instance, so changes made through
                // fieldValue are visible in users.
                fieldValue=users;
                return usersFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 5139839) { //userGroups
                if (userGroups == null){
                  fieldValue = new List<IdName>();
                  return false;
                }
                fieldValue=userGroups;
                return userGroupsFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs the exact list type: a List&lt;IdName&gt; given for users throws
        /// InvalidCastException, while null passes the cast and leaves the list null with its flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) { //users
                users=(List<IdNameFullName>)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId == 5139839) { //userGroups
                userGroups=(List<IdName>)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item of the list's element type: 10915336 % 10 = 6 gives
        /// IdNameFullName, and 5139839 % 10 = 9 gives IdName. Any other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) { //users
                return new IdNameFullName();
              }
              break;
            case 9:
              if (fieldId == 5139839) { //userGroups
                return new IdName();
              }
              break;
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
        /// Exact, case-sensitive name lookup. The ids returned are the ones every switch in this
        /// class tests.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
          if (fieldName == "userGroups") return 5139839;
          if (fieldName == "users") return 10915336;
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both lists report PrimitiveType.class_ with the fourth argument true. The scalar fields
        /// in the other entity classes pass false in that position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) { //users
                return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
              }
              break;
            case 9:
              if (fieldId == 5139839) { //userGroups
                return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds both list fields after the base list, userGroups first as in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
           List<Fdef> result = base.getAllFields();
           result.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
           result.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
          return result;
        }

        /// <summary>
        /// Returns fresh attribute copies for the matching list, including its XmlElementAttribute
        /// with unqualified form and a ListAttribute naming the element type. A kind the field
        /// lacks returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10) {
            case 6:
              if (fieldId == 10915336) { //users
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "Users that have access to the target", 
                     };
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("users") { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("CVModelsMsg.IdNameFullName");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983601,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10915336);
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 5139839) { //userGroups
                switch (attributeName) {
                  case AttributeEnum.TextAttribute:
                    return new TextAttribute() { 
                        text = "User groups that have access to the target", 
                     };
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { 
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("CVModelsMsg.IdName");
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute() { 
                        messageId = 39983602,
                      };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(5139839);
                  default:
                    return null;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(2015291779);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_UsersAndGroups") { 
                  Namespace = "", 
                  IsNullable = false };
          }
            return null;
        }
    }
}
