/*
 * Defines three nested message classes: a config holding lists of tables and seeding options plus
 * one masking policy entity, each table holding naming strings and a list of columns, and each
 * column holding a name, a type and a list of string arguments. Every property setter stores the
 * value and raises a matching specified flag, and getFieldValue returns that flag as its result,
 * so callers can tell an explicit value from a default. The override methods let generic code work
 * by numeric field id: map a name to an id, read or write a field, get its definition or
 * attributes, or create a blank list element. Each id appears in a ProtoMember attribute and in
 * every switch of its class, so all copies must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
#pragma warning disable 1591
/// <summary> class DBDMColumn </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(517613501)]
[System.Xml.Serialization.XmlRootAttribute("App_DBDMColumn", Namespace = "", IsNullable = false)]
public class DBDMColumn:  ProcessingInfoBase {
    
  /// <summary>
  /// Leaves every field at its default and every specified flag false, so a new column reports
  /// nothing set until a setter or setFieldValue runs.
  /// </summary>
  public DBDMColumn() : base () {
  }

    private string nameField;
    
    private System.Collections.Generic.List<string> argumentsField;
    
    private DBDMType typeField;

    /// <summary>
    /// These flags start false and only the matching property setters raise them; nothing in this
    /// class lowers one again once it is true.
    /// </summary>
    private bool nameFieldSpecified = false;

    private bool argumentsFieldSpecified = false;

    private bool typeFieldSpecified = false;
        /// <summary>
        /// The ProtoMember number 3373707 is the same id used in the getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute switches, so renumbering means
        /// editing all of them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317203)]
        public string name {
            get {
                return nameField;
            }
            // Any assignment counts as setting the field, so name = null still leaves isnameSet
            // true.
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning isnameSet neither raises nor clears the
        /// flag.
        /// </summary>
        public bool isnameSet {
	    get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, each string is written as its own unqualified
        /// arguments element, not inside a wrapping element.
        /// </summary>
        [XmlElement("arguments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11303254)]
	[ListAttribute("String")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317205)]
        public System.Collections.Generic.List<string> arguments {
            get {
                return argumentsField;
            }
            // The caller's list reference is stored as given, so later changes made through that
            // reference show up here.
            set {
                argumentsField = value;
                argumentsFieldSpecified = true;
            }
        }
        public bool isargumentsSet {
	    get { return argumentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute; getFieldDef describes this field as the enum-typed one.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317204)]
        public DBDMType type {
            get {
                return typeField;
            }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
	    get { return typeFieldSpecified; }
            set { }
        }

      /// <summary>
      /// Gives the class name, namespace and the same number as the ProtoClass attribute, and these
      /// must stay in step.
      /// </summary>
      public override Cdef getClassDef() {
          return new Cdef( "DBDMColumn", "AppMsg", 517613501 );
      }

      /// <summary>
      /// Copies the requested field into fieldValue and returns its specified flag; an id not
      /// listed here is passed on to the base class implementation.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId) {
          case 3575610: // type
            fieldValue = this.type;
            return this.typeFieldSpecified;


          case 11303254: // arguments
            // A null list yields a fresh empty list and false even when the flag is true, as after
            // arguments = null; that empty list is not stored, so adding to it leaves this object
            // unchanged.
            if (null == this.arguments) {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
            }
            fieldValue = this.arguments;
            return this.argumentsFieldSpecified;


          case 3373707: // name
            fieldValue = this.name;
            return this.nameFieldSpecified;

         default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }}

      /// <summary>
      /// Writes through the properties, so every handled id raises its specified flag; a boxed
      /// value of the wrong reference type makes the cast throw InvalidCastException, while null
      /// passes for name and arguments.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
          case 3575610: // type
            this.type = (DBDMType)fieldValue;
            return;

          case 11303254: // arguments
            this.arguments = (System.Collections.Generic.List<string>)fieldValue;
            return;

          case 3373707: // name
            this.name = (string)fieldValue;
            return;

         default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      }}

      /// <summary>
      /// No field of this class is a map, so every id goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }}

      // Element Factory
      public override object getElementInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}

      // KeyType
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}

      // ValueType
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}


      /// <summary>
      /// The string switch is case-sensitive: "name" gives 3373707, while "Name" falls through to
      /// the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "name":
            return 3373707;


          case "arguments":
            return 11303254;


          case "type":
            return 3575610;

         default:
            return base.getNameToFieldId(fieldName);
      }}

      /// <summary>
      /// The first boolean is true only for arguments, the one list field, and the second only for
      /// type, the one enum field; these match the entries in getAllFields.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId) {
          case 3575610: // type
            return new Fdef( "type", PrimitiveType.Enum, 3575610, false, true);


          case 11303254: // arguments
            return new Fdef( "arguments", PrimitiveType.String, 11303254, true, false);


          case 3373707: // name
            return new Fdef( "name", PrimitiveType.String, 3373707, false, false);

         default:
            return base.getFieldDef(fieldId);
      }}

      /// <summary>
      /// Adds this class's three definitions after whatever the base class returns, in the order
      /// name, type, arguments.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> result = base.getAllFields();
          result.Add( new Fdef( "name", PrimitiveType.String, 3373707, false, false ));
          result.Add( new Fdef( "type", PrimitiveType.Enum, 3575610, false, true ));
          result.Add( new Fdef( "arguments", PrimitiveType.String, 11303254, true, false ));
          return result;
      }

      /// <summary>
      /// Builds new attribute objects equal to those on the property on each call; asking for a
      /// kind the property lacks, such as XmlElement for name, returns null rather than going to
      /// the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId) {
       case 3575610: // type
            switch (attributeName) {
	     case AttributeEnum.XmlAttribute:
		    return new System.Xml.Serialization.XmlAttributeAttribute();
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317204};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 3575610);
	     default:
		    return null;
	       }

       case 11303254: // arguments
            switch (attributeName) {
	     case AttributeEnum.XmlElement:
		    return new System.Xml.Serialization.XmlElementAttribute( "arguments") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	     case AttributeEnum.ListMsg:
		    return new ListAttribute("String");
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317205};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 11303254);
	     default:
		    return null;
	       }

       case 3373707: // name
            switch (attributeName) {
	     case AttributeEnum.XmlAttribute:
		    return new System.Xml.Serialization.XmlAttributeAttribute();
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317203};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 3373707);
	     default:
		    return null;
	       }

	 default:
	    return base.getFieldAttribute(fieldId, attributeName);
      }}
      /// <summary>
      /// Unlike getFieldAttribute, this never consults the base class; anything but the four
      /// class-level attribute kinds returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
       case AttributeEnum.ProtoContract:
	    return new ProtoContract();
	 case AttributeEnum.ProtoClass:
	    return new ProtoClass(517613501);
	 case AttributeEnum.Serializable:
	    return new System.SerializableAttribute();
	 case AttributeEnum.XmlRoot:
	    return new XmlRootAttribute("App_DBDMColumn") {Namespace = "", IsNullable = false};
	  default:
	    return null;
	       }}
}

/// <summary> class DBDMTable </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(513097351)]
[System.Xml.Serialization.XmlRootAttribute("App_DBDMTable", Namespace = "", IsNullable = false)]
public class DBDMTable:  ProcessingInfoBase {

    private string schemaField;

    private string databaseField;

    private System.Collections.Generic.List<DBDMColumn> columnsField;

    private string nameField;

    /// <summary>
    /// Same scheme as DBDMColumn: each flag starts false, is raised only by its property setter and
    /// is what getFieldValue returns.
    /// </summary>
    private bool schemaFieldSpecified = false;

    private bool databaseFieldSpecified = false;

    private bool columnsFieldSpecified = false;

    private bool nameFieldSpecified = false;

  /// <summary>
  /// Creates a table with all four fields unset and columns null, not empty.
  /// </summary>
  public DBDMTable() : base () {
  }

        [XmlAttribute()]
        [ProtoMember(14759329)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317207)]
        public string schema {
            get {
                return schemaField;
            }
            set {
                schemaField = value;
                schemaFieldSpecified = true;
            }
        }
        public bool isschemaSet {
	    get { return schemaFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(11080059)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317208)]
        public string database {
            get {
                return databaseField;
            }
            set {
                databaseField = value;
                databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
	    get { return databaseFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each column is written as its own unqualified columns element containing a DBDMColumn,
        /// whose own attribute and element layout then applies.
        /// </summary>
        [XmlElement("columns", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10196957)]
	[ListAttribute("AppMsg.DBDMColumn")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317209)]
        public System.Collections.Generic.List<DBDMColumn> columns {
            get {
                return columnsField;
            }
            set {
                columnsField = value;
                columnsFieldSpecified = true;
            }
        }
        public bool iscolumnsSet {
	    get { return columnsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Uses the same id, 3373707, as DBDMColumn.name; each class resolves ids only through its
        /// own switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317206)]
        public string name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
	    get { return nameFieldSpecified; }
            set { }
        }

      public override Cdef getClassDef() {
          return new Cdef( "DBDMTable", "AppMsg", 513097351 );
      }

      /// <summary>
      /// Returns the specified flag for the requested id and puts the value in fieldValue; ids not
      /// listed go to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId) {
          case 14759329: // schema
            fieldValue = this.schema;
            return this.schemaFieldSpecified;


          case 11080059: // database
            fieldValue = this.database;
            return this.databaseFieldSpecified;


          case 10196957: // columns
            // A null columns list yields a new empty list and false; the new list is not kept, so
            // elements added to it are lost.
            if (null == this.columns) {
                fieldValue = new System.Collections.Generic.List<DBDMColumn>();
                return false;
            }
            fieldValue = this.columns;
            return this.columnsFieldSpecified;


          case 3373707: // name
            fieldValue = this.name;
            return this.nameFieldSpecified;

         default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }}

      /// <summary>
      /// The columns cast needs exactly a List&lt;DBDMColumn&gt;; for example a List&lt;object&gt;
      /// holding columns throws InvalidCastException, since generic lists are not convertible by
      /// cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
          case 14759329: // schema
            this.schema = (string)fieldValue;
            return;

          case 11080059: // database
            this.database = (string)fieldValue;
            return;

          case 10196957: // columns
            this.columns = (System.Collections.Generic.List<DBDMColumn>)fieldValue;
            return;

          case 3373707: // name
            this.name = (string)fieldValue;
            return;

         default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      }}

      /// <summary>
      /// No map fields in this class, so every id is handled by the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }}

      // Element Factory
      public override object getElementInstance(int fieldId) {
         switch (fieldId) {
          case 10196957: // columns
            return new DBDMColumn();

         default:
            return null;
      }}

      // KeyType
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}

      // ValueType
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}


      /// <summary>
      /// Maps each of the four member names to its id; any other name, or a name in another case,
      /// is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "schema":
            return 14759329;


          case "database":
            return 11080059;


          case "columns":
            return 10196957;


          case "name":
            return 3373707;

         default:
            return base.getNameToFieldId(fieldName);
      }}

      /// <summary>
      /// columns is the only field described as a class-typed list; the three strings are plain
      /// scalars.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId) {
          case 10196957: // columns
            return new Fdef( "columns", PrimitiveType.Class, 10196957, true, false);


          case 14759329: // schema
            return new Fdef( "schema", PrimitiveType.String, 14759329, false, false);


          case 11080059: // database
            return new Fdef( "database", PrimitiveType.String, 11080059, false, false);


          case 3373707: // name
            return new Fdef( "name", PrimitiveType.String, 3373707, false, false);

         default:
            return base.getFieldDef(fieldId);
      }}

      /// <summary>
      /// Appends after the base fields in the order schema, database, name, columns, which differs
      /// from the property order.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> result = base.getAllFields();
          result.Add( new Fdef( "schema", PrimitiveType.String, 14759329, false, false ));
          result.Add( new Fdef( "database", PrimitiveType.String, 11080059, false, false ));
          result.Add( new Fdef( "name", PrimitiveType.String, 3373707, false, false ));
          result.Add( new Fdef( "columns", PrimitiveType.Class, 10196957, true, false ));
          return result;
      }

      /// <summary>
      /// Returns a new attribute equal to the one declared on the property, or null for a kind that
      /// property lacks; the string fields carry XmlAttribute and columns carries XmlElement and
      /// ListMsg instead.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId) {
       case 10196957: // columns
            switch (attributeName) {
	     case AttributeEnum.XmlElement:
		    return new System.Xml.Serialization.XmlElementAttribute( "columns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	     case AttributeEnum.ListMsg:
		    return new ListAttribute("AppMsg.DBDMColumn");
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317209};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 10196957);
	     default:
		    return null;
	       }

       case 3373707: // name
            switch (attributeName) {
	     case AttributeEnum.XmlAttribute:
		    return new System.Xml.Serialization.XmlAttributeAttribute();
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317206};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 3373707);
	     default:
		    return null;
	       }

       case 14759329: // schema
            switch (attributeName) {
	     case AttributeEnum.XmlAttribute:
		    return new System.Xml.Serialization.XmlAttributeAttribute();
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317207};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 14759329);
	     default:
		    return null;
	       }

       case 11080059: // database
            switch (attributeName) {
	     case AttributeEnum.XmlAttribute:
		    return new System.Xml.Serialization.XmlAttributeAttribute();
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317208};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 11080059);
	     default:
		    return null;
	       }

	 default:
	    return base.getFieldAttribute(fieldId, attributeName);
      }}
      /// <summary>
      /// Returns new class-level attributes equal to those on the class; it does not fall back to
      /// the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
       case AttributeEnum.ProtoContract:
	    return new ProtoContract();
	 case AttributeEnum.ProtoClass:
	    return new ProtoClass(513097351);
	 case AttributeEnum.Serializable:
	    return new System.SerializableAttribute();
	 case AttributeEnum.XmlRoot:
	    return new XmlRootAttribute("App_DBDMTable") {Namespace = "", IsNullable = false};
	  default:
	    return null;
	       }}
}

/// <summary> class DBDMConfig </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(517658537)]
[System.Xml.Serialization.XmlRootAttribute("App_DBDMConfig", Namespace = "", IsNullable = false)]
public class DBDMConfig:  ProcessingInfoBase {
    
  /// <summary>
  /// Starts with both lists and the policy null and all three flags false.
  /// </summary>
  public DBDMConfig() : base () {
  }

    private System.Collections.Generic.List<DBDMTable> tablesField;
    
    private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;
    
    /// <summary>
    /// A single nested entity rather than a list, so getElementInstance creates nothing for it.
    /// </summary>
    private CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicyField;

    /// <summary>
    /// Each flag is raised only by its property setter and returned by getFieldValue as the field's
    /// result.
    /// </summary>
    private bool tablesFieldSpecified = false;

    private bool seedingOptionsFieldSpecified = false;

    private bool userSelectedMaskingPolicyFieldSpecified = false;
        /// <summary>
        /// Each table is written as a separate unqualified tables element holding a DBDMTable with
        /// its own columns.
        /// </summary>
        [XmlElement("tables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7814757)]
	[ListAttribute("AppMsg.DBDMTable")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 36317210)]
        public System.Collections.Generic.List<DBDMTable> tables {
            get {
                return tablesField;
            }
            set {
                tablesField = value;
                tablesFieldSpecified = true;
            }
        }
        public bool istablesSet {
	    get { return tablesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Carries no LocaleMsg attribute, unlike tables, so getFieldAttribute returns null when
        /// asked for LocaleMsg on this field.
        /// </summary>
        [XmlElement("seedingOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10385805)]
	[ListAttribute("AppMsg.SalesforceSeeding")]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return seedingOptionsField;
            }
            set {
                seedingOptionsField = value;
                seedingOptionsFieldSpecified = true;
            }
        }
        public bool isseedingOptionsSet {
	    get { return seedingOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The XmlElement has no name, so XML serialization uses the property name
        /// userSelectedMaskingPolicy for the element; it also has no LocaleMsg attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3214434)]
        public CvEntitiesMsg.DataMaskingPolicyEntity userSelectedMaskingPolicy {
            get {
                return userSelectedMaskingPolicyField;
            }
            set {
                userSelectedMaskingPolicyField = value;
                userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        public bool isuserSelectedMaskingPolicySet {
	    get { return userSelectedMaskingPolicyFieldSpecified; }
            set { }
        }

      public override Cdef getClassDef() {
          return new Cdef( "DBDMConfig", "AppMsg", 517658537 );
      }

      /// <summary>
      /// Gives each field's value through fieldValue and returns its specified flag; any other id
      /// goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId) {
          case 3214434: // userSelectedMaskingPolicy
            // The cast to object makes this a plain reference comparison that skips any ==
            // operator the entity type may define; null yields a new empty entity and false.
            if (null == (object)this.userSelectedMaskingPolicy) {
                fieldValue = new CvEntitiesMsg.DataMaskingPolicyEntity();
                return false;
            }
            fieldValue = this.userSelectedMaskingPolicy;
            return this.userSelectedMaskingPolicyFieldSpecified;


          case 10385805: // seedingOptions
            // A null list yields a new empty list and false, and the new list is not stored on
            // this object.
            if (null == this.seedingOptions) {
                fieldValue = new System.Collections.Generic.List<SalesforceSeeding>();
                return false;
            }
            fieldValue = this.seedingOptions;
            return this.seedingOptionsFieldSpecified;


          case 7814757: // tables
            // Same null handling as seedingOptions: a fresh list and false, even if tables was set
            // to null.
            if (null == this.tables) {
                fieldValue = new System.Collections.Generic.List<DBDMTable>();
                return false;
            }
            fieldValue = this.tables;
            return this.tablesFieldSpecified;

         default:
            return base.getFieldValue(fieldId, ref fieldValue);
      }}

      /// <summary>
      /// Each case assigns through the property, so the flag is raised even for null; a wrong
      /// reference type makes the cast throw InvalidCastException.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId) {
          case 3214434: // userSelectedMaskingPolicy
            this.userSelectedMaskingPolicy = (CvEntitiesMsg.DataMaskingPolicyEntity)fieldValue;
            return;

          case 10385805: // seedingOptions
            this.seedingOptions = (System.Collections.Generic.List<SalesforceSeeding>)fieldValue;
            return;

          case 7814757: // tables
            this.tables = (System.Collections.Generic.List<DBDMTable>)fieldValue;
            return;

         default:
            base.setFieldValue(fieldId, fieldValue);
            return;
      }}

      /// <summary>
      /// There are no map fields, so every id is passed to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId) {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
      }}

      // Element Factory
      public override object getElementInstance(int fieldId) {
         switch (fieldId) {
          case 10385805: // seedingOptions
            return new SalesforceSeeding();

          case 7814757: // tables
            return new DBDMTable();

         default:
            return null;
      }}

      // KeyType
      public override object getMapKeyInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}

      // ValueType
      public override object getMapValueInstance(int fieldId) {
          switch (fieldId) {
         default:
            return null;
      }}


      /// <summary>
      /// Turns a member name into its id with a case-sensitive match; unmatched names go to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
          case "tables":
            return 7814757;


          case "seedingOptions":
            return 10385805;


          case "userSelectedMaskingPolicy":
            return 3214434;

         default:
            return base.getNameToFieldId(fieldName);
      }}

      /// <summary>
      /// The two lists have the first boolean true and the single policy entity has it false; all
      /// three are class-typed and none is the enum kind.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch (fieldId) {
          case 3214434: // userSelectedMaskingPolicy
            return new Fdef( "userSelectedMaskingPolicy", PrimitiveType.Class, 3214434, false, false);


          case 10385805: // seedingOptions
            return new Fdef( "seedingOptions", PrimitiveType.Class, 10385805, true, false);


          case 7814757: // tables
            return new Fdef( "tables", PrimitiveType.Class, 7814757, true, false);

         default:
            return base.getFieldDef(fieldId);
      }}

      /// <summary>
      /// Appends tables, seedingOptions and userSelectedMaskingPolicy after the base class's
      /// fields.
      /// </summary>
      public override List<Fdef> getAllFields() {
          List<Fdef> result = base.getAllFields();
          result.Add( new Fdef( "tables", PrimitiveType.Class, 7814757, true, false ));
          result.Add( new Fdef( "seedingOptions", PrimitiveType.Class, 10385805, true, false ));
          result.Add( new Fdef( "userSelectedMaskingPolicy", PrimitiveType.Class, 3214434, false, false ));
          return result;
      }

      /// <summary>
      /// Mirrors each property's attributes: only tables offers LocaleMsg, and the policy's
      /// XmlElement has no element name; other kinds give null and unknown ids go to the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
         switch (fieldId) {
       case 3214434: // userSelectedMaskingPolicy
            switch (attributeName) {
	     case AttributeEnum.XmlElement:
		    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 3214434);
	     default:
		    return null;
	       }

       case 10385805: // seedingOptions
            switch (attributeName) {
	     case AttributeEnum.XmlElement:
		    return new System.Xml.Serialization.XmlElementAttribute( "seedingOptions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	     case AttributeEnum.ListMsg:
		    return new ListAttribute("AppMsg.SalesforceSeeding");
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 10385805);
	     default:
		    return null;
	       }

       case 7814757: // tables
            switch (attributeName) {
	     case AttributeEnum.XmlElement:
		    return new System.Xml.Serialization.XmlElementAttribute( "tables") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	     case AttributeEnum.ListMsg:
		    return new ListAttribute("AppMsg.DBDMTable");
	     case AttributeEnum.LocaleMsg:
		    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317210};
	     case AttributeEnum.ProtoMember:
		    return new ProtoMember( 7814757);
	     default:
		    return null;
	       }

	 default:
	    return base.getFieldAttribute(fieldId, attributeName);
      }}
      /// <summary>
      /// Only the four class-level kinds return an attribute; any other kind returns null without
      /// consulting the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName) {
         switch (attributeName) {
       case AttributeEnum.ProtoContract:
	    return new ProtoContract();
	 case AttributeEnum.ProtoClass:
	    return new ProtoClass(517658537);
	 case AttributeEnum.Serializable:
	    return new System.SerializableAttribute();
	 case AttributeEnum.XmlRoot:
	    return new XmlRootAttribute("App_DBDMConfig") {Namespace = "", IsNullable = false};
	  default:
	    return null;
	       }}
}


#pragma warning restore 1591
}
