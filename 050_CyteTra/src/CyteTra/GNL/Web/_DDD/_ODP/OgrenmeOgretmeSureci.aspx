<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.OgrenmeOgretmeSureci" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <asp:HiddenField ID="hdnSelectedType" runat="server" />
    <telerik:RadTabStrip ID="ts" runat="server" AutoPostBack="true" OnTabClick="ts_TabClick" DataTextField="SurecTurAciklamasi" DataValueField="SurecTurID" SelectedIndex="0" />
    <telerik:RadEditor ID="edtNot" runat="server" />
    <telerik:RadButton ID="btnNotKaydet" runat="server" OnClick="btnNotKaydet_Click" Text="btnNotKaydet" />
    <telerik:RadButton ID="btnNotTemizle" runat="server" OnClick="btnNotTemizle_OnClick" Text="btnNotTemizle" />
    <telerik:RadButton ID="btnSurecDetaylariEkle" runat="server" OnClick="btnSurecDetaylariEkle_OnClick" Text="btnSurecDetaylariEkle" />
    <asp:Panel ID="pnlSurecDetaylari" runat="server">
    <div id="surecDetay" runat="server"></div>
    <asp:Panel ID="pnlSurecDetaylariListesi" runat="server">
    <telerik:RadListBox ID="lbSurecDetaylari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lbSurecDetaylari_SelectedIndexChanged" />
    <telerik:RadButton ID="btnNew" runat="server" OnClick="btnNew_Click" Text="btnNew" />
    <telerik:RadButton ID="btnDelete" runat="server" OnClick="btnDelete_Click" Text="btnDelete" />
    <telerik:RadButton ID="btnExit" runat="server" Text="btnExit" />
    </asp:Panel>
    <div id="divIcerikTuru" runat="server"></div>
    <div id="icerikTuru" runat="server"></div>
    <telerik:RadComboBox ID="cmbIcerikTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIcerikTuru_SelectedIndexChanged">
        <Items>
            <telerik:RadComboBoxItem Value="2" Text="Not" />
            <telerik:RadComboBoxItem Value="1" Text="Resim" />
            <telerik:RadComboBoxItem Value="3" Text="Web Adresi" />
            <telerik:RadComboBoxItem Value="4" Text="Etkinlik" />
        </Items>
    </telerik:RadComboBox>
    <div id="divIcerikTanimi" runat="server"></div>
    <div id="icerikAciklama" runat="server"></div>
    <telerik:RadTextBox ID="txtIcerikAciklamasi" runat="server" />
    <div id="divEtkinlikler" runat="server"></div>
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemCommand="grdEtkinlikler_ItemCommand" OnNeedDataSource="grdEtkinlikler_NeedDataSource" OnPreRender="grdEtkinlikler_PreRender">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="EtkinlikID">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Kodu" DataField="Kodu" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="EtkinlikTurAciklama" DataField="EtkinlikTurAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <div id="divUrl" runat="server"></div>
    <telerik:RadTextBox ID="txtUrl" runat="server" />
    <div id="divResim" runat="server"></div>
    <div id="divImage" runat="server"></div>
    <telerik:RadBinaryImage ID="binaryImage" runat="server" />
    <telerik:RadAsyncUpload ID="imageUploader" runat="server" OnFileUploaded="imageUploader_FileUploaded" />
    <asp:Panel ID="ResultsPanel" runat="server" />
    <asp:Panel ID="ValidFiles" runat="server" />
    <asp:Panel ID="InvalidFiles" runat="server" />
    <telerik:RadButton ID="btnSave" runat="server" OnClick="btnSave_Click" Text="btnSave" />
    <telerik:RadButton ID="btnCancel" runat="server" OnClick="btnCancel_Click" Text="btnCancel" />
    </asp:Panel>
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
