<%@ Page Language="C#" AutoEventWireup="true" Inherits="Veliye_Devamsizlik_Mektubu_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgrenciSiralamaAnahtar.ascx" TagPrefix="uc" TagName="Component_OgrenciSiralamaAnahtar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bTabStript ID="BTabStript" runat="server" AutoPostBack="true" OnTabClick="BTabStript_TabClick">
        <Tabs>
            <rad:Tab Text="Veliye_Devamsizlik_Mektubu_YeniMektup" Selected="true" />
            <rad:Tab Text="Veliye_Devamsizlik_Mektubu_EskiMektup" />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="Panel0" runat="server">
        <uc:Component_OgrenciSiralamaAnahtar ID="OSA" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel1" runat="server">
        <gnl:bLabel ID="EskiMektupTarihBLabel" runat="server" />
        <gnl:bDropDownList ID="EskiMektupTarihBDDL" runat="server" />
    </asp:Panel>
    <gnl:bButton ID="TaraBtn" runat="server" OnClick="TaraBtn_Click" Text="TaraBtn" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" SelectedIDUniqueName="OgrenciID" AllowMultiRowSelection="true" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="HesapAralikID" DataField="HesapAralikID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Veliye_Devamsizlik_Mektubu_Numara" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="Veliye_Devamsizlik_Mektubu_Sinif" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="Veliye_Devamsizlik_Mektubu_AdSoyad" />
                <rad:GridBoundColumn UniqueName="ToplamDevamsizlik" DataField="ToplamDevamsizlik" HeaderText="Veliye_Devamsizlik_Mektubu_ToplamDevamsizlik" />
                <rad:GridBoundColumn UniqueName="Uyari" DataField="Uyari" HeaderText="Veliye_Devamsizlik_Mektubu_Uyari" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="listePnl" runat="server" />
    <gnl:bLabel ID="ListeSecimBLabel" runat="server" />
    <gnl:bDropDownList ID="ListeSecimBDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ListeSecimBDDL_SelectedIndexChanged" />
    <gnl:bButton ID="btnRaporSabitleri" runat="server" OnClick="btnRaporSabitleri_Click" Text="btnRaporSabitleri" />
    <gnl:bLabel ID="MektupMetinBLabel" runat="server" />
    <gnl:bTextBox ID="MetinBTB" runat="server" AutoPostBack="true" OnTextChanged="MetinBTB_TextChanged" />
    <gnl:bLabel ID="MetinAciklamaBLabel" runat="server" />
    <gnl:bLabel ID="SayiBLabel" runat="server" />
    <gnl:bTextBox ID="SayiBTB" runat="server" />
    <gnl:bLabel ID="HangiUyariBLabel" runat="server" />
    <gnl:bCheckBox ID="Uyari1BCB" runat="server" />
    <gnl:bCheckBox ID="Uyari2BCB" runat="server" />
    <gnl:bCheckBox ID="Uyari3BCB" runat="server" />
    <gnl:bCheckBox ID="Uyari4BCB" runat="server" />
    <gnl:bLabel ID="AdresHizaBLLabel" runat="server" />
    <gnl:bRadioButton ID="SolBRadioBtn" runat="server" GroupName="AdresHiza" Checked="true" />
    <gnl:bRadioButton ID="SagBRadioBtn" runat="server" GroupName="AdresHiza" />
    <gnl:bLabel ID="SinirlarBLabel" runat="server" />
    <asp:Panel ID="SinirlarPnl" runat="server" />
    <gnl:bActionBar ID="VDMBActionBar" runat="server" OnActionBarClick="VDMBActionBar_ActionBarClick" />
    <gnl:bCustomValidator ID="BCV" runat="server" />
</asp:Content>
