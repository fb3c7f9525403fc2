using System;
using Telerik.WebControls;

namespace CyteTra.GNL.UI.Web
{
    /// <summary>
    /// Base Radcombobox
    /// </summary>
    public class bComboBox : RadComboBox
    {
        /// <summary>
        /// Varsayilan kurucu metod
        /// </summary>
        public bComboBox()
        {
            SkinsPath = "~/App_Themes/_Skins/combobox"; 
            Skin = "default";
        }


        /// <summary>
        /// Sayfa en bOna Ait Yuklenmeden Once Yapilacak Islemler Yapilmasini Saglar
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            SkinsPath = "~/App_Themes/_Skins/combobox";
            base.OnLoad(e);
        }

    }
}
