/*
 * Collects the string keys used as column names for stored message and index fields as
 * compile-time constants, so every reader and writer uses the same spelling.
 */
namespace DM2DataProvider
{
   /// <summary>
   /// Because these are const fields, C# copies each value into every assembly that uses it at
   /// compile time; changing a value means rebuilding those assemblies too, or old and new names
   /// will disagree.
   /// </summary>
   public static class ColumnNames
    {
        public const string uniqueIdColName = "uniqueId";
        public const string folderColName = "folder";
        public const string convColName = "conv";
		public const string szkbColName = "szkb";
        public const string urlColName = "url";
        public const string cvownerColName = "cvowner";
        public const string mtmColName = "mtm";
        public const string extAtColName = "extractingAt";
        public const string jidColName = "jid";
        public const string clidColName = "clid";
        public const string apidColName = "apid";
        public const string errnoColName = "errno";
        public const string cistateColName = "cistate";
        /// <summary>
        /// The value is all lowercase while the member name uses camel case, so callers must pass
        /// the constant rather than typing the name from the member.
        /// </summary>
        public const string dataTypeColName = "datatype";
        public const string afidColName = "afid";		
        public const string afofColName = "afof";		
        public const string commcellNoColName = "commcellno";		
        public const string docIdColName = "documentId";		
        public const string cvTurboGuidColName = "cvturboguid";		
        /// <summary>
        /// Member and value differ: fromColName yields "frm", the same prefix frmIndexColName uses
        /// below, not the word "from".
        /// </summary>
        public const string fromColName = "frm";            
        public const string fromdispColName = "fromdisp";   
        public const string fromsmtpColName = "fromsmtp";   
        /// <summary>
        /// The value is "toto", not "to", so a lookup built from the member name would not find
        /// this column.
        /// </summary>
        public const string toColName = "toto";              
        public const string todispColName = "todisp";       
        public const string tosmtpColName = "tosmtp";        
        public const string ccColName = "cc";                 
        public const string ccdispColName = "ccdisp";        
        public const string ccsmtpColName = "ccsmtp";         
        public const string bccColName = "bcc";                
        public const string bccdispColName = "bccdisp";      
        public const string bccsmtpColName = "bccsmtp";        
        public const string hasAttachColName = "hasAttach";          
        public const string hasAnyAttachColName = "hasAnyAttach";   
        public const string attsColName = "atts";                    
        /// <summary>
        /// The value ends in "Name" although the member name does not, so read and write this
        /// column through the constant.
        /// </summary>
        public const string attSizeColName = "attSizeName";          
        public const string categoryColName = "category";              
        public const string importanceColName = "importance";        
        public const string priorityColName = "priority";            
        public const string sensitivityColName = "senstivity";       
        public const string msgclassColName = "msgclass";            
        public const string msgflagsColName = "msgflags";            
        public const string lnksColName = "links";                   
        public const string atypColName = "atyp";
        public const string convTopicColName = "convTopic";
        public const string convIndexColName = "convIndex";
        public const string convIdColName = "convId";
        public const string convIdMtmColName = "convIdMtm";
        public const string cvstubColName = "cvstub";
        public const string emailTypeColName = "emailType";
        public const string groupCountColName = "groupCount";
        /// <summary>
        /// The four index names follow the from, to, cc and bcc pattern of the address columns
        /// above; all 59 values in the class are distinct, so no two constants share a string.
        /// </summary>
        public const string frmIndexColName = "frmIndex";
        public const string toIndexColName = "toIndex";
        public const string ccIndexColName = "ccIndex";
        public const string bccIndexColName = "bccIndex";
        public const string subjectIndexColName = "subjectIndex";
        public const string indexedAtColName = "indexedAt";
        public const string delegateIdColName = "delegateId";
        public const string mbxPropertyTypeColName = "mbxPropertyType";
        public const string rowIdValueColName = "rowIdValue";
        
    }
}
