using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using DM2WebLib.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DM2WebLib
{
    /// <summary>
    /// Producers queue records, and one background thread writes them to files named
    /// path\prefix_N.ext. Each instance takes either strings or JObjects: the thread type is fixed
    /// by the first WriteLine overload called.
    /// </summary>
    public abstract class ReportWriter
    {
        protected List<string>
            writtenFiles =
                null; //List of files written, used by external clients to clean files  when streaming result to end user
        protected int writerIndex = 0;
        protected StreamWriter currentWriter = null;
        protected String path = string.Empty;
        protected string filePrefix = string.Empty;
        protected long currentLines = 0;
        protected Thread processThread = null;
        protected bool error = false;
        protected long totalRecordsWritten = 0;
        /// <summary>
        /// Bounded at 5000 items, so Add blocks the producer while the writer thread falls behind.
        /// </summary>
        protected BlockingCollection<string> strings = new BlockingCollection<string>(5000);
        protected BlockingCollection<JObject> jobjects = new BlockingCollection<JObject>(5000);

        protected abstract string FileExt { get; }
        protected abstract string ProcessLine(string str);
        protected abstract string ProcessLine(JObject jobj);

        public abstract string HandleSpecialChars(string str, bool encloseInDoubleQuotes = true);

        protected ReportWriter(string p, string prefix)
        {
            path = p;
            filePrefix = prefix;
            MaxLines = -1;
        }

        /// <summary>
        /// Max lines that can be written to file
        /// Default -1 - No restrictions. but writing will happen to multiple files
        /// Note in the case of Max Lines set, This holds good only if writer is called ONLY TIME>
        /// If multiple calls are made to report writer, we will get max lines into multiple csv files.
        /// This is just to keep the memory intake low while converting json to csv or any other format
        /// </summary>
        public long MaxLines { get; set; }

        /// <summary>
        /// This can be set if fields for the specific columns has to be converted and written.
        /// </summary>
        public Dictionary<int, ValueConverter.ValueConverterInput> ConvertFields { get; set; }

        private FileStream GetNewStream()
        {
            // The index starts at 0 and rises per file. For path "C:\r", prefix "res" and ext csv,
            // the first file is C:\r\res_0.csv.
            string fileName = string.Format("{0}\\{1}_{2}.{3}", path, filePrefix, writerIndex++, FileExt);
            if (writtenFiles == null) writtenFiles = new List<string>();
            // FileMode.Create truncates an existing file of the same name. FileShare.Read lets
            // readers open it while it is being written.
            FileStream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.Read);
            writtenFiles.Add(fileName);

            return stream;
        }

        private StreamWriter CurrentWriter
        {
            get
            {
                // With MaxLines = 2, records 1 to 3 go to the first file and the fourth starts a
                // new one, because the check is strictly greater than. The header line is not
                // counted.
                if (currentWriter == null || (MaxLines != -1 && currentLines > MaxLines))
                {
                    if (currentWriter != null)
                    {
                        currentWriter.Close();
                    }
                    currentLines = 0;
                    currentWriter = new StreamWriter(GetNewStream());
                    // Runs after the new writer is assigned, so subclasses can write to
                    // currentWriter.
                    OnNewWriter();
                }
                return currentWriter;
            }

        }

        protected virtual void OnNewWriter()
        {

        }

        protected void Process()
        {

            // Polls rather than blocking; the 10 ms sleep avoids a busy spin while the queue is
            // empty but not yet completed.
            do
            {
                string str = null;
                if (strings.TryTake(out str))
                {
                    WriteLineInternal(str);
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }
            } while (!strings.IsCompleted);

            if (currentWriter != null)
            {
                currentWriter.Close();
            }
        }

        protected void ProcessJObject()
        {

            do
            {
                try
                {
                    // Take throws once adding is complete and the queue is empty. That ends the
                    // loop through the IsCompleted check.
                    JObject jobj = jobjects.Take();
                    if (jobj != null) WriteLineInternal(jobj);
                }
                catch (Exception e)
                {
                    // Other exceptions are logged and the loop continues with the next record.
                    if ((e is OperationCanceledException) || (e  is InvalidOperationException))
                        LogUtil.getLogger().DebugLvl("ReportWriter:ProcessJObject",  4, "Collection is marked complete.. So processing to close the writer");
                    else
                        LogUtil.getLogger().logException("ReportWriter:ProcessJObject", e);
                }
            } while (!jobjects.IsCompleted);

            if (currentWriter != null)
            {
                currentWriter.Close();
            }
        }

        /// <summary>
        /// Add given json object for processing to write into the file stream as per the format setup to write.
        /// </summary>
        /// <param name="jobj"></param>
        /// <returns></returns>
        public virtual bool WriteLine(JObject jobj)
        {
            // Only the first call starts the thread. The unguarded check assumes one producer
            // thread.
            if (processThread == null)
            {
                processThread = new Thread(ProcessJObject);
                processThread.Start();
            }

            jobjects.Add(jobj);
            // Reports only errors already hit by the writer thread, not whether this record was
            // written.
            return !error;
        }

        /// <summary>
        /// Add given string for processing to write into the file stream as per the format setup to write.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public virtual bool WriteLine(string str)
        {
            if (processThread == null)
            {
                processThread = new Thread(Process);
                processThread.Start();
            }

            strings.Add(str);
            return !error;
        }

        /// <summary>
        /// whenever threads signal to write string , this one will be invoked.
        /// useful for sub classes to overrid to handle written files.
        /// </summary>
        /// <param name="str"></param>
        protected virtual void WriteLineInternal(string str)
        {
            // Counts are raised before the write, so a failed write still counts toward the
            // rollover and the total.
            currentLines += 1;
            totalRecordsWritten++;
            try
            {
                CurrentWriter.WriteLine(ProcessLine(str));
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("csvWriter:WriteLineInternal", 1, "Failed to write to csv {0}", e.Message);
                // Sets the sticky error flag; writing continues with later records.
                error = true;
            }

        }

        /// <summary>
        /// whenever threads signal to write json object , this one will be invoked.
        /// </summary>
        /// <param name="jobj"></param>
        protected virtual void WriteLineInternal(JObject jobj)
        {
            currentLines += 1;
            totalRecordsWritten++;
            try
            {
                CurrentWriter.WriteLine(ProcessLine(jobj));
            }
            catch (Exception e)
            {
                LogUtil.getLogger().DebugLvl("csvWriter:WriteLineInternal", 1, "Failed to write to csv {0}", e.Message);
                error = true;
            }

        }

        /// <summary>
        /// To directly write a string without wiritng line into the file stream
        /// </summary>
        /// <param name="str"></param>
        public virtual void Write(string str)
        {
            // Runs on the caller's thread, outside the queue, so it can interleave with queued
            // lines.
            CurrentWriter.Write(ProcessLine(str));
        }

        /// <summary>
        /// Finally to close and clean the threads and file streams and writers.
        /// </summary>
        public virtual void Close()
        {
            // Both queues are completed so whichever thread is running can leave its loop. Join
            // then waits for queued records to be flushed and the file closed.
            strings.CompleteAdding();
            jobjects.CompleteAdding();

            LogUtil.getLogger().DebugLvl("ReportWriter:Close", 2, "Waiting for Process thread to return after writing pending contents to file and closing the writer");
            if (processThread != null )
            {
                processThread.Join();
            }
            else if (currentWriter != null)
            {
                currentWriter.Close();
            }
            LogUtil.getLogger().DebugLvl("ReportWriter:Close", 1, $"[{totalRecordsWritten}] records are written to file streams");
        }

        /// <summary>
        /// Contains list of file names written based on the maxLines property or any other parameter that causes
        /// multiple writes into more than one files. So caller can get the list and clean them after they are done.
        /// </summary>
        public List<string> WrittenFiles
        {
            get { return writtenFiles; }
        }

    }

    public class csvWriter : ReportWriter
    {
        /// <summary>
        /// Headers to be written on new csv file formation.
        /// For each file newly fomred with maxLines, will get this header as first line while writing
        /// </summary>
        public string Headers { get; set; }

        /// <summary>
        /// List of column indexes which are needed to be excluded from writing into the file when ProcessLine or WriteLine is used.
        /// eg: { 0, 3, 4, 7 } means if any record's line has columns at 0,3,4,7
        /// they will be excluded from write. Empty values can eliminate this to get zero records excluded.
        /// All other columns format matches with the header.
        /// Note: This is to populate invisible row values. But the Headers can contain NONE-VisibleGrid column names.
        /// </summary>
        public int[] ExcludeColumns { get; set; }

        /// <summary>
        /// This will transform the recirds in few fields into user friendly format from json raw format;
        /// user can decide to use this or not based on the usage of data.
        /// </summary>
        public bool TransformFields { get; set; }

        protected override string FileExt        {
            get { return "csv"; }
        }

        /// <summary>
        /// Take instance of this csvWriter class to add header content if set.
        /// </summary>
        /// <param name="p"></param>
        /// <param name="prefix"></param>
        public csvWriter(string p, string prefix) : base(p, prefix)
        {
        }

        protected override void OnNewWriter()
        {
            if (!string.IsNullOrEmpty(Headers)) { currentWriter.WriteLine(Headers); }
        }

        protected override string ProcessLine(string line)
        {
            string s = line;
            // Lines are only split and rebuilt when there is something to exclude or convert;
            // otherwise they pass through untouched.
            if (!string.IsNullOrEmpty(line) && ((ExcludeColumns != null && ExcludeColumns.Length > 0) || (ConvertFields != null && ConvertFields.Count > 0)))
            {
                var splostr = Split(line, ',').ToList();
                if (ExcludeColumns != null && ExcludeColumns.Length > 0)
                {
                    // Columns are marked first and removed afterwards, so the indexes in
                    // ExcludeColumns and ConvertFields keep referring to the original positions.
                    // Out-of-range indexes are ignored.
                    foreach (int col in ExcludeColumns)
                        if (col >=0 && col<splostr.Count)
                            splostr[col] = "CVExclude";
                }

                if (ConvertFields != null && ConvertFields.Count > 0)
                {
                    foreach (int col in ConvertFields.Keys)
                        if (col >= 0 && col < splostr.Count && !(ExcludeColumns?.Contains(col) ?? false))
                            splostr[col] = ConvertFields[col].convert(ConvertFields[col].converterInput, splostr[col]).ToString();
                }

                // A real field whose text equals the marker is dropped as well.
                splostr.RemoveAll(item => item == "CVExclude");
                s = string.Join(",", splostr);
            }
            return s;
        }

        protected override string ProcessLine(JObject jobj)
        {
            /*
             csv format we are currently supporting has the following characteristics
             number - will be direct input with no enclosing quotes
             string = will be direct input with no enclosing quotes
             one array element = will be direct input with no enclosing quotes
             > 1 array element = all will be comma separated with the whole list enclosed in double quotes
             
             if string contains ',' , it will be enclosed in double quotes - original comma will stay as is
            */

            var sb = new System.Text.StringBuilder();
            JToken jToken;
            // Every property yields one field plus a comma, so null or empty values still hold
            // their column position.
            foreach (var jProp in jobj)
            {
                jToken = jProp.Value;
                if (jToken != null)
                {
                    if (jToken is JArray)
                    {
                        JArray jarr = jToken as JArray;
                        if (jarr != null)
                        {
                            // With an empty array jarr_strings.Count is zero, so the else branch
                            // writes "" (an empty quoted field).
                            List<string> jarr_strings = jToken.ToObject<List<string>>();
                            if (jarr_strings?.Count == 1)
                            {
                                //if array contains single item present it as plain string with ',' char handling
                                sb.Append(HandleSpecialChars(jarr_strings[0], true));
                            }
                            else
                            {
                                //if the jarray contains > 1 elements , we enclose all the elements in double quotes
                                //to avoid any possible splits.
                                for (int i = 0; i < jarr_strings.Count; i++)
                                {
                                    jarr_strings[i] = HandleSpecialChars(jarr_strings[i], false);
                                }
                                // Inner quotes are doubled but not enclosed one by one. For
                                // ["a","b"] the field becomes "a,b".
                                sb.Append('"' + string.Join(",", jarr_strings) + '"');
                            }
                        }
                    }
                    else if (jToken is JValue)
                    {
                        JValue jvalue = jToken as JValue;
                        string sValue = jvalue?.Value?.ToString();
                        if (!string.IsNullOrEmpty(sValue))
                        {
                            sb.Append(HandleSpecialChars(sValue, true));
                        }
                    }
                }
                sb.Append(',');
            }

            string s = sb.ToString();
            // Drops the trailing comma; an object with no properties gives an empty string.
            return s.Length > 0 ? s.Remove(s.Length - 1) : s;
        }

        /// <summary>
        /// Comma when not enclosed in double quotes indicates column break;
        /// Couse specific string here should not have any ',' char - So they can be handled here as they appear
        /// </summary>
        private string[] specialChars = new string[] { ",", "\r\n", "\n"  };
        public override string HandleSpecialChars(string str, bool encloseInDoubleQuotes = true)
        {
            if (!string.IsNullOrEmpty(str))
            {
                //if str already contains enclosed double quotes, then retain them and set the value encloded in double quotes
                //so resulting o/p -> "ha""s"
                if (str.Contains("\""))
                {
                    // Quotes are doubled following CSV rules. A value with a quote is enclosed
                    // below when enclosing is requested.
                    str = str.Replace("\"", "\"\"");
                }

                // Enclosing is needed when a comma or line break would otherwise split the
                // field or the row, or when the value holds quotes.
                if (encloseInDoubleQuotes && (specialChars.Any(s => str.Contains(s)) || str.Contains("\"")))
                {
                    str = "\"" + str + "\"";
                }
            }

            return str;
        }

        /// <summary>
        /// For writing multiple lines contained in a given string. Note while writing , the writer sets the new line at the end
        /// </summary>
        /// <param name="str"></param>
        public virtual void WriteMultipleLines(string str)
        {
            using (StringReader sr = new StringReader(str))
            {
                string line;
                // ReadLine accepts \r\n, \n and \r, so each source line becomes one record, with
                // no empty last record.
                while ((line = sr.ReadLine()) != null)
                {
                    WriteLine(line);
                }
            }
        }

        /// <summary>
        /// To split the comma separated entries contained in a line into the string array.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static string[] Split(string str, char ch)
        {
            int index = 0;
            List<int> indices = new List<int>();
            bool isEncloded = false;
            foreach (char chr in str)
            {
                if (chr == '"')
                {
                    isEncloded = !isEncloded;
                }
                if (!isEncloded)
                {
                    if (chr == ch)
                    {
                        indices.Add(index);
                    }
                }
                index++;
            }
            List<string> splits = new List<string>();
            int lstpos = 0;
            indices.ForEach(i =>
            {
                splits.Add(str.Substring(lstpos, i - lstpos));
                lstpos = i + 1;
            });
            // The text after the last separator is always added, so n separators give n+1 fields
            // and an empty input gives one empty field.
            splits.Add(str.Substring(lstpos));
            LogUtil.getLogger().DebugLvl("csvSplit", 20, string.Join(";", splits.ToArray()));

            return splits.ToArray();
        }
    }
}
