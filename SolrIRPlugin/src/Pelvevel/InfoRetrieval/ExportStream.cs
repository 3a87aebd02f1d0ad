using System;
using System.Collections.Generic;
using DM2WebLib;


namespace Pelvevel.InfoRetrieval
{
    /// <summary>
    /// Export Stream extends CVStream from DM2WebLib with progress members.
    /// All members have been given virtual declarations, so they can be overridden in child classes.
    /// </summary>
    public abstract class ExportStream : CVStream
    {
        public ExportStream(String name) : base(name) { }

			/// <summary>
			/// The counters start at 0 and OutputFiles starts null until a subclass or caller sets
			/// them.
			/// </summary>
			public virtual ulong TotalHits { get; set; }
			public virtual ulong TotalRecordsRead { get; set; }
			public virtual ulong TotalGroupCount { get; set; }
			public virtual List<string> OutputFiles { get; set; }

            
    }//class ExportStream
}//namespace Pelvevel.InfoRetrieval
