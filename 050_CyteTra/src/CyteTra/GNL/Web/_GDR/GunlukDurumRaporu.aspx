<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GDR.GunlukDurumRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="ramGDR" runat="server" OnAjaxRequest="ramGDR_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="hfOkulID" runat="server" />
    <asp:HiddenField ID="hfOgretmentID" runat="server" />
    <gnl:bPanel ID="pnlOgrenciSecimi" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <telerik:RadGrid ID="gridOgrenci" runat="server" AutoGenerateColumns="false" OnItemCommand="gridOgrenci_ItemCommand">
        <ClientSettings EnablePostBackOnRowClick="true"><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridButtonColumn UniqueName="RowClick" CommandName="RowClick" Text="Seç" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bPanel ID="pnlRapor" runat="server" />
    <telerik:RadDatePicker ID="rdpRaporTarihi" runat="server" AutoPostBack="true" OnSelectedDateChanged="rdpRaporTarihi_SelectedDateChanged" />
    <telerik:RadButton ID="btnRaporGoster" runat="server" OnClick="btnRaporGoster_Click" Text="btnRaporGoster" />
    <telerik:RadButton ID="btnKaydet" runat="server" Text="btnKaydet" />
    <telerik:RadButton ID="btnTumunuTemizle" runat="server" Text="btnTumunuTemizle" />
    <asp:Panel ID="pnlRaporTable" runat="server" />
    <asp:PlaceHolder ID="phRaporTable" runat="server" />
</asp:Content>
