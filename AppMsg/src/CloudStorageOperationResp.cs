/*
 * Holds the outcome of an operation as a list of strings, warning and error codes with their
 * messages, and a boolean flag, and records for each of these whether it has been assigned. Every
 * public property setter stores the value and raises a matching private "specified" flag, which
 * the is…Set properties and getFieldValue report. The override methods give generic,
 * reflection-like access keyed by fixed integer field ids: getNameToFieldId maps a name to an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id. Ids and names
 * not declared here are passed on to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;



namespace AppMsg{
	/// <summary>
	/// The class id 509996241 in ProtoClass is repeated in getClassDef and getClassAttribute, and
	/// the root name here is repeated in getClassAttribute, so a change must be made in all three
	/// places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509996241)]
    [System.SerializableAttribute()]	
	public class CloudStorageOperationResp : ProcessingInfoBase{
		
		/// <summary>
		/// Stays null until the bucket setter runs; getFieldValue substitutes an empty list while
		/// it is null.
		/// </summary>
		private System.Collections.Generic.List<string> bucketField;
		
		private int warningCodeField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		private string warningMessageField;
		
		private bool validationField;
		
        /// <summary>
        /// Each field's ProtoMember id is repeated as a literal in every switch below and in
        /// getAllFields, so renumbering a field means editing all of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14305770)]
		[System.Xml.Serialization.XmlElementAttribute("bucket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		public System.Collections.Generic.List<string> bucket {
			get {
				return this.bucketField;
			}
			set {
				this.bucketField = value;
                // The flag is raised even when null is assigned, so after bucket = null
                // isbucketSet is true while getFieldValue still reports false for this field.
                bucketFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter is empty and assignments to it are discarded; the flag changes only through
        /// the bucket setter, and no code here clears it.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(5022633)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
                // The flag lets a caller tell an explicit 0 apart from the int default, which is
                // also 0.
                warningCodeFieldSpecified = true;
			}
		}
        public bool iswarningCodeSet
        {
            get { return warningCodeFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(12053727)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
                errorMessageFieldSpecified = true;
			}
		}
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(10268693)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
                errorCodeFieldSpecified = true;
			}
		}
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(6447307)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
                warningMessageFieldSpecified = true;
			}
		}
        public bool iswarningMessageSet
        {
            get { return warningMessageFieldSpecified; }
            set {}
        }
        [XmlManagedMsg.ProtoMember(6768761)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool validation {
			get {
				return this.validationField;
			}
			set {
				this.validationField = value;
                // Assigning false still marks the field as set, though false is also the default
                // value.
                validationFieldSpecified = true;
			}
		}
        public bool isvalidationSet
        {
            get { return validationFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Reports the class name, namespace and class id 509996241 that also appear in the class
        /// attributes.
        /// </summary>
        public override Cdef getClassDef()
        {

            return(new Cdef(@"CloudStorageOperationResp", @"AppMsg", 509996241));

        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// The switch on the last decimal digit of the id narrows the candidates before an exact
        /// compare, e.g. 10268693 % 10 = 3 selects case 3, where the first test against 5022633
        /// fails and the second matches errorCode. Any new field id must go under the case for its
        /// own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770)
                {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even when null was explicitly assigned and bucketFieldSpecified is true.
                    if (bucket == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return(false);
                    }
                    else
                    {
                        fieldValue = bucket;
                        return(this.bucketFieldSpecified);
                    }
                }
                break;
            case 1:
                if (fieldId == 6768761)
                {
                    fieldValue = validation;
                    return(this.validationFieldSpecified);
                }
                break;
            case 3:
                if (fieldId == 5022633)
                {
                    fieldValue = warningCode;
                    return(this.warningCodeFieldSpecified);
                }
                else if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return(this.errorCodeFieldSpecified);
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return(this.errorMessageFieldSpecified);
                }
                else if (fieldId == 6447307)
                {
                    fieldValue = warningMessage;
                    return(this.warningMessageFieldSpecified);
                }
                break;
            }

            // Reached both by ids whose last digit has no case here and by ids that share a digit
            // with a field but match none, e.g. 13 takes case 3 and then breaks out to the base
            // class.
            return(base.getFieldValue(fieldId, ref fieldValue));

        }


        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its specified
        /// flag. The casts are unchecked conversions of an object: a value of the wrong type throws
        /// InvalidCastException, and null passed for validation, warningCode or errorCode throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770)
                {
                    bucket = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 6768761)
                {
                    validation = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 5022633)
                {
                    warningCode = (int) fieldValue;
                    return;
                }
                else if (fieldId == 10268693)
                {
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    errorMessage = (string) fieldValue;
                    return;
                }
                else if (fieldId == 6447307)
                {
                    warningMessage = (string) fieldValue;
                    return;
                }
                break;
            }

            base.setFieldValue (fieldId, fieldValue);

        }


        /// <summary>
        /// None of the fields here is a map, so every call is handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// Returns null for every field id and, unlike the other lookups, never asks the base
        /// class.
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
        /// Matching is exact and case-sensitive, so "Bucket" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {

            switch (fieldName)
            {
            case "bucket":
                    return(14305770);
            case "warningCode":
                    return(5022633);
            case "errorMessage":
                    return(12053727);
            case "errorCode":
                    return(10268693);
            case "warningMessage":
                    return(6447307);
            case "validation":
                    return(6768761);
            }

            return (base.getNameToFieldId(fieldName));

        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, a type code, the id and two flags;
        /// only bucket, the one List field, passes true for the first flag. bucket and the two
        /// message fields share type code 9, and the two code fields share 1.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770)
                {
                    return(new Fdef(@"bucket", (PrimitiveType)(9), 14305770, true, false));
                }
                break;
            case 1:
                if (fieldId == 6768761)
                {
                    return(new Fdef(@"validation", (PrimitiveType)(11), 6768761, false, false));
                }
                break;
            case 3:
                if (fieldId == 5022633)
                {
                    return(new Fdef(@"warningCode", (PrimitiveType)(1), 5022633, false, false));
                }
                else if (fieldId == 10268693)
                {
                    return(new Fdef(@"errorCode", (PrimitiveType)(1), 10268693, false, false));
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    return(new Fdef(@"errorMessage", (PrimitiveType)(9), 12053727, false, false));
                }
                else if (fieldId == 6447307)
                {
                    return(new Fdef(@"warningMessage", (PrimitiveType)(9), 6447307, false, false));
                }
                break;
            }

            // Ids that are not declared in this class are resolved by the base class.
            return(base.getFieldDef(fieldId));

        }


        /// <summary>
        /// Adds this class's six definitions after those from the base class, in declaration order
        /// rather than the order of the switches. The entries must match getFieldDef, because the
        /// same definitions are written out separately in both methods.
        /// </summary>
        override public System.Collections.Generic.List<Fdef>  getAllFields()
        {

            System.Collections.Generic.List<Fdef> final = base.getAllFields();

            final.Add(new Fdef(@"warningCode", (PrimitiveType)(1), 5022633, false, false));
            final.Add(new Fdef(@"errorMessage", (PrimitiveType)(9), 12053727, false, false));
            final.Add(new Fdef(@"errorCode", (PrimitiveType)(1), 10268693, false, false));
            final.Add(new Fdef(@"warningMessage", (PrimitiveType)(9), 6447307, false, false));
            final.Add(new Fdef(@"validation", (PrimitiveType)(11), 6768761, false, false));
            final.Add(new Fdef(@"bucket", (PrimitiveType)(9), 14305770, true, false));
            return(final);

        }


        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field,
        /// an attribute kind it does not carry returns null without asking the base class, e.g.
        /// asking errorCode for XmlElement gives null. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14305770)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Only bucket is an XML element with a List attribute; the other five
                        // fields answer to XmlAttribute instead.
                        return(new System.Xml.Serialization.XmlElementAttribute("bucket") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case AttributeEnum.List:
                        return(new XmlManagedMsg.ListAttribute("String"));
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(14305770));
                    }
                    return(null);
                }
                break;
            case 1:
                if (fieldId == 6768761)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(6768761));
                    }
                    return(null);
                }
                break;
            case 3:
                if (fieldId == 5022633)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(5022633));
                    }
                    return(null);
                }
                else if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(10268693));
                    }
                    return(null);
                }
                break;
            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(12053727));
                    }
                    return(null);
                }
                else if (fieldId == 6447307)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return(new System.Xml.Serialization.XmlAttributeAttribute());
                    case AttributeEnum.ProtoMember:
                        return(new XmlManagedMsg.ProtoMember(6447307));
                    }
                    return(null);
                }
                break;
            }

            return(base.getFieldAttribute(fieldId, attributeName));

        }


        /// <summary>
        /// Mirrors the attributes on the class declaration; any other attribute kind yields null
        /// without a base-class call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return(new XmlManagedMsg.ProtoContract());
            case AttributeEnum.ProtoClass:
                return(new XmlManagedMsg.ProtoClass(509996241));
            case AttributeEnum.Serializable:
                return(new System.SerializableAttribute());
            case AttributeEnum.XmlRoot:
                return(new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageOperationResp") { Namespace="", IsNullable=false });

            }

            return null;

        }

        /// <summary>
        /// All six flags start false and are set only by the property setters; setFieldValue raises
        /// them too because it goes through those setters.
        /// </summary>
        bool bucketFieldSpecified = false;
        bool warningCodeFieldSpecified = false;
        bool errorMessageFieldSpecified = false;
        bool errorCodeFieldSpecified = false;
        bool warningMessageFieldSpecified = false;
        bool validationFieldSpecified = false;

	}
}
