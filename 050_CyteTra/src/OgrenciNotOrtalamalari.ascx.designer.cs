public partial class Component_Ogrenci_OgrenciNotOrtalamalari
{
    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikPuanToplamiDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikPuanToplamiDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AgirlikPuanToplamiHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikPuanToplamiYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikToplamiDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikToplamiDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AgirlikToplamiHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikToplamiYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AgirlikliOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliPuanOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliPuanOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AgirlikliPuanOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AgirlikliPuanOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AlanDersOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersPuanOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersPuanOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell AlanDersPuanOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell AlanDersPuanOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell BasariBelgesiDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell BasariBelgesiDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell BasariBelgesiHeaderCell;

    protected global::System.Web.UI.WebControls.TableCell BasariBelgesiYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell HaftalikDersSaatiDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell HaftalikDersSaatiDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell HaftalikDersSaatiHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell HaftalikDersSaatiYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell KlsPuanOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell KlsPuanOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell KlsPuanOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell KlsPuanOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell NotOrtalamaDonem1Cell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell NotOrtalamaDonem2Cell;

    protected global::System.Web.UI.WebControls.TableCell NotOrtalamaHeaderCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell NotOrtalamaYilSonuCell;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell SonucCell;

}
