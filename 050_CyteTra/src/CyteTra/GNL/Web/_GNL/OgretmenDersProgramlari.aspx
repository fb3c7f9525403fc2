<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgretmenDersProgramlari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/PersonelProfil.ascx" TagPrefix="uc" TagName="Component_PersonelProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="ogretmenLbl" runat="server" />
    <gnl:bDropDownList ID="ogretmenDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ogretmenDdl_SelectedIndexChanged" />
    <uc:Component_PersonelProfil ID="personelProfil" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="HaftaGunu" DataField="HaftaGunu" HeaderText="HaftaGunu" />
                <rad:GridBoundColumn UniqueName="DersSirasi" DataField="DersSirasi" HeaderText="DersSirasi" />
                <rad:GridBoundColumn UniqueName="DersBaslangicBitisSaati" DataField="DersBaslangicBitisSaati" HeaderText="DersBaslangicBitisSaati" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="DersAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
