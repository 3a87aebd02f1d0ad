/*
 * Holds a set of host names, data directories, port numbers, member ids and three ClientEntity
 * references, and lets a message framework read and write them either through typed properties or
 * by numeric field id. Each value has a companion flag that only its property setter raises. That
 * flag lets readers tell an explicit value from a field-initializer default such as port 27017.
 * getFieldValue and setFieldValue route ids through the same properties, and getNameToFieldId
 * turns a property name into that id. getFieldDef, getAllFields and getFieldAttribute describe
 * each field's type and attributes at runtime. Ids or names not recognized here go to
 * ProcessingInfoBase, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which answer on their own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. Changing one copy without the others leaves the runtime
    /// description out of step with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518110762)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard", Namespace="", IsNullable=false)]
    public class MongoDBDestShard : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for reservedInt. Every value field below is paired with a Specified flag
        /// that starts false and becomes true only through the public setter, never through a field
        /// initializer.
        /// </summary>
        private int reservedIntField;

        /// <summary>
        /// Read by isreservedIntSet and returned as the result of getFieldValue. Nothing in this
        /// class ever resets it to false once it is raised.
        /// </summary>
        private bool reservedIntFieldSpecified = false;

        private string bkpDataDirField;

        private bool bkpDataDirFieldSpecified = false;

        private string srcShardNameField;

        private bool srcShardNameFieldSpecified = false;

        private string reservedStringField;

        private bool reservedStringFieldSpecified = false;

        private string bkpHostNameField;

        private bool bkpHostNameFieldSpecified = false;

        /// <summary>
        /// Initialized to false, which equals the DefaultValueAttribute on its property, so an
        /// untouched instance reports false with its flag still false.
        /// </summary>
        private bool useDestAsSecondaryField = false;

        private bool useDestAsSecondaryFieldSpecified = false;

        /// <summary>
        /// Reference fields start as null. getFieldValue hands out a new empty ClientEntity instead
        /// of null when this is unset or null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bkpPrimaryField;

        private bool bkpPrimaryFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity targetField;

        private bool targetFieldSpecified = false;

        /// <summary>
        /// Starts at 27017, matching the DefaultValueAttribute on primaryPortNumber. A reader that
        /// sees isprimaryPortNumberSet false still gets 27017, not 0.
        /// </summary>
        private uint primaryPortNumberField = 27017;

        private bool primaryPortNumberFieldSpecified = false;

        private string primaryHostNameField;

        private bool primaryHostNameFieldSpecified = false;

        /// <summary>
        /// The explicit 0 matches the DefaultValueAttribute declared on aFileId.
        /// </summary>
        private uint aFileIdField = 0;

        private bool aFileIdFieldSpecified = false;

        /// <summary>
        /// No initializer, so it starts at false like any bool. Only its flag separates an assigned
        /// false from no value.
        /// </summary>
        private bool reservedBoolean1Field;

        private bool reservedBoolean1FieldSpecified = false;

        private string destDataDirField;

        private bool destDataDirFieldSpecified = false;

        private bool reservedBoolean2Field;

        private bool reservedBoolean2FieldSpecified = false;

        /// <summary>
        /// Same 27017 default as primaryPortNumberField, but with its own flag, so setting one port
        /// leaves the others reported unset.
        /// </summary>
        private uint destPortNumberField = 27017;

        private bool destPortNumberFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and has no DefaultValueAttribute. The flag is the only way to tell an
        /// assigned 0 from an untouched field.
        /// </summary>
        private int sourceMemberIdField;

        private bool sourceMemberIdFieldSpecified = false;

        private int destMemberIdField;

        private bool destMemberIdFieldSpecified = false;

        private string primaryDataDirField;

        private bool primaryDataDirFieldSpecified = false;

        private string destHostNameField;

        private bool destHostNameFieldSpecified = false;

        private string destShardNameField;

        private bool destShardNameFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity bkpSecondaryField;

        private bool bkpSecondaryFieldSpecified = false;

        /// <summary>
        /// Third port field with the 27017 default. Its flag is independent of the other two port
        /// flags.
        /// </summary>
        private uint bkpPortNumberField = 27017;

        private bool bkpPortNumberFieldSpecified = false;

        /// <summary>
        /// Every value property follows this shape: the getter returns the backing field, and the
        /// setter stores the value and raises the Specified flag. The ProtoMember number is the
        /// field id that every switch in this class uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315767)]
        [XmlManagedMsg.ProtoMember(385959)]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                this.reservedIntField = value;
                // The flag is never lowered, so a field stays reported as set even if it is later
                // assigned its default value.
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag changes
        /// only when reservedInt is assigned. It has a public getter and setter and no XmlIgnore,
        /// so XmlSerializer treats it as an ordinary member, and any value read back into it is
        /// dropped.
        /// </summary>
        public bool isreservedIntSet
        {
            get
            {
                return this.reservedIntFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Strings are XML attributes. When the value is null, XmlSerializer writes no attribute,
        /// yet assigning null through this setter still marks the field as set for getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315761)]
        [XmlManagedMsg.ProtoMember(7926076)]
        public string bkpDataDir
        {
            get
            {
                return this.bkpDataDirField;
            }
            set
            {
                this.bkpDataDirField = value;
                this.bkpDataDirFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this reports the flag and ignores writes.
        /// </summary>
        public bool isbkpDataDirSet
        {
            get
            {
                return this.bkpDataDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315752)]
        [XmlManagedMsg.ProtoMember(2155013)]
        public string srcShardName
        {
            get
            {
                return this.srcShardNameField;
            }
            set
            {
                this.srcShardNameField = value;
                this.srcShardNameFieldSpecified = true;
            }
        }

        public bool issrcShardNameSet
        {
            get
            {
                return this.srcShardNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315768)]
        [XmlManagedMsg.ProtoMember(12376409)]
        public string reservedString
        {
            get
            {
                return this.reservedStringField;
            }
            set
            {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }

        public bool isreservedStringSet
        {
            get
            {
                return this.reservedStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315759)]
        [XmlManagedMsg.ProtoMember(1866426)]
        public string bkpHostName
        {
            get
            {
                return this.bkpHostNameField;
            }
            set
            {
                this.bkpHostNameField = value;
                this.bkpHostNameFieldSpecified = true;
            }
        }

        public bool isbkpHostNameSet
        {
            get
            {
                return this.bkpHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries a DefaultValueAttribute but no LocaleMsgAttribute. getFieldAttribute therefore
        /// returns null when asked for this field's locale message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7405785)]
        public bool useDestAsSecondary
        {
            get
            {
                return this.useDestAsSecondaryField;
            }
            set
            {
                this.useDestAsSecondaryField = value;
                this.useDestAsSecondaryFieldSpecified = true;
            }
        }

        public bool isuseDestAsSecondarySet
        {
            get
            {
                return this.useDestAsSecondaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three ClientEntity fields are XML child elements with unqualified names, unlike the
        /// scalar fields, which are attributes. They also carry a TextAttribute label that
        /// getFieldAttribute reproduces.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Primary during Backup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315762)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11598523)]
        public CvEntitiesMsg.ClientEntity bkpPrimary
        {
            get
            {
                return this.bkpPrimaryField;
            }
            set
            {
                this.bkpPrimaryField = value;
                // Raised even when null is assigned. getFieldValue still reports false in that
                // case, because it checks the reference before it looks at the flag.
                this.bkpPrimaryFieldSpecified = true;
            }
        }

        public bool isbkpPrimarySet
        {
            get
            {
                return this.bkpPrimaryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Target")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315754)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8286609)]
        public CvEntitiesMsg.ClientEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute and the initializer of primaryPortNumberField both say 27017
        /// and must be kept equal by hand. Nothing in this class compares a value against the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315764)]
        [XmlManagedMsg.ProtoMember(8587980)]
        public uint primaryPortNumber
        {
            get
            {
                return this.primaryPortNumberField;
            }
            set
            {
                this.primaryPortNumberField = value;
                this.primaryPortNumberFieldSpecified = true;
            }
        }

        public bool isprimaryPortNumberSet
        {
            get
            {
                return this.primaryPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315763)]
        [XmlManagedMsg.ProtoMember(12918901)]
        public string primaryHostName
        {
            get
            {
                return this.primaryHostNameField;
            }
            set
            {
                this.primaryHostNameField = value;
                this.primaryHostNameFieldSpecified = true;
            }
        }

        public bool isprimaryHostNameSet
        {
            get
            {
                return this.primaryHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An explicit assignment of 0 still raises the flag, so getFieldValue can tell it apart
        /// from the untouched default of the same value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315766)]
        [XmlManagedMsg.ProtoMember(11136888)]
        public uint aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has no DefaultValueAttribute. Its ProtoMember id is one less than reservedBoolean2's,
        /// and each id must stay unique within the class and its base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315769)]
        [XmlManagedMsg.ProtoMember(8413265)]
        public bool reservedBoolean1
        {
            get
            {
                return this.reservedBoolean1Field;
            }
            set
            {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }

        public bool isreservedBoolean1Set
        {
            get
            {
                return this.reservedBoolean1FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315757)]
        [XmlManagedMsg.ProtoMember(5456769)]
        public string destDataDir
        {
            get
            {
                return this.destDataDirField;
            }
            set
            {
                this.destDataDirField = value;
                this.destDataDirFieldSpecified = true;
            }
        }

        public bool isdestDataDirSet
        {
            get
            {
                return this.destDataDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315770)]
        [XmlManagedMsg.ProtoMember(8413266)]
        public bool reservedBoolean2
        {
            get
            {
                return this.reservedBoolean2Field;
            }
            set
            {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }

        public bool isreservedBoolean2Set
        {
            get
            {
                return this.reservedBoolean2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of primaryPortNumber and bkpPortNumber: each port keeps its own default and
        /// its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315756)]
        [XmlManagedMsg.ProtoMember(12104556)]
        public uint destPortNumber
        {
            get
            {
                return this.destPortNumberField;
            }
            set
            {
                this.destPortNumberField = value;
                this.destPortNumberFieldSpecified = true;
            }
        }

        public bool isdestPortNumberSet
        {
            get
            {
                return this.destPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// sourceMemberId and destMemberId carry no LocaleMsgAttribute. For them getFieldAttribute
        /// answers only the XML-attribute and ProtoMember kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(317072)]
        public int sourceMemberId
        {
            get
            {
                return this.sourceMemberIdField;
            }
            set
            {
                this.sourceMemberIdField = value;
                this.sourceMemberIdFieldSpecified = true;
            }
        }

        public bool issourceMemberIdSet
        {
            get
            {
                return this.sourceMemberIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12842519)]
        public int destMemberId
        {
            get
            {
                return this.destMemberIdField;
            }
            set
            {
                this.destMemberIdField = value;
                this.destMemberIdFieldSpecified = true;
            }
        }

        public bool isdestMemberIdSet
        {
            get
            {
                return this.destMemberIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315765)]
        [XmlManagedMsg.ProtoMember(9906209)]
        public string primaryDataDir
        {
            get
            {
                return this.primaryDataDirField;
            }
            set
            {
                this.primaryDataDirField = value;
                this.primaryDataDirFieldSpecified = true;
            }
        }

        public bool isprimaryDataDirSet
        {
            get
            {
                return this.primaryDataDirFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315755)]
        [XmlManagedMsg.ProtoMember(9203989)]
        public string destHostName
        {
            get
            {
                return this.destHostNameField;
            }
            set
            {
                this.destHostNameField = value;
                this.destHostNameFieldSpecified = true;
            }
        }

        public bool isdestHostNameSet
        {
            get
            {
                return this.destHostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315753)]
        [XmlManagedMsg.ProtoMember(6133511)]
        public string destShardName
        {
            get
            {
                return this.destShardNameField;
            }
            set
            {
                this.destShardNameField = value;
                this.destShardNameFieldSpecified = true;
            }
        }

        public bool isdestShardNameSet
        {
            get
            {
                return this.destShardNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Third ClientEntity element. getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute each list it separately, so a new reference field
        /// needs an entry in all of them.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Backup Secondary")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315758)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7345133)]
        public CvEntitiesMsg.ClientEntity bkpSecondary
        {
            get
            {
                return this.bkpSecondaryField;
            }
            set
            {
                this.bkpSecondaryField = value;
                this.bkpSecondaryFieldSpecified = true;
            }
        }

        public bool isbkpSecondarySet
        {
            get
            {
                return this.bkpSecondaryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=27017)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315760)]
        [XmlManagedMsg.ProtoMember(7137233)]
        public uint bkpPortNumber
        {
            get
            {
                return this.bkpPortNumberField;
            }
            set
            {
                this.bkpPortNumberField = value;
                this.bkpPortNumberFieldSpecified = true;
            }
        }

        public bool isbkpPortNumberSet
        {
            get
            {
                return this.bkpPortNumberFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// in ProtoClass. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MongoDBDestShard", "AppMsg", (int)(518110762));
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns its
        /// Specified flag, so true means the value was assigned through a setter. Scalar fields
        /// always yield a value, falling back to the initializer default when unset. For example,
        /// on a new instance id 8587980 gives 27017 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
          switch (fieldId) 
          {
            case 385959: 
              // The value is boxed into fieldValue, so callers must unbox it with the exact type:
              // int here, uint for the port and aFileId cases.
              fieldValue = reservedInt;
              return this.reservedIntFieldSpecified;            
            case 7926076: 
              fieldValue = bkpDataDir;
              return this.bkpDataDirFieldSpecified;            
            case 2155013: 
              fieldValue = srcShardName;
              return this.srcShardNameFieldSpecified;            
            case 12376409: 
              fieldValue = reservedString;
              return this.reservedStringFieldSpecified;            
            case 1866426: 
              fieldValue = bkpHostName;
              return this.bkpHostNameFieldSpecified;            
            case 7405785: 
              fieldValue = useDestAsSecondary;
              return this.useDestAsSecondaryFieldSpecified;            
            case 11598523: 
              // A null reference is reported as unset even if the setter marked it set, for
              // example after bkpPrimary = null. The caller receives a new empty ClientEntity
              // rather than null, and that substitute is not stored back into the field.
              if(this.bkpPrimary == null)
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }          
              // Reached only with a non-null reference. The result is the very instance the field
              // holds, so changes made through fieldValue affect this message.
              fieldValue = bkpPrimary;
              return this.bkpPrimaryFieldSpecified;            
            case 8286609: 
              if(this.target == null)
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }          
              fieldValue = target;
              return this.targetFieldSpecified;            
            case 8587980: 
              fieldValue = primaryPortNumber;
              return this.primaryPortNumberFieldSpecified;            
            case 12918901: 
              fieldValue = primaryHostName;
              return this.primaryHostNameFieldSpecified;            
            case 11136888: 
              fieldValue = aFileId;
              return this.aFileIdFieldSpecified;            
            case 8413265: 
              fieldValue = reservedBoolean1;
              return this.reservedBoolean1FieldSpecified;            
            case 5456769: 
              fieldValue = destDataDir;
              return this.destDataDirFieldSpecified;            
            case 8413266: 
              fieldValue = reservedBoolean2;
              return this.reservedBoolean2FieldSpecified;            
            case 12104556: 
              fieldValue = destPortNumber;
              return this.destPortNumberFieldSpecified;            
            case 317072: 
              fieldValue = sourceMemberId;
              return this.sourceMemberIdFieldSpecified;            
            case 12842519: 
              fieldValue = destMemberId;
              return this.destMemberIdFieldSpecified;            
            case 9906209: 
              fieldValue = primaryDataDir;
              return this.primaryDataDirFieldSpecified;            
            case 9203989: 
              fieldValue = destHostName;
              return this.destHostNameFieldSpecified;            
            case 6133511: 
              fieldValue = destShardName;
              return this.destShardNameFieldSpecified;            
            case 7345133: 
              if(this.bkpSecondary == null)
              {
                fieldValue = new CvEntitiesMsg.ClientEntity();
                return false;
              }          
              fieldValue = bkpSecondary;
              return this.bkpSecondaryFieldSpecified;            
            case 7137233: 
              fieldValue = bkpPortNumber;
              return this.bkpPortNumberFieldSpecified;            
          }
          // Reached only when no case above matched. The base class decides what fieldValue and
          // the result are for ids unknown here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the public properties, so every successful call raises that
        /// field's flag. fieldValue must be a boxed value of the exact field type. A boxed int for
        /// a uint field throws InvalidCastException, and null for an int, uint or bool field throws
        /// NullReferenceException. Null is accepted for string and ClientEntity fields and marks
        /// them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
          switch (fieldId) 
          {
            case 385959: 
              // This is an unboxing cast, so a boxed long or uint here throws rather than
              // converting.
              reservedInt = (int)fieldValue;
              break;            
            case 7926076: 
              bkpDataDir = (string)fieldValue;
              break;            
            case 2155013: 
              srcShardName = (string)fieldValue;
              break;            
            case 12376409: 
              reservedString = (string)fieldValue;
              break;            
            case 1866426: 
              bkpHostName = (string)fieldValue;
              break;            
            case 7405785: 
              useDestAsSecondary = (bool)fieldValue;
              break;            
            case 11598523: 
              // A reference cast: any object that is not a ClientEntity throws
              // InvalidCastException before the field or its flag is touched.
              bkpPrimary = (CvEntitiesMsg.ClientEntity)fieldValue;
              break;            
            case 8286609: 
              target = (CvEntitiesMsg.ClientEntity)fieldValue;
              break;            
            case 8587980: 
              // A boxed int such as 27017 does not unbox to uint, so the caller has to supply a
              // uint for this and the other port fields.
              primaryPortNumber = (uint)fieldValue;
              break;            
            case 12918901: 
              primaryHostName = (string)fieldValue;
              break;            
            case 11136888: 
              aFileId = (uint)fieldValue;
              break;            
            case 8413265: 
              reservedBoolean1 = (bool)fieldValue;
              break;            
            case 5456769: 
              destDataDir = (string)fieldValue;
              break;            
            case 8413266: 
              reservedBoolean2 = (bool)fieldValue;
              break;            
            case 12104556: 
              destPortNumber = (uint)fieldValue;
              break;            
            case 317072: 
              sourceMemberId = (int)fieldValue;
              break;            
            case 12842519: 
              destMemberId = (int)fieldValue;
              break;            
            case 9906209: 
              primaryDataDir = (string)fieldValue;
              break;            
            case 9203989: 
              destHostName = (string)fieldValue;
              break;            
            case 6133511: 
              destShardName = (string)fieldValue;
              break;            
            case 7345133: 
              bkpSecondary = (CvEntitiesMsg.ClientEntity)fieldValue;
              break;            
            case 7137233: 
              bkpPortNumber = (uint)fieldValue;
              break;            
            default:
              // Ids not declared in this class are handed to ProcessingInfoBase unchanged.
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
          return;
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. No field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
          object mapKeyInstance = null;
          return mapKeyInstance;
        }

        /// <summary>
        /// Same as getMapKeyInstance, but for map values: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
          object mapValueInstance = null;
          return mapValueInstance;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Target"
        /// does not find 8286609. Names not listed go to the base class, so a name listed here
        /// takes precedence over the same name there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) 
          {
            
            case "reservedInt": return 385959;

            case "bkpDataDir": return 7926076;

            case "srcShardName": return 2155013;

            case "reservedString": return 12376409;

            case "bkpHostName": return 1866426;

            case "useDestAsSecondary": return 7405785;

            case "bkpPrimary": return 11598523;

            case "target": return 8286609;

            case "primaryPortNumber": return 8587980;

            case "primaryHostName": return 12918901;

            case "aFileId": return 11136888;

            case "reservedBoolean1": return 8413265;

            case "destDataDir": return 5456769;

            case "reservedBoolean2": return 8413266;

            case "destPortNumber": return 12104556;

            case "sourceMemberId": return 317072;

            case "destMemberId": return 12842519;

            case "primaryDataDir": return 9906209;

            case "destHostName": return 9203989;

            case "destShardName": return 6133511;

            case "bkpSecondary": return 7345133;

            case "bkpPortNumber": return 7137233;

            default: break;
          }
          return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, PrimitiveType and the same id. The two
        /// trailing booleans are false for every field listed. ClientEntity fields are typed
        /// OBJECT, and INT and UINT are kept apart, matching the casts setFieldValue performs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId) 
          {
            
            case 385959: 
              return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);

            case 7926076: 
              return new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.STRING, 7926076, false, false);

            case 2155013: 
              return new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.STRING, 2155013, false, false);

            case 12376409: 
              return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING, 12376409, false, false);

            case 1866426: 
              return new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.STRING, 1866426, false, false);

            case 7405785: 
              return new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.BOOL, 7405785, false, false);

            case 11598523: 
              return new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.OBJECT, 11598523, false, false);

            case 8286609: 
              return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609, false, false);

            case 8587980: 
              return new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.UINT, 8587980, false, false);

            case 12918901: 
              return new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.STRING, 12918901, false, false);

            case 11136888: 
              return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT, 11136888, false, false);

            case 8413265: 
              return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOL, 8413265, false, false);

            case 5456769: 
              return new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.STRING, 5456769, false, false);

            case 8413266: 
              return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOL, 8413266, false, false);

            case 12104556: 
              return new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.UINT, 12104556, false, false);

            case 317072: 
              return new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.INT, 317072, false, false);

            case 12842519: 
              return new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.INT, 12842519, false, false);

            case 9906209: 
              return new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.STRING, 9906209, false, false);

            case 9203989: 
              return new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.STRING, 9203989, false, false);

            case 6133511: 
              return new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.STRING, 6133511, false, false);

            case 7345133: 
              return new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.OBJECT, 7345133, false, false);

            case 7137233: 
              return new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.UINT, 7137233, false, false);

          }
          // Ids not handled above are described by the base class.
          return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it: the scalar
        /// fields in declaration order, then the three ClientEntity fields. For example,
        /// bkpPortNumber precedes bkpPrimary even though it is declared after bkpSecondary.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Base entries stay at the front, so code that indexes into the result has to skip them
          // to reach this class's fields.
          List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
          
          retVal.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("bkpDataDir", XmlManagedMsg.PrimitiveType.STRING, 7926076, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("srcShardName", XmlManagedMsg.PrimitiveType.STRING, 2155013, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.STRING, 12376409, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("bkpHostName", XmlManagedMsg.PrimitiveType.STRING, 1866426, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("useDestAsSecondary", XmlManagedMsg.PrimitiveType.BOOL, 7405785, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("primaryPortNumber", XmlManagedMsg.PrimitiveType.UINT, 8587980, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("primaryHostName", XmlManagedMsg.PrimitiveType.STRING, 12918901, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.UINT, 11136888, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.BOOL, 8413265, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destDataDir", XmlManagedMsg.PrimitiveType.STRING, 5456769, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.BOOL, 8413266, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destPortNumber", XmlManagedMsg.PrimitiveType.UINT, 12104556, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("sourceMemberId", XmlManagedMsg.PrimitiveType.INT, 317072, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destMemberId", XmlManagedMsg.PrimitiveType.INT, 12842519, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("primaryDataDir", XmlManagedMsg.PrimitiveType.STRING, 9906209, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destHostName", XmlManagedMsg.PrimitiveType.STRING, 9203989, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("destShardName", XmlManagedMsg.PrimitiveType.STRING, 6133511, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("bkpPortNumber", XmlManagedMsg.PrimitiveType.UINT, 7137233, false, false));
          // Reference fields come after every scalar field, so this order differs from the case
          // order in getFieldValue and getFieldDef.
          retVal.Add(new XmlManagedMsg.Fdef("bkpPrimary", XmlManagedMsg.PrimitiveType.OBJECT, 11598523, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.OBJECT, 8286609, false, false));
          retVal.Add(new XmlManagedMsg.Fdef("bkpSecondary", XmlManagedMsg.PrimitiveType.OBJECT, 7345133, false, false));
          return retVal;
        }

        /// <summary>
        /// Builds a new attribute object on each call, of the requested kind, copied from what the
        /// property with this id declares. For a listed id, a kind the property lacks returns null
        /// instead of asking the base class; for example, reservedInt has no DefaultValueAttribute,
        /// so that request yields null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId) 
          {
            
          case 385959:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                // Must match the LocaleMsgAttribute on reservedInt. The declared attribute and
                // this copy are maintained separately.
                attr1.messageId=36315767;
                return attr1;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(385959);

            }
            // Null here means the field exists but does not carry the requested attribute kind.
            return null;

          case 7926076:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr2 = new XmlManagedMsg.LocaleMsgAttribute();
                attr2.messageId=36315761;
                return attr2;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(7926076);

            }
            return null;

          case 2155013:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                attr3.messageId=36315752;
                return attr3;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(2155013);

            }
            return null;

          case 12376409:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr4 = new XmlManagedMsg.LocaleMsgAttribute();
                attr4.messageId=36315768;
                return attr4;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(12376409);

            }
            return null;

          case 1866426:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr5 = new XmlManagedMsg.LocaleMsgAttribute();
                attr5.messageId=36315759;
                return attr5;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(1866426);

            }
            return null;

          case 7405785:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_DefaultValueAttribute:
                var attr6 = new XmlManagedMsg.DefaultValueAttribute();
                // The DefaultValueAttribute kind is answered only by useDestAsSecondary,
                // primaryPortNumber, aFileId, destPortNumber and bkpPortNumber.
                attr6.defaultValue=false;
                return attr6;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(7405785);

            }
            return null;

          case 11598523:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_TextAttribute:
                var attr7 = new XmlManagedMsg.TextAttribute();
                // The label text is copied from the TextAttribute on bkpPrimary. Only the three
                // ClientEntity fields answer the TextAttribute and XmlElementAttribute kinds; the
                // rest answer XmlAttributeAttribute.
                attr7.text="Primary during Backup";
                return attr7;

              case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                var attr8 = new System.Xml.Serialization.XmlElementAttribute();
                // Unqualified form matches the declared XmlElementAttribute, so the child element
                // is written without namespace qualification.
                attr8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr8;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr9 = new XmlManagedMsg.LocaleMsgAttribute();
                attr9.messageId=36315762;
                return attr9;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(11598523);

            }
            return null;

          case 8286609:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_TextAttribute:
                var attr10 = new XmlManagedMsg.TextAttribute();
                attr10.text="Target";
                return attr10;

              case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                var attr11 = new System.Xml.Serialization.XmlElementAttribute();
                attr11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr11;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr12 = new XmlManagedMsg.LocaleMsgAttribute();
                attr12.messageId=36315754;
                return attr12;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8286609);

            }
            return null;

          case 8587980:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_DefaultValueAttribute:
                var attr13 = new XmlManagedMsg.DefaultValueAttribute();
                // Same 27017 as the initializer of primaryPortNumberField; both copies have to
                // change together.
                attr13.defaultValue=27017;
                return attr13;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr14 = new XmlManagedMsg.LocaleMsgAttribute();
                attr14.messageId=36315764;
                return attr14;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8587980);

            }
            return null;

          case 12918901:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr15 = new XmlManagedMsg.LocaleMsgAttribute();
                attr15.messageId=36315763;
                return attr15;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(12918901);

            }
            return null;

          case 11136888:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_DefaultValueAttribute:
                var attr16 = new XmlManagedMsg.DefaultValueAttribute();
                // Matches the explicit 0 in aFileIdField's initializer.
                attr16.defaultValue=0;
                return attr16;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr17 = new XmlManagedMsg.LocaleMsgAttribute();
                attr17.messageId=36315766;
                return attr17;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(11136888);

            }
            return null;

          case 8413265:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr18 = new XmlManagedMsg.LocaleMsgAttribute();
                attr18.messageId=36315769;
                return attr18;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8413265);

            }
            return null;

          case 5456769:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr19 = new XmlManagedMsg.LocaleMsgAttribute();
                attr19.messageId=36315757;
                return attr19;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(5456769);

            }
            return null;

          case 8413266:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr20 = new XmlManagedMsg.LocaleMsgAttribute();
                attr20.messageId=36315770;
                return attr20;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(8413266);

            }
            return null;

          case 12104556:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_DefaultValueAttribute:
                var attr21 = new XmlManagedMsg.DefaultValueAttribute();
                attr21.defaultValue=27017;
                return attr21;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr22 = new XmlManagedMsg.LocaleMsgAttribute();
                attr22.messageId=36315756;
                return attr22;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(12104556);

            }
            return null;

          case 317072:
            switch (attributeName) 
            {
              // sourceMemberId answers only two kinds, so a locale-message request for it returns
              // null.
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(317072);

            }
            return null;

          case 12842519:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(12842519);

            }
            return null;

          case 9906209:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr23 = new XmlManagedMsg.LocaleMsgAttribute();
                attr23.messageId=36315765;
                return attr23;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(9906209);

            }
            return null;

          case 9203989:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr24 = new XmlManagedMsg.LocaleMsgAttribute();
                attr24.messageId=36315755;
                return attr24;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(9203989);

            }
            return null;

          case 6133511:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr25 = new XmlManagedMsg.LocaleMsgAttribute();
                attr25.messageId=36315753;
                return attr25;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(6133511);

            }
            return null;

          case 7345133:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_TextAttribute:
                var attr26 = new XmlManagedMsg.TextAttribute();
                attr26.text="Backup Secondary";
                return attr26;

              case XmlManagedMsg.AttributeEnum.Field_XmlElementAttribute:
                var attr27 = new System.Xml.Serialization.XmlElementAttribute();
                attr27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attr27;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr28 = new XmlManagedMsg.LocaleMsgAttribute();
                attr28.messageId=36315758;
                return attr28;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(7345133);

            }
            return null;

          case 7137233:
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.Field_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.Field_DefaultValueAttribute:
                var attr29 = new XmlManagedMsg.DefaultValueAttribute();
                attr29.defaultValue=27017;
                return attr29;

              case XmlManagedMsg.AttributeEnum.Field_LocaleMsgAttribute:
                var attr30 = new XmlManagedMsg.LocaleMsgAttribute();
                attr30.messageId=36315760;
                return attr30;

              case XmlManagedMsg.AttributeEnum.Field_ProtoMember:
                return new XmlManagedMsg.ProtoMember(7137233);

            }
            return null;
          }          
          // Reached only for ids missing from the switch above.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of a class-level attribute declared on this class. Any other kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) 
          {
            case XmlManagedMsg.AttributeEnum.Class_ProtoContract:
              return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.Class_ProtoClass:
              return new XmlManagedMsg.ProtoClass(518110762);

            case XmlManagedMsg.AttributeEnum.Class_SerializableAttribute:
              return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.Class_XmlRootAttribute:
              // The root element name, the empty namespace and IsNullable false are copied from
              // the XmlRootAttribute on the class and must change together with it.
              var attr31 = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestShard");
              attr31.Namespace="";
              attr31.IsNullable = false;
              return attr31;

          }
          return null;
        }

    }
}
