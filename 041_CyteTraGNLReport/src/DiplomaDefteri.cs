/*
 * DiplomaParametreleri fills its list at construction by converting every row of the given
 * DataSet's first table through OkulDiplomaParametreDAL.convertToEntity. Each row yields one
 * DiplomaParametre, an empty table yields an empty list, and the cast throws if the converter
 * returns another type.
 */
using System.Collections.Generic;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Report
{
    public class DiplomaDefteriOnayi
    {
        public Onay MudurOnayi;
        public Onay MudurYardOnayi;
        public Onay SYVORIAOnayi;
        public string KontrolSyvoriaAdiSoyadi;
        public string SubeMuduruAdiSoyadi;
       
    }
    public class DiplomaParametreleri
    {
        public List<DiplomaParametre> Parametreler = new List<DiplomaParametre>();
        public DiplomaParametreleri(DataSet ds)
        {
            makeParameters(ds);
        }
        private void makeParameters(DataSet ds)
        {

            OkulDiplomaParametreDAL dal = new OkulDiplomaParametreDAL();
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                this.Parametreler.Add((DiplomaParametre)dal.convertToEntity(dr));
            }

        }
    }
}
