<%@ Page Language="C#" AutoEventWireup="true" Inherits="Saglik_OgrHastaKayit" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SaglikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/SaglikBilgi.ascx" TagPrefix="uc" TagName="SaglikBilgi" %>
<%@ Register Src="~/Component/Saglik/SaglikOgrenciTabs.ascx" TagPrefix="uc" TagName="SaglikOgrenciTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridAramaSonucu" runat="server" OnItemCommand="BGridAramaSonucu_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Visible="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Visible="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="TcKimlikNo" DataField="TCKimlikNo" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="BLabel8" runat="server" Visible="false" Text="BLabel8" />
    <gnl:bLabel ID="BLabelError" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:SaglikOgrenciTabs ID="SaglikOgrTab" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" />
    <telerik:RadTabStrip ID="table" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtNumara" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
    <gnl:bTextBox ID="OkulNoBTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bButton ID="btnKisiAra" runat="server" OnClick="btnKisiAra_Click" Text="btnKisiAra" />
    <gnl:bButton ID="btnTemizleKisi" runat="server" OnClick="btnTemizleKisi_Click" Text="btnTemizleKisi" />
    <uc:SaglikBilgi ID="KisiSaglikBilgi" runat="server" />
    <uc:Component_SaglikOgrenciProfil ID="SglOgrProfil" runat="server" />
</asp:Content>
