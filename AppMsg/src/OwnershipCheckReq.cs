/*
 * Carries two optional lists, user entities and user-group entities, in a request whose class
 * attributes include a stored-procedure name. Both lists follow the same rules as scalar fields: a
 * specified flag is raised by each property write, and id-keyed overrides split on fieldId % 10.
 * Here 3599307 goes to case 7 and 15319412 to case 2. A null list reads back as a new empty list
 * with false, and getElementInstance supplies one new element of the right type for each list id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(513138405)]
[XmlRootAttribute("App_OwnershipCheckReq",Namespace="",IsNullable=false)]
public class OwnershipCheckReq : ProcessingInfoBase  {

        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> userField;

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupField;

        /// <summary>
        /// Turns true on any write to user, including null or an empty list. Adding items to the
        /// returned list does not raise it.
        /// </summary>
        private bool userFieldSpecified = false;

        private bool userGroupFieldSpecified = false;

        [XmlElement("user", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [ProtoMember(3599307)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // Empty setter, so writes here have no effect. The same applies to isuserGroupSet.
            set {
            }
        }

        [XmlElement("userGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(15319412)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("OwnershipCheckReq","AppMsg",513138405);
        }

        /// <summary>
        /// A null list is never handed out. For example, after user = null the flag is true, yet
        /// this branch returns a new empty list and false. A non-null list is returned by reference
        /// along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {

              case 7:
                if ((fieldId==3599307)) {
                    if (this.user == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    // Hands out the stored list itself, so any change the caller makes to it shows
                    // up in this object.
                    fieldValue =  (this.user);
                    return userFieldSpecified;
                }
                break;
              case 2:
                if ((fieldId==15319412)) {
                    if (this.userGroup == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                        return false;
                    }
                    fieldValue =  (this.userGroup);
                    return userGroupFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast needs exactly List&lt;UserEntity&gt; or List&lt;UserGroupEntity&gt;, depending
        /// on the branch; other list types throw InvalidCastException. The cast keeps a null value,
        /// which the property then stores while marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {

              case 7:
                if ((fieldId==3599307)) {
                    user =  ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue);
                    return;
                }
                break;
              case 2:
                if ((fieldId==15319412)) {
                    userGroup =  ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue);
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {

                default: break;
            }
            base.addMapEntryInField(fieldId,  fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new UserEntity for 3599307 and a new UserGroupEntity for 15319412. Any other
        /// id, including one owned by the base class, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {

              case 7:
                if ((fieldId==3599307)) {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
              case 2:
                if ((fieldId==15319412)) {
                    return new CvEntitiesMsg.UserGroupEntity();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps each list name to its tag. Names are case-sensitive, and unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
              case "user":
                return 3599307;
              case "userGroup":
                return 15319412;
              default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Both lists are described as PrimitiveType.MESSAGE with the fourth Fdef argument set to
        /// true. Among the scalar fields in this document, that argument is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {

              case 7:
                if ((fieldId==3599307)) {
                    return new Fdef("user", PrimitiveType.MESSAGE, 3599307, true, false);
                }
                break;
              case 2:
                if ((fieldId==15319412)) {
                    return new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields() {
            List<Fdef> listAllFields = base.getAllFields();
            listAllFields.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, true, false));
            listAllFields.Add(new Fdef("userGroup", PrimitiveType.MESSAGE, 15319412, true, false));
            return listAllFields;
        }

        /// <summary>
        /// Recreates each list's XmlElement, List and ProtoMember attributes. Any other attribute
        /// kind gives null for these two ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {

              case 7:
                if ((fieldId==3599307)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlElement: return new XmlElementAttribute("user") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.List : return new ListAttribute("CvEntitiesMsg.UserEntity");
                      case AttributeEnum.ProtoMember : return new ProtoMember(3599307);
                      default : return null;
                    }
                }
                break;
              case 2:
                if ((fieldId==15319412)) {
                    switch(attributeName) {
                      case AttributeEnum.XmlElement: return new XmlElementAttribute("userGroup") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.List : return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                      case AttributeEnum.ProtoMember : return new ProtoMember(15319412);
                      default : return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract : return new ProtoContract();
              case AttributeEnum.ProtoClass : return new ProtoClass(513138405);
              case AttributeEnum.Serializable : return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot: return new XmlRootAttribute("App_OwnershipCheckReq") {Namespace="", IsNullable=false};
              // Among the classes in this document, only this one answers StoredProcedure, and it
              // returns the name given here.
              case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute() { name = "sec_ownershipCheck" };
              default : break;
            }
            return null;
        }
}
}
