/*
 * Describes one downloadable package for a listing: display file name, size, release date,
 * checksum, download link and platform as strings, plus an integer showInPackageDownloader value.
 * Each value has a Specified flag that its setter raises, so readers can tell unassigned fields
 * from assigned ones. The ProcessingInfoBase overrides expose the seven fields by name and numeric
 * id. getNameToFieldId yields the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute group ids by last digit (3, 5 or 9) before matching exactly, deferring other
 * ids to the base class. getAllFields and the attribute methods repeat the declared metadata as
 * literals, so they change together with the properties.
 */
using System;
using XmlManagedMsg;
namespace DraveMex {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2013341127L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails", Namespace="", IsNullable=false)]
    public class PackageDownloaderDetails : ProcessingInfoBase
    {
        private string fileNameField;
        /// <summary>
        /// Raised by the fileName setter and never lowered here. getFieldValue returns it as the
        /// field's set result.
        /// </summary>
        private bool fileNameFieldSpecified = false;
        /// <summary>
        /// Declared as an int rather than a bool, so any integer is stored as given, and nothing
        /// here restricts it to 0 or 1.
        /// </summary>
        private int showInPackageDownloaderField;
        /// <summary>
        /// Because the int defaults to 0, this flag is what separates an unassigned value from an
        /// explicit 0.
        /// </summary>
        private bool showInPackageDownloaderFieldSpecified = false;
        /// <summary>
        /// Size, release date and checksum are all kept as display text. Nothing in this class
        /// parses or checks their format.
        /// </summary>
        private string fileSizeField;
        private bool fileSizeFieldSpecified = false;
        private string releaseDateField;
        private bool releaseDateFieldSpecified = false;
        private string checksumField;
        private bool checksumFieldSpecified = false;
        /// <summary>
        /// The download link is stored as a plain string with no parsing or checks here.
        /// </summary>
        private string downloadURLField;
        private bool downloadURLFieldSpecified = false;
        /// <summary>
        /// Platform name as text; its flag follows the same set-once pattern as the others.
        /// </summary>
        private string platformField;
        private bool platformFieldSpecified = false;

        /// <summary>
        /// 2475559 is the id used by getNameToFieldId and the numeric lookups. It ends in 9, so
        /// those methods look for it in their case 9 block.
        /// </summary>
        [Text(text="Display file name of the package")]
        [LocaleMsg(messageId=39982154L)]
        [ProtoMember(2475559L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                // Any assignment, including null, marks the file name as set.
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag for reading. Assigning to this property leaves the flag unchanged, and
        /// the same holds for every isXSet property in this class.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 773945 ends in 5, so it shares case 5 with fileSize's 2632605. There the two ids are
        /// tested one after the other.
        /// </summary>
        [Text(text="Flag to signify if the package should be listed in package downloader page")]
        [LocaleMsg(messageId=39982158L)]
        [ProtoMember(773945L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int showInPackageDownloader {
            get {
                return this.showInPackageDownloaderField;
            }
            set {
                this.showInPackageDownloaderField = value;
                // Setting any value, 0 included, marks the field as set.
                this.showInPackageDownloaderFieldSpecified = true;
            }
        }

        public bool isshowInPackageDownloaderSet {
            get {
                return this.showInPackageDownloaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 2632605 % 10 is 5, placing fileSize in the same branch as showInPackageDownloader.
        /// </summary>
        [Text(text="Display size of the package")]
        [LocaleMsg(messageId=39982155L)]
        [ProtoMember(2632605L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                // Flag raised even for null or empty text.
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 11546709 ends in 9 and is tested in case 9 after fileName's id.
        /// </summary>
        [Text(text="Display release date when the package was released")]
        [LocaleMsg(messageId=39982159L)]
        [ProtoMember(11546709L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                // The date text is stored as given, and the flag records only that an assignment
                // happened.
                this.releaseDateFieldSpecified = true;
            }
        }

        public bool isreleaseDateSet {
            get {
                return this.releaseDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10181699 also ends in 9 and is the third id checked in case 9.
        /// </summary>
        [Text(text="Display checksum of the package")]
        [LocaleMsg(messageId=39982156L)]
        [ProtoMember(10181699L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                // Raised on any assignment; the checksum text itself is not examined.
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13587399 is the fourth and last id tested in case 9.
        /// </summary>
        [Text(text="Display download URL of the package")]
        [LocaleMsg(messageId=39982157L)]
        [ProtoMember(13587399L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                // Raised on any assignment, including null.
                this.downloadURLFieldSpecified = true;
            }
        }

        public bool isdownloadURLSet {
            get {
                return this.downloadURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12413043 is the only id in this class ending in 3, so case 3 holds just platform.
        /// </summary>
        [Text(text="Display platform name of the package")]
        [LocaleMsg(messageId=39982153L)]
        [ProtoMember(12413043L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                // Raised on any assignment, matching the other setters.
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Names the class with the same number as its ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("PackageDownloaderDetails","CVModelsMsg",2013341127);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. Case 3 holds platform;
        /// case 5 holds showInPackageDownloader and fileSize; case 9 holds fileName, releaseDate,
        /// checksum and downloadURL. Within a case the ifs are tried in order. An id whose last
        /// digit matches but whose full value does not, such as 15, breaks out of the switch to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==12413043)) {
                            {
                                fieldValue = this.platform;
                                return this.platformFieldSpecified;
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==773945)) {
                            {
                                // Boxed int, so an unassigned value comes back as 0 with false.
                                fieldValue = ((object)(this.showInPackageDownloader));
                                return this.showInPackageDownloaderFieldSpecified;
                            }
                        }
                        if ((fieldId==2632605)) {
                            {
                                fieldValue = this.fileSize;
                                return this.fileSizeFieldSpecified;
                            }
                        }
                        break;
                    }
                }

                // Four ids end in 9, so this branch compares against each in turn before giving
                // up.
                case 9: {
                    {
                        if ((fieldId==2475559)) {
                            {
                                fieldValue = this.fileName;
                                return this.fileNameFieldSpecified;
                            }
                        }
                        if ((fieldId==11546709)) {
                            {
                                fieldValue = this.releaseDate;
                                return this.releaseDateFieldSpecified;
                            }
                        }
                        if ((fieldId==10181699)) {
                            {
                                fieldValue = this.checksum;
                                return this.checksumFieldSpecified;
                            }
                        }
                        if ((fieldId==13587399)) {
                            {
                                fieldValue = this.downloadURL;
                                return this.downloadURLFieldSpecified;
                            }
                        }
                        break;
                    }
                }

            }}
            // Reached by ids this class does not own, including negative ids, whose remainder is
            // negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Dispatches like getFieldValue and assigns through the setters, so each successful call
        /// raises that field's flag. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==12413043)) {
                            {
                                this.platform = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==773945)) {
                            {
                                // Unboxing: null throws NullReferenceException, and a boxed
                                // non-Int32 value throws InvalidCastException.
                                this.showInPackageDownloader = (System.Int32)fieldValue;
                                return;
                            }
                        }
                        if ((fieldId==2632605)) {
                            {
                                // String casts accept null; any non-string object throws
                                // InvalidCastException.
                                this.fileSize = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

                case 9: {
                    {
                        if ((fieldId==2475559)) {
                            {
                                // Same dispatch order as getFieldValue's case 9, keeping the two
                                // methods symmetric.
                                this.fileName = (System.String)fieldValue;
                                return;
                            }
                        }
                        if ((fieldId==11546709)) {
                            {
                                this.releaseDate = (System.String)fieldValue;
                                return;
                            }
                        }
                        if ((fieldId==10181699)) {
                            {
                                this.checksum = (System.String)fieldValue;
                                return;
                            }
                        }
                        if ((fieldId==13587399)) {
                            {
                                this.downloadURL = (System.String)fieldValue;
                                return;
                            }
                        }
                        break;
                    }
                }

            }}
            // Ids not owned here are applied by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            { int c;int f = fieldId%10; switch((c=f)){

                default: {
                    break;
                }

            }}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field here is a list, so no element instance is created and the result is null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            { int c;int f = fieldId%10; switch((c=f)){

                default: {
                    break;
                }

            }}
            return null;
        }


        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int c;
            int f = fieldId%10;
            c=f;

            return null;
        }


        /// <summary>
        /// Case-sensitive mapping from property name to the ids in the ProtoMember attributes.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {

                case "fileName": {
                        return 2475559;
                    }
                case "showInPackageDownloader": {
                        return 773945;
                    }
                case "fileSize": {
                        return 2632605;
                    }
                case "releaseDate": {
                        return 11546709;
                    }
                case "checksum": {
                        return 10181699;
                    }
                case "downloadURL": {
                        return 13587399;
                    }
                case "platform": {
                        return 12413043;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }

            }

        }


        /// <summary>
        /// Returns name, primitive kind, id and two flags for one field. The two trailing flags are
        /// false for all seven fields, and showInPackageDownloader is the only one typed int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==12413043)) {
                            {
                                return new Fdef("platform",PrimitiveType.string_,12413043u,false,false);
                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==773945)) {
                            {
                                return new Fdef("showInPackageDownloader",PrimitiveType.int_,773945u,false,false);
                            }
                        }
                        if ((fieldId==2632605)) {
                            {
                                return new Fdef("fileSize",PrimitiveType.string_,2632605u,false,false);
                            }
                        }
                        break;
                    }
                }

                case 9: {
                    {
                        if ((fieldId==2475559)) {
                            {
                                return new Fdef("fileName",PrimitiveType.string_,2475559u,false,false);
                            }
                        }
                        if ((fieldId==11546709)) {
                            {
                                return new Fdef("releaseDate",PrimitiveType.string_,11546709u,false,false);
                            }
                        }
                        if ((fieldId==10181699)) {
                            {
                                return new Fdef("checksum",PrimitiveType.string_,10181699u,false,false);
                            }
                        }
                        if ((fieldId==13587399)) {
                            {
                                return new Fdef("downloadURL",PrimitiveType.string_,13587399u,false,false);
                            }
                        }
                        break;
                    }
                }

            }}
            // Ids with no exact match here are described by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Base fields come first, then the seven fields in declaration order, repeating the Fdef
        /// values from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("fileName",PrimitiveType.string_,2475559u,false,false));
            fieldsList.Add(new Fdef("showInPackageDownloader",PrimitiveType.int_,773945u,false,false));
            fieldsList.Add(new Fdef("fileSize",PrimitiveType.string_,2632605u,false,false));
            fieldsList.Add(new Fdef("releaseDate",PrimitiveType.string_,11546709u,false,false));
            fieldsList.Add(new Fdef("checksum",PrimitiveType.string_,10181699u,false,false));
            fieldsList.Add(new Fdef("downloadURL",PrimitiveType.string_,13587399u,false,false));
            fieldsList.Add(new Fdef("platform",PrimitiveType.string_,12413043u,false,false));
            return fieldsList;
        }


        /// <summary>
        /// Builds new instances of the Text, XmlAttribute, LocaleMsg and ProtoMember attributes
        /// declared on each property. For an id this class owns, any other attribute kind returns
        /// null instead of asking the base class; only unowned ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            { switch((fieldId%10)){

                case 3: {
                    {
                        if ((fieldId==12413043)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display platform name of the package"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982153L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(12413043L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

                case 5: {
                    {
                        if ((fieldId==773945)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            // The text calls this a flag, but the field stays an
                                            // int; the metadata here does not constrain its value.
                                            return new TextAttribute {text="Flag to signify if the package should be listed in package downloader page"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982158L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(773945L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        if ((fieldId==2632605)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display size of the package"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982155L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(2632605L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

                case 9: {
                    {
                        if ((fieldId==2475559)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display file name of the package"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982154L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(2475559L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        if ((fieldId==11546709)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display release date when the package was released"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982159L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(11546709L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        if ((fieldId==10181699)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display checksum of the package"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982156L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(10181699L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        if ((fieldId==13587399)) {
                            {
                                switch(attributeName) {

                                    case AttributeEnum.TextAttribute: {
                                            return new TextAttribute {text="Display download URL of the package"};
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.LocaleMsgAttribute: {
                                            return new LocaleMsgAttribute {messageId=39982157L};
                                        }
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(13587399L);
                                        }
                                    default: {
                                            return null;
                                        }

                                }

                            }
                        }
                        break;
                    }
                }

            }}
            // Only ids this class does not own reach this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Class-level attributes mirror the declaration, and ProtoClass repeats the number used in
        /// getClassDef. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(2013341127L);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails") {Namespace="", IsNullable=false};
                    }
                default: {
                        return null;
                    }

            }

        }

    }
}
