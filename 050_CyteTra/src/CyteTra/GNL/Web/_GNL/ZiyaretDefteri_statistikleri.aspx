<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretDefteriİstatistikleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="tanimPnl" runat="server" />
    <gnl:bLabel ID="trhBas" runat="server" />
    <gnl:bLabel ID="trhBit" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld1" runat="server" />
    <gnl:bDateTimePicker ID="tarihCld2" runat="server" />
    <gnl:bButton ID="btn_Listele" runat="server" Text="btn_Listele" />
    <gnl:bGrid ID="BGridZiyaretciSayilari" runat="server" OnItemCommand="BGridZiyaretciSayilari_ItemCommand" />
    <div id="ziyaretDetayModal" style="display:none">
        <span id="ziyaretDetayBaslik"></span>
        <gnl:bGrid ID="BgridDetails" runat="server" />
        <a href="#" onclick="document.getElementById('ziyaretDetayModal').style.display = 'none'; return false;">Kapat</a>
    </div>
    <asp:UpdatePanel ID="upGrafik" runat="server" UpdateMode="Conditional" />
    <asp:PlaceHolder ID="phGrafik" runat="server" />
    <gnl:bPanel ID="hatPnl" runat="server" />
    <gnl:bLabel ID="lblSecilenAy" runat="server" />
    <gnl:bDropDownList ID="ddlAySecilen" runat="server" />
    <gnl:bButton ID="btnListeleGorusulenKisi" runat="server" OnClick="btnListeleGorusulenKisi_Click" Text="btnListeleGorusulenKisi" />
    <gnl:bGrid ID="BGridGorusulenKisiler" runat="server" />
    <script type="text/javascript">
        // A month's row of the visitor counts: its visits (BgridDetails, bound on the server) in a
        // window headed with the month.
        function openModal(ay) {
            document.getElementById('ziyaretDetayBaslik').textContent = ay || '';
            document.getElementById('ziyaretDetayModal').style.display = '';
        }
    </script>
</asp:Content>
