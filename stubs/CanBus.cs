// Stands in for the USB-CAN adapter vendor's API and the device behind it: this is the device.
// No adapter and no BMS exist here. Channels are keyed by their number and named can0, can1, ...
// Frame lines use candump's log format: "(seconds.micro) can0 18028001#0102030405060708"
// (8 hex digits = extended id, 3 = standard; a sent CAN FD frame is written "ID##F<data>", flags F).
//   BMS_CAN_TX    file every transmitted frame is appended to, one line each.
//   BMS_CAN_RX    file of frames to receive; read on while running (lines appended later arrive too)
//                 and delivered on the named channel once it has started.
//   BMS_CAN_REPLY rules "SENTID#DATAPREFIX  canN REPLYID#DATA [canN REPLYID#DATA ...]", '#' starts a
//                 comment line; the first rule whose id equals the sent id and whose prefix starts the
//                 sent data (upper-case hex) queues its replies. The file is reloaded when it changes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace CanDeviceStandIn
{
    /// <summary>One CAN or CAN FD frame on the stand-in bus.</summary>
    internal sealed class Frame
    {
        public uint Id;          // identifier without flag bits
        public bool Extended;    // 29-bit identifier
        public bool Fd;          // CAN FD frame
        public byte Flags;       // CAN FD flags (bit rate switch, ...)
        public byte[] Data = new byte[0];
    }

    /// <summary>The device: channels with their receive queues, and the three files.</summary>
    internal static class Bus
    {
        private const int TailWaitMs = 200;

        private sealed class Channel
        {
            public bool Started;
            public readonly Queue<Frame> Can = new Queue<Frame>();
        }

        private sealed class Rule
        {
            public uint Id;
            public string Prefix;
            public readonly List<KeyValuePair<uint, Frame>> Replies = new List<KeyValuePair<uint, Frame>>();
        }

        private static readonly object gate = new object();
        private static readonly Dictionary<uint, Channel> channels = new Dictionary<uint, Channel>();

        private static string rxPath;
        private static long rxOffset;
        private static long rxTailLength = -1;
        private static DateTime rxTailSince;

        private static string replyPath;
        private static DateTime replyWriteTime;
        private static long replyLength = -1;
        private static List<Rule> rules = new List<Rule>();

        public static void Start(uint channel)
        {
            lock (gate)
            {
                GetChannel(channel).Started = true;
                PollRx();
            }
        }

        public static void Stop(uint channel)
        {
            lock (gate)
            {
                GetChannel(channel).Started = false;
            }
        }

        public static void StopAll()
        {
            lock (gate)
            {
                foreach (Channel c in channels.Values)
                {
                    c.Started = false;
                }
            }
        }

        /// <summary>Sends one frame on a started channel: writes it to the TX file and queues the replies of the first matching rule.</summary>
        public static bool Transmit(uint channel, Frame frame)
        {
            lock (gate)
            {
                if (!GetChannel(channel).Started)
                {
                    return false;
                }
                string txPath = Environment.GetEnvironmentVariable("BMS_CAN_TX");
                if (!string.IsNullOrEmpty(txPath))
                {
                    string line = FormatLine(channel, frame) + "\n";
                    byte[] bytes = Encoding.ASCII.GetBytes(line);
                    using (FileStream stream = new FileStream(txPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
                    {
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }

                LoadRules();
                string dataHex = Hex(frame.Data);
                foreach (Rule rule in rules)
                {
                    if (rule.Id == frame.Id && dataHex.StartsWith(rule.Prefix, StringComparison.Ordinal))
                    {
                        foreach (KeyValuePair<uint, Frame> reply in rule.Replies)
                        {
                            Enqueue(reply.Key, Copy(reply.Value));
                        }
                        break;
                    }
                }
                return true;
            }
        }

        /// <summary>Number of frames waiting on a started channel.</summary>
        public static uint Count(uint channel)
        {
            lock (gate)
            {
                PollRx();
                Channel c = GetChannel(channel);
                if (!c.Started)
                {
                    return 0;
                }
                return (uint)c.Can.Count;
            }
        }

        /// <summary>Takes up to max frames from a started channel, waiting up to waitMs for the first one.</summary>
        public static List<Frame> Take(uint channel, uint max, int waitMs)
        {
            List<Frame> taken = new List<Frame>();
            DateTime until = DateTime.UtcNow.AddMilliseconds(Math.Max(0, waitMs));
            while (true)
            {
                lock (gate)
                {
                    PollRx();
                    Channel c = GetChannel(channel);
                    while (c.Started && c.Can.Count > 0 && taken.Count < max)
                    {
                        taken.Add(c.Can.Dequeue());
                    }
                }
                if (taken.Count > 0 || max == 0 || DateTime.UtcNow >= until)
                {
                    return taken;
                }
                Thread.Sleep(5);
            }
        }

        private static Channel GetChannel(uint channel)
        {
            Channel c;
            if (!channels.TryGetValue(channel, out c))
            {
                c = new Channel();
                channels.Add(channel, c);
            }
            return c;
        }

        private static void Enqueue(uint channel, Frame frame)
        {
            GetChannel(channel).Can.Enqueue(frame);
        }

        /// <summary>Reads the lines added to the RX file since the last call and queues their frames.</summary>
        private static void PollRx()
        {
            string path = Environment.GetEnvironmentVariable("BMS_CAN_RX");
            if (string.IsNullOrEmpty(path))
            {
                return;
            }
            if (path != rxPath)
            {
                rxPath = path;
                rxOffset = 0;
                rxTailLength = -1;
            }
            FileInfo info = new FileInfo(path);
            if (!info.Exists)
            {
                return;
            }
            long length = info.Length;
            if (length < rxOffset)
            {
                // The file was written anew: read it from the start.
                rxOffset = 0;
                rxTailLength = -1;
            }
            if (length == rxOffset)
            {
                return;
            }

            byte[] bytes;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            {
                stream.Seek(rxOffset, SeekOrigin.Begin);
                bytes = new byte[length - rxOffset];
                int read = 0;
                while (read < bytes.Length)
                {
                    int n = stream.Read(bytes, read, bytes.Length - read);
                    if (n <= 0)
                    {
                        break;
                    }
                    read += n;
                }
                if (read < bytes.Length)
                {
                    Array.Resize(ref bytes, read);
                }
            }

            int used = Array.LastIndexOf(bytes, (byte)'\n') + 1;
            if (used < bytes.Length)
            {
                // A last line without its newline is taken once the file has stopped growing for a moment.
                long end = rxOffset + bytes.Length;
                if (end != rxTailLength)
                {
                    rxTailLength = end;
                    rxTailSince = DateTime.UtcNow;
                }
                else if ((DateTime.UtcNow - rxTailSince).TotalMilliseconds >= TailWaitMs)
                {
                    used = bytes.Length;
                }
            }
            if (used == 0)
            {
                return;
            }
            rxOffset += used;
            rxTailLength = -1;

            string text = Encoding.UTF8.GetString(bytes, 0, used);
            foreach (string raw in text.Split('\n'))
            {
                string[] parts = Tokens(raw);
                int i = 0;
                if (parts.Length > 0 && parts[0].StartsWith("(", StringComparison.Ordinal))
                {
                    i = 1;
                }
                if (parts.Length != i + 2)
                {
                    continue;
                }
                uint channel;
                Frame frame;
                if (TryParseChannel(parts[i], out channel) && TryParseFrame(parts[i + 1], out frame))
                {
                    Enqueue(channel, frame);
                }
            }
        }

        /// <summary>Reloads the reply rules when the file's name, time or length changed.</summary>
        private static void LoadRules()
        {
            string path = Environment.GetEnvironmentVariable("BMS_CAN_REPLY");
            FileInfo info = string.IsNullOrEmpty(path) ? null : new FileInfo(path);
            if (info == null || !info.Exists)
            {
                rules = new List<Rule>();
                replyPath = null;
                return;
            }
            DateTime writeTime = info.LastWriteTimeUtc;
            if (path == replyPath && writeTime == replyWriteTime && info.Length == replyLength)
            {
                return;
            }
            replyPath = path;
            replyWriteTime = writeTime;
            replyLength = info.Length;

            List<Rule> loaded = new List<Rule>();
            string[] lines;
            using (FileStream stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (StreamReader reader = new StreamReader(stream))
            {
                lines = reader.ReadToEnd().Split('\n');
            }
            foreach (string raw in lines)
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }
                Rule rule = ParseRule(Tokens(line));
                if (rule != null)
                {
                    loaded.Add(rule);
                }
            }
            rules = loaded;
        }

        private static Rule ParseRule(string[] parts)
        {
            if (parts.Length < 3 || parts.Length % 2 == 0)
            {
                return null;
            }
            int hash = parts[0].IndexOf('#');
            uint id;
            if (hash <= 0 || !TryParseId(parts[0].Substring(0, hash), out id))
            {
                return null;
            }
            Rule rule = new Rule();
            rule.Id = id;
            rule.Prefix = parts[0].Substring(hash + 1).Replace(".", "").ToUpperInvariant();
            for (int i = 1; i < parts.Length; i += 2)
            {
                uint channel;
                Frame frame;
                if (!TryParseChannel(parts[i], out channel) || !TryParseFrame(parts[i + 1], out frame))
                {
                    return null;
                }
                rule.Replies.Add(new KeyValuePair<uint, Frame>(channel, frame));
            }
            return rule;
        }

        private static string[] Tokens(string line)
        {
            return line.Trim().Split(new char[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static bool TryParseChannel(string text, out uint channel)
        {
            channel = 0;
            return text.StartsWith("can", StringComparison.Ordinal)
                && uint.TryParse(text.Substring(3), NumberStyles.None, CultureInfo.InvariantCulture, out channel);
        }

        private static bool TryParseId(string text, out uint id)
        {
            return uint.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out id)
                && text.Length <= 8 && id <= 0x1FFFFFFF;
        }

        /// <summary>Parses "ID#DATA" (classic CAN, up to 8 bytes).</summary>
        private static bool TryParseFrame(string text, out Frame frame)
        {
            frame = null;
            int hash = text.IndexOf('#');
            uint id;
            if (hash <= 0 || !TryParseId(text.Substring(0, hash), out id))
            {
                return false;
            }
            Frame f = new Frame();
            f.Id = id;
            f.Extended = hash > 3;
            string data = text.Substring(hash + 1);
            data = data.Replace(".", "");
            if (data.Length % 2 != 0 || data.Length / 2 > 8)
            {
                return false;
            }
            f.Data = new byte[data.Length / 2];
            for (int i = 0; i < f.Data.Length; i++)
            {
                if (!byte.TryParse(data.Substring(2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out f.Data[i]))
                {
                    return false;
                }
            }
            if (!f.Extended && f.Id > 0x7FF)
            {
                return false;
            }
            frame = f;
            return true;
        }

        private static string FormatLine(uint channel, Frame frame)
        {
            long ticks = DateTime.UtcNow.Ticks - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Ticks;
            long micros = ticks / 10;
            string id = frame.Extended
                ? (frame.Id & 0x1FFFFFFF).ToString("X8", CultureInfo.InvariantCulture)
                : (frame.Id & 0x7FF).ToString("X3", CultureInfo.InvariantCulture);
            string data = frame.Fd ? "#" + (frame.Flags & 0xF).ToString("X1", CultureInfo.InvariantCulture) + Hex(frame.Data) : Hex(frame.Data);
            return string.Format(CultureInfo.InvariantCulture, "({0}.{1:D6}) can{2} {3}#{4}",
                micros / 1000000, micros % 1000000, channel, id, data);
        }

        private static string Hex(byte[] data)
        {
            StringBuilder text = new StringBuilder(data.Length * 2);
            foreach (byte b in data)
            {
                text.Append(b.ToString("X2", CultureInfo.InvariantCulture));
            }
            return text.ToString();
        }

        private static Frame Copy(Frame frame)
        {
            Frame copy = new Frame();
            copy.Id = frame.Id;
            copy.Extended = frame.Extended;
            copy.Data = (byte[])frame.Data.Clone();
            return copy;
        }

        /// <summary>The first length bytes of data (clamped to the array and to max), as a new array.</summary>
        public static byte[] Slice(byte[] data, int length, int max)
        {
            int n = Math.Min(Math.Min(length, max), data == null ? 0 : data.Length);
            byte[] slice = new byte[Math.Max(0, n)];
            if (n > 0)
            {
                Array.Copy(data, slice, n);
            }
            return slice;
        }

        /// <summary>The frame's data in an array of exactly size bytes, as fixed-size struct fields need.</summary>
        public static byte[] Pad(byte[] data, int size)
        {
            byte[] padded = new byte[size];
            Array.Copy(data, padded, Math.Min(size, data.Length));
            return padded;
        }
    }
}
