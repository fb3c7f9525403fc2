/*
 * Holds the column names, highlight colour and data-access objects that the student answer grid
 * works with, plus nested types. ImageItemTemplate puts one image in each grid cell. When the row
 * binds, it shows the ok icon only for a true boolean field, and the off icon for false, null or
 * DBNull. The cached combo classes and the sort key struct are plain field holders with no
 * behaviour of their own.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using Image = System.Web.UI.WebControls.Image;

#endregion

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        private readonly string bulunmaDurumuColumn = "BulunmaDurumu";

        private readonly string eslestirOgrenciColumn = "EslestirOgrenci";

        private readonly string optikSatirIslemColumn = "OptikSatirIslem";

        private readonly Color _recurrentTcKimlikNoColor = Color.Red;

        private KisiDAL _kisiDal = new KisiDAL();
        private OgrenciOkulBilgileriDAL _ogrenciOkulBilgileriDal = new OgrenciOkulBilgileriDAL();
        /// <summary>
        /// Starts at -1, below any real row count.
        /// </summary>
        private int _ogrenciBilgiLookupBuildRowCount = -1;

        public SinavOgrenciSoruCevaplari()
        {
        }

        private class ImageItemTemplate : ITemplate
        {
            private readonly string _dataField;
            private Image _image;

            /// <summary>
            /// dataField names the row column that is read on each bind.
            /// </summary>
            public ImageItemTemplate(string dataField)
            {
                _dataField = dataField;
            }

            /// <summary>
            /// Called once per grid cell. The image is kept in a field so ImageDataBinding, wired
            /// here, can set its URL later.
            /// </summary>
            public void InstantiateIn(Control container)
            {
                _image = new Image();
                _image.EnableViewState = true;
                _image.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                _image.DataBinding += ImageDataBinding;
                container.Controls.Add(_image);
            }

            private void ImageDataBinding(object sender, EventArgs e)
            {
                // Stays null when the naming container is not a GridDataItem.
                // Convert.ToBoolean(null) is false, so that case shows off.gif.
                var boundValue = (object) null;
                using (var dataItem = _image.NamingContainer as GridDataItem)
                {
                    if (dataItem != null) boundValue = DataBinder.Eval(dataItem.DataItem, _dataField);
                }

                if (boundValue == DBNull.Value)
                {
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    return;
                }

                // Convert.ToBoolean accepts bool and numeric values: 1 gives ok.gif and 0 gives
                // off.gif.
                if (Convert.ToBoolean(boundValue))
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                else
                    _image.ImageUrl = _image.ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
            }
        }

        private sealed class CachedOgrenciComboData
        {
            public string DisplayText;

            public string TcKimlikNo;
            public string AdiSoyadi;
            public string OgrenciNo;
            public string Sinif;
            public string Sube;
        }

        private sealed class CachedOgrenciComboResult
        {
            public HashSet<string> OptikteOlanTcSet;
            public List<CachedOgrenciComboData> BaseItems;
        }

        private struct OptikGridSortKey
        {
            public DataRow Row;
            public int Bulunma;
            public int Tier;
            public int MaxPuani;
            public int SiraInt;
        }
    }
}
