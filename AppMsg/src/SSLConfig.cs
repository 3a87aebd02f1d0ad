/*
 * Defines two message classes, SSLConfig and JMXConnection, each derived from ProcessingInfoBase.
 * Each value can be reached in two ways: through a typed property, or through generic methods
 * keyed by a numeric field id. Those methods dispatch on the id's last decimal digit and then on
 * the full id, and hand any id they do not recognise to the base class. Every property has a
 * private flag that its setter raises, so a caller can tell a value that was assigned apart from
 * one that was only defaulted. JMXConnection holds an SSLConfig as a nested value, next to
 * connection settings and credential objects.
 */
namespace AppMsg
{
   /// <summary>
   /// SSLConfig holds a use-SSL switch, key store and trust store names, their passwords as byte
   /// arrays, and two credential objects. With System.Xml.Serialization it is written under the
   /// root element App_SSLConfig, with no namespace. The number in ProtoClass is the same number
   /// getClassDef and getClassAttribute return, so all three must change together.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass((System.Int64)506433614L)]
   [System.Xml.Serialization.XmlRootAttribute("App_SSLConfig", Namespace="", IsNullable=false)]
   public class SSLConfig : ProcessingInfoBase
   {
      /// <summary>
      /// The key store credential object is written as an unqualified child element rather than an
      /// attribute, because it is a class and not a scalar. Its ProtoMember number is the field id
      /// that getFieldValue, setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute all
      /// switch on.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((System.Int64)16343272L)]
      public CvEntitiesMsg.CredentialEntity keyStoreCMCredInfo
      {
         get 
         {
            return this.keyStoreCMCredInfoField;
         }
         set 
         {
            // The flag is raised on every assignment, null included. A later read through
            // getFieldValue still reports false for a null value, because the null check there
            // runs before the flag is consulted.
            this.keyStoreCMCredInfoField = value;
            this.keyStoreCMCredInfoFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether keyStoreCMCredInfo was ever assigned. Writes to this property are thrown
      /// away, so the flag rises only when the value property itself is assigned, and nothing in
      /// this class ever lowers it again.
      /// </summary>
      public bool iskeyStoreCMCredInfoSet
      {
         get 
         {
            return this.keyStoreCMCredInfoFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The key store name is stored as an XML attribute. The TextAttribute label and the
      /// LocaleMsg id declared here are the same values getFieldAttribute rebuilds for field id
      /// 3509698, so an edit to one must be copied to the other.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text = "Key Store")]
      [XmlManagedMsg.ProtoMember((System.Int64)3509698L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315452L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string keyStore
      {
         get 
         {
            return this.keyStoreField;
         }
         set 
         {
            // Assigning null still marks the field as specified. getFieldValue then returns null
            // together with true.
            this.keyStoreField = value;
            this.keyStoreFieldSpecified = true;
         }
      }
      /// <summary>
      /// Assigning to this property does nothing; set keyStore to change the flag.
      /// </summary>
      public bool iskeyStoreSet
      {
         get 
         {
            return this.keyStoreFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The trust store name is an XML attribute whose label and locale id getFieldAttribute
      /// mirrors under field id 13697385.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text = "Trust Store")]
      [XmlManagedMsg.ProtoMember((System.Int64)13697385L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315454L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public string trustStore
      {
         get 
         {
            return this.trustStoreField;
         }
         set 
         {
            // Setting the name does not touch trustStorePass or its encryption type; each of those
            // has its own flag.
            this.trustStoreField = value;
            this.trustStoreFieldSpecified = true;
         }
      }
      public bool istrustStoreSet
      {
         get 
         {
            return this.trustStoreFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The key store password is kept as raw bytes and carries the PasswordAttribute marker. As
      /// an XML attribute, a byte array is written by XmlSerializer as base64 text by default.
      /// getFieldAttribute answers PasswordAttribute for this field, so code that asks through the
      /// generic path sees the same marker.
      /// </summary>
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.TextAttribute(text = "Key Store Password")]
      [XmlManagedMsg.ProtoMember((System.Int64)8041715L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315453L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public byte[] keyStorePass
      {
         get 
         {
            return this.keyStorePassField;
         }
         set 
         {
            // The array reference is stored as given, so later changes a caller makes to the same
            // array show through this property.
            this.keyStorePassField = value;
            this.keyStorePassFieldSpecified = true;
         }
      }
      /// <summary>
      /// A plain integer kept beside keyStorePass. It has no flag, attributes or field id, so none
      /// of the generic methods can read or write it. Assigning the password leaves it unchanged,
      /// and it starts at 0.
      /// </summary>
      public int keyStorePassEncryptionType
      {
         get
         {
            return this.keyStorePassFieldEncryptionType;
         }
         set
         {
            this.keyStorePassFieldEncryptionType = value;
         }
      }
      /// <summary>
      /// Tracks only keyStorePass; keyStorePassEncryptionType has no flag of its own. Writes to
      /// this property are ignored.
      /// </summary>
      public bool iskeyStorePassSet
      {
         get 
         {
            return this.keyStorePassFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The trust store credential object is written as an unqualified child element. Like
      /// keyStoreCMCredInfo it has no Text or LocaleMsg attribute, so getFieldAttribute answers
      /// only XmlElement and ProtoMember for it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((System.Int64)5353423L)]
      public CvEntitiesMsg.CredentialEntity trustStoreCMCredInfo
      {
         get 
         {
            return this.trustStoreCMCredInfoField;
         }
         // Raises the flag even for null, in the same way as the key store credential setter.
         set 
         {
            this.trustStoreCMCredInfoField = value;
            this.trustStoreCMCredInfoFieldSpecified = true;
         }
      }
      public bool istrustStoreCMCredInfoSet
      {
         get 
         {
            return this.trustStoreCMCredInfoFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// A bool defaults to false, so an unset useSSL and an explicit false read the same here.
      /// Only isuseSSLSet tells the two apart.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text = "Use SSL")]
      [XmlManagedMsg.ProtoMember((System.Int64)2800389L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315451L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public bool useSSL
      {
         get 
         {
            return this.useSSLField;
         }
         set 
         {
            this.useSSLField = value;
            this.useSSLFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether useSSL was assigned, either directly or through setFieldValue with id
      /// 2800389. Writes to this property are ignored.
      /// </summary>
      public bool isuseSSLSet
      {
         get 
         {
            return this.useSSLFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The trust store password bytes, flagged with PasswordAttribute. It is laid out like
      /// keyStorePass but has its own id, 5635354, and its own locale message id.
      /// </summary>
      [XmlManagedMsg.PasswordAttribute()]
      [XmlManagedMsg.TextAttribute(text = "Trust Store Password")]
      [XmlManagedMsg.ProtoMember((System.Int64)5635354L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315455L)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public byte[] trustStorePass
      {
         get 
         {
            return this.trustStorePassField;
         }
         set 
         {
            this.trustStorePassField = value;
            this.trustStorePassFieldSpecified = true;
         }
      }
      /// <summary>
      /// A companion integer for trustStorePass with the same rules as keyStorePassEncryptionType:
      /// it starts at 0, has no flag, and cannot be reached through the id-based methods.
      /// </summary>
      public int trustStorePassEncryptionType
      {
         get
         {
            return this.trustStorePassFieldEncryptionType;
         }
         set
         {
            this.trustStorePassFieldEncryptionType = value;
         }
      }
      /// <summary>
      /// Writes are ignored; the flag follows assignments to trustStorePass only.
      /// </summary>
      public bool istrustStorePassSet
      {
         get 
         {
            return this.trustStorePassFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Builds a fresh Cdef on each call, holding the class name, the namespace name and the same
      /// number as the ProtoClass attribute on the class.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("SSLConfig", "AppMsg", 506433614);
      }

      /// <summary>
      /// Looks up a field by id and puts its current value into fieldValue. The return value is
      /// that field's specified flag, not whether the id was found. If this class does not own the
      /// id, the call goes to ProcessingInfoBase, so ids inherited from the base still resolve.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit picks a bucket before the full id is compared. For example, 16343272 %
         // 10 is 2, so only case 2 checks it, while 13697385 and 8041715 both end in 5 and share
         // case 5. A new field has to be added under the bucket of its own last digit, or it will
         // never be reached.
         switch (fieldId % 10)
         {
            case 2:
                switch (fieldId)
                {
                    case 16343272:
                    {
                        // When the credential object is null, the caller gets a new empty
                        // CredentialEntity and false, rather than null. A caller can then fill in
                        // the returned object without checking for null first.
                        if(this.keyStoreCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.keyStoreCMCredInfo;
                            // A non-null object is returned by reference with its flag, so changes
                            // the caller makes to it show in this instance.
                            return this.keyStoreCMCredInfoFieldSpecified;
                        }
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5353423:
                    {
                        if(this.trustStoreCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.trustStoreCMCredInfo;
                            return this.trustStoreCMCredInfoFieldSpecified;
                        }
                    }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5635354:
                    {
                        // The byte array goes out as the same reference that is stored here, and
                        // it may be null. The flag says whether it was ever assigned.
                        fieldValue = this.trustStorePass;
                        return this.trustStorePassFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    // Both string and password fields end in 5, so this bucket compares against
                    // two ids: 13697385 gives trustStore and 8041715 gives keyStorePass.
                    case 13697385:
                    {
                        fieldValue = this.trustStore;
                        return this.trustStoreFieldSpecified;
                    }
                    case 8041715:
                    {
                        fieldValue = this.keyStorePass;
                        return this.keyStorePassFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 3509698:
                    {
                        // keyStore is returned as is, possibly null, together with its flag.
                        fieldValue = this.keyStore;
                        return this.keyStoreFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2800389:
                    {
                        // The bool is boxed into fieldValue. When the field was never assigned,
                        // the result is false together with a false flag.
                        fieldValue = this.useSSL;
                        return this.useSSLFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // Reached for any id that matched no case in this class, including a negative id, whose
         // remainder is negative and so lands in the default bucket.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes a value by field id, going through the typed property setter so that the field's
      /// specified flag is raised. Unknown ids go to the base class, which decides what to do with
      /// them.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         // Uses the same last-digit buckets as getFieldValue, so an id must sit under the same
         // case in both methods.
         switch (fieldId % 10)
         {
            case 2:
                switch (fieldId)
                {
                    case 16343272:
                    {
                        // The object is cast to CredentialEntity. Any other runtime type throws
                        // InvalidCastException before the field changes, while null is stored and
                        // still marks the field as specified.
                        this.keyStoreCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5353423:
                    {
                        this.trustStoreCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5635354:
                    {
                        // A byte array is expected. A null value is stored and flagged, while an
                        // object of another type throws InvalidCastException.
                        this.trustStorePass = ((byte[])(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13697385:
                    {
                        // A string cast accepts null, so trustStore can be cleared this way while
                        // its flag stays true.
                        this.trustStore = ((string)(fieldValue));
                        return;
                    }
                    case 8041715:
                    {
                        this.keyStorePass = ((byte[])(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 3509698:
                    {
                        this.keyStore = ((string)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2800389:
                    {
                        // This unboxes straight to bool, so the boxed value must be a bool
                        // exactly. A null value throws NullReferenceException, and a value of
                        // another type throws InvalidCastException.
                        this.useSSL = ((bool)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // Only ids this class does not own reach this line; each handled case returns before it.
         base.setFieldValue(fieldId, fieldValue);
         return;
      }

      /// <summary>
      /// SSLConfig has no map fields of its own, so every map entry is handed on to the base class
      /// unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// No field here is a list, so there is never an element type to create, and null is returned
      /// for every id, including base ids.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         return null;
      }

      /// <summary>
      /// Returns null for any id, as this class declares no map-keyed fields.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
         return null;
      }

      /// <summary>
      /// Maps a property name to its field id. The C# string switch compares ordinally and is case
      /// sensitive, so "KeyStore" does not match and is passed to the base class. Each id returned
      /// here must equal the ProtoMember number on the property of the same name.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "keyStoreCMCredInfo":
                return 16343272;
            case "keyStore":
                return 3509698;
            case "trustStore":
                return 13697385;
            case "keyStorePass":
                return 8041715;
            case "trustStoreCMCredInfo":
                return 5353423;
            case "useSSL":
                return 2800389;
            case "trustStorePass":
                return 5635354;
            default:
                break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Returns a new field descriptor holding the name, a PrimitiveType code, the id and two
      /// false flags. The same code value, 13, is used for both credential objects, while the two
      /// password arrays share 12.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
                switch (fieldId)
                {
                    // The arguments here have to match the entry for keyStoreCMCredInfo in
                    // getAllFields, because the two methods build their descriptors independently.
                    case 16343272:
                    {
                        return new XmlManagedMsg.Fdef("keyStoreCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 16343272, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5353423:
                    {
                        return new XmlManagedMsg.Fdef("trustStoreCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 5353423, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5635354:
                    {
                        return new XmlManagedMsg.Fdef("trustStorePass", (XmlManagedMsg.PrimitiveType)12, 5635354, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13697385:
                    {
                        return new XmlManagedMsg.Fdef("trustStore", (XmlManagedMsg.PrimitiveType)8, 13697385, false, false);
                    }
                    case 8041715:
                    {
                        return new XmlManagedMsg.Fdef("keyStorePass", (XmlManagedMsg.PrimitiveType)12, 8041715, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 3509698:
                    {
                        return new XmlManagedMsg.Fdef("keyStore", (XmlManagedMsg.PrimitiveType)8, 3509698, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2800389:
                    {
                        return new XmlManagedMsg.Fdef("useSSL", (XmlManagedMsg.PrimitiveType)11, 2800389, false, false);
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // An id owned by neither this class nor its base gets whatever the base returns for it.
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and adds one descriptor per field this class declares.
      /// It lists the scalar and array fields first and the two credential objects last. Each Fdef
      /// here repeats the arguments used in getFieldDef for the same id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
         allFieldsList.Add(new XmlManagedMsg.Fdef("keyStore", (XmlManagedMsg.PrimitiveType)8, 3509698, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("trustStore", (XmlManagedMsg.PrimitiveType)8, 13697385, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("keyStorePass", (XmlManagedMsg.PrimitiveType)12, 8041715, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("useSSL", (XmlManagedMsg.PrimitiveType)11, 2800389, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("trustStorePass", (XmlManagedMsg.PrimitiveType)12, 5635354, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("keyStoreCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 16343272, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("trustStoreCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 5353423, false, false));
         return allFieldsList;
      }

      /// <summary>
      /// Rebuilds at run time the attributes declared on each property, one attribute kind per
      /// call. For an id this class owns, an attribute kind the field does not carry gives null
      /// straight away, and the base class is not asked.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 2:
                switch (fieldId)
                {
                    case 16343272:
                    {
                        // The credential fields answer only XmlElement, with unqualified form, and
                        // ProtoMember; Text, LocaleMsg and the other kinds fall to default and
                        // return null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16343272);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5353423:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5353423);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5635354:
                    {
                        switch(attributeName)
                        {
                            // Password fields are the only ones that answer PasswordAttribute, so
                            // a caller checking this kind finds exactly ids 5635354 and 8041715.
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Trust Store Password";
                                return textAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // This locale id must match the LocaleMsgAttribute declared on
                                // trustStorePass.
                                localeMsgAttribute.messageId = 36315455;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5635354);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13697385:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Trust Store";
                                return textAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315454;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13697385);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    case 8041715:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            {
                                return new XmlManagedMsg.PasswordAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Key Store Password";
                                return textAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315453;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8041715);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 3509698:
                    {
                        switch(attributeName)
                        {
                            // For keyStore, the label, XmlAttribute, locale id 36315452 and
                            // ProtoMember mirror the property's declared attributes. Asking for
                            // PasswordAttribute gives null here.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Key Store";
                                return textAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315452;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3509698);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2800389:
                    {
                        switch(attributeName)
                        {
                            // useSSL carries Text, XmlAttribute, LocaleMsg and ProtoMember, like
                            // the store names but without a password marker.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                                textAttribute.text = "Use SSL";
                                return textAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315451;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2800389);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // Reached only when the id matches no field declared here, so inherited fields report
         // their attributes from the base class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class-level attributes one kind at a time. ProtoClass carries the same number
      /// as getClassDef, and XmlRoot is rebuilt with the name App_SSLConfig, an empty namespace and
      /// IsNullable set to false.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(506433614);
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SSLConfig");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default:
            {
                break;
            }
         }
         // Any other attribute kind returns null, and the base class is not consulted.
         return null;
      }

      /// <summary>
      /// Backing fields for the properties. Every read and write, whether typed or by id, goes
      /// through the properties, so the matching specified flag is kept up to date.
      /// </summary>
      private CvEntitiesMsg.CredentialEntity keyStoreCMCredInfoField;

      private string keyStoreField;

      private string trustStoreField;

      private byte[] keyStorePassField;

      private CvEntitiesMsg.CredentialEntity trustStoreCMCredInfoField;

      private bool useSSLField;

      private byte[] trustStorePassField;

      /// <summary>
      /// All specified flags start false, so a newly built instance reports every field as unset
      /// until something is assigned.
      /// </summary>
      private bool keyStoreCMCredInfoFieldSpecified = false;

      private bool keyStoreFieldSpecified = false;

      private bool trustStoreFieldSpecified = false;

      private bool keyStorePassFieldSpecified = false;

      /// <summary>
      /// Both encryption type fields start at 0 and only change through their own properties.
      /// </summary>
      private int keyStorePassFieldEncryptionType = 0;

      private bool trustStoreCMCredInfoFieldSpecified = false;

      private bool useSSLFieldSpecified = false;

      private bool trustStorePassFieldSpecified = false;

      private int trustStorePassFieldEncryptionType = 0;

      /// <summary>
      /// The constructor does nothing; all defaults come from the field initialisers above.
      /// </summary>
      public SSLConfig()
      {
      }
   }
}
namespace AppMsg
{
   /// <summary>
   /// JMXConnection holds a host, a port, an SSL key string, a user and password object, a
   /// credential object and a nested SSLConfig. It uses the same property, flag and id-dispatch
   /// pattern as SSLConfig, and is written under the root element App_JMXConnection.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass((System.Int64)511863859L)]
   [System.Xml.Serialization.XmlRootAttribute("App_JMXConnection", Namespace="", IsNullable=false)]
   public class JMXConnection : ProcessingInfoBase
   {
      /// <summary>
      /// The user and password object is written as an unqualified child element with its own
      /// locale message id. getFieldValue treats it like the other nested objects: when it is null,
      /// an empty instance is returned together with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315459L)]
      [XmlManagedMsg.ProtoMember((System.Int64)12849030L)]
      public CommonMsg.UserPassword userPassword
      {
         get 
         {
            return this.userPasswordField;
         }
         set 
         {
            // The flag is raised even when the value assigned is null.
            this.userPasswordField = value;
            this.userPasswordFieldSpecified = true;
         }
      }
      public bool isuserPasswordSet
      {
         get 
         {
            return this.userPasswordFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// This credential object is an unqualified child element with no locale message.
      /// getFieldAttribute answers only XmlElement and ProtoMember for id 5800699.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember((System.Int64)5800699L)]
      public CvEntitiesMsg.CredentialEntity jmxCMCredInfo
      {
         get 
         {
            return this.jmxCMCredInfoField;
         }
         set 
         {
            this.jmxCMCredInfoField = value;
            this.jmxCMCredInfoFieldSpecified = true;
         }
      }
      public bool isjmxCMCredInfoSet
      {
         get 
         {
            return this.jmxCMCredInfoFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The nested SSLConfig is serialized as a child element. Through getFieldValue, a null
      /// sslConfig comes back as a new empty SSLConfig with false, and that new object is not
      /// stored in this instance.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315460L)]
      [XmlManagedMsg.ProtoMember((System.Int64)11170926L)]
      public SSLConfig sslConfig
      {
         get 
         {
            return this.sslConfigField;
         }
         set 
         {
            // The stored object is shared with the caller, so later changes to it show through
            // this connection.
            this.sslConfigField = value;
            this.sslConfigFieldSpecified = true;
         }
      }
      public bool issslConfigSet
      {
         get 
         {
            return this.sslConfigFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// The port is an XML attribute whose DefaultValue is 7199, the same number portField starts
      /// with. A new instance therefore reads 7199 while isportSet is still false.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.DefaultValueAttribute(defaultValue = 7199)]
      [XmlManagedMsg.ProtoMember((System.Int64)3446913L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315457L)]
      public int port
      {
         get 
         {
            return this.portField;
         }
         set 
         {
            this.portField = value;
            this.portFieldSpecified = true;
         }
      }
      /// <summary>
      /// Distinguishes an assigned 7199 from the built-in initial value of 7199. Writes to this
      /// property are ignored.
      /// </summary>
      public bool isportSet
      {
         get 
         {
            return this.portFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// sslKey is a plain string stored as an XML attribute. It is separate from the nested
      /// sslConfig, and neither one is checked against the other.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember((System.Int64)12852403L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315458L)]
      public string sslKey
      {
         get 
         {
            return this.sslKeyField;
         }
         set 
         {
            this.sslKeyField = value;
            this.sslKeyFieldSpecified = true;
         }
      }
      public bool issslKeySet
      {
         get 
         {
            return this.sslKeyFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// host is an XML attribute with its own locale id, 36315456, which getFieldAttribute must
      /// repeat.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember((System.Int64)3208616L)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId = (System.Int64)36315456L)]
      public string host
      {
         get 
         {
            return this.hostField;
         }
         set 
         {
            this.hostField = value;
            this.hostFieldSpecified = true;
         }
      }
      public bool ishostSet
      {
         get 
         {
            return this.hostFieldSpecified;
         }
         set 
         {
         }
      }

      /// <summary>
      /// Builds a new Cdef each time, holding the same number as this class's ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("JMXConnection", "AppMsg", 511863859);
      }

      /// <summary>
      /// Reads a field by id using the same bucket scheme as SSLConfig. The return value is the
      /// field's specified flag, and an unknown id goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // For example, 12849030 % 10 is 0, so it matches in case 0. Port 3446913 and sslKey
         // 12852403 both end in 3, and sslConfig 11170926 and host 3208616 both end in 6.
         switch (fieldId % 10)
         {
            case 0:
                switch (fieldId)
                {
                    case 12849030:
                    {
                        if(this.userPassword == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3446913:
                    {
                        // port is boxed as an int. On a new instance this gives 7199 together with
                        // false.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    case 12852403:
                    {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 11170926:
                    {
                        // A null sslConfig gives the caller a new SSLConfig rather than null. All
                        // of that object's own flags are false.
                        if(this.sslConfig == null)
                        {
                            fieldValue = new AppMsg.SSLConfig();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sslConfig;
                            return this.sslConfigFieldSpecified;
                        }
                    }
                    // host may be null; it is returned as is with its flag.
                    case 3208616:
                    {
                        fieldValue = this.host;
                        return this.hostFieldSpecified;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5800699:
                    {
                        if(this.jmxCMCredInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jmxCMCredInfo;
                            return this.jmxCMCredInfoFieldSpecified;
                        }
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // Ids not handled above, including every id inherited from ProcessingInfoBase, are
         // resolved by the base class.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes by id through the typed setters, so each handled id raises its specified flag.
      /// Unknown ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
                switch (fieldId)
                {
                    case 12849030:
                    {
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3446913:
                    {
                        // This unboxes straight to int, so the value must be a boxed int exactly.
                        // A boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.port = ((int)(fieldValue));
                        return;
                    }
                    case 12852403:
                    {
                        this.sslKey = ((string)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 11170926:
                    {
                        // Needs an SSLConfig or null. The reference is stored, not copied, so the
                        // caller and this connection share the object.
                        this.sslConfig = ((AppMsg.SSLConfig)(fieldValue));
                        return;
                    }
                    case 3208616:
                    {
                        this.host = ((string)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5800699:
                    {
                        // A wrong runtime type throws before the field or its flag changes.
                        this.jmxCMCredInfo = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         base.setFieldValue(fieldId, fieldValue);
         return;
      }

      /// <summary>
      /// No map fields are declared here, so every entry is passed on to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, because this class has no list fields.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
         return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
         return null;
      }

      /// <summary>
      /// Each name must match a property name exactly, case included, and return that property's
      /// ProtoMember number. Names not found here go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "userPassword":
                return 12849030;
            case "jmxCMCredInfo":
                return 5800699;
            case "sslConfig":
                return 11170926;
            case "port":
                return 3446913;
            case "sslKey":
                return 12852403;
            case "host":
                return 3208616;
            default:
                break;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a descriptor for each id. The three nested objects share PrimitiveType 13, the two
      /// strings share 8, and port alone uses 1.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
                switch (fieldId)
                {
                    case 12849030:
                    {
                        return new XmlManagedMsg.Fdef("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3446913:
                    {
                        // The arguments for port must match the port entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)1, 3446913, false, false);
                    }
                    case 12852403:
                    {
                        return new XmlManagedMsg.Fdef("sslKey", (XmlManagedMsg.PrimitiveType)8, 12852403, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 11170926:
                    {
                        return new XmlManagedMsg.Fdef("sslConfig", (XmlManagedMsg.PrimitiveType)13, 11170926, false, false);
                    }
                    case 3208616:
                    {
                        return new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false);
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5800699:
                    {
                        return new XmlManagedMsg.Fdef("jmxCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 5800699, false, false);
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds this class's six descriptors after the base list. The scalar attributes come first,
      /// then userPassword, jmxCMCredInfo and sslConfig.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsList = base.getAllFields();
         allFieldsList.Add(new XmlManagedMsg.Fdef("port", (XmlManagedMsg.PrimitiveType)1, 3446913, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("sslKey", (XmlManagedMsg.PrimitiveType)8, 12852403, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("userPassword", (XmlManagedMsg.PrimitiveType)13, 12849030, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("jmxCMCredInfo", (XmlManagedMsg.PrimitiveType)13, 5800699, false, false));
         allFieldsList.Add(new XmlManagedMsg.Fdef("sslConfig", (XmlManagedMsg.PrimitiveType)13, 11170926, false, false));
         return allFieldsList;
      }

      /// <summary>
      /// Gives back one attribute kind per call for each field. Kinds a field does not declare give
      /// null without a call to the base class, and ids this class does not own go to the base
      /// class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
                switch (fieldId)
                {
                    case 12849030:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315459;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12849030);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 3446913:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // port is the only field that answers DefaultValue. The 7199 returned
                            // here must stay equal to both the attribute on the property and
                            // portField's initial value.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                                defaultValueAttribute.defaultValue = 7199;
                                return defaultValueAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315457;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3446913);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    case 12852403:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315458;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12852403);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 11170926:
                    {
                        switch(attributeName)
                        {
                            // sslConfig answers XmlElement, LocaleMsg 36315460 and ProtoMember;
                            // any other kind gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315460;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11170926);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    case 3208616:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36315456;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3208616);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5800699:
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5800699);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    default:
                        break;
                }
                break;
            default:
            break;
         }
         // Only ids not declared in JMXConnection reach the base class here.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Class attributes are rebuilt on request. XmlRoot carries App_JMXConnection with an empty
      /// namespace and IsNullable set to false, and any other kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
                return new XmlManagedMsg.ProtoClass(511863859);
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JMXConnection");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            default:
            {
                break;
            }
         }
         return null;
      }

      /// <summary>
      /// Backing fields for the nested objects and strings; all of them start as null.
      /// </summary>
      private CommonMsg.UserPassword userPasswordField;

      private CvEntitiesMsg.CredentialEntity jmxCMCredInfoField;

      private SSLConfig sslConfigField;

      private string sslKeyField;

      private string hostField;

      /// <summary>
      /// The specified flags start false and are raised only by the typed setters, including the
      /// calls made from setFieldValue.
      /// </summary>
      private bool userPasswordFieldSpecified = false;

      private bool jmxCMCredInfoFieldSpecified = false;

      private bool sslConfigFieldSpecified = false;

      /// <summary>
      /// This 7199 is why a new instance reports its port without isportSet being true, and it has
      /// to match the DefaultValue attribute.
      /// </summary>
      private int portField = 7199;

      private bool portFieldSpecified = false;

      private bool sslKeyFieldSpecified = false;

      private bool hostFieldSpecified = false;

      /// <summary>
      /// The constructor is empty, so the field initialisers alone set the initial state.
      /// </summary>
      public JMXConnection()
      {
      }
   }
}
