/*
 * Persists a student information form held in GNL_OgrenciBilgiFormu, one form per OgrenciSeviyeID.
 * save binds every form field, under the same name as its column, to one stored procedure inside
 * the caller's transaction. It then returns the key that procedure leaves in its input-output
 * parameter. convertToEntity reads the same names back from a row into an OgrenciBilgiFormu. The
 * names are string literals repeated in both methods and in getIDFieldName, so adding or renaming
 * a field means changing save, convertToEntity and the procedure together.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciBilgiFormuDAL : MaintainableDAL
    {
        /// <summary>
        /// Gives the base type a blank form to fill; convertToEntity also starts from it.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciBilgiFormu();
        }

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// The read procedure is paired with getIDFieldName below; both are literals here rather
        /// than named constants as in the other data classes.
        /// </summary>
        public override string getGetProcedureName
        {
            get { return "PRC_GNL_OgrenciBilgiFormu_GET"; }
        }

        /// <summary>
        /// OgrenciSeviyeID serves as the key; it is the same literal that save binds as its
        /// input-output parameter and that convertToEntity reads first.
        /// </summary>
        public override string getIDFieldName
        {
            get { return "OgrenciSeviyeID"; }
        }

        public override string getTableName
        {
            get { return "GNL_OgrenciBilgiFormu"; }
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciBilgiFormu formu = (OgrenciBilgiFormu)entity;
            // A single call writes the whole form, with no partial update, so every field is sent
            // each time, including unchanged ones.
            DbCommand dbCommand = GetStoredProcCommand("PRC_GNL_OgrenciBilgiFormu_InsertOrUpdate");
            // InputOutput lets the procedure return the stored key, which save reads back after
            // ExecuteNonQuery; all the other fields are input only.
            AddParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, ParameterDirection.InputOutput, "OgrenciSeviyeID", DataRowVersion.Default, GuidIDConverter(formu.OgrenciSeviyeID));
            AddInParameter(dbCommand, "AdSoyad", DbType.String, formu.AdSoyad);
            AddInParameter(dbCommand, "AileninYanGelirleri", DbType.String, formu.AileninYanGelirleri);
            // AileReisininAldigiUcret, AnneYasi, EvinOdaSayisi, KiraTutari and the KardesSayisi
            // fields go out as DbType.String like the free-text fields, so no numeric conversion
            // or range check happens here.
            AddInParameter(dbCommand, "AileReisininAldigiUcret", DbType.String, formu.AileReisininAldigiUcret);
            AddInParameter(dbCommand, "AileSaglikDurumu", DbType.String, formu.AileSaglikDurumu);
            AddInParameter(dbCommand, "AldiginizOdulBelgeler", DbType.String, formu.AldiginizOdulBelgeler);
            AddInParameter(dbCommand, "AnneAdi", DbType.String, formu.AnneAdi);
            AddInParameter(dbCommand, "AnneAdresTel", DbType.String, formu.AnneAdresTel);
            AddInParameter(dbCommand, "AnneBabaIliskisi", DbType.String, formu.AnneBabaIliskisi);
            AddInParameter(dbCommand, "AnneMeslegi", DbType.String, formu.AnneMeslegi);
            AddInParameter(dbCommand, "AnneOgrenimDurumu", DbType.String, formu.AnneOgrenimDurumu);
            // AnneOlu, AnneOz, AnneSag and AnneUvey are bound as four separate booleans, and
            // nothing here stops two of them from being true together; the Baba fields follow the
            // same pattern.
            AddInParameter(dbCommand, "AnneOlu", DbType.Boolean, formu.AnneOlu);
            AddInParameter(dbCommand, "AnneOz", DbType.Boolean, formu.AnneOz);
            AddInParameter(dbCommand, "AnneSag", DbType.Boolean, formu.AnneSag);
            AddInParameter(dbCommand, "AnneSaglikDurumu", DbType.String, formu.AnneSaglikDurumu);
            AddInParameter(dbCommand, "AnneUvey", DbType.Boolean, formu.AnneUvey);
            AddInParameter(dbCommand, "AnneYasi", DbType.String, formu.AnneYasi);
            // Each parameter is named after the matching column read in convertToEntity, so a typo
            // on either side surfaces only at run time.
            AddInParameter(dbCommand, "AyriOdaVarMi", DbType.Boolean, formu.AyriOdaVarMi);
            AddInParameter(dbCommand, "BabaAdi", DbType.String, formu.BabaAdi);
            AddInParameter(dbCommand, "BabaAdresTel", DbType.String, formu.BabaAdresTel);
            AddInParameter(dbCommand, "BabaMeslegi", DbType.String, formu.BabaMeslegi);
            AddInParameter(dbCommand, "BabaOgrenimDurumu", DbType.String, formu.BabaOgrenimDurumu);
            AddInParameter(dbCommand, "BabaOlu", DbType.Boolean, formu.BabaOlu);
            AddInParameter(dbCommand, "BabaOz", DbType.Boolean, formu.BabaOz);
            AddInParameter(dbCommand, "BabaSag", DbType.Boolean, formu.BabaSag);
            AddInParameter(dbCommand, "BabaSaglikDurumu", DbType.String, formu.BabaSaglikDurumu);
            AddInParameter(dbCommand, "BabaUvey", DbType.Boolean, formu.BabaUvey);
            AddInParameter(dbCommand, "BabaYasi", DbType.String, formu.BabaYasi);
            AddInParameter(dbCommand, "BedenselEngel", DbType.String, formu.BedenselEngel);
            AddInParameter(dbCommand, "BirlikteKaldiginizKardesSayisi", DbType.String, formu.BirlikteKaldiginizKardesSayisi);
            AddInParameter(dbCommand, "CalisanKardesSayisi", DbType.String, formu.CalisanKardesSayisi);
            AddInParameter(dbCommand, "CalismaYeriVarMi", DbType.Boolean, formu.CalismaYeriVarMi);
            AddInParameter(dbCommand, "DersCalismaEngelleyenFaktorler", DbType.String, formu.DersCalismaEngelleyenFaktorler);
            AddInParameter(dbCommand, "DersDisiFaaliyetler", DbType.String, formu.DersDisiFaaliyetler);
            AddInParameter(dbCommand, "DevamEdenHastalik", DbType.String, formu.DevamEdenHastalik);
            AddInParameter(dbCommand, "DogumYeri", DbType.String, formu.DogumYeri);
            AddInParameter(dbCommand, "DogumYili", DbType.String, formu.DogumYili);
            // EkNotlar travels with the rest of the form here, unlike KaraListeDAL, where notes
            // have their own update.
            AddInParameter(dbCommand, "EkNotlar", DbType.String, formu.EkNotlar);
            AddInParameter(dbCommand, "ElestiriHaklilik", DbType.Boolean, formu.ElestiriHaklilik);
            AddInParameter(dbCommand, "ElestirilenDavranislar", DbType.String, formu.ElestirilenDavranislar);
            AddInParameter(dbCommand, "EvAileyeAit", DbType.Boolean, formu.EvAileyeAit);
            AddInParameter(dbCommand, "EvinOdaSayisi", DbType.String, formu.EvinOdaSayisi);
            AddInParameter(dbCommand, "HoslandiginizKitapTurleri", DbType.String, formu.HoslandiginizKitapTurleri);
            AddInParameter(dbCommand, "HoslandiginizSporDallari", DbType.String, formu.HoslandiginizSporDallari);
            AddInParameter(dbCommand, "KatildiginizEgitselKollar", DbType.String, formu.KatildiginizEgitselKollar);
            AddInParameter(dbCommand, "KiraTutari", DbType.String, formu.KiraTutari);
            AddInParameter(dbCommand, "OkuyanKardesSayisi", DbType.String, formu.OkuyanKardesSayisi);
            AddInParameter(dbCommand, "OncekiKazaHastalik", DbType.String, formu.OncekiKazaHastalik);
            AddInParameter(dbCommand, "SecmekIstediginizMeslek", DbType.String, formu.SecmekIstediginizMeslek);
            AddInParameter(dbCommand, "SinifNo", DbType.String, formu.SinifNo);
            AddInParameter(dbCommand, "ToplamKardesSayisi", DbType.String, formu.ToplamKardesSayisi);
            // Runs within the caller's transaction, so a rollback there also discards the form.
            ExecuteNonQuery(dbCommand, transaction);

            // Reads the parameter after execution, so the returned string is whatever the
            // procedure left in OgrenciSeviyeID.
            return GetParameterValue(dbCommand, "OgrenciSeviyeID").ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Starts from a blank form, so a null row gives an empty OgrenciBilgiFormu rather than
            // null, as in KampusDAL.
            OgrenciBilgiFormu formu = (OgrenciBilgiFormu)getInstance();
            if (dataRow != null)
            {

                // String columns go through ToString, so a DBNull turns into empty text and never
                // throws.
                formu.OgrenciSeviyeID = dataRow["OgrenciSeviyeID"].ToString();
                formu.AdSoyad = dataRow["AdSoyad"].ToString();
                formu.AileninYanGelirleri = dataRow["AileninYanGelirleri"].ToString();
                formu.AileReisininAldigiUcret = dataRow["AileReisininAldigiUcret"].ToString();
                formu.AileSaglikDurumu = dataRow["AileSaglikDurumu"].ToString();
                formu.AldiginizOdulBelgeler = dataRow["AldiginizOdulBelgeler"].ToString();
                formu.AnneAdi = dataRow["AnneAdi"].ToString();
                formu.AnneAdresTel = dataRow["AnneAdresTel"].ToString();
                formu.AnneBabaIliskisi = dataRow["AnneBabaIliskisi"].ToString();
                formu.AnneMeslegi = dataRow["AnneMeslegi"].ToString();
                formu.AnneOgrenimDurumu = dataRow["AnneOgrenimDurumu"].ToString();
                // The bool casts throw InvalidCastException if the column is DBNull or not a bit,
                // which fails the whole conversion; for example, a row with a null AnneOlu yields
                // no entity at all.
                formu.AnneOlu =(bool)dataRow["AnneOlu"];
                formu.AnneOz = (bool)dataRow["AnneOz"];
                formu.AnneSag = (bool)dataRow["AnneSag"];
                formu.AnneSaglikDurumu = dataRow["AnneSaglikDurumu"].ToString();
                formu.AnneUvey = (bool)dataRow["AnneUvey"];
                formu.AnneYasi = dataRow["AnneYasi"].ToString();
                // Columns are read in the same order as save's parameters, which makes a missing
                // field easier to spot when the two lists are compared.
                formu.AyriOdaVarMi = (bool)dataRow["AyriOdaVarMi"];
                formu.BabaAdi = dataRow["BabaAdi"].ToString();
                formu.BabaAdresTel = dataRow["BabaAdresTel"].ToString();
                formu.BabaMeslegi = dataRow["BabaMeslegi"].ToString();
                formu.BabaOgrenimDurumu = dataRow["BabaOgrenimDurumu"].ToString();
                formu.BabaOlu = (bool)dataRow["BabaOlu"];
                formu.BabaOz = (bool)dataRow["BabaOz"];
                formu.BabaSag = (bool)dataRow["BabaSag"];
                formu.BabaSaglikDurumu = dataRow["BabaSaglikDurumu"].ToString();
                formu.BabaUvey = (bool)dataRow["BabaUvey"];
                formu.BabaYasi = dataRow["BabaYasi"].ToString();
                formu.BedenselEngel = dataRow["BedenselEngel"].ToString();
                formu.BirlikteKaldiginizKardesSayisi = dataRow["BirlikteKaldiginizKardesSayisi"].ToString();
                formu.CalisanKardesSayisi = dataRow["CalisanKardesSayisi"].ToString();
                // CalismaYeriVarMi sits among the text fields but is cast like the other flags, so
                // it shares their non-null rule.
                formu.CalismaYeriVarMi = (bool)dataRow["CalismaYeriVarMi"];
                formu.DersCalismaEngelleyenFaktorler = dataRow["DersCalismaEngelleyenFaktorler"].ToString();
                formu.DersDisiFaaliyetler = dataRow["DersDisiFaaliyetler"].ToString();
                formu.DevamEdenHastalik = dataRow["DevamEdenHastalik"].ToString();
                formu.DogumYeri = dataRow["DogumYeri"].ToString();
                formu.DogumYili = dataRow["DogumYili"].ToString();
                formu.EkNotlar = dataRow["EkNotlar"].ToString();
                // ElestiriHaklilik and EvAileyeAit are the last flags in the form; every field
                // after them is read as text.
                formu.ElestiriHaklilik = (bool)dataRow["ElestiriHaklilik"];
                formu.ElestirilenDavranislar = dataRow["ElestirilenDavranislar"].ToString();
                formu.EvAileyeAit = (bool)dataRow["EvAileyeAit"];
                formu.EvinOdaSayisi = dataRow["EvinOdaSayisi"].ToString();
                formu.HoslandiginizKitapTurleri = dataRow["HoslandiginizKitapTurleri"].ToString();
                formu.HoslandiginizSporDallari = dataRow["HoslandiginizSporDallari"].ToString();
                formu.KatildiginizEgitselKollar = dataRow["KatildiginizEgitselKollar"].ToString();
                formu.KiraTutari = dataRow["KiraTutari"].ToString();
                formu.OkuyanKardesSayisi = dataRow["OkuyanKardesSayisi"].ToString();
                formu.OncekiKazaHastalik = dataRow["OncekiKazaHastalik"].ToString();
                formu.SecmekIstediginizMeslek = dataRow["SecmekIstediginizMeslek"].ToString();
                formu.SinifNo = dataRow["SinifNo"].ToString();
                // Each column is read by name, so a result set missing any of these columns makes
                // the DataRow indexer throw ArgumentException, even for fields the caller does not
                // use.
                formu.ToplamKardesSayisi = dataRow["ToplamKardesSayisi"].ToString();
            }
            return formu;
        }
    }
}
