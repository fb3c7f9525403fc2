/*
 * Builds a question's keyword index from its text. The instance Save gathers plain text from the
 * question body, the solution, every answer's content and the descriptions of the question's
 * selected learning outcomes. It then collapses whitespace, deletes the question's existing
 * keyword rows and hands the text to SoruKelimeleri for storing, all in the caller's transaction.
 * The static Save instead writes prepared rows from XML.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web.Component.Editor;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.SB.Data;

namespace CyteTra.SB.Business
{
    public class SoruKelimeleriBLL : EntityK12KDS
    {
        public static SoruKelimeleriDAL DAL = new SoruKelimeleriDAL();
        private string _SoruKelimeID = string.Empty;
        private string _SoruID = string.Empty;
        private string _KelimeID = string.Empty;

        private int _KelimeninSorudakiSayisi;

        public string SoruKelimeID
        {
            get { return _SoruKelimeID; }
            set { _SoruKelimeID = value; }
        }

        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }

        public string KelimeID
        {
            get { return _KelimeID; }
            set { _KelimeID = value; }
        }

        public int KelimeninSorudakiSayisi
        {
            get { return _KelimeninSorudakiSayisi; }
            set { _KelimeninSorudakiSayisi = value; }
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override IDictionary ConvertToParameterArray()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruKelimeleriBLL();
        }

        /// <summary>
        /// Every read goes through the given transaction, so it sees what was written earlier in
        /// that transaction. One viewer object is reused: each SetText or Text assignment replaces
        /// its content before PlainText is read. A space is appended after each piece so that words
        /// from separate pieces do not run together.
        /// </summary>
        public void Save(string soruID, EgitimYillari egitimYili, DbTransaction transaction)
        {
            string cumleler = "";
            bViever vieverICerik = new bViever();
            SoruIcerikleriBLL soruIcerikBll = new SoruIcerikleriBLL();
            soruIcerikBll.Get(soruID, transaction);
            if (soruIcerikBll.SoruIcerik != null)
            {
                vieverICerik.SetText(soruIcerikBll.SoruIcerik);
                cumleler = cumleler + vieverICerik.PlainText + " ";
            }

            if (soruIcerikBll.SoruCozumu != null)
            {
                vieverICerik.SetText(soruIcerikBll.SoruCozumu);
                cumleler = cumleler + vieverICerik.PlainText + " ";
            }

            SoruCevaplariBLL soruCevapBLL = new SoruCevaplariBLL();
            DataSet ds = SoruCevaplariBLL.Find(soruID, transaction);
            // Expects the answer query to return at least one table; each row is loaded into the
            // same SoruCevaplariBLL instance in turn.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                soruCevapBLL.ConvertToEntity(ds.Tables[0].Rows[i]);
                if (soruCevapBLL.CevapIcerik != null)
                {
                    vieverICerik.SetText(soruCevapBLL.CevapIcerik);
                    cumleler = cumleler + vieverICerik.PlainText + " ";
                }
            }

            ds = SorularBLL.FindSoruKazanimlari(soruID, egitimYili, transaction);
            // Keeps only outcome rows whose selection flag column equals -1; other listed outcomes
            // add no words.
            DataRow[] dr = ds.Tables[0].Select(SorularBLL.DAL.FIELD_ISSELECTED + "=-1");
            for (int i = 0; i < dr.Length; i++)
            {
                if (dr[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA] != null)
                {
                    vieverICerik.Text = dr[i][KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString();
                    cumleler = cumleler + vieverICerik.PlainText + " ";
                }
            }

            // Line breaks are replaced by a space. Each pair of spaces
            // becomes one in a single pass, so a run of four spaces shrinks to two, not one.
            cumleler = cumleler.Replace("\r\n", " ").Replace("  ", " ").Trim();

            // The old keyword rows are deleted first and in the same transaction, so if the caller
            // rolls back, they return along with everything else.
            DAL.DeleteBySoruID(soruID, transaction);
            CyteTra.SB.Business.AppEntities.SoruKelimeleri soruKelimeleriIsle = new CyteTra.SB.Business.AppEntities.SoruKelimeleri();
            soruKelimeleriIsle.SoruKelimeleriKaydet(soruID, cumleler, transaction);
        }

        public static bool Save(string xmlDoc, DbTransaction transaction)
        {
            return DAL.Save(xmlDoc, transaction);
        }
    }
}
