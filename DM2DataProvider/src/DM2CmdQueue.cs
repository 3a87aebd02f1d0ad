using DM2ContentIndexingMsg;
using System.Collections.Generic;

namespace DM2DataProvider
{
    /// <summary>
    /// The commands received and not yet run, in arrival order; GetCmds takes them all out.
    /// </summary>
    internal class DM2CmdQueue
    {
        private readonly List<DM2CmdDetail> commands = new List<DM2CmdDetail>();

        public void AddRange(IEnumerable<DM2CmdDetail> cmds)
        {
            lock (commands)
            {
                commands.AddRange(cmds);
            }
        }

        public List<DM2CmdDetail> GetCmds()
        {
            lock (commands)
            {
                var cmds = new List<DM2CmdDetail>(commands);
                commands.Clear();
                return cmds;
            }
        }
    }
}
