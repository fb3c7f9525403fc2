/*
 * Plain page with no MainPage base that only hosts the SoruYasamDongusuAsamalari user control.
 */
using System;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruYasamDongusuAsamalari_mn : System.Web.UI.Page
    {
        protected SoruYasamDongusuAsamalari SoruYasamDongusuAsamalari;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
