<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRDersIcerikleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bLabel ID="lbDersler" runat="server" />
    <gnl:bDropDownList ID="ddlDersler" runat="server" AppendDataBoundItems="true" AutoPostBack="true" OnSelectedIndexChanged="ddlDersler_SelectedIndexChanged" />
    <gnl:bLabel ID="konuLbl" runat="server" />
    <rad:RadTreeView ID="btvOgretimProgrami" runat="server" CheckBoxes="true" AutoPostBackOnCheck="true" OnNodeExpand="btvOgretimProgrami_NodeExpand" OnNodeCheck="btvOgretimProgrami_OnNodeCheck" />
    <asp:HiddenField ID="dersIcerikIDHdn" runat="server" />
    <asp:HiddenField ID="dersIcerikDosyaIDHdn" runat="server" />
    <gnl:bLabel ID="lbPaylasimSecenekleri" runat="server" />
    <gnl:bDropDownList ID="ddlPaylasimSecenekleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlPaylasimSecenekleri_SelectedIndexChanged" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadGrid ID="IcerikGRD" runat="server" OnNeedDataSource="icerikGrid_NeedDataSource" OnItemDataBound="icerikGrid_ItemDataBound">
        <MasterTableView DataKeyNames="DersIcerikID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DersIcerikID" DataField="DersIcerikID" Display="false" />
                <telerik:GridBoundColumn UniqueName="DersIcerikDosyaID" DataField="DersIcerikDosyaID" Display="false" />
                <telerik:GridTemplateColumn UniqueName="DosyaImageColumn">
                    <ItemTemplate><asp:ImageButton ID="DosyaImage" runat="server" /></ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="DosyaAdi" DataField="DosyaAdi" />
                <telerik:GridBoundColumn UniqueName="DosyaUzantisi" DataField="DosyaUzantisi" Display="false" />
                <telerik:GridBoundColumn UniqueName="DosyaUrl" DataField="DosyaUrl" Display="false" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="Konular" DataField="Konular" />
                <telerik:GridBoundColumn UniqueName="EkleyenAdiSoyadi" DataField="EkleyenAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="EklemeTarihi" DataField="EklemeTarihi" />
                <telerik:GridBoundColumn UniqueName="DosyaTuru" DataField="DosyaTuru" />
                <telerik:GridBoundColumn UniqueName="Secenek" DataField="Secenek" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridTemplateColumn UniqueName="DeleteColumn" Display="false" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <script type="text/javascript">
        // A web-address content's icon: the address in a new window.
        function openPopUp(url) {
            window.open(url, '_blank');
        }
    </script>
</asp:Content>
