<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DersPlaniBilgisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblInfo" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <div id="sd" runat="server"></div>
    <telerik:RadComboBox ID="cmbDersHavuzu" runat="server" Width="100%" AutoPostBack="true" OnSelectedIndexChanged="cmbDersHavuzu_SelectedIndexChanged" />
    <img id="btnDersPlaniSearch" runat="server" />
    <div id="knAdi" runat="server"></div>
    <telerik:RadComboBox ID="cmbKonular" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbKonular_SelectedIndexChanged" />
    <div id="kznmlr" runat="server"></div>
    <telerik:RadGrid ID="grdKazanimlar" runat="server" AllowMultiRowSelection="true" OnItemDataBound="grdKazanimlar_ItemDataBound">
        <MasterTableView DataKeyNames="DugumID,OgretmenDersPlaniIliskiID" AutoGenerateColumns="false">
            <Columns>
                <telerik:GridClientSelectColumn />
                <telerik:GridBoundColumn UniqueName="DugumAciklama" DataField="DugumAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <div id="suresi" runat="server"></div>
    <telerik:RadComboBox ID="cmbUygulamaSuresi" runat="server" DataTextField="Aciklama" DataValueField="DersUygulamaSureID" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndDersPlaniSearch" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
