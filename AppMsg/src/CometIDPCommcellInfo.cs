/*
 * Holds up to four commcell-related parts of one message (two lists of CometCommCellInfo, one
 * single CometCommCellInfo and one CloudServiceProperty) and exposes them to the XmlManagedMsg
 * framework in two ways: through attributed properties and through numeric field ids. Every
 * property setter records that its field was assigned, and the matching is...Set property reports
 * that record. The id-based methods getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getNameToFieldId all share the same four ids and pass any other id or name to
 * ProcessingInfoBase. A field added here must therefore appear in each switch with one and the
 * same id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg {
    /// <summary>
    /// The ProtoClass id 507305889 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal.
    /// </summary>
    [Serializable()][ProtoClass(507305889L)]
    [ProtoContract()]
    [XmlRoot("App_CometIDPCommcellInfo", Namespace="", IsNullable=false)]
    public class CometIDPCommcellInfo: ProcessingInfoBase{
      private System.Collections.Generic.List<AppMsg.CometCommCellInfo> serviceCommcellField;
      private AppMsg.CloudServiceProperty idpCompanyDetailsField;
      private System.Collections.Generic.List<AppMsg.CometCommCellInfo> routerCommcellField;
      private AppMsg.CometCommCellInfo IDPCommcellField;
      /// <summary>
      /// Each flag starts false and becomes true on the first assignment through its property, even
      /// an assignment of null; nothing in this class clears it again.
      /// </summary>
      private bool serviceCommcellFieldSpecified = false;
      private bool idpCompanyDetailsFieldSpecified = false;
      private bool routerCommcellFieldSpecified = false;
      private bool IDPCommcellFieldSpecified = false;
      /// <summary>
      /// Each serviceCommcell XML element becomes one list entry; the ProtoMember id must match the
      /// 7436355 used in every switch below.
      /// </summary>
      [XmlElement("serviceCommcell", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.CometCommCellInfo")]
      [ProtoMember(7436355L)]
      public System.Collections.Generic.List<AppMsg.CometCommCellInfo> serviceCommcell {
        get {
          return serviceCommcellField;
        }
        // Only assigning a whole list sets the flag; adding items to the list returned by the
        // getter leaves isserviceCommcellSet unchanged.
        set {
          serviceCommcellField = value;
          serviceCommcellFieldSpecified = true;
        }
      }

      /// <summary>
      /// Reports whether serviceCommcell was ever assigned, not whether it holds items. The setter
      /// discards its value, so the flag changes only through serviceCommcell's own setter.
      /// </summary>
      public bool isserviceCommcellSet{
        get {
          return serviceCommcellFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// The element is unnamed here, so it takes the member name idpCompanyDetails.
      /// </summary>
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(15579418L)]
      public AppMsg.CloudServiceProperty idpCompanyDetails {
        get {
          return idpCompanyDetailsField;
        }
        set {
          idpCompanyDetailsField = value;
          idpCompanyDetailsFieldSpecified = true;
        }
      }

      public bool isidpCompanyDetailsSet{
        get {
          return idpCompanyDetailsFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// Same shape as serviceCommcell but with its own element name and id 13202647.
      /// </summary>
      [XmlElement("routerCommcell", Form=XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.CometCommCellInfo")]
      [ProtoMember(13202647L)]
      public System.Collections.Generic.List<AppMsg.CometCommCellInfo> routerCommcell {
        get {
          return routerCommcellField;
        }
        set {
          routerCommcellField = value;
          routerCommcellFieldSpecified = true;
        }
      }

      public bool isrouterCommcellSet{
        get {
          return routerCommcellFieldSpecified;
        }
        set {
        }
      }
      [XmlElement(Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(846883L)]
      public AppMsg.CometCommCellInfo IDPCommcell {
        get {
          return IDPCommcellField;
        }
        set {
          IDPCommcellField = value;
          IDPCommcellFieldSpecified = true;
        }
      }

      public bool isIDPCommcellSet{
        get {
          return IDPCommcellFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// Identifies the class to the framework by name, namespace and the same numeric id as its
      /// ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
        {
            return new Cdef("CometIDPCommcellInfo", "AppMsg", 507305889);
        }

        /// <summary>
        /// Writes the field with the given id into fieldValue and returns whether that field was
        /// assigned. Ids are first bucketed by their last decimal digit and then compared exactly;
        /// for example, 846883 % 10 = 3 selects the IDPCommcell case. An id that lands in a bucket
        /// without matching breaks out to the base class, as do ids in every other bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 846883)
                    {
                        // A null field yields a fresh empty CometCommCellInfo and false, even when
                        // isIDPCommcellSet is true because null was assigned explicitly, so
                        // callers never receive null for this field.
                        if (IDPCommcell == null)
                        {
                            fieldValue = new AppMsg.CometCommCellInfo();
                            return false;
                        }
                        fieldValue = IDPCommcell;
                        return isIDPCommcellSet;
                    }
                    break;
                case 5:
                    if (fieldId == 7436355)
                    {
                        // For a null list the caller gets a new empty list and false, so an
                        // unassigned list and an explicitly nulled one look the same here.
                        if (serviceCommcell == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CometCommCellInfo>();
                            return false;
                        }
                        fieldValue = serviceCommcell;
                        return isserviceCommcellSet;
                    }
                    break;
                case 7:
                    if (fieldId == 13202647)
                    {
                        if (routerCommcell == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.CometCommCellInfo>();
                            return false;
                        }
                        fieldValue = routerCommcell;
                        return isrouterCommcellSet;
                    }
                    break;
                case 8:
                    if (fieldId == 15579418)
                    {
                        if (idpCompanyDetails == null)
                        {
                            fieldValue = new AppMsg.CloudServiceProperty();
                            return false;
                        }
                        fieldValue = idpCompanyDetails;
                        return isidpCompanyDetailsSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching flag is set as a side
        /// effect. The cast throws InvalidCastException when fieldValue is of another type; unknown
        /// ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 846883)
                    {
                        IDPCommcell = (AppMsg.CometCommCellInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7436355)
                    {
                        serviceCommcell = (System.Collections.Generic.List<AppMsg.CometCommCellInfo>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13202647)
                    {
                        routerCommcell = (System.Collections.Generic.List<AppMsg.CometCommCellInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15579418)
                    {
                        idpCompanyDetails = (AppMsg.CloudServiceProperty)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        //Map Field functions
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            // None of this class's fields is a map, so every entry is passed on to the base class
            // unchanged.
            int field = fieldId % 10;


            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //Element Instance Retrieval
        public override Object getElementInstance(int fieldId)
        {

            // Supplies a blank item for building list entries. Both list fields, 7436355 (% 10 =
            // 5) and 13202647 (% 10 = 7), get a new CometCommCellInfo. Any other id returns null
            // here without consulting the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7436355)
                    {
                        return new AppMsg.CometCommCellInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 13202647)
                    {
                        return new AppMsg.CometCommCellInfo();
                    }
                    break;
            }
            return null;
        }

        //Key Instance Retrieval

        public override Object getMapKeyInstance(int fieldId)
        {

            // With no map fields, the key instance is null for every id.
            int field = fieldId % 10;


            return null;
        }

        //Value Instance Retrieval

        public override Object getMapValueInstance(int fieldId)
        {

            // Likewise, the value instance is null for every id.
            int field = fieldId % 10;


            return null;
        }




        /*getter using name*/
        public override int getNameToFieldId(String fieldName)
        {

            // Lookup is an exact, case-sensitive string match: "IDPCommcell" and
            // "idpCompanyDetails" are distinct names with different ids. Unknown names go to the
            // base class.
            switch (fieldName)
            {
                case "serviceCommcell":
                    return 7436355;
                case "idpCompanyDetails":
                    return 15579418;
                case "routerCommcell":
                    return 13202647;
                case "IDPCommcell":
                    return 846883;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /* get details of a field */
        public override Fdef getFieldDef(int fieldId)
        {

            // All four fields are ManagedClass, and the fourth argument is true only for the two
            // list fields, matching their ListAttribute. getAllFields builds the same definitions
            // again, so both places must stay identical.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 846883)
                    {
                        return new Fdef("IDPCommcell", PrimitiveType.ManagedClass, (uint)846883, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7436355)
                    {
                        return new Fdef("serviceCommcell", PrimitiveType.ManagedClass, (uint)7436355, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13202647)
                    {
                        return new Fdef("routerCommcell", PrimitiveType.ManagedClass, (uint)13202647, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15579418)
                    {
                        return new Fdef("idpCompanyDetails", PrimitiveType.ManagedClass, (uint)15579418, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Base fields come first, followed by these four in declaration order; the list
            // returned by the base call is extended in place.
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("serviceCommcell", PrimitiveType.ManagedClass, (uint)7436355, true, false));
            allfields.Add(new Fdef("idpCompanyDetails", PrimitiveType.ManagedClass, (uint)15579418, false, false));
            allfields.Add(new Fdef("routerCommcell", PrimitiveType.ManagedClass, (uint)13202647, true, false));
            allfields.Add(new Fdef("IDPCommcell", PrimitiveType.ManagedClass, (uint)846883, false, false));
            return allfields;
        }


        /*get field attributes for a specified attribute */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Rebuilds, per field, the attributes that decorate the property. A known id asked for
            // an attribute it does not carry returns null and does not fall through to the base;
            // only unknown ids reach base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 846883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unnamed, like the XmlElement on the IDPCommcell property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(846883L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7436355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcell")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            // Only the two list fields answer List, naming CometCommCellInfo as
                            // their item type.
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CometCommCellInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7436355L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 13202647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("routerCommcell")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CometCommCellInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13202647L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 15579418)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15579418L);
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }


        /*get Specified class Attribute */

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Returns the class-level attributes; XmlRoot gets the root name
            // App_CometIDPCommcellInfo, an empty namespace and IsNullable false, as on the
            // declaration. Any other attribute kind yields null, with no base call.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507305889L);
                case AttributeEnum.Serialize:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CometIDPCommcellInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            return null;
        }
    }
}
