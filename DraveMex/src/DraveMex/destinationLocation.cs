/*
 * Defines four serializable message classes: destinationLocation, which groups a library, a
 * location and a shelfDetails object, and three leaf classes that each carry a name, an id and a
 * type. Every value property setter stores the value and raises a private specified flag. The
 * matching is...Set property reports that flag, and getFieldValue returns it alongside the value.
 * Each class also repeats its XML and proto attribute metadata at run time through switch
 * statements that map field ids to names, Fdef descriptors and attribute instances. Any id or name
 * a class does not own is handed to ProcessingInfoBase.
 */
namespace DraveMex {
   using System.Xml.Serialization;
   using System.Collections.Generic;
   using System;
   using XmlManagedMsg;
   using System.Xml.Schema;

   /// <summary>
   /// Container message whose three members are themselves messages. The ProtoClass number
   /// 2016041443 appears again in getClassDef and getClassAttribute, so changing it means editing
   /// all three places.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2016041443)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_destinationLocation", Namespace="", IsNullable=false)]
   public class destinationLocation : ProcessingInfoBase {
      
      private library libraryField;
      
      private location locationField;
      
      private shelfDetails shelfField;
/// <summary>
/// Written as a child element without a namespace prefix (Form Unqualified) and tagged with proto
/// member 15213755, the id the runtime lookups below use. The setter raises libraryFieldSpecified
/// even when value is null, so a null assignment still counts as set for islibrarySet.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(15213755)]
      public library library {
         get {
            return this.libraryField;
         }
         set {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether the library setter has ever run. The setter here is empty, so assignments
      /// to islibrarySet are discarded and the flag can only be raised by assigning library.
      /// </summary>
      public bool islibrarySet {
         get {
            return libraryFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Starts false and nothing in this class lowers it again, so once library has been assigned
      /// it stays marked as set for the life of the object.
      /// </summary>
      private bool libraryFieldSpecified = false;
/// <summary>
/// Same pattern as library: an unqualified child element with proto member 5218229, and any
/// assignment raises locationFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(5218229)]
      public location location {
         get {
            return this.locationField;
         }
         set {
            this.locationField = value;
            this.locationFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only in effect, like islibrarySet; it reflects only whether the location setter has
      /// run.
      /// </summary>
      public bool islocationSet {
         get {
            return locationFieldSpecified;
         }
         set {
         }
      }
      private bool locationFieldSpecified = false;
/// <summary>
/// The member is named shelf although its type is shelfDetails; name lookups and descriptors use
/// shelf together with id 8740394.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(8740394)]
      public shelfDetails shelf {
         get {
            return this.shelfField;
         }
         set {
            this.shelfField = value;
            this.shelfFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assignments are ignored; the flag follows only the shelf setter.
      /// </summary>
      public bool isshelfSet {
         get {
            return shelfFieldSpecified;
         }
         set {
         }
      }
      private bool shelfFieldSpecified = false;
      /// <summary>
      /// Returns a new Cdef on every call, carrying the class name, the group name CVModelsMsg and
      /// the same number as the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("destinationLocation", "CVModelsMsg", 2016041443);
      }
      
      /// <summary>
      /// Writes the member's current value into fieldValue and returns whether it counts as set.
      /// For a null member it writes a fresh empty instance and returns false, so callers get a
      /// non-null object for all three ids owned here. Ids not owned here fall through to the base
      /// class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Branching on the last decimal digit narrows the candidates before the exact comparison:
         // 8740394 % 10 is 4, 15213755 % 10 is 5 and 5218229 % 10 is 9. A negative id gives a
         // negative remainder in C#, matches no case and reaches the base call.
         switch (fieldId % 10) {
         case 4 :
            if (fieldId == 8740394) {  // shelf
               // The null test comes before the flag, so a shelf explicitly set to null reports
               // false here even though isshelfSet reports true.
               if (shelf == null) {
                  fieldValue = new shelfDetails();
                  return false;
               }
               fieldValue = shelf;
               return shelfFieldSpecified;
            }
            break;
         case 5 :
            if (fieldId == 15213755) {  // library
               if (this.library == null) {
                  fieldValue = new library();
                  return false;
               }
               fieldValue = this.library;
               return libraryFieldSpecified;
            }
            break;
         case 9 :
            if (fieldId == 5218229) {  // location
               if (this.location == null) {
                  fieldValue = new location();
                  return false;
               }
               fieldValue = this.location;
               return locationFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Assigns through the properties, so the specified flag is raised just as with direct
      /// assignment. The cast throws InvalidCastException if fieldValue has another type, while a
      /// null fieldValue passes the cast and stores null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 4 :
            if (fieldId == 8740394) {  // shelf
               shelf = (shelfDetails) fieldValue;
               return;
            }
            break;
         case 5 :
            if (fieldId == 15213755) {  // library
               this.library = (library) fieldValue;
               return;
            }
            break;
         case 9 :
            if (fieldId == 5218229) {  // location
               this.location = (location) fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// The switch has no cases because this class declares no map fields, so every call is
      /// forwarded to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// No collection members exist here, so every id yields null and the base class is not
      /// consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Returns null for every id, because the class has no map members.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Likewise null for every id; no map values are described by this class.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Maps a member name to its proto id. Matching is exact and case-sensitive, so "Library" or
      /// "shelfDetails" are passed to the base lookup.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "library" :
            return 15213755;  // library
         case "location" :
            return 5218229;  // location
         case "shelf" :
            return 8740394;  // shelf
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Builds a new Fdef on each call and describes all three members as class_ typed. Ids that
      /// pass the digit branch but fail the exact comparison still reach the base.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 4 :
            if (fieldId == 8740394) {  // shelf
               return new XmlManagedMsg.Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394, false, false);
            }
            break;
         case 5 :
            if (fieldId == 15213755) {  // library
               return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
            }
            break;
         case 9 :
            if (fieldId == 5218229) {  // location
               return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Takes the list from base.getAllFields, appends this class's three descriptors in the order
      /// library, location, shelf, and returns that same list.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fd = base.getAllFields();
         fd.Add(new Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
         fd.Add(new Fdef("location", XmlManagedMsg.PrimitiveType.class_, 5218229, false, false));
         fd.Add(new Fdef("shelf", XmlManagedMsg.PrimitiveType.class_, 8740394, false, false));
         return fd;
      }

      /// <summary>
      /// Rebuilds the attributes declared on each property as new instances. For an owned id, an
      /// attribute kind not listed yields null directly, and only unowned ids reach the base. For
      /// example, id 8740394 with ProtoMember returns ProtoMember(8740394), while the same id with
      /// XmlAttributeAttribute returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 4 :
            if (fieldId == 8740394) {  // shelf
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                   return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(8740394);
               default:
                  return null;
               }
            }
            break;
         case 5 :
            if (fieldId == 15213755) {  // library
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                   return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(15213755);
               default:
                  return null;
               }
            }
            break;
         case 9 :
            if (fieldId == 5218229) {  // location
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                   return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(5218229);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four attributes on the class declaration. Any other kind returns null and the
      /// base class is not asked.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(2016041443);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             // Root name and settings must stay identical to the XmlRoot attribute on the class so
             // both views of the metadata agree.
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_destinationLocation"){Namespace="", IsNullable=false};
         default:
            return null;
         }
      }
   }
   
   /// <summary>
   /// Leaf message with a string name and two int values, id and type, all written as XML
   /// attributes rather than child elements. library and shelfDetails use the same three proto ids
   /// and names, and each class resolves them only within its own switches.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2018484149)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_location", Namespace="", IsNullable=false)]
   public class location : ProcessingInfoBase {
      
      private string nameField;
      
      private int idField;
      
      private int typeField;
/// <summary>
/// Serialized as an XML attribute of the element. Setting it, even to null, marks
/// nameFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3373707)]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reflects only whether the name setter has run; writes to this property have no effect.
      /// </summary>
      public bool isnameSet {
         get {
            return nameFieldSpecified;
         }
         set {
         }
      }
      private bool nameFieldSpecified = false;
/// <summary>
/// Because id is an int, an unset value reads as 0. isidSet is the only way to tell an unset id
/// from one explicitly set to 0.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3355)]
      public int id {
         get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assignments are discarded; the flag moves only through the id setter.
      /// </summary>
      public bool isidSet {
         get {
            return idFieldSpecified;
         }
         set {
         }
      }
      private bool idFieldSpecified = false;
/// <summary>
/// Carries a Text description and a LocaleMsg id in addition to the serialization attributes.
/// getFieldAttribute returns the same values for the TextAttribute and LocaleMsgAttribute kinds, so
/// an edit here must be repeated there.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Text(text = "location type.")]
[XmlManagedMsg.LocaleMsg(messageId = 39979737)]
[XmlManagedMsg.ProtoMember(3575610)]
      public int type {
         get {
            return this.typeField;
         }
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Distinguishes an explicit type of 0 from the default 0; assignments here are ignored.
      /// </summary>
      public bool istypeSet {
         get {
            return typeFieldSpecified;
         }
         set {
         }
      }
      private bool typeFieldSpecified = false;
      /// <summary>
      /// Returns a new Cdef on every call, with the same number as this class's ProtoClass
      /// attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("location", "CVModelsMsg", 2018484149);
      }
      
      /// <summary>
      /// Unlike destinationLocation, missing values get no substitute. An unset id or type comes
      /// back boxed as 0 with false, and an unset name comes back as null with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // 3575610 % 10 is 0, 3355 % 10 is 5 and 3373707 % 10 is 7, which gives the three cases
         // below. Any other remainder goes straight to the base.
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               fieldValue = type;
               return typeFieldSpecified;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               fieldValue = id;
               return idFieldSpecified;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               fieldValue = name;
               return nameFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The int members unbox fieldValue, so it must be a boxed int. A boxed long or a string
      /// throws InvalidCastException, and null throws NullReferenceException. A null name is
      /// accepted and still marks name as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               type = (int) fieldValue;
               return;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               id = (int) fieldValue;
               return;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               name = (string) fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map members, so the call always goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Returns null for every id; there are no collection members to instantiate.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Null for every id, as no map keys are declared.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Null for every id, as no map values are declared.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Case-sensitive name lookup returning the same ids as the ProtoMember attributes. Unknown
      /// names are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "name" :
            return 3373707;  // name
         case "id" :
            return 3355;  // id
         case "type" :
            return 3575610;  // type
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// name is described as string_ and the two numeric members as int_, matching their property
      /// types.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends name, id and type, in that order, to the list produced by the base class and
      /// returns it.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fd = base.getAllFields();
         fd.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
         fd.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
         fd.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
         return fd;
      }

      /// <summary>
      /// Only type answers TextAttribute and LocaleMsgAttribute. Asking for those kinds with the id
      /// or name field id returns null rather than falling back to the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() {text = "location type."};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979737};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3575610);
               default:
                  return null;
               }
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3355);
               default:
                  return null;
               }
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3373707);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Same four class-level kinds as the attributes on location. Any other kind yields null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(2018484149);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_location"){Namespace="", IsNullable=false};
         default:
            return null;
         }
      }
   }
   
   /// <summary>
   /// Same layout, ids and lookup logic as location. It differs only in its class number
   /// 2028479675, its root element name and the Text and LocaleMsg values on type.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2028479675)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_library", Namespace="", IsNullable=false)]
   public class library : ProcessingInfoBase {
      
      private string nameField;
      
      private int idField;
      
      private int typeField;
/// <summary>
/// XML attribute; any assignment, null included, raises nameFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3373707)]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Mirrors nameFieldSpecified; the empty setter discards writes.
      /// </summary>
      public bool isnameSet {
         get {
            return nameFieldSpecified;
         }
         set {
         }
      }
      private bool nameFieldSpecified = false;
/// <summary>
/// An unset id reads as 0, so check isidSet before treating 0 as a real value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3355)]
      public int id {
         get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      /// <summary>
      /// Follows only the id setter.
      /// </summary>
      public bool isidSet {
         get {
            return idFieldSpecified;
         }
         set {
         }
      }
      private bool idFieldSpecified = false;
/// <summary>
/// Its Text and LocaleMsg values are repeated in getFieldAttribute and must be kept in step with
/// it.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Text(text = "library type.")]
[XmlManagedMsg.LocaleMsg(messageId = 39979738)]
[XmlManagedMsg.ProtoMember(3575610)]
      public int type {
         get {
            return this.typeField;
         }
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Lets callers tell a default 0 type from an assigned one.
      /// </summary>
      public bool istypeSet {
         get {
            return typeFieldSpecified;
         }
         set {
         }
      }
      private bool typeFieldSpecified = false;
      /// <summary>
      /// Returns a new Cdef on every call, numbered like the ProtoClass attribute of library.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("library", "CVModelsMsg", 2028479675);
      }
      
      /// <summary>
      /// Returns each value, boxed for the ints, together with its specified flag; unset members
      /// yield their defaults and false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               fieldValue = type;
               return typeFieldSpecified;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               fieldValue = id;
               return idFieldSpecified;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               fieldValue = name;
               return nameFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The int casts need a boxed int: other numeric types throw InvalidCastException and null
      /// throws NullReferenceException. A null name is stored and counted as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               type = (int) fieldValue;
               return;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               id = (int) fieldValue;
               return;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               name = (string) fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// With no map members, every call is passed on to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Null for every id; library has no collection members.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive match on the three member names, with everything else going to the
      /// base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "name" :
            return 3373707;  // name
         case "id" :
            return 3355;  // id
         case "type" :
            return 3575610;  // type
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Fdef types follow the properties: string_ for name and int_ for id and type.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Extends the base list with name, id and type and returns the same list.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fd = base.getAllFields();
         fd.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
         fd.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
         fd.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
         return fd;
      }

      /// <summary>
      /// Returns new attribute instances matching the property declarations. A listed field with an
      /// unlisted kind gives null, not the base result.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() {text = "library type."};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979738};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3575610);
               default:
                  return null;
               }
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3355);
               default:
                  return null;
               }
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3373707);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Class-level attributes for library. The root name must match the XmlRoot attribute on the
      /// class.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(2028479675);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_library"){Namespace="", IsNullable=false};
         default:
            return null;
         }
      }
   }

   /// <summary>
   /// Leaf message held by destinationLocation under the member name shelf. It has the same three
   /// members, ids and lookup logic as location and library, with its own class number 2019018936
   /// and type metadata.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2019018936)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_shelfDetails", Namespace="", IsNullable=false)]
   public class shelfDetails : ProcessingInfoBase {
      
      private string nameField;
      
      private int idField;
      
      private int typeField;
/// <summary>
/// XML attribute; assigning, null included, marks name as set.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3373707)]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports the name flag only; writes are discarded.
      /// </summary>
      public bool isnameSet {
         get {
            return nameFieldSpecified;
         }
         set {
         }
      }
      private bool nameFieldSpecified = false;
/// <summary>
/// Default 0 is indistinguishable from an assigned 0 without isidSet.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(3355)]
      public int id {
         get {
            return this.idField;
         }
         set {
            this.idField = value;
            this.idFieldSpecified = true;
         }
      }
      /// <summary>
      /// Follows only the id setter.
      /// </summary>
      public bool isidSet {
         get {
            return idFieldSpecified;
         }
         set {
         }
      }
      private bool idFieldSpecified = false;
/// <summary>
/// Text and LocaleMsg values here are duplicated in getFieldAttribute below.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.Text(text = "shelf type.")]
[XmlManagedMsg.LocaleMsg(messageId = 39979739)]
[XmlManagedMsg.ProtoMember(3575610)]
      public int type {
         get {
            return this.typeField;
         }
         set {
            this.typeField = value;
            this.typeFieldSpecified = true;
         }
      }
      /// <summary>
      /// Distinguishes an explicit type from the default 0.
      /// </summary>
      public bool istypeSet {
         get {
            return typeFieldSpecified;
         }
         set {
         }
      }
      private bool typeFieldSpecified = false;
      /// <summary>
      /// Returns a new Cdef on every call, numbered like the ProtoClass attribute of shelfDetails.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("shelfDetails", "CVModelsMsg", 2019018936);
      }
      
      /// <summary>
      /// Same digit-then-exact-id dispatch as location. Unset members yield their defaults and
      /// false, and unknown ids reach the base.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               fieldValue = type;
               return typeFieldSpecified;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               fieldValue = id;
               return idFieldSpecified;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               fieldValue = name;
               return nameFieldSpecified;
            }
            break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Casting rules match library: the ints need a boxed int, and a null name is stored and
      /// flagged as set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               type = (int) fieldValue;
               return;
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               id = (int) fieldValue;
               return;
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               name = (string) fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map members, so everything is forwarded to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch (fieldId % 10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// Null for every id; there are no collection members.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }
      
      /// <summary>
      /// Null for every id.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Null for every id.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch (fieldId % 10) {
         }
         return null;
      }

      /// <summary>
      /// Case-sensitive mapping of name, id and type to their proto ids; other names go to the
      /// base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
         case "name" :
            return 3373707;  // name
         case "id" :
            return 3355;  // id
         case "type" :
            return 3575610;  // type
         default:
            return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Builds a fresh descriptor per call; non-matching ids fall to the base.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
         }
         return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends the three shelfDetails descriptors after the base entries and returns that list.
      /// </summary>
      public override List<Fdef> getAllFields() {
         List<Fdef> fd = base.getAllFields();
         fd.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
         fd.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
         fd.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
         return fd;
      }

      /// <summary>
      /// For owned ids, unlisted attribute kinds return null. Only type supplies TextAttribute and
      /// LocaleMsgAttribute.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) {
         case 0 :
            if (fieldId == 3575610) {  // type
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute() {text = "shelf type."};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
                   return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39979739};
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3575610);
               default:
                  return null;
               }
            }
            break;
         case 5 :
            if (fieldId == 3355) {  // id
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3355);
               default:
                  return null;
               }
            }
            break;
         case 7 :
            if (fieldId == 3373707) {  // name
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                   return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember :
                   return new XmlManagedMsg.ProtoMember(3373707);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the class declaration's four attributes; other kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
         case XmlManagedMsg.AttributeEnum.ProtoContract :
             return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass :
             return new XmlManagedMsg.ProtoClass(2019018936);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute :
             return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
             // Must match the XmlRoot attribute on shelfDetails, including the empty namespace.
             return new System.Xml.Serialization.XmlRootAttribute("CVModels_shelfDetails"){Namespace="", IsNullable=false};
         default:
            return null;
         }
      }
   }
}
