/*
 * Defines a serializable message class whose ten properties each pair a backing value with a
 * Specified flag, and exposes them through a numeric field-id interface it overrides from
 * ProcessingInfoBase. Each property setter stores the value and raises its flag, while each
 * is...Set property reports that flag and ignores writes. getNameToFieldId turns a property name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by the exact id, passing ids they do not recognise
 * to the base class. getAllFields, getClassDef and getClassAttribute describe the class with the
 * same ids, types and attribute values its declarations carry.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 515921927 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together. XmlSerializer writes this type as a root element named
    /// App_DataMigratorSubclientProp, not under the class name.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515921927L)]
    [XmlRoot("App_DataMigratorSubclientProp", Namespace="", IsNullable=false)]
    public class DataMigratorSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Written as an XML attribute, with field id 13939669, which is the id the dispatch
        /// methods below switch on. The setter marks the field specified on every write, including
        /// a write of false, so an explicit false can be told apart from the untouched default.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308013L)]
        [ProtoMember(13939669L)]
        public bool createPSTSpecificFolder {
            set { createPSTSpecificFolderField = value; createPSTSpecificFolderFieldSpecified = true; }
            get { return this.createPSTSpecificFolderField; }
        }

        /// <summary>
        /// Reports whether createPSTSpecificFolder has been assigned since construction; the setter
        /// body is empty, so writing this property does nothing and the flag cannot be cleared
        /// through it.
        /// </summary>
        public bool iscreatePSTSpecificFolderSet {
            set { }
            get { return createPSTSpecificFolderFieldSpecified; }
        }

        /// <summary>
        /// Field id 164579 ends in 9, so the dispatch methods look for it in the same bucket as
        /// createPSTSpecificFolder (13939669).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308017L)]
        [ProtoMember(164579L)]
        public bool isLastExchangeEventCheckTimeEnabled {
            set { isLastExchangeEventCheckTimeEnabledField = value; isLastExchangeEventCheckTimeEnabledFieldSpecified = true; }
            get { return this.isLastExchangeEventCheckTimeEnabledField; }
        }

        /// <summary>
        /// Built from is, the property name and Set like the other flag readers, which here gives a
        /// doubled is; it returns isLastExchangeEventCheckTimeEnabledFieldSpecified and must be
        /// called as spelled.
        /// </summary>
        public bool isisLastExchangeEventCheckTimeEnabledSet {
            set { }
            get { return isLastExchangeEventCheckTimeEnabledFieldSpecified; }
        }

        /// <summary>
        /// Assigning null still sets the specified flag, so isowaServerNameSet then returns true
        /// and getFieldValue reports the field as present with a null value.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308016L)]
        [ProtoMember(330951L)]
        public string owaServerName {
            set { owaServerNameField = value; owaServerNameFieldSpecified = true; }
            get { return this.owaServerNameField; }
        }

        public bool isowaServerNameSet {
            set { }
            get { return owaServerNameFieldSpecified; }
        }

        /// <summary>
        /// XmlSerializer writes one dataMigratorSubclientInfo element per list item. The setter
        /// keeps the caller's list reference, so later changes to that list show through this
        /// property; the getter returns null until a list is assigned.
        /// </summary>
        [XmlElement("dataMigratorSubclientInfo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExchangeSpecificSubclientInfo")]
        [LocaleMsgAttribute(messageId = 36308011L)]
        [ProtoMember(13023602L)]
        public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo {
            set { dataMigratorSubclientInfoField = value; dataMigratorSubclientInfoFieldSpecified = true; }
            get { return this.dataMigratorSubclientInfoField; }
        }

        public bool isdataMigratorSubclientInfoSet {
            set { }
            get { return dataMigratorSubclientInfoFieldSpecified; }
        }

        /// <summary>
        /// A ulong written as an XML attribute and typed Uint64E in getFieldDef; assigning 0 still
        /// marks it specified.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308009L)]
        [ProtoMember(12338153L)]
        public ulong installDate {
            set { installDateField = value; installDateFieldSpecified = true; }
            get { return this.installDateField; }
        }

        public bool isinstallDateSet {
            set { }
            get { return installDateFieldSpecified; }
        }

        /// <summary>
        /// XmlElement names no element here, so XmlSerializer uses the property name. When this is
        /// null, getFieldValue hands back a fresh EntityItem and false whatever the specified flag
        /// says.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308010L)]
        [ProtoMember(15058275L)]
        public EntityItem subclientFilter {
            set { subclientFilterField = value; subclientFilterFieldSpecified = true; }
            get { return this.subclientFilterField; }
        }

        public bool issubclientFilterSet {
            set { }
            get { return subclientFilterFieldSpecified; }
        }

        /// <summary>
        /// Field id 8721090 ends in 0, which puts it in the same dispatch bucket as
        /// contentIndexingWordCount (7053500).
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308012L)]
        [ProtoMember(8721090L)]
        public string pstFileLocation {
            set { pstFileLocationField = value; pstFileLocationFieldSpecified = true; }
            get { return this.pstFileLocationField; }
        }

        public bool ispstFileLocationSet {
            set { }
            get { return pstFileLocationFieldSpecified; }
        }

        /// <summary>
        /// The getter returns 0 before any write, so only iscontentIndexingWordCountSet separates
        /// that default from an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId = 36308015L)]
        [ProtoMember(7053500L)]
        public ulong contentIndexingWordCount {
            set { contentIndexingWordCountField = value; contentIndexingWordCountFieldSpecified = true; }
            get { return this.contentIndexingWordCountField; }
        }

        public bool iscontentIndexingWordCountSet {
            set { }
            get { return contentIndexingWordCountFieldSpecified; }
        }

        /// <summary>
        /// Written as repeated archivingFolderList elements; ListAttribute names String as the item
        /// type, and getElementInstance returns null for this id, so it makes no item objects for
        /// it.
        /// </summary>
        [XmlElement("archivingFolderList", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId = 36308018L)]
        [ProtoMember(3938443L)]
        public List<string> archivingFolderList {
            set { archivingFolderListField = value; archivingFolderListFieldSpecified = true; }
            get { return this.archivingFolderListField; }
        }

        public bool isarchivingFolderListSet {
            set { }
            get { return archivingFolderListFieldSpecified; }
        }

        /// <summary>
        /// When this is null, getFieldValue substitutes a new CommonMsg.UserPassword and returns
        /// false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308014L)]
        [ProtoMember(13402835L)]
        public CommonMsg.UserPassword pstImpersonateUser {
            set { pstImpersonateUserField = value; pstImpersonateUserFieldSpecified = true; }
            get { return this.pstImpersonateUserField; }
        }

        public bool ispstImpersonateUserSet {
            set { }
            get { return pstImpersonateUserFieldSpecified; }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataMigratorSubclientProp", "AppMsg", 515921927);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so true
        /// means the field was assigned, not that its value differs from the default. The outer
        /// switch only narrows the search: 12338153 % 10 is 3, so installDate is found under case 3
        /// and then matched exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must go under the case for its own last digit or it will never be
            // matched here. A negative id gives a negative remainder in C#, which lands in default
            // and goes to the base class.
            int v = fieldId % 10;
            switch(v) {
              case 0: {
                  switch(fieldId) {
                      case 8721090 :
                          fieldValue = pstFileLocation;
                          return pstFileLocationFieldSpecified;
                      case 7053500 :
                          fieldValue = contentIndexingWordCount;
                          return contentIndexingWordCountFieldSpecified;
                      default :
                          break;
                  }
                  // Break rather than return, so an id ending in 0 that is not listed still
                  // reaches the base class.
                  break;
              }
              case 1: {
                  switch(fieldId) {
                      case 330951 :
                          fieldValue = owaServerName;
                          return owaServerNameFieldSpecified;
                      default :
                          break;
                  }
                  break;
              }
              case 2: {
                  switch(fieldId) {
                      case 13023602 :
                          // A null list yields a new empty list and false even when the specified
                          // flag is true, so fieldValue is never left null for this id.
                          if (dataMigratorSubclientInfo == null) { fieldValue = new List<ExchangeSpecificSubclientInfo>() ; return false;}
                          fieldValue = dataMigratorSubclientInfo;
                          return dataMigratorSubclientInfoFieldSpecified;
                      default :
                          break;
                  }
                  break;
              }
              case 3: {
                  switch(fieldId) {
                      case 12338153 :
                          fieldValue = installDate;
                          return installDateFieldSpecified;
                      case 3938443 :
                          // Same null handling as the other list: a new empty List<string> and
                          // false.
                          if (archivingFolderList == null) { fieldValue = new List<string>() ; return false;}
                          fieldValue = archivingFolderList;
                          return archivingFolderListFieldSpecified;
                      default :
                          break;
                  }
                  break;
              }
              case 5: {
                  switch(fieldId) {
                      case 15058275 :
                          // Null object fields are replaced by a default-constructed instance and
                          // reported as not present.
                          if (subclientFilter == null) { fieldValue = new EntityItem() ; return false;}
                          fieldValue = subclientFilter;
                          return subclientFilterFieldSpecified;
                      case 13402835 :
                          if (pstImpersonateUser == null) { fieldValue = new CommonMsg.UserPassword() ; return false;}
                          fieldValue = pstImpersonateUser;
                          return pstImpersonateUserFieldSpecified;
                      default :
                          break;
                  }
                  break;
              }
              case 9: {
                  switch(fieldId) {
                      case 13939669 :
                          fieldValue = createPSTSpecificFolder;
                          return createPSTSpecificFolderFieldSpecified;
                      case 164579 :
                          fieldValue = isLastExchangeEventCheckTimeEnabled;
                          return isLastExchangeEventCheckTimeEnabledFieldSpecified;
                      default :
                          break;
                  }
                  break;
              }
              default :break;
            }
            // Reached for every id this class does not handle; the base class then sets fieldValue
            // and decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also marks its field specified. Each value is cast directly: a value of the wrong type
        /// throws InvalidCastException, and null for a bool or ulong field throws
        /// NullReferenceException on unboxing, leaving the field and its flag unchanged. Ids not
        /// matched go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int v = fieldId % 10;
            switch(v) {
              case 0: {
                  switch(fieldId) {
                      case 8721090 :
                          pstFileLocation = (string)fieldValue;
                          return;
                      case 7053500 :
                          // The cast unboxes, so the boxed object must itself be a ulong; a boxed
                          // int such as 5 throws InvalidCastException instead of converting.
                          contentIndexingWordCount = (ulong) fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              case 1: {
                  switch(fieldId) {
                      case 330951 :
                          owaServerName = (string)fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              case 2: {
                  switch(fieldId) {
                      case 13023602 :
                          // Stores the given list by reference; casting null succeeds, so passing
                          // null empties the field yet marks it specified.
                          dataMigratorSubclientInfo = (List<ExchangeSpecificSubclientInfo>)fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              case 3: {
                  switch(fieldId) {
                      case 12338153 :
                          installDate = (ulong)fieldValue;
                          return;
                      case 3938443 :
                          archivingFolderList = (List<string>)fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              case 5: {
                  switch(fieldId) {
                      case 15058275 :
                          subclientFilter = (EntityItem)fieldValue;
                          return;
                      case 13402835 :
                          pstImpersonateUser = (CommonMsg.UserPassword)fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              case 9: {
                  switch(fieldId) {
                      case 13939669 :
                          // A null or non-bool value throws here before the setter runs, so the
                          // specified flag keeps its previous state.
                          createPSTSpecificFolder = (bool)fieldValue;
                          return;
                      case 164579 :
                          isLastExchangeEventCheckTimeEnabled = (bool)fieldValue;
                          return;
                      default :
                          break;
                  }
                  break;
              }
              default :break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field whose items are objects; only
        /// dataMigratorSubclientInfo has one, giving an ExchangeSpecificSubclientInfo. Every other
        /// id, archivingFolderList and base-class ids included, gets null, because this method
        /// never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int v = fieldId % 10;
            switch(v) {
              case 2: {
                  switch(fieldId) {
                      case 13023602 :
                          return new ExchangeSpecificSubclientInfo();
                      default :
                          break;
                  }
                  break;
              }
              default :break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id: this class declares no map fields and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so createpstspecificfolder would miss
        /// and go to the base class. The ids returned are the ProtoMember values on the properties
        /// and the ones the other dispatch methods switch on, so changing one means changing it
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createPSTSpecificFolder" :
                    return 13939669;
                case "isLastExchangeEventCheckTimeEnabled" :
                    return 164579;
                case "owaServerName" :
                    return 330951;
                case "dataMigratorSubclientInfo" :
                    return 13023602;
                case "installDate" :
                    return 12338153;
                case "subclientFilter" :
                    return 15058275;
                case "pstFileLocation" :
                    return 8721090;
                case "contentIndexingWordCount" :
                    return 7053500;
                case "archivingFolderList" :
                    return 3938443;
                case "pstImpersonateUser" :
                    return 13402835;
                default :
                    return base.getNameToFieldId(fieldName);
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue, so a new field needs its definition
            // under the matching case here as well.
            int v = fieldId % 10;
            switch(v) {
              case 0: {
                  switch(fieldId) {
                      case 8721090 :
                          // Each call builds a new Fdef from name, primitive type and id; the
                          // fourth argument is true only for the two List fields, and the fifth is
                          // false for all ten.
                          return new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.StringE, 8721090u, false, false);
                      case 7053500 :
                          return new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.Uint64E, 7053500u, false, false);
                      default :
                          break;
                  }
                  break;
              }
              case 1: {
                  switch(fieldId) {
                      case 330951 :
                          return new XmlManagedMsg.Fdef("owaServerName", XmlManagedMsg.PrimitiveType.StringE, 330951u, false, false);
                      default :
                          break;
                  }
                  break;
              }
              case 2: {
                  switch(fieldId) {
                      case 13023602 :
                          return new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.ObjectE, 13023602u, true, false);
                      default :
                          break;
                  }
                  break;
              }
              case 3: {
                  switch(fieldId) {
                      case 12338153 :
                          return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.Uint64E, 12338153u, false, false);
                      case 3938443 :
                          // Typed StringE after its string items rather than ObjectE, with the
                          // fourth argument true as for the other List field.
                          return new XmlManagedMsg.Fdef("archivingFolderList", XmlManagedMsg.PrimitiveType.StringE, 3938443u, true, false);
                      default :
                          break;
                  }
                  break;
              }
              case 5: {
                  switch(fieldId) {
                      case 15058275 :
                          return new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.ObjectE, 15058275u, false, false);
                      case 13402835 :
                          return new XmlManagedMsg.Fdef("pstImpersonateUser", XmlManagedMsg.PrimitiveType.ObjectE, 13402835u, false, false);
                      default :
                          break;
                  }
                  break;
              }
              case 9: {
                  switch(fieldId) {
                      case 13939669 :
                          return new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.BooleanE, 13939669u, false, false);
                      case 164579 :
                          return new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType.BooleanE, 164579u, false, false);
                      default :
                          break;
                  }
                  break;
              }
              default :break;
            }
            // Only ids not found above reach the base definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten definitions after whatever the base class returns, so inherited
        /// fields come first. The six XML-attribute fields are added before the four element
        /// fields, an order unlike the property declarations; the arguments must stay in step with
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Entries are added to the list object the base returns, not to a copy made here.
            List<Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("createPSTSpecificFolder", XmlManagedMsg.PrimitiveType.BooleanE, 13939669u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isLastExchangeEventCheckTimeEnabled", XmlManagedMsg.PrimitiveType.BooleanE, 164579u, false, false));
            c.Add(new XmlManagedMsg.Fdef("owaServerName", XmlManagedMsg.PrimitiveType.StringE, 330951u, false, false));
            c.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.Uint64E, 12338153u, false, false));
            c.Add(new XmlManagedMsg.Fdef("pstFileLocation", XmlManagedMsg.PrimitiveType.StringE, 8721090u, false, false));
            c.Add(new XmlManagedMsg.Fdef("contentIndexingWordCount", XmlManagedMsg.PrimitiveType.Uint64E, 7053500u, false, false));
            c.Add(new XmlManagedMsg.Fdef("dataMigratorSubclientInfo", XmlManagedMsg.PrimitiveType.ObjectE, 13023602u, true, false));
            c.Add(new XmlManagedMsg.Fdef("subclientFilter", XmlManagedMsg.PrimitiveType.ObjectE, 15058275u, false, false));
            c.Add(new XmlManagedMsg.Fdef("archivingFolderList", XmlManagedMsg.PrimitiveType.StringE, 3938443u, true, false));
            c.Add(new XmlManagedMsg.Fdef("pstImpersonateUser", XmlManagedMsg.PrimitiveType.ObjectE, 13402835u, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, the attribute of the requested kind that the
        /// property with this id declares. A known id asked for a kind it lacks, such as XmlElement
        /// for pstFileLocation, returns null and never reaches the base class; only unrecognised
        /// ids do. The messageId and ProtoMember values repeat the declared ones and must change
        /// with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int v = fieldId % 10;
            switch(v) {
              case 0: {
                  switch(fieldId) {
                      case 8721090 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308012 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(8721090L);
                              default:
                                  return null;
                            }
                      case 7053500 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308015 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(7053500L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              case 1: {
                  switch(fieldId) {
                      case 330951 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308016 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(330951L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              case 2: {
                  switch(fieldId) {
                      case 13023602 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  // The element name and unqualified form repeat the declaration,
                                  // so a caller rebuilding serialization settings from this gets
                                  // the same XML shape.
                                  return new XmlElementAttribute("dataMigratorSubclientInfo") { Form = XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List :
                                  return new ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308011 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(13023602L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              case 3: {
                  switch(fieldId) {
                      case 12338153 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308009 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(12338153L);
                              default:
                                  return null;
                            }
                      case 3938443 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  return new XmlElementAttribute("archivingFolderList") { Form = XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.List :
                                  return new ListAttribute("String");
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308018 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(3938443L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              case 5: {
                  switch(fieldId) {
                      case 15058275 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  // No element name is given, matching the bare XmlElement on
                                  // subclientFilter, so the property name is used.
                                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308010 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(15058275L);
                              default:
                                  return null;
                            }
                      case 13402835 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlElement:
                                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308014 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(13402835L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              case 9: {
                  switch(fieldId) {
                      case 13939669 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308013 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(13939669L);
                              default:
                                  return null;
                            }
                      case 164579 :
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.LocaleMsg :
                                  return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308017 };
                              case XmlManagedMsg.AttributeEnum.ProtoMember :
                                  return new XmlManagedMsg.ProtoMember(164579L);
                              default:
                                  return null;
                            }
                      default :
                          break;
                  }
                  break;
              }
              default :break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds only the four class-level attributes declared on the class; any other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(515921927);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DataMigratorSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        #region Instance Variables
        /// <summary>
        /// Backing values read and written only by the property getters and setters; they start at
        /// the C# defaults of false, 0 or null.
        /// </summary>
        private bool createPSTSpecificFolderField;

        private bool isLastExchangeEventCheckTimeEnabledField;

        private string owaServerNameField;

        private List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;

        private ulong installDateField;

        private EntityItem subclientFilterField;

        private string pstFileLocationField;

        private ulong contentIndexingWordCountField;

        private List<string> archivingFolderListField;

        private CommonMsg.UserPassword pstImpersonateUserField;

        /// <summary>
        /// One flag per field, set true by that field's property setter and never cleared anywhere
        /// in this class; getFieldValue returns these flags and the is...Set properties expose
        /// them.
        /// </summary>
        private bool createPSTSpecificFolderFieldSpecified = false;

        private bool isLastExchangeEventCheckTimeEnabledFieldSpecified = false;

        private bool owaServerNameFieldSpecified = false;

        private bool dataMigratorSubclientInfoFieldSpecified = false;

        private bool installDateFieldSpecified = false;

        private bool subclientFilterFieldSpecified = false;

        private bool pstFileLocationFieldSpecified = false;

        private bool contentIndexingWordCountFieldSpecified = false;

        private bool archivingFolderListFieldSpecified = false;

        private bool pstImpersonateUserFieldSpecified = false;

        #endregion
    }
}
