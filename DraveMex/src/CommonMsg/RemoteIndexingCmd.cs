/*
 * Declares a message type with fifteen scalar values: strings, signed 64-bit integers and unsigned
 * 32-bit integers. Each value is exposed as an XML attribute and tagged with a ProtoMember id. The
 * same values can also be read and written generically by that numeric id. Every property setter
 * stores the value and raises a private flag, so the generic getter can tell an assigned field
 * from one that only holds its default. The overridden lookup methods switch on fieldId % 10, then
 * compare the exact id, and most pass ids they don't match to ProcessingInfoBase. No collection or
 * map fields are declared, so the element, key and value factories return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg
{
    /// <summary>
    /// These class-level attributes are rebuilt on request by getClassAttribute. The 335544424
    /// given to ProtoClass is also the number getClassDef reports, so a change to one has to be
    /// made in all three places.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(335544424)]
    [Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "Common_RemoteIndexingCmd")]
    public class RemoteIndexingCmd : ProcessingInfoBase
    {
         /// <summary>
         /// Holds 0 until assigned. commcellIdFieldSpecified is what distinguishes this default 0
         /// from an explicitly assigned 0.
         /// </summary>
         private System.UInt32 commcellIdField;
         /// <summary>
         /// Every property here carries XmlAttributeAttribute, so XmlSerializer writes each one as
         /// an attribute of the Common_RemoteIndexingCmd element rather than as a child element.
         /// The ProtoMember number is the same id that the generic accessors below switch on, and
         /// the two must stay identical.
         /// </summary>
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520606)]
         [ProtoMember( 11270185)]
         public System.UInt32 commcellId
         {
             get { return this.commcellIdField; }
             // Assigning raises the flag even when the value equals the default, such as 0.
             // Nothing in this class clears the flag again, so once it is set the field is always
             // reported as present.
             set { this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
         }
         /// <summary>
         /// The setter body is empty, so writing true or false here is silently discarded. Only
         /// assigning commcellId itself changes what this property returns.
         /// </summary>
         public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }
    

         /// <summary>
         /// Null until assigned. Assigning null through the property still raises
         /// fileNameFieldSpecified, so a null value can be reported as set.
         /// </summary>
         private System.String fileNameField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520609)]
         [ProtoMember( 2475559)]
         public System.String fileName
         {
             get { return this.fileNameField; }
             // Stored exactly as given. This class never trims, checks or parses the string.
             set { this.fileNameField = value; this.fileNameFieldSpecified = true;}
         }
         /// <summary>
         /// Like every is...Set property here, it reports the presence flag and ignores writes.
         /// </summary>
         public bool isfileNameSet { get { return this.fileNameFieldSpecified; } set { } }
    

         /// <summary>
         /// Kept verbatim as text. Nothing in this class interprets or validates its contents
         /// before it is handed out by getFieldValue.
         /// </summary>
         private System.String whereClauseField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520622)]
         [ProtoMember( 11840822)]
         public System.String whereClause
         {
             get { return this.whereClauseField; }
             // Goes through the same flag-raising pattern as every other setter, which is how
             // setFieldValue also marks the field present.
             set { this.whereClauseField = value; this.whereClauseFieldSpecified = true;}
         }
         public bool iswhereClauseSet { get { return this.whereClauseFieldSpecified; } set { } }
    

         /// <summary>
         /// A plain string with no format checking here. Any value, including null or empty, is
         /// accepted and marked as set.
         /// </summary>
         private System.String lineFormatField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520610)]
         [ProtoMember( 6868235)]
         public System.String lineFormat
         {
             get { return this.lineFormatField; }
             set { this.lineFormatField = value; this.lineFormatFieldSpecified = true;}
         }
         public bool islineFormatSet { get { return this.lineFormatFieldSpecified; } set { } }
    

         /// <summary>
         /// The Text attribute value here is returned character for character by getFieldAttribute
         /// for id 16213651. Editing one without the other makes reflection-based and generic
         /// lookups disagree.
         /// </summary>
         private System.String dstFolderField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [Text(text = "Desination Folder")]
         [LocaleMsg(messageId = 35520608)]
         [ProtoMember( 16213651)]
         public System.String dstFolder
         {
             get { return this.dstFolderField; }
             set { this.dstFolderField = value; this.dstFolderFieldSpecified = true;}
         }
         public bool isdstFolderSet { get { return this.dstFolderFieldSpecified; } set { } }
    

         /// <summary>
         /// Signed 64-bit. getFieldValue hands it out boxed as a long, and setFieldValue unboxes it
         /// with a (System.Int64) cast, so callers must pass a boxed long, not a boxed int.
         /// </summary>
         private System.Int64 flagsField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520611)]
         [ProtoMember( 13627015)]
         public System.Int64 flags
         {
             get { return this.flagsField; }
             set { this.flagsField = value; this.flagsFieldSpecified = true;}
         }
         public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
    

         /// <summary>
         /// Unsigned 32-bit, so values range from 0 to 4294967295. setFieldValue requires a boxed
         /// uint, and a boxed int such as 3 makes its (System.UInt32) unbox throw
         /// InvalidCastException.
         /// </summary>
         private System.UInt32 orderByField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520612)]
         [ProtoMember( 848965)]
         public System.UInt32 orderBy
         {
             get { return this.orderByField; }
             set { this.orderByField = value; this.orderByFieldSpecified = true;}
         }
         public bool isorderBySet { get { return this.orderByFieldSpecified; } set { } }
    

         /// <summary>
         /// One of three delimiter strings, together with rowDelim and delim, that carry a Text
         /// attribute. None is length-checked, so an empty or multi-character value is kept
         /// unchanged.
         /// </summary>
         private System.String metaDelimField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [Text(text = "Meta Delimiter")]
         [LocaleMsg(messageId = 35520615)]
         [ProtoMember( 12627818)]
         public System.String metaDelim
         {
             get { return this.metaDelimField; }
             set { this.metaDelimField = value; this.metaDelimFieldSpecified = true;}
         }
         public bool ismetaDelimSet { get { return this.metaDelimFieldSpecified; } set { } }
    

         /// <summary>
         /// The Text label "Row Delimiter" is repeated in getFieldAttribute for id 1583285 and must
         /// be kept in step with it.
         /// </summary>
         private System.String rowDelimField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [Text(text = "Row Delimiter")]
         [LocaleMsg(messageId = 35520616)]
         [ProtoMember( 1583285)]
         public System.String rowDelim
         {
             get { return this.rowDelimField; }
             set { this.rowDelimField = value; this.rowDelimFieldSpecified = true;}
         }
         public bool isrowDelimSet { get { return this.rowDelimFieldSpecified; } set { } }
    

         /// <summary>
         /// This is the only property with no LocaleMsg attribute. Consequently getFieldAttribute
         /// returns null when asked for LocaleMsgAttribute on id 114831.
         /// </summary>
         private System.Int64 tidField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [ProtoMember( 114831)]
         public System.Int64 tid
         {
             get { return this.tidField; }
             set { this.tidField = value; this.tidFieldSpecified = true;}
         }
         public bool istidSet { get { return this.tidFieldSpecified; } set { } }
    

         /// <summary>
         /// Stored as an opaque string. This class neither splits nor checks it.
         /// </summary>
         private System.String commandField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520604)]
         [ProtoMember( 10870603)]
         public System.String command
         {
             get { return this.commandField; }
             set { this.commandField = value; this.commandFieldSpecified = true;}
         }
         public bool iscommandSet { get { return this.commandFieldSpecified; } set { } }
    

         /// <summary>
         /// A string field like the others; its id 4397005 falls in the remainder-5 bucket of every
         /// dispatch switch.
         /// </summary>
         private System.String clientFocusField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520613)]
         [ProtoMember( 4397005)]
         public System.String clientFocus
         {
             get { return this.clientFocusField; }
             set { this.clientFocusField = value; this.clientFocusFieldSpecified = true;}
         }
         public bool isclientFocusSet { get { return this.clientFocusFieldSpecified; } set { } }
    

         /// <summary>
         /// Signed 64-bit like flags and tid, so setFieldValue must receive a boxed long for id
         /// 633272.
         /// </summary>
         private System.Int64 jobIdField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520607)]
         [ProtoMember( 633272)]
         public System.Int64 jobId
         {
             get { return this.jobIdField; }
             set { this.jobIdField = value; this.jobIdFieldSpecified = true;}
         }
         public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
    

         /// <summary>
         /// Opaque string; any parsing of its contents happens outside this class.
         /// </summary>
         private System.String parametersField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [LocaleMsg(messageId = 35520605)]
         [ProtoMember( 5751274)]
         public System.String parameters
         {
             get { return this.parametersField; }
             set { this.parametersField = value; this.parametersFieldSpecified = true;}
         }
         public bool isparametersSet { get { return this.parametersFieldSpecified; } set { } }
    

         /// <summary>
         /// The Text label "Delimiter" is mirrored in getFieldAttribute for id 11582063.
         /// </summary>
         private System.String delimField;
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [Text(text = "Delimiter")]
         [LocaleMsg(messageId = 35520614)]
         [ProtoMember( 11582063)]
         public System.String delim
         {
             get { return this.delimField; }
             set { this.delimField = value; this.delimFieldSpecified = true;}
         }
         public bool isdelimSet { get { return this.delimFieldSpecified; } set { } }
    
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number used in ProtoClass. Nothing is cached, so callers get distinct objects each time.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("RemoteIndexingCmd", "CommonMsg", 335544424);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's presence flag. A false
        /// result therefore still leaves fieldValue holding the default: null for strings, 0 for
        /// numbers. Numeric values arrive boxed as their declared types (long, uint). This method
        /// and setFieldValue, getFieldDef and getFieldAttribute all use the same id buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref object fieldValue)
        {
            // Bucketing on the last decimal digit limits how many ids are compared. For example,
            // 16213651 % 10 is 1, so only the two ids in case 1 are tested. A negative id gives a
            // negative remainder in C#, matches no case and goes straight to the base class.
            switch(fieldId %10)
            {
                // Both dstFolder (16213651) and tid (114831) end in 1.
                case 1:
                    if(fieldId == 16213651)
                    {
                        fieldValue = this.dstFolder;
                        return dstFolderFieldSpecified;
                    }
                    else if(fieldId == 114831)
                    {
                        fieldValue = this.tid;
                        return tidFieldSpecified;
                    }
                // An id with a matching remainder that isn't listed breaks out and is resolved by
                // the base class. For example, 21 % 10 is 1, yet 21 still reaches
                // base.getFieldValue.
                break;
                case 2:
                    if(fieldId == 11840822)
                    {
                        fieldValue = this.whereClause;
                        return whereClauseFieldSpecified;
                    }
                    else if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 10870603)
                    {
                        fieldValue = this.command;
                        return commandFieldSpecified;
                    }
                    else if(fieldId == 11582063)
                    {
                        fieldValue = this.delim;
                        return delimFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 5751274)
                    {
                        fieldValue = this.parameters;
                        return parametersFieldSpecified;
                    }
                break;
                // Six ids end in 5, making this the longest chain. A new id ending in 5 must be
                // added here and in the matching cases of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 5:
                    if(fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    else if(fieldId == 6868235)
                    {
                        fieldValue = this.lineFormat;
                        return lineFormatFieldSpecified;
                    }
                    else if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    else if(fieldId == 848965)
                    {
                        fieldValue = this.orderBy;
                        return orderByFieldSpecified;
                    }
                    else if(fieldId == 1583285)
                    {
                        fieldValue = this.rowDelim;
                        return rowDelimFieldSpecified;
                    }
                    else if(fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return clientFocusFieldSpecified;
                    }
                break;
                // No id declared here ends in 0, 6 or 7, so those remainders skip every case and
                // go to the base lookup.
                case 8:
                    if(fieldId == 12627818)
                    {
                        fieldValue = this.metaDelim;
                        return metaDelimFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId == 2475559)
                    {
                        fieldValue = this.fileName;
                        return fileNameFieldSpecified;
                    }
                break;
            }
            // Ids not declared in this class, including any belonging to ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue( fieldId , ref fieldValue);

        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// presence flag. The casts are unboxing conversions, so the object must hold exactly the
        /// declared type. A null for an integer field throws NullReferenceException, while a null
        /// for a string field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10)
            {
                case 1:
                    if(fieldId == 16213651)
                    {
                        // A non-string object, such as a boxed int, throws InvalidCastException
                        // here before any assignment happens.
                        this.dstFolder = (System.String)fieldValue;
                        // Returning at once stops the call from also reaching base.setFieldValue
                        // at the end.
                        return;
                    }
                    else if(fieldId == 114831)
                    {
                        // The object must be a boxed long. A boxed int with the same number, such
                        // as 5, fails this unbox.
                        this.tid = (System.Int64)fieldValue;
                        return;
                    }
                break;
                case 2:
                    if(fieldId == 11840822)
                    {
                        this.whereClause = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                        return;
                    }
                break;
                case 3:
                    if(fieldId == 10870603)
                    {
                        this.command = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 11582063)
                    {
                        this.delim = (System.String)fieldValue;
                        return;
                    }
                break;
                case 4:
                    if(fieldId == 5751274)
                    {
                        this.parameters = (System.String)fieldValue;
                        return;
                    }
                break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        // The object must be a boxed uint, so a long or int holding a small
                        // number, such as 7, throws here.
                        this.commcellId = (System.UInt32)fieldValue;
                        return;
                    }
                    else if(fieldId == 6868235)
                    {
                        this.lineFormat = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 13627015)
                    {
                        this.flags = (System.Int64)fieldValue;
                        return;
                    }
                    else if(fieldId == 848965)
                    {
                        this.orderBy = (System.UInt32)fieldValue;
                        return;
                    }
                    else if(fieldId == 1583285)
                    {
                        this.rowDelim = (System.String)fieldValue;
                        return;
                    }
                    else if(fieldId == 4397005)
                    {
                        this.clientFocus = (System.String)fieldValue;
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 12627818)
                    {
                        this.metaDelim = (System.String)fieldValue;
                        return;
                    }
                break;
                case 9:
                    if(fieldId == 2475559)
                    {
                        this.fileName = (System.String)fieldValue;
                        return;
                    }
                break;

            }
            // Unknown ids, and unlisted ids that share a remainder bucket, are forwarded unchanged
            // to the base class.
            base.setFieldValue( fieldId , fieldValue);

        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10)
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent , fieldValueContent );
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because the switch has no cases and
        /// the base implementation is never called.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch(fieldId %10 )
            {
            }
           return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch(fieldId %10 )
            {
            }
           return null;
        }

        /// <summary>
        /// Always null for any id, since this class declares no map whose value type could be
        /// instantiated.
        /// </summary>
        public override object getMapValueInstance( int fieldId )
        {
            switch(fieldId %10 )
            {
            }
           return null;
        }

         /// <summary>
         /// Maps a property name to its id by exact, case-sensitive match. "orderBy" gives 848965,
         /// while "OrderBy" falls through to the base lookup. Each id returned must equal the
         /// property's ProtoMember number and the constants in the other switches.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
             switch(fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "fileName":
                    return 2475559;
                case "whereClause":
                    return 11840822;
                case "lineFormat":
                    return 6868235;
                case "dstFolder":
                    return 16213651;
                case "flags":
                    return 13627015;
                case "orderBy":
                    return 848965;
                case "metaDelim":
                    return 12627818;
                case "rowDelim":
                    return 1583285;
                case "tid":
                    return 114831;
                case "command":
                    return 10870603;
                case "clientFocus":
                    return 4397005;
                case "jobId":
                    return 633272;
                case "parameters":
                    return 5751274;
                case "delim":
                    return 11582063;
           }
           // Unrecognised names, including inherited property names, are resolved by the base
           // class.
           return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a newly built descriptor holding the property name, its primitive type and its
        /// id. The two trailing false arguments are the same for every field declared here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10)
            {
            case 1:
                if(fieldId == 16213651)
                {
                    return new Fdef("dstFolder", PrimitiveType.string_, 16213651, false, false);
                }
                else if(fieldId == 114831)
                {
                    // tid, jobId and flags are described as longlong_ to match their Int64
                    // properties. commcellId and orderBy use uint_ to match UInt32, and every
                    // other field is string_.
                    return new Fdef("tid", PrimitiveType.longlong_, 114831, false, false);
                }
                break;
            case 2:
                if(fieldId == 11840822)
                {
                    return new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false);
                }
                else if(fieldId == 633272)
                {
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            case 3:
                if(fieldId == 10870603)
                {
                    return new Fdef("command", PrimitiveType.string_, 10870603, false, false);
                }
                else if(fieldId == 11582063)
                {
                    return new Fdef("delim", PrimitiveType.string_, 11582063, false, false);
                }
                break;
            case 4:
                if(fieldId == 5751274)
                {
                    return new Fdef("parameters", PrimitiveType.string_, 5751274, false, false);
                }
                break;
            case 5:
                if(fieldId == 11270185)
                {
                    return new Fdef("commcellId", PrimitiveType.uint_, 11270185, false, false);
                }
                else if(fieldId == 6868235)
                {
                    return new Fdef("lineFormat", PrimitiveType.string_, 6868235, false, false);
                }
                else if(fieldId == 13627015)
                {
                    return new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false);
                }
                else if(fieldId == 848965)
                {
                    return new Fdef("orderBy", PrimitiveType.uint_, 848965, false, false);
                }
                else if(fieldId == 1583285)
                {
                    return new Fdef("rowDelim", PrimitiveType.string_, 1583285, false, false);
                }
                else if(fieldId == 4397005)
                {
                    return new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false);
                }
                break;
            case 8:
                if(fieldId == 12627818)
                {
                    return new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false);
                }
                break;
            case 9:
                if(fieldId == 2475559)
                {
                    return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                }
                break;
        }
        // Ids this class doesn't match get their descriptor from the base class.
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the list returned by the base class and appends this class's fifteen fields in
    /// property declaration order, so inherited descriptors come first. The list returned is that
    /// same list with these additions.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        List<Fdef> __fieldList__ = base.getAllFields();
        // Each entry here must agree in name, type and id with the corresponding case in
        // getFieldDef. Otherwise a field looked up singly and one found in the full list would
        // differ.
        __fieldList__.Add( new Fdef("commcellId", PrimitiveType.uint_, 11270185, false, false));
        __fieldList__.Add( new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
        __fieldList__.Add( new Fdef("whereClause", PrimitiveType.string_, 11840822, false, false));
        __fieldList__.Add( new Fdef("lineFormat", PrimitiveType.string_, 6868235, false, false));
        __fieldList__.Add( new Fdef("dstFolder", PrimitiveType.string_, 16213651, false, false));
        __fieldList__.Add( new Fdef("flags", PrimitiveType.longlong_, 13627015, false, false));
        __fieldList__.Add( new Fdef("orderBy", PrimitiveType.uint_, 848965, false, false));
        __fieldList__.Add( new Fdef("metaDelim", PrimitiveType.string_, 12627818, false, false));
        __fieldList__.Add( new Fdef("rowDelim", PrimitiveType.string_, 1583285, false, false));
        __fieldList__.Add( new Fdef("tid", PrimitiveType.longlong_, 114831, false, false));
        __fieldList__.Add( new Fdef("command", PrimitiveType.string_, 10870603, false, false));
        __fieldList__.Add( new Fdef("clientFocus", PrimitiveType.string_, 4397005, false, false));
        __fieldList__.Add( new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        __fieldList__.Add( new Fdef("parameters", PrimitiveType.string_, 5751274, false, false));
        __fieldList__.Add( new Fdef("delim", PrimitiveType.string_, 11582063, false, false));
        return __fieldList__;
    }

    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on the matching property, selected by
    /// AttributeEnum. For a matched id, an attribute kind the property doesn't carry returns null
    /// immediately rather than asking the base class. Only ids matched by no branch reach
    /// base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId %10)
        {
            case 1:
                if(fieldId == 16213651)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            // Must match the Text attribute on dstFolder exactly, including its
                            // spelling.
                            return new TextAttribute{ text ="Desination Folder"};
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520608 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            // Each ProtoMember rebuilt here takes the field id itself as its
                            // number, which is why ids and proto tags cannot be changed
                            // independently.
                            return new ProtoMember( 16213651);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 114831)
                {
                    // tid has no LocaleMsg or Text case, so asking for either returns null from
                    // the default branch.
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 114831);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                // Reached only by remainder-1 ids other than 16213651 and 114831, which then fall
                // back to the base class.
                break;
            case 2:
                if(fieldId == 11840822)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520622 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 11840822);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 633272)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520607 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 633272);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if(fieldId == 10870603)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520604 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 10870603);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 11582063)
                {
                    // delim is one of the three fields that answer TextAttribute; the others in
                    // this bucket return null for it.
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute{ text ="Delimiter"};
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520614 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 11582063);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if(fieldId == 5751274)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520605 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 5751274);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            // All six remainder-5 fields answer XmlAttributeAttribute, LocaleMsgAttribute and
            // ProtoMember. Only rowDelim also answers TextAttribute.
            case 5:
                if(fieldId == 11270185)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520606 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 11270185);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 6868235)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520610 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 6868235);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520611 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 13627015);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 848965)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520612 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 848965);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 1583285)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute{ text ="Row Delimiter"};
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520616 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 1583285);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                else if(fieldId == 4397005)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520613 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 4397005);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                // metaDelim answers all four attribute kinds, the same set as dstFolder, delim and
                // rowDelim.
                if(fieldId == 12627818)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                        {
                            return new TextAttribute{ text ="Meta Delimiter"};
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520615 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 12627818);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 9:
                if(fieldId == 2475559)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute:
                        {
                            return new LocaleMsgAttribute{ messageId = 35520609 };
                        }
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember( 2475559);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
        }
        // Only ids that no branch above matched get here.
        return base.getFieldAttribute( fieldId , attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes on request. Any other AttributeEnum value returns
    /// null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                // Same number as in getClassDef and the ProtoClass declaration on the class.
                return new ProtoClass( 335544424 );
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                // Same element name and settings as the XmlRoot declaration on the class. Changing
                // that declaration without updating this line makes the two disagree.
                return new XmlRootAttribute() { ElementName = "Common_RemoteIndexingCmd", Namespace = "", IsNullable = false};
            }
        }
        return null;
    }

         /// <summary>
         /// Presence flags start false on every new instance and are raised only by the matching
         /// property setters. They are read by getFieldValue and by the is...Set properties.
         /// </summary>
         private bool commcellIdFieldSpecified = false;
         private bool fileNameFieldSpecified = false;
         private bool whereClauseFieldSpecified = false;
         private bool lineFormatFieldSpecified = false;
         private bool dstFolderFieldSpecified = false;
         private bool flagsFieldSpecified = false;
         private bool orderByFieldSpecified = false;
         private bool metaDelimFieldSpecified = false;
         private bool rowDelimFieldSpecified = false;
         /// <summary>
         /// Raised by assigning tid, whether directly or through setFieldValue with id 114831.
         /// </summary>
         private bool tidFieldSpecified = false;
         private bool commandFieldSpecified = false;
         private bool clientFocusFieldSpecified = false;
         private bool jobIdFieldSpecified = false;
         private bool parametersFieldSpecified = false;
         /// <summary>
         /// The last of fifteen flags, one per property. A new property needs its own flag here,
         /// set in its setter and returned in getFieldValue.
         /// </summary>
         private bool delimFieldSpecified = false;
    }
}
