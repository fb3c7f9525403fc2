<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.PersonelSec" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/_ETD/UserControls/Fihrist.ascx" TagPrefix="uc" TagName="Fihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="btnTamam" runat="server" OnClick="btnTamam_Click" Text="btnTamam" />
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <asp:Label ID="lblOkulAdi" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <uc:Fihrist ID="Fihrist" runat="server" OnCharSelected="Fihrist_CharSelected" />
    <telerik:RadGrid ID="grdPersonel" runat="server" OnItemCreated="grdPersonel_ItemCreated" OnItemCommand="grdPersonel_ItemCommand" OnPreRender="grdPersonel_PreRender" OnNeedDataSource="grdPersonel_NeedDataSource" AllowFilteringByColumn="true" AutoGenerateColumns="false">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="KisiID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
