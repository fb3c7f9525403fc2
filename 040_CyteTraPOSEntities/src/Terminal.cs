/*
 * Serializable terminal record owned by a school through OkulID, with its number, name and
 * addresses.
 */
using System;

namespace CyteTra.POS.Entities
{
    [Serializable]
    public class Terminal
    {
        public Guid TerminalID { get; set; }
        public Guid OkulID { get; set; }
        public string TerminalNo { get; set; }
        public string TerminalAdi { get; set; }
        /// <summary>
        /// MAC, IP and COM are plain strings, and nothing here checks their format.
        /// </summary>
        public string MAC { get; set; }
        public string IP { get; set; }
        public string COM { get; set; }
    }
}
