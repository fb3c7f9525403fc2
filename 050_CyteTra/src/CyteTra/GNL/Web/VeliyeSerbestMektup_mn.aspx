<%@ Page Language="C#" AutoEventWireup="true" Inherits="VeliyeSerbestMektup_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="BCV" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server">
        <Tabs>
            <rad:Tab Selected="true" />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="Panel0" runat="server">
        <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel1" runat="server">
        <gnl:bDropDownList ID="EskiMektupTarihBDDL" runat="server" />
    </asp:Panel>
    <gnl:bButton ID="TaraBtn" runat="server" OnClick="TaraBtn_Click" Text="TaraBtn" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" SelectedIDUniqueName="OgrenciID" AllowMultiRowSelection="true" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bTextBox ID="SayiBTB" runat="server" />
    <gnl:bRadioButton ID="SolBRadioBtn" runat="server" />
    <gnl:bActionBar ID="VDMBActionBar" runat="server" OnActionBarClick="VDMBActionBar_ActionBarClick" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" DataTextField="OkulAdi" DataValueField="DersYiliID" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <asp:HiddenField ID="hdnVeliMektupDetayID" runat="server" />
    <asp:HiddenField ID="hdnVeliMektupID" runat="server" />
    <asp:Label ID="lblOkullar" runat="server" />
    <telerik:RadEditor ID="txtAciklama" runat="server" />
    <gnl:bTextBox ID="txtKonu" runat="server" />
</asp:Content>
