/*
 * Holds, as plain public fields, the values a certificate report takes: term, reasons, status
 * texts, absence figures, date, number, sub-course choice and notes.
 */
using System;
using System.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    public class TasdiknameOptions
    {
        public string VerilisNedeni;
        public int Donem;
        /// <summary>
        /// These fields, down to TasdiknameNedeni, have the same names and types as the like-named
        /// TasdiknameEkranBilgisi properties.
        /// </summary>
        public string OYS;
        public string SorumlulukSinavi;
        public string TekrarDurumu;
        public string ParaliDurumu;
        public string OzurluDevamsizlik;
        public string OzursuzDevamsizlik;
        public DateTime TasdiknameTarihi;
        public string TasdiknameNo;
        public TasdiknameNedenleri TasdiknameNedeni;

        public bool AltDersler;

        public string Aciklamalar;

    }
}
