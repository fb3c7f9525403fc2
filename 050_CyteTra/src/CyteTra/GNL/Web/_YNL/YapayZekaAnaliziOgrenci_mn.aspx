<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL.YapayZekaAnaliziOgrenci_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="tdSeviye" runat="server"></div>
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <div id="tdSinif" runat="server"></div>
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <div id="tdOgrenci" runat="server"></div>
    <gnl:bLabel ID="lblOgrenci" runat="server" />
    <gnl:bDropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_SelectedIndexChanged" />
    <asp:HiddenField ID="hfAiPayload" runat="server" />
    <div id="tdAnalizGecmisi" runat="server"></div>
    <gnl:bLabel ID="lblAnalizGecmisi" runat="server" />
    <gnl:bDropDownList ID="ddlAnalizGecmisi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAnalizGecmisi_SelectedIndexChanged" />
    <div id="tdAnalizUret" runat="server"></div>
    <asp:Panel ID="wrapAnalizUret" runat="server" />
    <asp:LinkButton ID="btnAnalizUret" runat="server" OnClick="btnAnalizUret_Click" Text="btnAnalizUret" />
    <asp:LinkButton ID="btnPdfTable" runat="server" Text="btnPdfTable" />
    <div id="pnlAnaliz" runat="server"></div>
    <div id="spnAnalizKaynak" runat="server"></div>
    <asp:Panel ID="pnlAiDisclaimer" runat="server" />
    <asp:Panel ID="pnlAnalizEmpty" runat="server" />
    <asp:Literal ID="litAnalizMetni" runat="server" />
    <div id="yzLoading" style="display:none">...</div>
    <script type="text/javascript">
        // The generate button shows the waiting sign while its postback runs; the answer hides it.
        function YZ_ShowLoading() { document.getElementById('yzLoading').style.display = ''; }
        function YZ_HideLoading() { document.getElementById('yzLoading').style.display = 'none'; }
        // The rendered analysis gives each lesson's bar its share [data-pct, 0..100] as its width.
        function YZ_AfterRender() {
            var b = document.querySelectorAll('.progress-bar[data-pct]');
            for (var i = 0; i < b.length; i++) b[i].style.width = b[i].getAttribute('data-pct') + '%';
        }
    </script>
</asp:Content>
