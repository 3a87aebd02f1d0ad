/*
 * Represents one global runbook method record as a message with five optional attributes, each
 * paired with a flag that records whether it was ever assigned. Besides the typed properties, it
 * offers an id-keyed lookup layer. getNameToFieldId turns a property name into a numeric field id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. They route it
 * by its last digit, confirm it with an exact compare, and hand unknown ids to ProcessingInfoBase.
 * Each numeric id is repeated in the ProtoMember attribute, every lookup and getAllFields, so a
 * change to one must be made in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(511605697)]
    public class GlobalRunbookMethods : ProcessingInfoBase {
        
        private GlobalRunbookMethodNameIds methodNameIdField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true by the matching property
        /// setter on any assignment, even one that stores the default value. No shown code clears
        /// it again, so it means "assigned at least once" rather than "holds a non-default value".
        /// </summary>
        private bool methodNameIdFieldSpecified = false;
        
        private int globalRunbookMethodIdField;
        private bool globalRunbookMethodIdFieldSpecified = false;
        
        private bool isActiveRecoveryMethodField;
        private bool isActiveRecoveryMethodFieldSpecified = false;
        
        private string methodNameField;
        private bool methodNameFieldSpecified = false;
        
        private GlobalRunbookApplicatableLevel applicableLevelField;
        private bool applicableLevelFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2612551)]
        public GlobalRunbookMethodNameIds methodNameId {
            get {
                return this.methodNameIdField;
            }
            set {
                this.methodNameIdField = value;
                this.methodNameIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through
        /// methodNameId's setter; the other is...Set properties behave the same way.
        /// </summary>
        public bool ismethodNameIdSet {
            get { return this.methodNameIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// Because 0 is the int default, isglobalRunbookMethodIdSet is the only way to tell an
        /// unassigned id from an id that was set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7317453)]
        public int globalRunbookMethodId { 
            get {
                return this.globalRunbookMethodIdField;
            }
            set {
                this.globalRunbookMethodIdField = value;
                this.globalRunbookMethodIdFieldSpecified = true;
            }
        }

        public bool isglobalRunbookMethodIdSet {
            get { return this.globalRunbookMethodIdFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// false is both the default and a meaningful value here, and isisActiveRecoveryMethodSet
        /// is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13896134)]
        public bool isActiveRecoveryMethod {
            get {
                return this.isActiveRecoveryMethodField;
            }
            set {
                this.isActiveRecoveryMethodField = value;
                this.isActiveRecoveryMethodFieldSpecified = true;
            }
        }

        public bool isisActiveRecoveryMethodSet {
            get { return this.isActiveRecoveryMethodFieldSpecified; }
            set { }
        }

        
        /// <summary>
        /// The field starts as null, and assigning null still marks it as set, so a true
        /// ismethodNameSet does not imply a non-null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15034124)]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }

        public bool ismethodNameSet {
            get { return this.methodNameFieldSpecified; }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10388261)]
        public GlobalRunbookApplicatableLevel applicableLevel {
            get {
                return this.applicableLevelField;
            }
            set {
                this.applicableLevelField = value;
                this.applicableLevelFieldSpecified = true;
            }
        }

        public bool isapplicableLevelSet {
            get { return this.applicableLevelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 511605697 must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GlobalRunbookMethods", "AppMsg", 511605697);
        }

        /// <summary>
        /// Looks up a field by id. fieldId % 10 picks a bucket (for example, 13896134 % 10 = 4, a
        /// bucket shared with 15034124), and an exact compare then picks the field. On a match,
        /// fieldValue is overwritten with the current value even if the field was never set, and
        /// the method returns the assignment flag, so callers must check that flag before trusting
        /// fieldValue. Ids that miss every case, or that land in a bucket without a matching id,
        /// fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          switch ((fieldId % 10)) {
            case 1:
              if ((fieldId == 2612551)) {
                fieldValue = this.methodNameId;
                return this.methodNameIdFieldSpecified;
              }
              if ((fieldId == 10388261)) {
                fieldValue = this.applicableLevel;
                return this.applicableLevelFieldSpecified;
              }
              break;
            case 3:
              if ((fieldId == 7317453)) {
                fieldValue = this.globalRunbookMethodId;
                return this.globalRunbookMethodIdFieldSpecified;
              }
              break;
            case 4:
              if ((fieldId == 13896134)) {
                fieldValue = this.isActiveRecoveryMethod;
                return this.isActiveRecoveryMethodFieldSpecified;
              }
              if ((fieldId == 15034124)) {
                fieldValue = this.methodName;
                return this.methodNameFieldSpecified;
              }
              break;
          };
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the matching flag becomes true. The object is
        /// cast to the field's type, so a value of another type makes the cast throw, and so does
        /// null for the int and bool fields. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch ((fieldId % 10)) {
            case 1:
              if ((fieldId == 2612551)) {
                this.methodNameId = ((GlobalRunbookMethodNameIds)(fieldValue));
                return;
              }
              if ((fieldId == 10388261)) {
                this.applicableLevel = ((GlobalRunbookApplicatableLevel)(fieldValue));
                return;
              }
              break;
            case 3:
              if ((fieldId == 7317453)) {
                this.globalRunbookMethodId = ((int)(fieldValue));
                return;
              }
              break;
            case 4:
              if ((fieldId == 13896134)) {
                this.isActiveRecoveryMethod = ((bool)(fieldValue));
                return;
              }
              if ((fieldId == 15034124)) {
                this.methodName = ((string)(fieldValue));
                return;
              }
              break;
          };
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
          switch ((fieldId % 10)) {
          };
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        public override Object getMapKeyInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        public override Object getMapValueInstance(int fieldId) {
          switch ((fieldId % 10)) {
            default:
              return null;
          };
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match to map each property name to the id that the
        /// other lookups use. Names not listed here go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          if ((fieldName == "methodNameId")) {
            return 2612551;
          }
          if ((fieldName == "globalRunbookMethodId")) {
            return 7317453;
          }
          if ((fieldName == "isActiveRecoveryMethod")) {
            return 13896134;
          }
          if ((fieldName == "methodName")) {
            return 15034124;
          }
          if ((fieldName == "applicableLevel")) {
            return 10388261;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, with the same name, type and id values listed in
        /// getAllFields. The two ENUM fields are the only ones that pass true as the last argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch ((fieldId % 10)) {
            case 1:
              if ((fieldId == 2612551)) {
                return new Fdef("methodNameId", PrimitiveType.ENUM, 2612551, false, true);
              }
              if ((fieldId == 10388261)) {
                return new Fdef("applicableLevel", PrimitiveType.ENUM, 10388261, false, true);
              }
              break;
            case 3:
              if ((fieldId == 7317453)) {
                return new Fdef("globalRunbookMethodId", PrimitiveType.INT, 7317453, false, false);
              }
              break;
            case 4:
              if ((fieldId == 13896134)) {
                return new Fdef("isActiveRecoveryMethod", PrimitiveType.BOOL, 13896134, false, false);
              }
              if ((fieldId == 15034124)) {
                return new Fdef("methodName", PrimitiveType.STRING, 15034124, false, false);
              }
              break;
          };
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order rather than id order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> l = base.getAllFields();
          l.Add(new Fdef("methodNameId", PrimitiveType.ENUM, 2612551, false, true));
          l.Add(new Fdef("globalRunbookMethodId", PrimitiveType.INT, 7317453, false, false));
          l.Add(new Fdef("isActiveRecoveryMethod", PrimitiveType.BOOL, 13896134, false, false));
          l.Add(new Fdef("methodName", PrimitiveType.STRING, 15034124, false, false));
          l.Add(new Fdef("applicableLevel", PrimitiveType.ENUM, 10388261, false, true));
          return l;
        }

        /// <summary>
        /// For a known id, answers only XmlAttribute and ProtoMember, each mirroring the attribute
        /// on the property. Any other attribute kind yields null without asking the base class,
        /// which is reached only for unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch ((fieldId % 10)) {
            case 1:
              if ((fieldId == 2612551)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(2612551);
                }
                return null;
              }
              if ((fieldId == 10388261)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10388261);
                }
                return null;
              }
              break;
            case 3:
              if ((fieldId == 7317453)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7317453);
                }
                return null;
              }
              break;
            case 4:
              if ((fieldId == 13896134)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(13896134);
                }
                return null;
              }
              if ((fieldId == 15034124)) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(15034124);
                }
                return null;
              }
              break;
          };
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(511605697);
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_GlobalRunbookMethods") {Namespace = "", IsNullable = false};
          };
          return null;
        }
    }
}
