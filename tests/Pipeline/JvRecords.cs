using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Com.Zalvivel.Tests.Pipeline
{
    /// <summary>
    /// JV-Data records as a user puts them for the JV-Link stand-in: fixed-length Shift_JIS records,
    /// fields at the byte offsets the property editors read, one record a CRLF line.
    /// </summary>
    internal static class JvRecords
    {
        /// <summary>Data lengths (without CRLF) the property editors read.</summary>
        public static readonly Dictionary<string, int> Length = new Dictionary<string, int>
        {
            { "RA", 1270 }, { "SE", 553 }, { "HR", 717 }, { "O1", 960 }, { "O2", 2040 }, { "UM", 1575 }, { "WH", 845 },
        };

        public static readonly Encoding ShiftJis = Encoding.GetEncoding(932);

        /// <summary>
        /// A record of the id's length, all spaces, with the header (id, data kubun, creation date)
        /// and each (offset, text) pair placed.
        /// </summary>
        public static byte[] Make(string id, string dataKubun, string sakusei, params object[] fields)
        {
            var bytes = new byte[Length[id]];
            for (var i = 0; i < bytes.Length; i++) bytes[i] = (byte)' ';
            Put(bytes, 0, id + dataKubun + sakusei);
            for (var i = 0; i < fields.Length; i += 2) Put(bytes, (int)fields[i], (string)fields[i + 1]);
            return bytes;
        }

        /// <summary>Race records (RA, SE, HR, O1, O2): the 16-character race code at offset 11.</summary>
        public static byte[] Race(string id, string dataKubun, string sakusei, string raceCode, params object[] fields)
        {
            var bytes = Make(id, dataKubun, sakusei, fields);
            Put(bytes, 11, raceCode);
            return bytes;
        }

        private static void Put(byte[] bytes, int offset, string text)
        {
            var b = ShiftJis.GetBytes(text);
            Array.Copy(b, 0, bytes, offset, b.Length);
        }

        /// <summary>Writes records as one file of the stand-in's folder (dataspec\name), CRLF after each.</summary>
        public static void Write(string dataSpec, string name, params byte[][] records)
        {
            var dir = Path.Combine(AxJVDTLabLib.AxJVLink.DataPath, dataSpec);
            Directory.CreateDirectory(dir);
            using (var stream = File.Create(Path.Combine(dir, name)))
            {
                foreach (var record in records)
                {
                    stream.Write(record, 0, record.Length);
                    stream.WriteByte((byte)'\r');
                    stream.WriteByte((byte)'\n');
                }
            }
        }

        /// <summary>Empties the stand-in's folder.</summary>
        public static void Clear()
        {
            if (Directory.Exists(AxJVDTLabLib.AxJVLink.DataPath)) Directory.Delete(AxJVDTLabLib.AxJVLink.DataPath, true);
        }
    }
}
