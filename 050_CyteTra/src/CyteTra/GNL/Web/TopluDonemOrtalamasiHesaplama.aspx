<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.TopluDonemOrtalamasiHesaplama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bGrid ID="grdDersler" runat="server" SelectedIDUniqueName="DersHavuzuID" AllowMultiRowSelection="true" OnNeedDataSource="grdDersler_NeedDataSource">
        <MasterTableView DataKeyNames="SinifDersID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <rad:GridBoundColumn UniqueName="DersOgretmeni" DataField="DersOgretmeni" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="dersGetir" runat="server" OnActionBarClick="dersGetir_ActionBarClick" />
    <gnl:bActionBar ID="hesaplaAction" runat="server" OnActionBarClick="hesaplaAction_ActionBarClick" />
    <gnl:bRadioButton ID="Donem1RB" runat="server" />
    <gnl:bRadioButton ID="Donem2RB" runat="server" />
</asp:Content>
