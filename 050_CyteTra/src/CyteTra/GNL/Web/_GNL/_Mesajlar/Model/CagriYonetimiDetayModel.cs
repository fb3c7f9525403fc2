/*
 * Json.NET shapes: a CagriYonetimiDetayModel holds a uniqueid and a list of
 * CagriYonetimiDetayValue entries, and JsonProperty maps each JSON key to its property.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web._GNL._Mesajlar.Model
{
    [Serializable]
    public class CagriYonetimiDetayModel
    {
        [JsonProperty("uniqueid")]
        public string Uniqueid { get; set; }

        [JsonProperty("values")]
        public List<CagriYonetimiDetayValue> Values { get; set; }
    }

    /// <summary>
    /// Every field, date and duration included, is a string, so no date or number parsing happens
    /// when JSON is read into them.
    /// </summary>
    [Serializable]
    public class CagriYonetimiDetayValue
    {
        [JsonProperty("date")]
        public string Date { get; set; }
        [JsonProperty("destination")]
        public string Destination { get; set; }
        [JsonProperty("source")]
        public string Source { get; set; }
        [JsonProperty("duration")]
        public string Duration { get; set; }
        [JsonProperty("direction")]
        public string Direction { get; set; }
        [JsonProperty("line")]
        public string Line { get; set; }
        [JsonProperty("directory")]
        public string Directory { get; set; }
        [JsonProperty("commonID")]
        public string CommonID { get; set; }
    }
}
