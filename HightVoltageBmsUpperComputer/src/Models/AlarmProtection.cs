/*
 * Holds protection and alarm counts and their descriptions for one BMS; both lists start empty
 * rather than null.
 */
using System.Collections.Generic;

namespace HightVoltageBmsUpperComputer.Models
{
    /// <summary>
    /// 选中 BMS 的保护、告警计数与描述
    /// </summary>
    public class AlarmProtection
    {
        public int ProtectionCount { get; set; }
        public int AlarmCount { get; set; }
        public List<string> Protections { get; set; } = new List<string>();
        public List<string> Alarms { get; set; } = new List<string>();
    }
}
