<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.OlcmeDegerlendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <asp:HiddenField ID="hdnSelectedType" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" AutoPostBack="true" OnTabClick="ts_TabClick" DataTextField="OlcmeDegerlendirmeTurAciklamasi" DataValueField="OlcmeDegerlendirmeTurID" SelectedIndex="0" />
    <div id="surecDetay" runat="server"></div>
    <telerik:RadListBox ID="lbOlcmeDegerlendirmeDetaylari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbOlcmeDegerlendirmeDetaylari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    <div id="divIcerikTuru" runat="server"></div>
    <div id="icerikTuru" runat="server"></div>
    <telerik:RadComboBox ID="cmbIcerikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIcerikTuru_SelectedIndexChanged">
        <Items>
            <telerik:RadComboBoxItem Value="1" Text="Not" />
            <telerik:RadComboBoxItem Value="2" Text="Sınav" />
            <telerik:RadComboBoxItem Value="3" Text="Ödev" />
        </Items>
    </telerik:RadComboBox>
    <div id="divIcerikTanimi" runat="server"></div>
    <telerik:RadTextBox ID="txtIcerikAciklamasi" runat="server" />
    <div id="spanIliskiliSiniflar" runat="server"></div>
    <telerik:RadComboBox ID="cmbSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSiniflar_SelectedIndexChanged" />
    <div id="divSinavlar" runat="server"></div>
    <telerik:RadGrid ID="grdSinavlar" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnPreRender="grdSinavlar_PreRender" OnItemCommand="grdSinavlar_ItemCommand" OnNeedDataSource="grdSinavlar_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="SinavID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="SinavTarihi" DataField="SinavTarihi" />
                <telerik:GridBoundColumn UniqueName="SinavKodu" DataField="SinavKodu" />
                <telerik:GridBoundColumn UniqueName="SinavAciklamasi" DataField="SinavAciklamasi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <div id="divOdevler" runat="server"></div>
    <telerik:RadGrid ID="grdOdevler" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnPreRender="grdOdevler_PreRender" OnItemCommand="grdOdevler_ItemCommand" OnNeedDataSource="grdOdevler_NeedDataSource">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OdevTanimID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <telerik:GridBoundColumn UniqueName="TeslimTarihi" DataField="TeslimTarihi" />
                <telerik:GridBoundColumn UniqueName="Tanim" DataField="Tanim" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <div id="divNotlar" runat="server"></div>
    <telerik:RadEditor ID="editorNotlar" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnCancel" runat="server" OnClick="btnCancel_Click" Text="btnCancel" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
