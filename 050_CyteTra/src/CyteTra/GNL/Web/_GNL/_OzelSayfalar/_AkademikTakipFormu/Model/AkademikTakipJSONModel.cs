/*
 * Describes the JSON the academic tracking form exchanges with the client, read and written
 * through Newtonsoft.Json. AkademikTakipClientModel is the root and holds one list per score kind.
 * Each entry carries its score as a string Value and an OgrenciSeviyeID; Mini and Puan also carry
 * an AkademikTakipFormID. Each JsonProperty name equals its property name, so a C# property can be
 * renamed without changing its JSON key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu.Model
{
    [Serializable]
    public class AkademikTakipClientModel
    {
        /// <summary>
        /// Newtonsoft leaves a list null when its key is absent from the JSON, so readers of the
        /// model should expect null lists.
        /// </summary>
        [JsonProperty("DinamikPuanlar")]
        public List<Puan> DinamikPuanlar { get; set; }

        [JsonProperty("MiniTest")]
        public List<Mini> MiniTest { get; set; }

        [JsonProperty("PerformansKontrolleri")]
        public List<PerformansKontrolPuan> PerformansKontrolleri { get; set; }

        [JsonProperty("PerformansTeslimleri")]
        public List<PerformansTeslimPuan> PerformansTeslimleri { get; set; }

        [JsonProperty("Yazili1Puanlari")]
        public List<Yazili> Yazili1Puanlari { get; set; }

        [JsonProperty("Yazili2Puanlari")]
        public List<Yazili2> Yazili2Puanlari { get; set; }
    }

    [Serializable]
    public class Mini
    {
        /// <summary>
        /// Scores are strings, so empty or non-numeric input is accepted here, and any number
        /// parsing is left to the code that reads the model.
        /// </summary>
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }

        [JsonProperty("AkademikTakipMiniTestID")]
        public string AkademikTakipMiniTestID { get; set; }

        [JsonProperty("AkademikTakipFormID")]
        public string AkademikTakipFormID { get; set; }
    }

    /// <summary>
    /// MiniTestPuan and MiniTestTamPuani have the same two fields as Yazili, but the root's
    /// MiniTest list is typed as Mini.
    /// </summary>
    public class MiniTestPuan
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }
    }

    public class MiniTestTamPuani
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }
    }

    public class PerformansKontrolPuan
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }
    }

    public class PerformansTeslimPuan
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }

    }

    [Serializable]
    public class Puan
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }

        /// <summary>
        /// Puan differs from Mini only in carrying KriterID where Mini carries
        /// AkademikTakipMiniTestID.
        /// </summary>
        [JsonProperty("KriterID")]
        public string KriterID { get; set; }

        [JsonProperty("AkademikTakipFormID")]
        public string AkademikTakipFormID { get; set; }
    }

    public class Yazili
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }
    }

    /// <summary>
    /// Yazili and Yazili2 have identical fields; having separate types keeps the Yazili1Puanlari
    /// and Yazili2Puanlari lists distinct in C#.
    /// </summary>
    public class Yazili2
    {
        [JsonProperty("Value")]
        public string Value { get; set; }

        [JsonProperty("OgrenciSeviyeID")]
        public string OgrenciSeviyeID { get; set; }

    }
}
