/*
 * Defines a request message that carries four integer values: userAssocId, newPlanId,
 * reconcileMode and subClientId. Each value is paired with a flag that turns true the first time
 * its setter runs. Besides the usual XML and proto attributes, the class overrides
 * ProcessingInfoBase's hooks so callers can read, write and describe fields by numeric id or by
 * name without reflection. getNameToFieldId maps a name to its id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue move boxed values. Each id lookup
 * switches on the id's last decimal digit, then compares the whole id, and passes any id not
 * matched here to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514787513)]
    public class CloudAppsCascadeSPO365PlanRequest:ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for userAssocId. It stays 0 until assigned, and a 0 alone cannot tell an
        /// unset field from one set to 0; the matching flag makes that distinction.
        /// </summary>
        private int userAssocIdField;

        /// <summary>
        /// Turns true when the userAssocId setter runs, even when the value written is 0. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool userAssocIdFieldSpecified = false;

        private int newPlanIdField;

        private bool newPlanIdFieldSpecified = false;

        private int reconcileModeField;

        private bool reconcileModeFieldSpecified = false;

        private int subClientIdField;

        private bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Leaves all four values at 0 and all four flags false, so a new request reports every
        /// field as unset through the is...Set properties and getFieldValue.
        /// </summary>
        public CloudAppsCascadeSPO365PlanRequest()
        {
        }

        /// <summary>
        /// Written as an XML attribute and as proto member 271813. The same number is the field id
        /// used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so it must stay identical in all of them for id lookups to keep
        /// matching. It ends in 3, so it sits under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(271813)]
        public int userAssocId
        {
            get {
                return this.userAssocIdField;
            }
            set {
                this.userAssocIdField = value;
                // Setting the flag here is what makes getFieldValue report the field as present.
                // setFieldValue writes through this property, so a write by id marks the field as
                // well.
                userAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it was. The
        /// only way to turn it true is to assign userAssocId.
        /// </summary>
        public bool isuserAssocIdSet
        {
            get {
                return this.userAssocIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 15158244 ends in 4, which places newPlanId under case 4 in every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15158244)]
        public int newPlanId
        {
            get {
                return this.newPlanIdField;
            }
            set {
                this.newPlanIdField = value;
                newPlanIdFieldSpecified = true;
            }
        }

        public bool isnewPlanIdSet
        {
            get {
                return this.newPlanIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 10617361 ends in 1, so reconcileMode is handled under case 1. Like the
        /// other ints, its setter also raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10617361)]
        public int reconcileMode
        {
            get {
                return this.reconcileModeField;
            }
            set {
                this.reconcileModeField = value;
                reconcileModeFieldSpecified = true;
            }
        }

        public bool isreconcileModeSet
        {
            get {
                return this.reconcileModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Proto member 8329382 ends in 2, so subClientId is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet
        {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }


       /// <summary>
       /// Returns the class name, its namespace and 514787513. That number is the one in the
       /// ProtoClass attribute and the one getClassAttribute returns.
       /// </summary>
       public override Cdef getClassDef()
        {
            return new Cdef("CloudAppsCascadeSPO365PlanRequest", "AppMsg", 514787513);
        }

        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns whether the field was
        /// ever set. An unset field therefore yields 0 with false. Example: fieldId 15158244 gives
        /// 15158244 % 10 = 4, case 4 matches the full id, and the call returns newPlanId with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit before the exact compare. An id such as 11
            // shares the digit of reconcileMode but not its value, so it breaks out of the switch
            // and falls through to the base class.
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10617361)
                    {
                        fieldValue = reconcileMode;
                        return reconcileModeFieldSpecified;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 271813)
                    {
                        fieldValue = userAssocId;
                        return userAssocIdFieldSpecified;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 15158244)
                    {
                        fieldValue = newPlanId;
                        return newPlanIdFieldSpecified;
                    }

                    break;
                }

            }

            // Reached for any id this class does not declare, so ids inherited from
            // ProcessingInfoBase still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Unboxes fieldValue with an (int) cast, so the object must be a boxed int. A boxed long
        /// or a string throws InvalidCastException, and null throws NullReferenceException. Because
        /// each write goes through the property, a successful write also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10617361)
                    {
                        reconcileMode = (int) fieldValue;
                        return;
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        subClientId = (int) fieldValue;
                        return;
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 271813)
                    {
                        userAssocId = (int) fieldValue;
                        return;
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 15158244)
                    {
                        newPlanId = (int) fieldValue;
                        return;
                    }

                    break;
                }

            }

            //NOT MATCH FOUND in our sets
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call is handed to the base implementation
        /// unchanged, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }

            }

        }

        /// <summary>
        /// Returns null for every id and, unlike the value and definition lookups, never consults
        /// the base class. None of the four fields here is a list or a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Like getElementInstance, it returns null for any id without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// Also null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                //NO MATCH FOUND in our sets
                default:
                {
                    break;
                }

            }

            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match from field name to id. An unknown name, or a known name
        /// in other casing such as "UserAssocId", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "userAssocId":
                {
                    return 271813;
                }

                case "newPlanId":
                {
                    return 15158244;
                }

                case "reconcileMode":
                {
                    return 10617361;
                }

                case "subClientId":
                {
                    return 8329382;
                }

                default:
                {
                    break;
                }

            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call that describes the field as PrimitiveType.Int with its
        /// id. The two trailing false arguments are the same for all four fields. Unmatched ids go
        /// to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10617361)
                    {
                        return new Fdef("reconcileMode", PrimitiveType.Int, 10617361, false, false);
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        return new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 271813)
                    {
                        return new Fdef("userAssocId", PrimitiveType.Int, 271813, false, false);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 15158244)
                    {
                        return new Fdef("newPlanId", PrimitiveType.Int, 15158244, false, false);
                    }

                    break;
                }

            }

            //NO field def found in our sets
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base returns and adds the four fields to that same list in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("userAssocId", PrimitiveType.Int, 271813, false, false));
            list.Add(new Fdef("newPlanId", PrimitiveType.Int, 15158244, false, false));
            list.Add(new Fdef("reconcileMode", PrimitiveType.Int, 10617361, false, false));
            list.Add(new Fdef("subClientId", PrimitiveType.Int, 8329382, false, false));
            return list;
        }

        /// <summary>
        /// Returns, for each field, the attributes its property carries: XmlAttributeAttribute, and
        /// ProtoMember with the field's own id. For a known id, any other attribute kind returns
        /// null directly; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int input = fieldId % 10;
            switch(input) {
                case 1:
                {
                    if (fieldId == 10617361)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10617361);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 2:
                {
                    if (fieldId == 8329382)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8329382);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 271813)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(271813);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 15158244)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15158244);
                            }

                            default:
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                default:
                {
                    break;
                }
            }

            //NO MATCH FOUND in our sets
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, plus a StoredProcedureAttribute named
        /// AppCloudAppsCascadeSPO365PlanXml that the class declaration itself does not carry. Any
        /// other kind returns null, with no base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(514787513);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and empty namespace repeat the XmlRoot attribute on
                    // the class, so callers that use this hook and callers that read attributes
                    // see the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsCascadeSPO365PlanRequest")
                    {
                        Namespace = "",
                        IsNullable = false,
                    }
                    ;
                }

                case AttributeEnum.StoredProcedureAttribute:
                {
                    return new StoredProcedureAttribute()
                    {
                        name = "AppCloudAppsCascadeSPO365PlanXml",
                    }

                    ;
                }

            }

            //NO MATCH FOUND in our sets
            return null;
        }
    }
}
