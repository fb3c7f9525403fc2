<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.SecmeliDersKarne_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="ucSelector" runat="server" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <gnl:bGrid ID="grdSecmeliDersler" runat="server" OnNeedDataSource="grdSecmeliDersler_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="DersAdi" />
                <rad:GridBoundColumn UniqueName="Notu" DataField="Notu" HeaderText="Notu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblRaporParametreleri" runat="server" />
    <gnl:bCustomValidator ID="RaporParametreleriValidator" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik1" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik1" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik2" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik2" runat="server" />
    <gnl:bLabel ID="lblImzaSahibi" runat="server" />
    <gnl:bTextBox ID="txtImzaSahibi" runat="server" />
    <gnl:bLabel ID="lblImzaSahibiUnvani" runat="server" />
    <gnl:bTextBox ID="txtImzaSahibiUnvani" runat="server" />
    <gnl:bButton ID="btnRaporParametreKaydet" runat="server" OnClick="btnRaporParametreKaydet_Click" Text="btnRaporParametreKaydet" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
