/*
 * Turns lists of IDs, names and entity values into one XML string for the data layer. Every method
 * follows the same shape: a root element named by NODES, holding one DUGUM element per input item,
 * and each item written as attributes. The methods that take an extra ID (soruID, ogretmenID,
 * komisyonID and the like) repeat that same value on every node next to the item, so the result is
 * a list of pairs. Each XmlWriter writes into a StringBuilder and must be closed before the
 * builder is read. All the methods are static and keep no state between calls.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Data;

namespace CyteTra.SB.Business
{
    /// <summary>
    /// Every method builds a fresh StringBuilder and XmlWriter, so concurrent calls share nothing.
    /// </summary>
    public class SB_XMLConverter
    {
        /// <summary>
        /// These four names appear in every string produced here; renaming one changes the XML
        /// shape for every caller.
        /// </summary>
        private const string NODES = "Nodes";
        private const string DUGUM = "Dugum";
        /// <summary>
        /// SIRA holds the 1-based position written by the booklet methods; SORUSAYISI holds the
        /// question count in MakeXmlForKitapcikSorulariSecimiFind.
        /// </summary>
        private const string SIRA = "Sira";
        private const string SORUSAYISI = "SoruSayisi";

        /// <summary>
        /// Okuldersleri Save Ortak Yetki
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForOkulDersleri(List<CyteTra.GNL.Entities.Ders> list)
        {
            // With default settings the writer starts the output with an XML declaration naming
            // utf-16, because it writes into a string.
            StringBuilder sb = new StringBuilder();
            // The writer escapes attribute values, so characters such as & or < inside an ID or
            // word come out as entities, not as broken markup.
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            // A null list throws on list.Count. An empty list gives an empty root element, <Nodes
            // />, with no Dugum children.
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                // Example: two lessons with IDs "a" and "b" give <Nodes><Dugum DersSabitID="a"
                // /><Dugum DersSabitID="b" /></Nodes>.
                xmw.WriteAttributeString("DersSabitID", list[i].ID);
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            // Close flushes the writer's buffer into sb; reading sb before this line could return
            // incomplete XML.
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Seviyeler için kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSeviyeler(List<int> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                // Each int is written through ToString, so the levels 9 and 10 become SeviyeID="9"
                // and SeviyeID="10".
                xmw.WriteAttributeString("SeviyeID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruKelimeleri(List<SoruKelimeleriBLL> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                // Attribute names come from the SoruKelimeleriBLL DAL column constants, so each
                // node's attributes match those column names; four attributes are written per word
                // link.
                xmw.WriteAttributeString(SoruKelimeleriBLL.DAL.FIELD_SORUKELIMEID, list[i].SoruKelimeID.ToString());
                xmw.WriteAttributeString(SoruKelimeleriBLL.DAL.FIELD_SORUID, list[i].SoruID.ToString());
                xmw.WriteAttributeString(SoruKelimeleriBLL.DAL.FIELD_KELIMEID, list[i].KelimeID.ToString());
                xmw.WriteAttributeString(SoruKelimeleriBLL.DAL.FIELD_KELIMENINSORUDAKISAYISI, list[i].KelimeninSorudakiSayisi.ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruKelimeleriSoruIcerik(List<string> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                // Each string is written once under the KelimelerBLL word column name, with no
                // question ID attached.
                xmw.WriteAttributeString(KelimelerBLL.DAL.FIELD_KELIME, list[i]);
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForKelimeler(List<KelimelerBLL> list)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString(KelimelerBLL.DAL.FIELD_KELIMEID, list[i].KelimeID.ToString());
                // Kelime.ToString() throws if Kelime is null, so every item must carry a word.
                xmw.WriteAttributeString(KelimelerBLL.DAL.FIELD_KELIME, list[i].Kelime.ToString());
                // The attribute name here is the DAL's SP_KELIMENINSORUDAKISAYISI constant, not a
                // FIELD_ constant, and the value comes from SP_KelimeninSorudakiSayisi.
                xmw.WriteAttributeString(KelimelerBLL.DAL.SP_KELIMENINSORUDAKISAYISI, list[i].SP_KelimeninSorudakiSayisi.ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruAnahtarKelime(System.Collections.ArrayList list, string soruID)
        {
            // The ArrayList may hold any objects; each one is written through ToString, so a null
            // element throws.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                // The same soruID goes on every node. Example: soruID "q" and words "x", "y" give
                // two nodes, SoruID="q" AnahtarKelime="x" and SoruID="q" AnahtarKelime="y".
                xmw.WriteAttributeString("SoruID", soruID);
                xmw.WriteAttributeString("AnahtarKelime", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruBilisselAlanBasamagi(System.Collections.ArrayList list, string soruID)
        {
            // Same pairing as MakeXmlForSoruAnahtarKelime, with each list item written as
            // BilisselAlanBasamakID next to the shared SoruID.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("SoruID", soruID);
                xmw.WriteAttributeString("BilisselAlanBasamakID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruKaynakca(System.Collections.ArrayList list, string soruID)
        {
            // Each list item is written as a KaynakcaAciklama text attribute, escaped by the
            // writer, next to the shared SoruID.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("SoruID", soruID);
                xmw.WriteAttributeString("KaynakcaAciklama", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruTarihcesiDuzeltmeNedeni(System.Collections.ArrayList list, string soruTarihceID)
        {
            // The fixed ID here is the history record's, SoruTarihceID, not a question ID; each
            // item becomes a DuzeltmeNedeniID.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("SoruTarihceID", soruTarihceID);
                xmw.WriteAttributeString("DuzeltmeNedeniID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruDugumDetayi(System.Collections.ArrayList list, string soruID)
        {
            // Pairs the shared SoruID with each DugumDetayID from the list.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("SoruID", soruID);
                xmw.WriteAttributeString("DugumDetayID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruBankasiKapsami(System.Collections.ArrayList list, string soruBankasiID)
        {
            // Pairs the shared SoruBankasiID with each OgretimProgramiID from the list.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("SoruBankasiID", soruBankasiID);
                xmw.WriteAttributeString("OgretimProgramiID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForOgretmenDersYetki(System.Collections.ArrayList list, string ogretmenID)
        {
            // Same shape as the bank scope method, with OgretmenID as the repeated value.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("OgretmenID", ogretmenID);
                xmw.WriteAttributeString("OgretimProgramiID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForDersYetkiDelete(System.Collections.ArrayList list, string id)
        {
            // The repeated attribute is the generic name "ID", whatever id holds; each item
            // becomes a DersYetkiID.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("ID", id);
                xmw.WriteAttributeString("DersYetkiID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForKomisyon(System.Collections.ArrayList list)
        {
            // Writes only the names; no ID attribute is added to the nodes.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("KomisyonAdi", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="kurumID"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static string MakeXmlForKurumKomisyon(string kurumID, DataSet ds)
        {
            // Needs at least one table in ds, or Tables[0] throws. Only the first column of each
            // row is read, whatever that column is named.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("KurumID", kurumID);
                xmw.WriteAttributeString("KomisyonID", ds.Tables[0].Rows[i][0].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForKomisyonDersYetki(DataSet ds, System.Collections.ArrayList list)
        {
            // Matches row i of the first table with list[i] by position. The list must be at least
            // as long as the table: three rows and two items throw at i = 2, while extra list
            // items are ignored.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("KomisyonID", ds.Tables[0].Rows[i][0].ToString());
                xmw.WriteAttributeString("OgretimProgramiID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }

        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForKomisyonDersYetki(string komisyonID, System.Collections.ArrayList list)
        {
            // This overload puts one komisyonID on every node, so its length follows the list and
            // not a DataSet.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < list.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);
                xmw.WriteAttributeString("KomisyonID", komisyonID);
                xmw.WriteAttributeString("OgretimProgramiID", list[i].ToString());
                xmw.WriteEndElement();
            }
            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }


        /// <summary>
        /// Bu fonksiyonu kullanabilirsiniz.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static string MakeXmlForSoruKazanimlari(List<SoruKazanimlariBLL> list)
        {
            // The attribute values are string properties written as they are, with no ToString
            // call.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            if (xmw != null)
            {
                xmw.WriteStartElement(NODES);
                for (int i = 0; i < list.Count; i++)
                {
                    xmw.WriteStartElement(DUGUM);
                    xmw.WriteAttributeString(SoruKazanimlariBLL.DAL.FIELD_SORUKAZANIMID, list[i].SoruKazanimID);
                    xmw.WriteAttributeString(SoruKazanimlariBLL.DAL.FIELD_SORUID, list[i].SoruID);
                    xmw.WriteAttributeString(SoruKazanimlariBLL.DAL.FIELD_KAZANIMID, list[i].KazanimID);
                    xmw.WriteEndElement();
                }
                xmw.WriteEndElement();
                xmw.Close();
            }

            return sb.ToString();
        }


        /// <summary>
        /// Kitapcik sorularına sorularını kaydetmek için kullanılan fonksiyondur.
        /// </summary>
        /// <param name="sorular"></param>
        /// <returns></returns>
        public static string MakeXmlForKitapcikSorulariSecimiFind(List<SoruKitapciklariBLL> sorular)
        {
            // Writes one selection rule per node (node, question type, difficulty, count), not
            // question IDs.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < sorular.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);

                // Attribute names come from SorularBLL's DAL, although the items are
                // SoruKitapciklariBLL objects.
                xmw.WriteAttributeString(SorularBLL.DAL.FIELD_DUGUMID, sorular[i].SP_DugumID.ToString()); 
                xmw.WriteAttributeString(SorularBLL.DAL.FIELD_SORUTURID, sorular[i].SP_SoruTurID.ToString());
                // SP_ZorlukDerecesi is cast to int before formatting, so the attribute holds a
                // whole number.
                xmw.WriteAttributeString(SorularBLL.DAL.FIELD_ZORLUKDERECESI, ((int)sorular[i].SP_ZorlukDerecesi).ToString());
                // The count attribute uses the local SORUSAYISI name, not a DAL column constant.
                xmw.WriteAttributeString(SORUSAYISI, sorular[i].SP_SoruSayisi.ToString()); 

                xmw.WriteEndElement();
            }

            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Seçilen Kitapcik sorularına sorularını kaydetmek için kullanılır.
        /// </summary>
        /// <param name="kitapcikSorulari"></param>
        /// <returns></returns>
        public static string MakeXmlForKitapcikSorulariSecimi(List<KitapcikSorulariBLL> kitapcikSorulari)
        {
            // The order of the list decides the order written.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < kitapcikSorulari.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);

                xmw.WriteAttributeString(KitapcikSorulariBLL.DAL.FIELD_SORUID, kitapcikSorulari[i].SoruID.ToString());
                // Sira is the 1-based list position, not a stored value: a list of three questions
                // gives Sira 1, 2 and 3.
                xmw.WriteAttributeString(SIRA, (i + 1).ToString());

                xmw.WriteEndElement();
            }

            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
        /// <summary>
        /// Kitapcik Sorulari kayit işlemi.
        /// </summary>
        /// <param name="kitapcikSorulari"></param>
        /// <param name="addSira"></param>
        /// <returns></returns>
        public static string MakeXmlForKitapcikSorulariKayit(List<KitapcikSorulariBLL> kitapcikSorulari, bool addSira)
        {
            // Writes booklet-question row IDs rather than question IDs.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmw = XmlWriter.Create(sb);

            xmw.WriteStartElement(NODES);
            for (int i = 0; i < kitapcikSorulari.Count; i++)
            {
                xmw.WriteStartElement(DUGUM);

                xmw.WriteAttributeString(KitapcikSorulariBLL.DAL.FIELD_KITAPCIKSORULARIID, kitapcikSorulari[i].KitapcikSorulariID.ToString());

                // When addSira is false the Sira attribute is left out entirely, so each node
                // carries only the ID.
                if (addSira)
                {
                    xmw.WriteAttributeString(SIRA, (i + 1).ToString());
                }

                xmw.WriteEndElement();
            }

            xmw.WriteEndElement();
            xmw.Close();

            return sb.ToString();
        }
    }
}
