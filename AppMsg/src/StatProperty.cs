/*
 * Holds one entry of a list: three int values, Yesterday, Lastweek and CurrentCount, plus a string
 * Name. Each value has a flag that records whether it was assigned. All four serialize as XML
 * attributes and as protobuf members with their own ids. The overrides let ProcessingInfoBase
 * callers read, write and describe each value by numeric id or by name, and hand unknown ids and
 * names to the base. With no list or map fields, the instance factories always answer null.
 * Because every setter raises its flag, getFieldValue can tell an assigned 0 or null apart from a
 * value that was never written.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((long)(515377257))]
    [System.Xml.Serialization.XmlRootAttribute("App_StatProperty", Namespace="", IsNullable=false)]
    public class StatProperty : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned; YesterdayFieldSpecified tells the two cases apart.
        /// </summary>
        private int YesterdayField;
        
        /// <summary>
        /// Defaults to 0 while unset.
        /// </summary>
        private int LastweekField;
        
        /// <summary>
        /// Defaults to 0 while unset.
        /// </summary>
        private int CurrentCountField;
        
        /// <summary>
        /// Defaults to null while unset.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// The four flags start false, rise on any assignment through the matching setter,
        /// including 0 or null, and are never reset here.
        /// </summary>
        private bool YesterdayFieldSpecified = false;
        
        private bool LastweekFieldSpecified = false;
        
        private bool CurrentCountFieldSpecified = false;
        
        private bool NameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(12889442))]
        public int Yesterday {
            get {
                return this.YesterdayField;
            }
            // Assigning 0 still marks Yesterday as set.
            set {
                this.YesterdayField = value;
                this.YesterdayFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This setter and the three like it below discard their value; only the data properties
        /// move the flags.
        /// </summary>
        public bool isYesterdaySet {
            get {
                return YesterdayFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(15555498))]
        public int Lastweek {
            get {
                return this.LastweekField;
            }
            set {
                this.LastweekField = value;
                this.LastweekFieldSpecified = true;
            }
        }
        
        public bool isLastweekSet {
            get {
                return LastweekFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(13400886))]
        public int CurrentCount {
            get {
                return this.CurrentCountField;
            }
            set {
                this.CurrentCountField = value;
                this.CurrentCountFieldSpecified = true;
            }
        }
        
        public bool isCurrentCountSet {
            get {
                return CurrentCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)(2420395))]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        
        public bool isNameSet {
            get {
                return NameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 515377257 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("StatProperty", "AppMsg", (515377257));
        }


        /// <summary>
        /// The last digits of the four ids are 2, 5, 6 and 8, so each field owns a case and the
        /// full-id test filters the rest. For example, 13400886 % 10 is 6, which reaches the
        /// CurrentCount case and matches exactly. By contrast, 16 also reaches case 6 but fails the
        /// test and goes to the base. Case order is irrelevant to the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case (12889442 % 10):
                if (fieldId == (12889442)) {
                    // An unset int is returned as a boxed 0 with false, so callers must check the
                    // returned bool rather than the value.
                    fieldValue =  Yesterday;
                    return YesterdayFieldSpecified;
                }
                break;
            case (2420395 % 10):
                if (fieldId == (2420395)) {
                    // An unset Name yields null and false.
                    fieldValue =  Name;
                    return NameFieldSpecified;
                }
                break;
            case (13400886 % 10):
                if (fieldId == (13400886)) {
                    fieldValue =  CurrentCount;
                    return CurrentCountFieldSpecified;
                }
                break;
            case (15555498 % 10):
                if (fieldId == (15555498)) {
                    fieldValue =  Lastweek;
                    return LastweekFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// A new field whose id ends in 2, 5, 6 or 8 must be merged into that existing case,
        /// because C# rejects duplicate case labels.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case (12889442 % 10):
                if (fieldId == (12889442)) {
                    // The int setters need a boxed int. A null throws NullReferenceException and
                    // another boxed type throws InvalidCastException, both before the flag is
                    // touched.
                    Yesterday = (int)fieldValue;
                    return;
                }
                break;
            case (2420395 % 10):
                if (fieldId == (2420395)) {
                    // A null value is accepted, stored, and marks Name as set.
                    Name = (string)fieldValue;
                    return;
                }
                break;
            case (13400886 % 10):
                if (fieldId == (13400886)) {
                    CurrentCount = (int)fieldValue;
                    return;
                }
                break;
            case (15555498 % 10):
                if (fieldId == (15555498)) {
                    Lastweek = (int)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There is no list field, so no element instance is ever created; every id gets null
        /// without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                }
            return null;
        }

        /// <summary>
        /// This factory and getMapValueInstance return null for every id.
        /// </summary>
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
        /// Exact, case-sensitive names map to the ids used in the ProtoMember attributes; others
        /// defer to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case("Yesterday"):
                return 12889442;
            case("Lastweek"):
                return 15555498;
            case("CurrentCount"):
                return 13400886;
            case("Name"):
                return 2420395;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Three fields report PrimitiveType.Int and Name reports StdString. Each Fdef here must
        /// match the one appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (12889442 % 10):
                if (fieldId == (12889442)) {
                    return new Fdef("Yesterday", PrimitiveType.Int, (uint)12889442, false, false);
                }
                break;
            case (2420395 % 10):
                if (fieldId == (2420395)) {
                    return new Fdef("Name", PrimitiveType.StdString, (uint)2420395, false, false);
                }
                break;
            case (13400886 % 10):
                if (fieldId == (13400886)) {
                    return new Fdef("CurrentCount", PrimitiveType.Int, (uint)13400886, false, false);
                }
                break;
            case (15555498 % 10):
                if (fieldId == (15555498)) {
                    return new Fdef("Lastweek", PrimitiveType.Int, (uint)15555498, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// After the base's fields, appends Yesterday, Lastweek, CurrentCount and Name in
        /// declaration order.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("Yesterday", PrimitiveType.Int, (uint)12889442, false, false));
            f.Add(new Fdef("Lastweek", PrimitiveType.Int, (uint)15555498, false, false));
            f.Add(new Fdef("CurrentCount", PrimitiveType.Int, (uint)13400886, false, false));
            f.Add(new Fdef("Name", PrimitiveType.StdString, (uint)2420395, false, false));
            return f;
        }

        /// <summary>
        /// Each known id answers XmlAttribute and ProtoBufMember with new instances. Other kinds
        /// get null for a known id, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case (12889442 % 10):
                if (fieldId == (12889442)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)12889442) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            // For example, 2420395 % 10 is 5, so Name's attributes live in case 5.
            case (2420395 % 10):
                if (fieldId == (2420395)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)2420395) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case (13400886 % 10):
                if (fieldId == (13400886)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)13400886) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            case (15555498 % 10):
                if (fieldId == (15555498)) {
                    switch (attributeName) {
                    case (AttributeEnum.XmlAttribute): {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case (AttributeEnum.ProtoBufMember): {
                        return new ProtoMember((long)15555498) ;
                    }
                    default: {
                        return null;
                    }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class attributes with new instances; unlisted kinds return null rather than
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_StatProperty") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case AttributeEnum.ProtoBufClass: {
                    return new ProtoClass((long)(515377257));
                }
                case AttributeEnum.ProtoBufUseContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
