/*
 * Defines a message type with five optional attributes: container, storageAccount and
 * applicationId as strings, credentialId as an int, and vendorId as a StorageDeviceType. Each
 * attribute has a backing field and a "specified" flag. The public setter writes the value and
 * raises the flag, and the flag is what later tells callers whether the value was really given.
 * The overrides of ProcessingInfoBase expose the same five attributes to generic code by numeric
 * field id, name, definition and attribute. Each id-based method narrows the id with fieldId % 10,
 * matches the exact id, and hands every unknown id to the base class.
 */
namespace AppMsg
{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The number passed to ProtoClass is the same class id that getClassDef and getClassAttribute
/// return, so the three places must change together.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageContainer", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((int)515921061)]
public class MetallicStorageContainer : ProcessingInfoBase  {
    /// <summary>
    /// Backing fields keep their type defaults (null or 0) until assigned, so a returned value
    /// alone cannot tell "set to 0" from "never set".
    /// </summary>
    private string containerField;
    private int credentialIdField;
    private StorageDeviceType vendorIdField;
    private string storageAccountField;
    private string applicationIdField;
    /// <summary>
    /// The flags start false, and only the matching public setter sets them; no code in this class
    /// clears them again.
    /// </summary>
    private bool containerFieldSpecified = false;
    private bool credentialIdFieldSpecified = false;
    private bool vendorIdFieldSpecified = false;
    private bool storageAccountFieldSpecified = false;
    private bool applicationIdFieldSpecified = false;

    /* FIELD XmlAttribute container: 8473729 */
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)8473729)]
    public string container {
                     get { return containerField; }
                     // Assigning null here still marks the attribute as specified, because the
                     // flag is raised whatever value is stored.
                     set { containerField = value; containerFieldSpecified = true; } }

      /// <summary>
      /// Assigning to this property does nothing; the flag changes only when a value is written
      /// through container.
      /// </summary>
      public bool iscontainerSet {
                     get { return containerFieldSpecified; }
                     set {  } }

    /* FIELD XmlAttribute credentialId: 15415250 */
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)15415250)]
    public int credentialId {
                     get { return credentialIdField; }
                     // Same pattern as container: writing 0 still counts as set, which is how a
                     // real 0 is told apart from the unset default.
                     set { credentialIdField = value; credentialIdFieldSpecified = true; } }

      public bool iscredentialIdSet {
                     get { return credentialIdFieldSpecified; }
                     set {  } }

    /* FIELD XmlAttribute vendorId: 687235 */
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)687235)]
    public StorageDeviceType vendorId {
                     get { return vendorIdField; }
                     set { vendorIdField = value; vendorIdFieldSpecified = true; } }

      public bool isvendorIdSet {
                     get { return vendorIdFieldSpecified; }
                     set {  } }

    /* FIELD XmlAttribute storageAccount: 1978162 */
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)1978162)]
    public string storageAccount {
                     get { return storageAccountField; }
                     set { storageAccountField = value; storageAccountFieldSpecified = true; } }

      public bool isstorageAccountSet {
                     get { return storageAccountFieldSpecified; }
                     set {  } }

    /* FIELD XmlAttribute applicationId: 12057227 */
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember((int)12057227)]
    public string applicationId {
                     get { return applicationIdField; }
                     set { applicationIdField = value; applicationIdFieldSpecified = true; } }

      public bool isapplicationIdSet {
                     get { return applicationIdFieldSpecified; }
                     set {  } }


    public override Cdef getClassDef() {
        return new Cdef("MetallicStorageContainer", "AppMsg", 515921061);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit of each id picks the branch, for example 15415250 % 10 = 0 and 8473729 %
        // 10 = 9. The five ids end in different digits, so each branch holds at most one exact
        // check, and the full comparison still rejects other ids that share the digit.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15415250) {
            fieldValue = credentialId;
            // The value is written to fieldValue even when the attribute is unset, so callers must
            // use the returned flag and not the value itself.
            return credentialIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 1978162) {
            fieldValue = storageAccount;
            return storageAccountFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 687235) {
            fieldValue = vendorId;
            return vendorIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12057227) {
            fieldValue = applicationId;
            return applicationIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8473729) {
            fieldValue = container;
            return containerFieldSpecified;
                }
                break;
            }
        // Ids that match no case, including negative ids whose remainder is negative, are resolved
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public properties, so every successful call also marks the attribute
    /// as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15415250) {
                            // Unboxing requires a boxed int here; a null or another boxed type
                            // makes the cast throw instead of falling through to the base class.
                            credentialId = (int)fieldValue;
                            return; }
                break;

            case 2:
                if (fieldId == 1978162) {
                            storageAccount = (string)fieldValue;
                            return; }
                break;

            case 5:
                if (fieldId == 687235) {
                            // Same unboxing rule as credentialId, so a null fieldValue throws
                            // rather than storing a default.
                            vendorId = (StorageDeviceType)fieldValue;
                            return; }
                break;

            case 7:
                if (fieldId == 12057227) {
                            applicationId = (string)fieldValue;
                            return; }
                break;

            case 9:
                if (fieldId == 8473729) {
                            // A string cast accepts null, so null is stored and the attribute
                            // still counts as set.
                            container = (string)fieldValue;
                            return; }
                break;

            }
        // Ids not owned by this class are passed to the base class, which may hold further fields.
        base.setFieldValue(fieldId, fieldValue);
    }
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        // The switch has no cases because none of the five attributes is a map, so every call goes
        // straight to the base class.
        switch (fieldId % 10) {
           
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No attribute here is a list or a map, so this method and the next two return null for every
    /// id without asking the base class.
    /// </summary>
    public override object getElementInstance(
           int fieldId) {

        switch (fieldId % 10) {

        }
        return null;
    }
    public override object getMapKeyInstance(
           int fieldId) {

        switch (fieldId % 10) {

        }
        return null;
    }
    public override object getMapValueInstance(
           int fieldId) {

        switch (fieldId % 10) {

        }
        return null;
    }

    /// <summary>
    /// Names must match exactly, case included, so "Container" is not found here and is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        
        switch (fieldName) {
            case "container":
                return (int)8473729;

            case "credentialId":
                return (int)15415250;

            case "vendorId":
                return (int)687235;

            case "storageAccount":
                return (int)1978162;

            case "applicationId":
                return (int)12057227;

        }
        return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// The Fdef values here must stay identical to the entries built in getAllFields, because the
    /// two lists of definitions are written out separately.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15415250) {
            return new Fdef("credentialId",
                            PrimitiveType.Int,
                            15415250,
                            false,
                            false
                       );
                }
                break;
            case 2:
                if (fieldId == 1978162) {
            return new Fdef("storageAccount",
                            PrimitiveType.String,
                            1978162,
                            false,
                            false
                       );
                }
                break;
            case 5:
                if (fieldId == 687235) {
            return new Fdef("vendorId",
                            PrimitiveType.ExternalEnum,
                            687235,
                            false,
                            true
                       );
                }
                // vendorId is the only attribute typed ExternalEnum and the only one whose last
                // Fdef flag is true.
                break;
            case 7:
                if (fieldId == 12057227) {
            return new Fdef("applicationId",
                            PrimitiveType.String,
                            12057227,
                            false,
                            false
                       );
                }
                break;
            case 9:
                if (fieldId == 8473729) {
            return new Fdef("container",
                            PrimitiveType.String,
                            8473729,
                            false,
                            false
                       );
                }
                break;
            }
        // Unknown ids get whatever definition the base class supplies.
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        // The base class's definitions come first, and this class then appends its five in
        // declaration order: container, credentialId, vendorId, storageAccount, applicationId.
        var fields = base.getAllFields();fields.Add(new Fdef("container",
                            PrimitiveType.String,
                            8473729,
                            false,
                            false
                      ));
fields.Add(new Fdef("credentialId",
                            PrimitiveType.Int,
                            15415250,
                            false,
                            false
                      ));
fields.Add(new Fdef("vendorId",
                            PrimitiveType.ExternalEnum,
                            687235,
                            false,
                            true
                      ));
fields.Add(new Fdef("storageAccount",
                            PrimitiveType.String,
                            1978162,
                            false,
                            false
                      ));
fields.Add(new Fdef("applicationId",
                            PrimitiveType.String,
                            12057227,
                            false,
                            false
                      ));
return fields;
    }


    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, so the ids here must
    /// agree with the ProtoMember values above.
    /// </summary>
    public override System.Attribute getFieldAttribute(
      int fieldId, AttributeEnum attributeName) {

        switch (fieldId % 10) {
            case 0:
                if (fieldId == 15415250) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((int)15415250);
                            // For an id this class owns, any attribute kind other than these two
                            // gives null and is never passed to the base class.
                            default: return null;
                        }
                    }
                break;

            case 2:
                if (fieldId == 1978162) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((int)1978162);
                            default: return null;
                        }
                    }
                break;

            case 5:
                if (fieldId == 687235) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((int)687235);
                            default: return null;
                        }
                    }
                break;

            case 7:
                if (fieldId == 12057227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((int)12057227);
                            default: return null;
                        }
                    }
                break;

            case 9:
                if (fieldId == 8473729) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ((int)8473729);
                            default: return null;
                        }
                    }
                break;

        }
        // Only ids not matched above reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    } // fieldattr

    /// <summary>
    /// Returns new copies of the four attributes on the class declaration, keyed by kind.
    /// </summary>
    public override System.Attribute getClassAttribute(
                                      AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();
          case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass ((int)515921061);
          case AttributeEnum.Serializable: return new System.SerializableAttribute ();
          // The object initializer repeats the Namespace and IsNullable settings of the declared
          // XmlRoot attribute.
          case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("App_MetallicStorageContainer") { Namespace = "", IsNullable=false};

       }
      // Any other attribute kind yields null; the base class is not consulted here.
      return null;
   }
} // enclosing

}
