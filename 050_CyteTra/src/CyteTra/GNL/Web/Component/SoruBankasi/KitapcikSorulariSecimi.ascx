<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KitapcikSorulariSecimi" %>
<rad:RadAjaxManager ID="RAM" runat="server" />
<gnl:bTreeView ID="bTreeview_Users" runat="server" />
<gnl:bLabel ID="bLabel15" runat="server" />
<gnl:bDropDownList ID="kullanimYeriDdl1" runat="server" />
<gnl:bDropDownList ID="uniteDdl1" runat="server" />
<gnl:bDropDownList ID="testDdl1" runat="server" />
<gnl:bDropDownList ID="soruNoDdl1" runat="server" />
<gnl:bButton ID="btnSayfayiYenile" runat="server" OnClick="btnSayfayiYenile_Click" Text="KitapcikSorulariSecimi_SayfayiYenile" />
<gnl:bButton ID="BButton_SelectAll" runat="server" Text="BButton_SelectAll" />
<gnl:bCheckBox ID="bCheckBox_KullanilanSorularGelmesin" runat="server" />
<gnl:bCheckBox ID="bCheckBox_SinavdaKullanilanSorularGelmesin" runat="server" />
<gnl:bLoadingPanel ID="lpKitapcikSorulariSecimi" runat="server" />
<asp:Panel ID="pnlKitapcikSorulariSecimi" runat="server" />
<gnl:bActionBar ID="actionBarKitapcikSorulariSecimi" runat="server" OnActionBarClick="actionBarKitapcikSorulariSecimi_ActionBarClick" />
<script type="text/javascript">
    // A topic's question-count box (marked C="1"): the counts chosen in all the boxes, added up in bLabel15.
    function countAll() {
        var toplam = 0, kutular = document.querySelectorAll('select[C="1"]');
        for (var i = 0; i < kutular.length; i++) toplam += parseInt(kutular[i].value, 10) || 0;
        document.getElementById('<%= bLabel15.ClientID %>').innerHTML = toplam;
    }
</script>
