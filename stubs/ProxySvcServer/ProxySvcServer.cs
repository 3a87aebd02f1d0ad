// Stand-in for the product's web service (the "ProxySvc" site and the web console's Recall servlet), which
// can't be had here. It keeps mailboxes and their mails in a JSON file and answers the calls the data provider
// makes from them:
//   <prefix>ProxySvc/Proxy.aspx?api=GetUserSMTP|doWebSearch|GetSearchDocPreview|doSync|getPreviewOrContent|
//                                   GetCommands|CmdReport|EraseDocs|User/{guid}/Quota?subclient=N
//   <prefix>webconsole/RestServlet/Recall?...&fg=<message id, base64url>   (the original message as XML)
//   <prefix>webconsole/proxyPort   (the ProxySvc URL)
// It prints each command report it gets and each quota it answers.
// Any HEAD request is answered 200 (the provider's reachability check). The requests' user is the GUID the
// logon got (Authtoken header) or the request's userInformation.
// The mail file: {"mailboxes":[{"smtp","displayName","userGuid","quotaLimitMB",
//   "mails":[{"id","folder","subject","from","fromSmtp","to","toSmtp","cc","ccSmtp","time"(UTC, ISO 8601),
//             "sizeKB","body"(HTML),"attachments":[{"name","content"}]}],
//   "commands":[{"commandId","action","parameters":{name:value}}]}]}
// Run alone: ProxySvcServer.exe http://127.0.0.1:8766/ mails.json
using DM2ContentIndexingMsg;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ProxySvcServer
{
    public class Mail
    {
        public string id, folder, subject, from, fromSmtp, to, toSmtp, cc, ccSmtp, body;
        public DateTime time;
        public long sizeKB;
        public List<Attachment> attachments = new List<Attachment>();
    }

    public class Attachment
    {
        public string name, content;
    }

    public class Command
    {
        public long commandId;
        public string action;
        public Dictionary<string, string> parameters = new Dictionary<string, string>();
    }

    public class Mailbox
    {
        public string smtp, displayName, userGuid;
        public long quotaLimitMB;
        public List<Mail> mails = new List<Mail>();
        public List<Command> commands = new List<Command>();
    }

    public class MailStore
    {
        public List<Mailbox> mailboxes = new List<Mailbox>();
    }

    public class ProxySvcServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly MailStore store;

        /// <summary>
        /// The command reports the provider sent (CmdReport), for whoever looks.
        /// </summary>
        public List<DM2CmdExecutionReport> Reports { get; } = new List<DM2CmdExecutionReport>();

        public ProxySvcServer(string prefix, string mailFile)
        {
            store = JsonConvert.DeserializeObject<MailStore>(File.ReadAllText(mailFile));
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// A mail arrives in a mailbox.
        /// </summary>
        public void AddMail(string smtp, Mail mail)
        {
            lock (store)
            {
                FindMailbox(null, smtp).mails.Add(mail);
            }
        }

        public static void Main(string[] args)
        {
            using (new ProxySvcServer(args[0], args[1]))
            {
                Console.WriteLine("ProxySvc stand-in at {0}", args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            int status = 200;
            string body = string.Empty;
            try
            {
                string request = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                if (context.Request.HttpMethod != "HEAD")
                {
                    lock (store)
                    {
                        body = Dispatch(context.Request, request, ref status);
                    }
                }
            }
            catch (Exception ex)
            {
                status = 500;
                body = ex.ToString();
                Console.Error.WriteLine("{0}: {1}", context.Request.Url, ex);
            }
            byte[] data = Encoding.UTF8.GetBytes(body ?? string.Empty);
            context.Response.StatusCode = status;
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
            context.Response.Close();
        }

        private string Dispatch(HttpListenerRequest request, string content, ref int status)
        {
            string path = request.Url.AbsolutePath;
            if (path.EndsWith("/webconsole/proxyPort", StringComparison.OrdinalIgnoreCase))
            {
                return request.Url.GetLeftPart(UriPartial.Authority) + "/ProxySvc/Proxy.aspx";
            }
            if (path.EndsWith("/RestServlet/Recall", StringComparison.OrdinalIgnoreCase))
            {
                return Recall(request.QueryString["fg"], ref status);
            }
            // The API's own query follows its name: api=User/{guid}/Quota?subclient=1&...
            string query = request.Url.Query.TrimStart('?');
            string api = Uri.UnescapeDataString(Regex.Match(query, "(?:^|&)api=([^&]*)").Groups[1].Value);
            Mailbox mailbox = FindMailbox(request.Headers["Authtoken"], null);
            switch (api.Split('?')[0])
            {
                case "GetUserSMTP":
                    return GetUser(request.QueryString["smtp"] ?? request.QueryString["legacyDN"]);
                case "doWebSearch":
                    return XMLEncoder.encode(Search(ReadSearchRequest(content), ref mailbox));
                case "GetSearchDocPreview":
                    return Preview(mailbox, request.QueryString["docid"], request.QueryString["attachmentId"], ref status);
                case "doSync":
                    return Sync(ReadSearchRequest(content), mailbox);
                case "getPreviewOrContent":
                    return PreviewOrContent(ReadSearchRequest(content), mailbox);
                case "GetCommands":
                    return Commands(mailbox);
                case "CmdReport":
                    foreach (var report in XElement.Parse(content).Elements("cmdReport").Select(r => new DM2CmdExecutionReport
                    {
                        commandId = long.Parse(Attr(r, "commandId") ?? "0", CultureInfo.InvariantCulture),
                        actionName = Attr(r, "actionName"),
                        status = Enum<DM2CmdExecutionStatus>(r, "status"),
                        reason = Attr(r, "reason")
                    }))
                    {
                        Reports.Add(report);
                        Console.WriteLine("Command report: {0} {1}: {2} {3}", report.commandId, report.actionName, report.status, report.reason);
                    }
                    return string.Empty;
                case "EraseDocs":
                    return Erase(ReadGroup(XElement.Parse(content)), mailbox);
                default:
                    // The provider writes the user's GUID with 'X' for '-'.
                    Match quota = Regex.Match(api, "^User/\\{?([^}/]*)\\}?/Quota");
                    if (quota.Success)
                        return Quota(FindMailbox(quota.Groups[1].Value.Replace('X', '-'), null));
                    status = 404;
                    return "Unknown API " + api;
            }
        }

        #region Reading the requests

        // The requests are written by the product's XML encoder: simple members as attributes (enums as their
        // numbers), each list item as an element named after the list, strings of a list as <name val="..."/>
        // (a null string is left out).

        private static string Attr(XElement e, string name)
        {
            return (string)e?.Attribute(name);
        }

        private static T Enum<T>(XElement e, string name)
        {
            string text = Attr(e, name);
            return string.IsNullOrEmpty(text) ? default(T) : (T)System.Enum.Parse(typeof(T), text);
        }

        private static FieldValue ReadFieldValue(XElement e)
        {
            return new FieldValue
            {
                field = Attr(e, "field"),
                intraFieldOp = Enum<IRBooleanOperator>(e, "intraFieldOp"),
                fieldValues = new Value { values = e.Element("fieldValues")?.Elements("values").Select(v => Attr(v, "val")).ToList() ?? new List<string>() }
            };
        }

        private static CVSearchFilter ReadFilter(XElement e)
        {
            return e == null ? null : new CVSearchFilter
            {
                interFilterOP = Enum<IRBooleanOperator>(e, "interFilterOP"),
                filters = e.Elements("filters").Select(ReadFieldValue).ToList()
            };
        }

        private static CVSearchGroup ReadGroup(XElement e)
        {
            return new CVSearchGroup
            {
                interGroupOP = Enum<IRBooleanOperator>(e, "interGroupOP"),
                filter = ReadFilter(e.Element("filter")),
                filters = e.Elements("filters").Select(ReadFilter).ToList()
            };
        }

        private static CVSearchCondition ReadCondition(XElement e)
        {
            return e == null ? null : new CVSearchCondition
            {
                op = Enum<IRBooleanOperator>(e, "op"),
                keyword = Attr(e, "keyword"),
                filters = e.Elements("filters").Select(ReadFieldValue).ToList(),
                conditions = e.Elements("conditions").Select(ReadCondition).ToList()
            };
        }

        private static CVSearchReq ReadSearchRequest(string xml)
        {
            XElement root = XElement.Parse(xml);
            XElement group = root.Element("advSearchGrp");
            XElement paging = root.Element("searchProcessingInfo");
            return new CVSearchReq
            {
                advSearchGrp = new CvAdvancedSearchGroup
                {
                    cvSearchKeyword = new CVSearchKeyword { keyword = Attr(group?.Element("cvSearchKeyword"), "keyword") },
                    cvSearchCondition = ReadCondition(group?.Element("cvSearchCondition")),
                    emailFilter = group?.Elements("emailFilter").Select(ReadGroup).ToList(),
                    commonFilter = group?.Elements("commonFilter").Select(ReadGroup).ToList()
                },
                facetRequests = new databrowseMsg.FacetRequests
                {
                    facetRequest = root.Element("facetRequests")?.Elements("facetRequest").Select(f => new databrowseMsg.FacetInfo
                    {
                        name = Attr(f, "name"),
                        stringParameter = f.Elements("stringParameter").Select(p => new databrowseMsg.StringParameter { name = Attr(p, "name") }).ToList()
                    }).ToList()
                },
                searchProcessingInfo = new SearchProcessingInfo
                {
                    pageSize = uint.Parse(Attr(paging, "pageSize") ?? "0", CultureInfo.InvariantCulture),
                    resultOffset = long.Parse(Attr(paging, "resultOffset") ?? "0", CultureInfo.InvariantCulture),
                    sortParams = paging?.Elements("sortParams").Select(p => new PagingConfig { sortField = Attr(p, "sortField"), sortDirection = Enum<SortDir>(p, "sortDirection") }).ToList(),
                    queryParams = paging?.Elements("queryParams").Select(p => new SearchParameters { param = Attr(p, "param"), value = Attr(p, "value") }).ToList()
                },
                userInformation = new UserInfo { userGuid = Attr(root.Element("userInformation"), "userGuid") }
            };
        }

        #endregion

        private Mailbox FindMailbox(string guid, string smtp)
        {
            return store.mailboxes.FirstOrDefault(m => (guid != null && string.Equals(m.userGuid, guid, StringComparison.OrdinalIgnoreCase))
                                                       || (smtp != null && string.Equals(m.smtp, smtp, StringComparison.OrdinalIgnoreCase)));
        }

        private string GetUser(string smtp)
        {
            Mailbox mailbox = FindMailbox(null, smtp);
            if (mailbox == null)
                return string.Empty;
            return XMLEncoder.encode(new CvEventUser { displayName = mailbox.displayName, smtpAddress = mailbox.smtp, userName = mailbox.smtp, userGuid = mailbox.userGuid, token = mailbox.userGuid });
        }

        #region Search

        private static long Unix(DateTime time)
        {
            return (long)(time.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        /// <summary>
        /// A mail's value of an index field.
        /// </summary>
        private static string Field(Mailbox mailbox, Mail mail, string field)
        {
            switch (field.ToUpperInvariant())
            {
                case "CONTENTID": case "CV_TURBO_GUID": case "LINKS": return mail.id;
                case "EMAIL_SUBJECT": return mail.subject;
                case "FROM_DISPLAY": case "EMAIL_FROM": return mail.from;
                case "EMAIL_SMTPFROM": return mail.fromSmtp;
                case "TO_DISPLAY": case "EMAIL_TO": return mail.to;
                case "EMAIL_SMTPTO": return mail.toSmtp;
                case "CC_DISPLAY": case "EMAIL_CC": return mail.cc;
                case "EMAIL_SMTPCC": return mail.ccSmtp;
                case "MODIFIEDTIME": case "INDEXED_AT": case "EXTRACTING_AT": return Unix(mail.time).ToString(CultureInfo.InvariantCulture);
                case "SIZEINKB": return mail.sizeKB.ToString(CultureInfo.InvariantCulture);
                case "HAS_ATTACHMENT": case "HAS_ANY_ATTACHMENT": return mail.attachments.Count > 0 ? "true" : "false";
                case "FOLDER": case "FOLDER_PATH": return mail.folder;
                case "CUSTODIAN": case "CVOWNER": return mailbox.smtp;
                case "CONTENT": return mail.subject + " " + mail.body;
                default: return null;
            }
        }

        private static bool IsNumericField(string field)
        {
            return new[] { "MODIFIEDTIME", "INDEXED_AT", "EXTRACTING_AT", "SIZEINKB" }.Contains(field.ToUpperInvariant());
        }

        /// <summary>
        /// Whether a value lies in [start, end]; an empty bound or "*" is open. Times may be Unix times or ISO times.
        /// </summary>
        private static bool InRange(string field, string value, string start, string end)
        {
            if (value == null)
                return false;
            if (IsNumericField(field))
            {
                double v = double.Parse(value, CultureInfo.InvariantCulture);
                return (IsOpen(start) || v >= Number(start)) && (IsOpen(end) || v <= Number(end));
            }
            return (IsOpen(start) || string.Compare(value, start, StringComparison.OrdinalIgnoreCase) >= 0)
                && (IsOpen(end) || string.Compare(value, end, StringComparison.OrdinalIgnoreCase) <= 0);
        }

        private static bool IsOpen(string bound)
        {
            return string.IsNullOrEmpty(bound) || bound == "*";
        }

        private static double Number(string text)
        {
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
                return number;
            return Unix(DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal));
        }

        private static bool Contains(string value, string wanted)
        {
            return value != null && value.IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// An index query: terms FIELD:"value" (substring), FIELD:value, FIELD:[a TO b], bare words (any field),
        /// parentheses, AND and OR (AND binds closer).
        /// </summary>
        private static bool MatchesQuery(Mailbox mailbox, Mail mail, string query)
        {
            var tokens = Regex.Matches(query, "\\(|\\)|\\bAND\\b|\\bOR\\b|[A-Za-z_]+:\\[[^\\]]*\\]|[A-Za-z_]+:\"(?:[^\"\\\\]|\\\\.)*\"|\"(?:[^\"\\\\]|\\\\.)*\"|[^\\s()]+")
                .Cast<Match>().Select(m => m.Value).ToList();
            int pos = 0;
            return Or(mailbox, mail, tokens, ref pos);
        }

        private static bool Or(Mailbox mailbox, Mail mail, List<string> tokens, ref int pos)
        {
            bool result = And(mailbox, mail, tokens, ref pos);
            while (pos < tokens.Count && tokens[pos] == "OR")
            {
                pos++;
                result |= And(mailbox, mail, tokens, ref pos);
            }
            return result;
        }

        private static bool And(Mailbox mailbox, Mail mail, List<string> tokens, ref int pos)
        {
            bool result = Term(mailbox, mail, tokens, ref pos);
            while (pos < tokens.Count && tokens[pos] != "OR" && tokens[pos] != ")")
            {
                if (tokens[pos] == "AND")
                    pos++;
                result &= Term(mailbox, mail, tokens, ref pos);
            }
            return result;
        }

        private static bool Term(Mailbox mailbox, Mail mail, List<string> tokens, ref int pos)
        {
            string token = tokens[pos++];
            if (token == "(")
            {
                bool inner = Or(mailbox, mail, tokens, ref pos);
                pos++;
                return inner;
            }
            Match range = Regex.Match(token, "^([A-Za-z_]+):\\[(\\S*) TO (\\S*)\\]$");
            if (range.Success)
                return InRange(range.Groups[1].Value, Field(mailbox, mail, range.Groups[1].Value), range.Groups[2].Value, range.Groups[3].Value);
            Match term = Regex.Match(token, "^([A-Za-z_]+):\"?(.*?)\"?$");
            if (term.Success && Field(mailbox, mail, term.Groups[1].Value) != null)
                return Contains(Field(mailbox, mail, term.Groups[1].Value), term.Groups[2].Value.Replace("\\\"", "\""));
            string word = token.Trim('"');
            return new[] { "EMAIL_SUBJECT", "FROM_DISPLAY", "TO_DISPLAY", "CONTENT" }.Any(f => Contains(Field(mailbox, mail, f), word));
        }

        /// <summary>
        /// One filter value list: CVIN with two values is a range, otherwise any value matches (substring).
        /// </summary>
        private static bool MatchesFilter(Mailbox mailbox, Mail mail, FieldValue filter, bool range = false)
        {
            var values = filter.fieldValues?.values ?? new List<string>();
            string value = Field(mailbox, mail, filter.field);
            if (value == null)
                return true;
            // CVIN (on the field or its group) is a range: start and end, or only the end when the start was open.
            if (range || filter.intraFieldOp == IRBooleanOperator.CVIN)
            {
                if (values.Count == 2)
                    return InRange(filter.field, value, values[0], values[1]);
                if (values.Count == 1)
                    return InRange(filter.field, value, null, values[0]);
            }
            if (filter.intraFieldOp == IRBooleanOperator.IR_GREATER_THAN_EQUAL_TO && values.Count > 0)
                return InRange(filter.field, value, values[0], null);
            return values.Count == 0 || values.Any(v => v == "*" || v != null && (IsNumericField(filter.field) ? Number(v) == Number(value) : Contains(value, v)));
        }

        private static bool MatchesGroup(Mailbox mailbox, Mail mail, CVSearchGroup group)
        {
            var filters = new List<CVSearchFilter>();
            if (group.filter != null)
                filters.Add(group.filter);
            bool range = group.interGroupOP == IRBooleanOperator.CVIN;
            bool all = filters.All(f => (f.filters ?? new List<FieldValue>()).All(v => MatchesFilter(mailbox, mail, v, range)));
            // The group's other filters are alternatives (one per item, as EraseDocs sends them).
            bool any = group.filters == null || group.filters.Count == 0
                || group.filters.Any(f => (f.filters ?? new List<FieldValue>()).All(v => MatchesFilter(mailbox, mail, v)));
            return all && any;
        }

        private static bool MatchesCondition(Mailbox mailbox, Mail mail, CVSearchCondition condition)
        {
            if (!(condition is CVSearchCondition message))
                return true;
            var parts = new List<bool>();
            parts.AddRange((message.filters ?? new List<FieldValue>()).Select(f => MatchesFilter(mailbox, mail, f)));
            parts.AddRange((message.conditions ?? new List<CVSearchCondition>()).Select(c => MatchesCondition(mailbox, mail, c)));
            if (!string.IsNullOrEmpty(message.keyword))
                parts.Add(MatchesQuery(mailbox, mail, message.keyword));
            if (parts.Count == 0)
                return true;
            return message.op == IRBooleanOperator.IR_BOOL_OR ? parts.Any(p => p) : parts.All(p => p);
        }

        /// <summary>
        /// The request's mails: keyword, structured condition, filter groups and folder facet selections, sorted.
        /// </summary>
        private List<Tuple<Mailbox, Mail>> Select(CVSearchReq req, Mailbox mailbox)
        {
            var candidates = store.mailboxes.Where(m => mailbox == null || m == mailbox)
                .SelectMany(m => m.mails.Select(mail => Tuple.Create(m, mail)));
            var group = req.advSearchGrp;
            string keyword = group?.cvSearchKeyword?.keyword;
            if (!string.IsNullOrEmpty(keyword))
                candidates = candidates.Where(c => MatchesQuery(c.Item1, c.Item2, keyword));
            if (group?.cvSearchCondition != null)
                candidates = candidates.Where(c => MatchesCondition(c.Item1, c.Item2, group.cvSearchCondition));
            foreach (var filterGroup in (group?.emailFilter ?? new List<CVSearchGroup>()).Concat(group?.commonFilter ?? new List<CVSearchGroup>()))
            {
                var g = filterGroup;
                candidates = candidates.Where(c => MatchesGroup(c.Item1, c.Item2, g));
            }
            foreach (var facet in req.facetRequests?.facetRequest ?? new List<databrowseMsg.FacetInfo>())
            {
                var selected = (facet.stringParameter ?? new List<databrowseMsg.StringParameter>()).Select(p => p.name).ToList();
                if (selected.Count == 0)
                    continue;
                bool recursive = facet.name == "FOLDER";
                candidates = candidates.Where(c => selected.Any(s => string.Equals(c.Item2.folder, s, StringComparison.OrdinalIgnoreCase)
                    || (recursive && c.Item2.folder.StartsWith(s + "\\", StringComparison.OrdinalIgnoreCase))));
            }
            var list = candidates.ToList();
            var sort = req.searchProcessingInfo?.sortParams?.FirstOrDefault();
            if (sort != null && !string.IsNullOrEmpty(sort.sortField))
            {
                bool descending = sort.sortDirection == SortDir.Descending || sort.sortDirection == SortDir.SORT_DIR_DSC;
                Func<Tuple<Mailbox, Mail>, IComparable> key = c => IsNumericField(sort.sortField)
                    ? (IComparable)Number(Field(c.Item1, c.Item2, sort.sortField) ?? "0")
                    : (Field(c.Item1, c.Item2, sort.sortField) ?? string.Empty).ToLowerInvariant();
                list = (descending ? list.OrderByDescending(key) : list.OrderBy(key)).ToList();
            }
            return list;
        }

        private CVSearchResp Search(CVSearchReq req, ref Mailbox mailbox)
        {
            mailbox = mailbox ?? FindMailbox(req.userInformation?.userGuid, null);
            var found = Select(req, mailbox);
            var resp = new CVSearchResp
            {
                proccessingInfo = new GProcessingInfo { totalHits = found.Count },
                searchResult = new GResultItems { resultItem = new List<GResultItem>() }
            };
            long offset = req.searchProcessingInfo?.resultOffset ?? 0;
            uint pageSize = req.searchProcessingInfo?.pageSize ?? 0;
            foreach (var c in found.Skip((int)offset).Take((int)pageSize))
            {
                resp.searchResult.resultItem.Add(Item(c.Item1, c.Item2));
            }
            var facets = (req.facetRequests?.facetRequest ?? new List<databrowseMsg.FacetInfo>())
                .Where(f => f.stringParameter == null || f.stringParameter.Count == 0).ToList();
            if (facets.Count > 0)
            {
                resp.facetResults = new databrowseMsg.FacetResults
                {
                    facetResult = facets.Select(f => new databrowseMsg.FacetInfo
                    {
                        name = f.name,
                        stringParameter = found.GroupBy(c => Field(c.Item1, c.Item2, f.name) ?? string.Empty)
                            .Select(g => new databrowseMsg.StringParameter { name = g.Key, count = g.Count() }).ToList()
                    }).ToList()
                };
            }
            return resp;
        }

        private static GResultItem Item(Mailbox mailbox, Mail mail)
        {
            return new GResultItem
            {
                documentId = mail.id,
                turboGuid = mail.id,
                appId = 1,
                appType = 137,
                cloudId = 1,
                sizeKB = mail.sizeKB,
                modifiedTime = (int)Unix(mail.time),
                folderPath = mail.folder,
                appSpecific = new GAppSpecificResult
                {
                    eMail = new GEMailResult
                    {
                        from = mail.from,
                        smtpFrom = mail.fromSmtp,
                        to = mail.to,
                        smtpTo = mail.toSmtp,
                        cc = mail.cc,
                        smtpCC = mail.ccSmtp,
                        subject = mail.subject,
                        hasAttach = mail.attachments.Count > 0 ? "1" : "0",
                        hasAnyAttach = mail.attachments.Count > 0,
                        mailBox = mailbox.smtp,
                        links = mail.id,
                        importance = 1
                    }
                }
            };
        }

        #endregion

        #region Previews, sync and the original message

        private string Preview(Mailbox mailbox, string docId, string attachmentId, ref int status)
        {
            Mail mail = (mailbox?.mails ?? store.mailboxes.SelectMany(m => m.mails).ToList()).FirstOrDefault(m => m.id == docId);
            if (mail == null)
            {
                status = 404;
                return string.Empty;
            }
            if (!string.IsNullOrEmpty(attachmentId))
            {
                int index = int.Parse(attachmentId, CultureInfo.InvariantCulture);
                return "<html><body><pre>" + WebUtility.HtmlEncode(mail.attachments[index].content) + "</pre></body></html>";
            }
            var preview = new response
            {
                subject = mail.subject,
                from = mail.from,
                from_address = mail.fromSmtp,
                to = mail.to,
                to_address = mail.toSmtp,
                cc = mail.cc,
                cc_address = mail.ccSmtp,
                sent = mail.time.ToUniversalTime().ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                body = mail.body,
                attachments = mail.attachments.Select((a, i) => new CVOWACommon.responseAttachmentsAttachment
                {
                    id = i.ToString(CultureInfo.InvariantCulture),
                    name = a.name,
                    link = mail.id + "/" + i,
                    attachment_hidden = "false",
                    is_base64_data = "false"
                }).ToArray()
            };
            var writer = new StringWriter();
            new XmlSerializer(typeof(response)).Serialize(writer, preview);
            return writer.ToString();
        }

        /// <summary>
        /// A mail as a synced document: its index fields by the names the request lists, times as ISO text.
        /// </summary>
        private static JObject Doc(Mailbox mailbox, Mail mail, IEnumerable<string> fields)
        {
            var doc = new JObject();
            foreach (string field in fields)
            {
                string value = Field(mailbox, mail, field);
                if (value == null)
                    continue;
                if (field == "MODIFIEDTIME" || field == "INDEXED_AT" || field == "EXTRACTING_AT")
                    doc[field] = mail.time.ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
                else
                    doc[field] = value;
            }
            return doc;
        }

        private static IEnumerable<string> RequestedFields(CVSearchReq req)
        {
            string list = req.searchProcessingInfo?.queryParams?.FirstOrDefault(p => p.param == "RESPONSE_FIELD_LIST")?.value ?? "CONTENTID";
            return list.Split(',');
        }

        private string Sync(CVSearchReq req, Mailbox mailbox)
        {
            mailbox = mailbox ?? FindMailbox(req.userInformation?.userGuid, null);
            var found = Select(req, mailbox);
            long offset = req.searchProcessingInfo?.resultOffset ?? 0;
            uint pageSize = req.searchProcessingInfo?.pageSize ?? 0;
            var fields = RequestedFields(req).ToList();
            var docs = new JArray(found.Skip((int)offset).Take((int)pageSize).Select(c => Doc(c.Item1, c.Item2, fields)));
            return new JObject { ["response"] = new JObject { ["numFound"] = found.Count, ["docs"] = docs } }.ToString();
        }

        /// <summary>
        /// The bodies of the mails the request's groups name by CONTENTID.
        /// </summary>
        private string PreviewOrContent(CVSearchReq req, Mailbox mailbox)
        {
            mailbox = mailbox ?? FindMailbox(req.userInformation?.userGuid, null);
            var ids = (req.advSearchGrp?.commonFilter ?? new List<CVSearchGroup>())
                .SelectMany(g => g.filter?.filters ?? new List<FieldValue>())
                .Where(f => f.field == "CONTENTID").SelectMany(f => f.fieldValues?.values ?? new List<string>()).ToList();
            var docs = new JArray(mailbox.mails.Where(m => ids.Contains(m.id))
                .Select(m => new JObject { ["CONTENTID"] = m.id, ["BODY"] = m.body }));
            return new JObject { ["response"] = new JObject { ["numFound"] = docs.Count, ["docs"] = docs } }.ToString();
        }

        private static string Base64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? string.Empty));
        }

        /// <summary>
        /// The original message as the Recall servlet writes it: properties (tag in decimal, value base64),
        /// recipients and attachments.
        /// </summary>
        private string Recall(string fg, ref int status)
        {
            string id = Encoding.UTF8.GetString(Convert.FromBase64String(fg.Replace('-', '+').Replace('_', '/').PadRight((fg.Length + 3) / 4 * 4, '=')));
            var pair = store.mailboxes.SelectMany(m => m.mails.Select(mail => Tuple.Create(m, mail))).FirstOrDefault(c => c.Item2.id == id);
            if (pair == null)
            {
                status = 404;
                return string.Empty;
            }
            Mail mail = pair.Item2;
            Func<uint, string, string> prop = (tag, value) => string.Format("<property tag=\"{0}\"><value>{1}</value></property>", tag, value);
            var xml = new StringBuilder("<message><properties>");
            xml.Append(prop(0x0037001F, Base64(mail.subject)));
            xml.Append(prop(0x0C1A001F, Base64(mail.from)));
            xml.Append(prop(0x0C1F001F, Base64(mail.fromSmtp)));
            xml.Append(prop(0x10130102, Base64(mail.body)));
            xml.Append(prop(0x3FDE0003, "65001"));
            xml.Append("</properties><recipients>");
            var names = (mail.to ?? string.Empty).Split(';');
            var smtps = (mail.toSmtp ?? string.Empty).Split(';');
            for (int i = 0; i < names.Length; i++)
            {
                xml.Append("<recipient><properties>");
                xml.Append(prop(0x3001001F, Base64(names[i].Trim())));
                xml.Append(prop(0x3003001F, Base64(i < smtps.Length ? smtps[i].Trim() : string.Empty)));
                xml.Append(prop(0x0C150003, "1"));
                xml.Append("</properties></recipient>");
            }
            xml.Append("</recipients><attachments>");
            for (int i = 0; i < mail.attachments.Count; i++)
            {
                xml.AppendFormat("<attachment num=\"{0}\"><properties>", i);
                xml.Append(prop(0x3712001F, Base64(i.ToString(CultureInfo.InvariantCulture))));
                xml.Append(prop(0x3704001F, Base64(mail.attachments[i].name)));
                xml.Append(prop(0x3707001F, Base64(mail.attachments[i].name)));
                xml.Append(prop(0x37010102, Base64(mail.attachments[i].content)));
                xml.Append(prop(0x7FFE000B, "0"));
                xml.Append("</properties></attachment>");
            }
            return xml.Append("</attachments></message>").ToString();
        }

        #endregion

        #region Commands, erase and quota

        /// <summary>
        /// The mailbox's queued commands; they are handed out once.
        /// </summary>
        private string Commands(Mailbox mailbox)
        {
            var answer = new DM2CmdsToUser { ownerGuid = mailbox?.userGuid, commands = new List<DM2CmdDetail>() };
            foreach (var command in mailbox?.commands ?? new List<Command>())
            {
                answer.commands.Add(new DM2CmdDetail
                {
                    commandId = command.commandId,
                    action = command.action,
                    modifiedTime = DateTime.UtcNow.ToString(CultureInfo.GetCultureInfo("en-US")),
                    paramValues = command.parameters.Select(p => new DM2CmdParameter { valueMap = new NameValueMap { name = p.Key, value = p.Value } }).ToList()
                });
            }
            mailbox?.commands.Clear();
            return XMLEncoder.encode(answer);
        }

        /// <summary>
        /// Erases the mails the group's filters name (LINKS is the mail's id).
        /// </summary>
        private string Erase(CVSearchGroup group, Mailbox mailbox)
        {
            int erased = 0;
            foreach (var box in store.mailboxes.Where(m => mailbox == null || m == mailbox))
            {
                erased += box.mails.RemoveAll(mail => MatchesGroup(box, mail, group));
            }
            return XMLEncoder.encode(new CVSimpleSearchResp { errList = new List<Error>() });
        }

        /// <summary>
        /// The mailbox's limit and use, both in bytes.
        /// </summary>
        private string Quota(Mailbox mailbox)
        {
            long used = mailbox?.mails.Sum(m => m.sizeKB) ?? 0;
            Console.WriteLine("Quota of {0}: {1} MB, {2} KB used", mailbox?.smtp, mailbox?.quotaLimitMB ?? 0, used);
            var usage = new AppMsg.MailboxUsages { quotaLimit = (mailbox?.quotaLimitMB ?? 0) * 1024 * 1024 };
            usage.usageData = new List<AppMsg.MailboxUsageEntity> { new AppMsg.MailboxUsageEntity { userGuid = mailbox?.userGuid, spaceConsumed = used * 1024 } };
            return XMLEncoder.encode(usage);
        }

        #endregion
    }
}
