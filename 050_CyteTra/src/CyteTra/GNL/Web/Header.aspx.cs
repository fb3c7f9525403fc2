/*
 * Code-behind for a page with no server-side logic of its own: Page_Load is empty, and the page
 * gives the MainPage base no info message ID, no title and no description.
 */
using System;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// CyteTra.GNL.Web.Header codebehind sınıfı.<br />
    /// Sayfadaki form yapımının oluşturulduğu sayfa
    /// </summary>
    public partial class Header : MainPage
    {
        /// <summary>
        /// Sayfanın Page_Load olayı <br />
        /// Burada Page_Load olayında yapılanlar açıklanır.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        { }

        /// <summary>
        /// Sayfadaki bilgi mesajını gönderen pageID
        /// </summary>
        public override int PageID()
        {
            //Bu fonksiyon ilgili sayfada ilgili bilgi mesajı tanımlanmadığı için 0 değeri gönderilmiştir.
            return 0;
        }

        /// <summary>
        /// Sayfanın başlığının gönderildiği kısım.
        /// </summary>
        public override string PageTitle()
        {
            // Empty strings here mean no title or description resource key is supplied for this
            // page.
            return string.Empty;
        }

        /// <summary>
        /// Sayfanın açıklaması gönderilen kısım.
        /// </summary>
        public override string PageDescription()
        {
            return string.Empty;
        }
    }
}
