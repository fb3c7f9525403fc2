/*
 * Defines the page kinds PageAttribute takes: Normal is 0, then Window is 1 and Mobil is 2, each
 * with a Description text.
 */
using System.ComponentModel;

namespace CyteTra.GNL.UI.Web
{
	public class PageEnum
	{
		public PageEnum()
		{
		}
		public enum PageTypes
		{
            [Description("Normal sayfalar için kullanılır")]
            Normal = 0,
            [Description("Radwindow içinde açılan sayfalar için kullanılır")]
            Window,
            [Description("Mobile sayfalar için kullanılır")]
            Mobil
		}

	}
}
