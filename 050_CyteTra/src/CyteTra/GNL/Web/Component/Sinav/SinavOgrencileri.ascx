<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavOgrencileri" %>
<gnl:bLegendLabel ID="blenegdLabel" runat="server" />
<gnl:bLabel ID="sinavOgrencileri_Ogrenci" runat="server" />
<gnl:bTextBox ID="bTextBox_OgrendiAdi" runat="server" />
<gnl:bButton ID="bButton_Search" runat="server" OnClick="bButton_Search_Click" Text="bButton_Search" />
<gnl:bTreeView ID="bTreeView_SinavOgrencileri" runat="server" OnNodeExpand="bTreeView_SinavOgrencileri_NodeExpand" OnNodeClick="bTreeView_SinavOgrencileri_NodeClick" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
<asp:PlaceHolder ID="UpdateControl" runat="server" />
<script type="text/javascript">
    // The tree's Delete [a class or a student of the exam]: asked first, and if the exam has been
    // evaluated [degerlendirildi "True"] the question says so; confirmed, the button posts itself.
    function SelectedNodeDeleteConfirmMsg(dugme, degerlendirildi) {
        var soru = dugme.value + '?';
        if (degerlendirildi == 'True') soru = 'SinavOptikDosyalari_isDegerlendirildi\n' + soru;
        if (confirm(soru)) __doPostBack(dugme.name, '');
        return false;
    }
</script>
