using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace LibCvOneDrive
{
    /// <summary>
    /// True-up of the item states kept for each user's backup against the drive as it is now. The states of a
    /// user are in {outputpath}/{user guid}/ItemState.json (item id to name, path, eTag, size). Each run writes
    /// {TrueUpDir}/{user guid}.csv with the items that differ: Missing (in the drive, not in the states),
    /// Deleted (in the states, gone from the drive), Changed (other eTag). With performcorrection the states are
    /// then rewritten from the drive; otherwise it only reports.
    /// </summary>
    public class Trueup
    {
        public static string TrueUpDir = Path.Combine(Path.GetTempPath(), "CvOneDriveTrueup");
        public const string ItemStateFileName = "ItemState.json";

        public class ItemState
        {
            public string name;
            public string parentId;
            public string path;
            public string eTag;
            public long size;
            public string lastModifiedDateTime;
        }

        private readonly CvOneDrive m_onedrive;
        private readonly string m_outputPath;
        private readonly int m_threadCount;
        private readonly bool m_performCorrection;

        public Trueup(ref CvOneDrive onedrive, string outputpath, int threadcount, bool performcorrection)
        {
            m_onedrive = onedrive;
            m_outputPath = outputpath;
            m_threadCount = Math.Max(1, threadcount);
            m_performCorrection = performcorrection;
        }

        /// <summary>Runs the true-up for each user of the file userPath (one "user principal name,user guid" a line), threadcount at a time.</summary>
        public async Task PerformTrueup(string userPath)
        {
            var users = File.ReadAllLines(userPath).Select(line => line.Split(','))
                .Where(parts => parts[0].Trim().Length > 0)
                .Select(parts => Tuple.Create(parts[0].Trim(), parts.Length > 1 ? parts[1].Trim() : parts[0].Trim())).ToList();
            using (var gate = new SemaphoreSlim(m_threadCount))
            {
                await Task.WhenAll(users.Select(async user =>
                {
                    await gate.WaitAsync().ConfigureAwait(false);
                    try { await PerformTrueupForUser(user.Item1, user.Item2).ConfigureAwait(false); }
                    finally { gate.Release(); }
                })).ConfigureAwait(false);
            }
        }

        public Task PerformTrueupForUser(string user, string userGuid)
        {
            return Task.Run(() =>
            {
                try
                {
                    TrueupUser(user, userGuid);
                }
                catch (Exception e)
                {
                    Console.WriteLine("User {0}: true-up failed: {1}", user, e.GetBaseException().Message);
                    Logger.logMsg("PerformTrueupForUser", Logger.ERROR, "User: {0}: {1}", user, e.ToString());
                }
            });
        }

        private void TrueupUser(string user, string userGuid)
        {
            string stateFile = Path.Combine(m_outputPath, userGuid, ItemStateFileName);
            var recorded = File.Exists(stateFile)
                ? JsonConvert.DeserializeObject<Dictionary<string, ItemState>>(File.ReadAllText(stateFile)) ?? new Dictionary<string, ItemState>()
                : new Dictionary<string, ItemState>();

            var live = new Dictionary<string, ItemState>();
            m_onedrive.GetChangesForUser(user, "", changes =>
            {
                foreach (var item in changes.value)
                {
                    if (item.deleted != null) live.Remove(item.id);
                    else if (item.parentReference?.id != null)
                        live[item.id] = new ItemState { name = item.name, parentId = item.parentReference.id, eTag = item.eTag, size = item.size, lastModifiedDateTime = item.lastModifiedDateTime };
                }
                return 0;
            });
            foreach (var state in live.Values)
            {
                var names = new List<string>();
                for (var node = state; node != null; node = live.TryGetValue(node.parentId, out var parent) ? parent : null)
                    names.Insert(0, node.name);
                state.path = "/" + string.Join("/", names);
            }

            var lines = new List<string>();
            lines.AddRange(live.Where(i => !recorded.ContainsKey(i.Key)).Select(i => "Missing," + i.Key + "," + i.Value.path));
            lines.AddRange(recorded.Where(i => !live.ContainsKey(i.Key)).Select(i => "Deleted," + i.Key + "," + i.Value.path));
            lines.AddRange(live.Where(i => recorded.ContainsKey(i.Key) && recorded[i.Key].eTag != i.Value.eTag).Select(i => "Changed," + i.Key + "," + i.Value.path));

            Directory.CreateDirectory(TrueUpDir);
            string report = Path.Combine(TrueUpDir, userGuid + ".csv");
            File.WriteAllLines(report, new[] { "State,ItemId,Path" }.Concat(lines));
            if (m_performCorrection && lines.Count > 0)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(stateFile));
                File.WriteAllText(stateFile, JsonConvert.SerializeObject(live, Formatting.Indented));
            }
            Console.WriteLine("User {0}: {1} items in the drive, {2} recorded, {3} differ{4}. Report: {5}", user, live.Count, recorded.Count,
                lines.Count, (m_performCorrection && lines.Count > 0) ? ", item states corrected" : "", report);
        }
    }
}
