/*
 * Builds a two-level checkable tree with schools at the top and their classes beneath, then reads
 * the checked nodes back as an XML list of IDs. FillOkulSiniflar loads one data set for a school,
 * a level and the current user's academic year. It takes schools from the second table and classes
 * from the first. SinifSelectedXML only reports what the tree holds after FillOkulSiniflar has
 * built it.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Xml;
using System.Data;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors
{
    public partial class OkulSeviyeSinifSelector : MainUserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does nothing when selectedSeviye is null or empty. When the class table has no rows, the
        /// tree is cleared and not rebuilt, so the tree is left empty. Otherwise
        /// every school row gets a root node, and that school's classes become its children.
        /// </summary>
        public void FillOkulSiniflar(string selectedOkul, string selectedSeviye)
        {
            if (!String.IsNullOrEmpty(selectedSeviye))
            {
                DataSet dataset = new SinifDAL().Find_ByOkulIDXMLEgitimYilID(selectedOkul, selectedSeviye, CurrentUser.EgitimYili);
                TKSiniflar.Nodes.Clear();
                if (dataset.Tables[0].Rows.Count > 0)
                {
                    if (dataset.Tables[1].Rows.Count > 0)
                    {
                        foreach (DataRow r0 in dataset.Tables[1].Rows)
                        {
                            Telerik.WebControls.RadTreeNode nodeK = new Telerik.WebControls.RadTreeNode(r0["OkulAdi"].ToString(), r0["OkulID"].ToString());
                            TKSiniflar.Nodes.Add(nodeK);
                            // Each class is matched to its school by comparing OkulID as a Guid.
                            // The school's ID text is parsed into a Guid again for every class
                            // row.
                            foreach (DataRow r in dataset.Tables[0].AsEnumerable().Where(r => r.Field<Guid>("OkulID") == new Guid(r0["OkulID"].ToString())))
                            {
                                Telerik.WebControls.RadTreeNode node = new Telerik.WebControls.RadTreeNode();
                                node.Text = r["SinifKodu"].ToString();
                                node.Value = r["SinifID"].ToString();
                                nodeK.Nodes.Add(node);
                            }
                        }
                    }
                    TKSiniflar.ExpandAllNodes();
                }
            }
        }

        public string SinifSelectedXML
        {
            get
            {
                XMLParameter xml = new XMLParameter("VALUES");
                XmlElement element = null;
                int selectedCount = 0;
                // CheckedNodes covers every checked node, school nodes included. Each one adds an
                // ID element carrying its Value.
                foreach (Telerik.WebControls.RadTreeNode node in TKSiniflar.CheckedNodes)
                {
                    selectedCount++;
                    element = xml.Add("ID");
                    node.Value.IndexOf("@");
                    xml.AddAttribute(element, "SinifID", node.Value);
                }
                // With nothing checked the result is an empty string rather than an empty VALUES
                // element, so callers can test for "".
                if (selectedCount == 0) return "";
                else return xml.ToString();
            }
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
