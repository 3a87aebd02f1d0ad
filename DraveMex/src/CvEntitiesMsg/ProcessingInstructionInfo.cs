/*
 * Defines a processing-instruction message that groups several values on top of
 * ProcessingInfoBase: an AsyncXMLReqInfo, a list of NameValue attributes, and peer client, locale,
 * output format flag, user and script objects. As in AsyncXMLReqInfo, each property setter marks
 * its field as set. An id-keyed interface (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and related methods) reaches the same fields by numeric id, dispatching on
 * fieldId % 10 and falling back to the base class. For these seven ids, getFieldValue does not
 * return null; it substitutes a new empty instance and reports the field as unset. The ids, names
 * and attributes are repeated in every lookup method and must be kept in step with the property
 * declarations.
 */
using DorreTo;
namespace CvEntitiesMsg {
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



[SerializableAttribute()]
[ProtoContract()]  //protobuf
[ProtoClass(306532009)]
[XmlRootAttribute("CvEntities_ProcessingInstructionInfo", Namespace="", IsNullable=false)]
public class ProcessingInstructionInfo : ProcessingInfoBase {
    /// <summary>
    /// Nested request info; when it is null, getFieldValue hands out a new AsyncXMLReqInfo instead
    /// of storing one here.
    /// </summary>
    private AsyncXMLReqInfo asyncInfoField;

    /// <summary>
    /// The only list field in this class, which is why getElementInstance builds an element for its
    /// id alone.
    /// </summary>
    private List<NameValue> attributesField;

    private ClientEntity peerClientField;

    private LocaleEntity localeField;

    private PIOutputFormatFlags formatFlagsField;

    private UserEntity userField;
    private SaveAsScript scriptField;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1761608623)]
    [ProtoMember(3292490)]
    public AsyncXMLReqInfo asyncInfo {
        get {
            return this.asyncInfoField;
        }
        // Assigning null still marks asyncInfo as set.
        set {
            this.asyncInfoField = value;
            this.asyncInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only the asyncInfo setter changes this flag; writes here are ignored, and nothing in this
    /// class resets it to false.
    /// </summary>
    public bool isasyncInfoSet {
        get {
            return this.asyncInfoFieldSpecified;
        }
        set {}
    }
    
    private bool asyncInfoFieldSpecified = false;
    
    /// <remarks/>
    [XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.NameValue")]
    [LocaleMsg(messageId=1761608271)]
    [ProtoMember(2992471)]  // List
    public List<NameValue> attributes {
        get {
            return this.attributesField;
        }
        set {
            // Replacing the list, even with null, marks attributes as set, but adding items to the
            // existing list does not touch the flag.
            this.attributesField = value;
            this.attributesFieldSpecified = true;
        }
    }
    
    public bool isattributesSet {
        get {
            return this.attributesFieldSpecified;
        }
        set {}
    }
    
    private bool attributesFieldSpecified = false;
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Suppress()]
    [ProtoMember(16138189)]  // peerClient
    public ClientEntity peerClient {
        // peerClient carries Suppress but no LocaleMsg, and getFieldAttribute mirrors this by
        // returning null for LocaleMsgAttribute on this id.
        get {
            return this.peerClientField;
        }
        set {
            this.peerClientField = value;
            this.peerClientFieldSpecified = true;
        }
    }
    
    public bool ispeerClientSet {
        get {
            return this.peerClientFieldSpecified;
        }
        set {}
    }
    
    private bool peerClientFieldSpecified = false;
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Suppress()]
    [LocaleMsg(messageId=1761608273)]
    [ProtoMember(9834074)]  // locale
    public LocaleEntity locale {
        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    
    public bool islocaleSet {
        get {
            return this.localeFieldSpecified;
        }
        set {}
    }
    
    private bool localeFieldSpecified = false;
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Suppress()]
    [LocaleMsg(messageId=1761608274)]
    [ProtoMember(9201872)]  // formatFlags
    public PIOutputFormatFlags formatFlags {
        get {
            return this.formatFlagsField;
        }
        set {
            this.formatFlagsField = value;
            this.formatFlagsFieldSpecified = true;
        }
    }
    
    public bool isformatFlagsSet {
        get {
            return this.formatFlagsFieldSpecified;
        }
        set {}
    }
    
    private bool formatFlagsFieldSpecified = false;
    
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Suppress()]
    [LocaleMsg(messageId=1761608272)]
    [ProtoMember(3599307)]  // user
    public UserEntity user {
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
        set {}
    }
    /// <summary>
    /// Stays false until the user setter runs.
    /// </summary>
    private bool userFieldSpecified = false;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=1761608275)]
    [ProtoMember(15061195)]  // script
    public SaveAsScript script {
        // script, like asyncInfo and attributes, has no Suppress attribute, whereas peerClient,
        // locale, formatFlags and user do.
        get {
            return this.scriptField;
        }
        set {
            this.scriptField = value;
            this.scriptFieldSpecified = true;
        }
    }
    
    public bool isscriptSet {
        get {
            return this.scriptFieldSpecified;
        }
        set {}
    }
    
    private bool scriptFieldSpecified = false;

    /// <summary>
    /// Same name, namespace and class id as the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
      return (new Cdef("ProcessingInstructionInfo", "CvEntitiesMsg", 306532009));  // CvEntitiesMsg
    }  // getClassDef()


    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // The seven ids end in seven different digits (0, 1, 2, 4, 5, 7, 9), so each case checks a
      // single full id; for example, 9834074 % 10 is 4, which selects the locale case.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3292490) {  // asyncInfo
            // A null field yields a fresh empty instance and false, and that instance is not
            // stored in the field. A field explicitly set to null also reports false here, even
            // though its set flag is true.
            if (asyncInfo == null) {
              fieldValue = new AsyncXMLReqInfo();
              return (false);
            } // if()
            fieldValue = (Object)this.asyncInfo;
            // The returned object is the AsyncXMLReqInfo instance held here, so changes made
            // through fieldValue affect this message.
            return (this.asyncInfoFieldSpecified);
          }
          break;
        case 1:
          if (fieldId == 2992471) {  // attributes
            if (attributes == null) {
              // The empty list is handed out but not attached, so items a caller adds to it are
              // lost unless they are passed back through setFieldValue.
              fieldValue = new List<NameValue>();
              return (false);
            } // if()
            fieldValue = (Object)this.attributes;
            return (this.attributesFieldSpecified);
          }
          break;
        case 2:
          if (fieldId == 9201872) {  // formatFlags
            if (formatFlags == null) {
              fieldValue = new PIOutputFormatFlags();
              return (false);
            } // if()
            fieldValue = (Object)this.formatFlags;
            return (this.formatFlagsFieldSpecified);
          }
          break;
        case 4:
          if (fieldId == 9834074) {  // locale
            if (locale == null) {
              fieldValue = new LocaleEntity();
              return (false);
            } // if()
            fieldValue = (Object)this.locale;
            return (this.localeFieldSpecified);
          }
          break;
        case 5:
          if (fieldId == 15061195) {  // script
            if (script == null) {
              fieldValue = new SaveAsScript();
              return (false);
            } // if()
            fieldValue = (Object)this.script;
            return (this.scriptFieldSpecified);
          }
          break;
        case 7:
          if (fieldId == 3599307) {  // user
            if (user == null) {
              fieldValue = new UserEntity();
              return (false);
            } // if()
            fieldValue = (Object)this.user;
            return (this.userFieldSpecified);
          }
          break;
        case 9:
          if (fieldId == 16138189) {  // peerClient
            if (peerClient == null) {
              fieldValue = new ClientEntity();
              return (false);
            } // if()
            fieldValue = (Object)this.peerClient;
            return (this.peerClientFieldSpecified);
          }
          break;
      } // switch()
      // Ids not matched above, including an id whose last digit matches but whose full value
      // differs, are answered by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }  // getFieldValue()

    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3292490) {  // asyncInfo
            // A value of another type throws InvalidCastException; null passes the cast and marks
            // the field as set.
            this.asyncInfo = (AsyncXMLReqInfo)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 2992471) {  // attributes
            // The list is stored as given rather than copied, so the caller and this message share
            // it.
            this.attributes = (List<NameValue>)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 9201872) {  // formatFlags
            this.formatFlags = (PIOutputFormatFlags)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 9834074) {  // locale
            this.locale = (LocaleEntity)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 15061195) {  // script
            this.script = (SaveAsScript)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3599307) {  // user
            this.user = (UserEntity)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 16138189) {  // peerClient
            this.peerClient = (ClientEntity)fieldValue;
            return;
          }
          break;
      } // switch()
      // Anything not handled above is stored by ProcessingInfoBase.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }  // setFieldValue() 

    /// <summary>
    /// This class has no map fields, so every map entry request is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      } // switch() 
    } // addMapEntryInField() 

    /// <summary>
    /// Supplies a blank NameValue so the attributes list can be built one item at a time.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 2992471) {  
            return (new NameValue());
          }
          // Any other id ending in 1 returns null without consulting the base, as does every id
          // that does not end in 1.
          return (null);
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getElementInstance() 

    /// <summary>
    /// No map fields here, so no key or value instances are created; null is returned for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getMapKeyInstance() 

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          // fieldId not found
          return (null);
      } // switch() 
    } // getMapValueInstance() 

    /// <summary>
    /// Names are matched exactly and case-sensitively, and unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "asyncInfo":
          return(3292490);
        case "attributes":
          return(2992471);
        case "peerClient":
          return(16138189);
        case "locale":
          return(9834074);
        case "formatFlags":
          return(9201872);
        case "user":
          return(3599307);
        case "script":
          return(15061195);
        default:
          return base.getNameToFieldId(fieldName);
      } // switch()
    } // getNameToFieldId() 


    /// <summary>
    /// All seven fields are reported with type class_; only attributes has isList set, and none of
    /// them is a map.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3292490) { // asyncInfo
            return (
            new Fdef( // fielddef
              "asyncInfo", // name
              PrimitiveType.class_, // type
              3292490, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 1:
          // isList true here matches the List attribute and the element that getElementInstance
          // supplies for the same id.
          if (fieldId == 2992471) { // attributes
            return (
            new Fdef( // fielddef
              "attributes", // name
              PrimitiveType.class_, // type
              2992471, // fieldId
              true, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 2:
          if (fieldId == 9201872) { // formatFlags
            return (
            new Fdef( // fielddef
              "formatFlags", // name
              PrimitiveType.class_, // type
              9201872, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 4:
          if (fieldId == 9834074) { // locale
            return (
            new Fdef( // fielddef
              "locale", // name
              PrimitiveType.class_, // type
              9834074, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 5:
          if (fieldId == 15061195) { // script
            return (
            new Fdef( // fielddef
              "script", // name
              PrimitiveType.class_, // type
              15061195, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 7:
          if (fieldId == 3599307) { // user
            return (
            new Fdef( // fielddef
              "user", // name
              PrimitiveType.class_, // type
              3599307, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
        case 9:
          if (fieldId == 16138189) { // peerClient
            return (
            new Fdef( // fielddef
              "peerClient", // name
              PrimitiveType.class_, // type
              16138189, // fieldId
              false, // isList
              false // isMap
            )); // fielddef
          }
          break;
      } // switch() fieldId
      return base.getFieldDef(fieldId); 
    } // Fdef? getFieldDef() 

    /// <summary>
    /// Base fields come first, then these seven in declaration order (asyncInfo, attributes,
    /// peerClient, locale, formatFlags, user, script), which differs from the digit order used by
    /// the switches.
    /// </summary>
    public override List<Fdef> getAllFields() {
    List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(
        new Fdef( // fielddef
          "asyncInfo", // name
          PrimitiveType.class_, // type
          3292490, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "attributes", // name
          PrimitiveType.class_, // type
          2992471, // fieldId
          true, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "peerClient", // name
          PrimitiveType.class_, // type
          16138189, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "locale", // name
          PrimitiveType.class_, // type
          9834074, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "formatFlags", // name
          PrimitiveType.class_, // type
          9201872, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "user", // name
          PrimitiveType.class_, // type
          3599307, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      fdefList.Add(
        new Fdef( // fielddef
          "script", // name
          PrimitiveType.class_, // type
          15061195, // fieldId
          false, // isList
          false // isMap
        )); // fielddef
      return(fdefList);
    } // getAllFields() 

    /// <summary>
    /// For an id of this class, only the attribute kinds listed under it are returned; any other
    /// kind gives null without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3292490) { // asyncInfo
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608623
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(3292490));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 1:
          if (fieldId == 2992471) { // attributes
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // Only attributes passes an explicit element name; the others leave the name
                // unset, so XmlSerializer uses the property name.
                return (new XmlElementAttribute("attributes") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.ListAttribute:
                return (new ListAttribute("CvEntitiesMsg.NameValue"));
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608271
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(2992471));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 2:
          if (fieldId == 9201872) { // formatFlags
            switch (attributeName) {
              // Suppress is returned only for formatFlags, locale, user and peerClient, matching
              // their property declarations.
              case AttributeEnum.SuppressAttribute:
                return (new SuppressAttribute()
                ); 
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608274
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(9201872));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 4:
          if (fieldId == 9834074) { // locale
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return (new SuppressAttribute()
                ); 
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608273
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(9834074));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 5:
          if (fieldId == 15061195) { // script
            switch (attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608275
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(15061195));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 7:
          if (fieldId == 3599307) { // user
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return (new SuppressAttribute()
                ); 
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.LocaleMsgAttribute:
                return (new LocaleMsgAttribute { // atttribute
                          messageId = 1761608272
                }); // atttribute
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(3599307));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
        case 9:
          // There is no LocaleMsgAttribute case for peerClient, so that request falls to the
          // default and yields null.
          if (fieldId == 16138189) { // peerClient
            switch (attributeName) {
              case AttributeEnum.SuppressAttribute:
                return (new SuppressAttribute()
                ); 
              case AttributeEnum.XmlElementAttribute:
                return (new XmlElementAttribute{
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                }); 
              case AttributeEnum.ProtoMember:
                return (new ProtoMember(16138189));
              default:
                return null;
            } // switch (attributeName)
          }
          break;
      } // switch() fieldId
      // Ids that are not fields of this class are answered by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute() 


    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
            return (new ProtoContract());
        case AttributeEnum.ProtoClass: 
          return (new ProtoClass(306532009));
        case AttributeEnum.SerializableAttribute:
        return (
          new SerializableAttribute() 
        ); 
        case AttributeEnum.XmlRootAttribute:
        return (new System.Xml.Serialization.XmlRootAttribute {
            ElementName = "CvEntities_ProcessingInstructionInfo",
            Namespace = "",
            IsNullable = false
        }); 


        default:
          return null;
      } // switch (classAttribute)
    } // getClassAttribute()
  } // ProcessingInstructionInfo

} // CvEntitiesMsg
