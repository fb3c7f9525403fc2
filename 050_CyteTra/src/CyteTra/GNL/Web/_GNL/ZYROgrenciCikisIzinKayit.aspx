<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZYROgrenciCikisIzinKayit" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlKayit" runat="server">
        <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector1" runat="server" />
        <gnl:bLabel ID="lblBaslangicSaati" runat="server" />
        <rad:RadTimePicker ID="rtpBaslangicSaati" runat="server" />
        <gnl:bLabel ID="lblBitisSaati" runat="server" />
        <rad:RadTimePicker ID="rtpBitisSaati" runat="server" />
        <gnl:bLabel ID="lblAciklama" runat="server" />
        <gnl:bTextBox ID="txtAciklama" runat="server" />
        <asp:HiddenField ID="hfOgrenciCikisIzinID" runat="server" />
        <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
        <gnl:bButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlListe" runat="server">
        <gnl:bGrid ID="BGridBugun" runat="server" OnItemCommand="BGridBugun_ItemCommand">
            <MasterTableView DataKeyNames="OgrenciCikisIzinID,OgrenciSeviyeID">
                <Columns>
                    <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="BaslangicSaati" DataField="BaslangicSaati" />
                    <rad:GridBoundColumn UniqueName="BitisSaati" DataField="BitisSaati" />
                    <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
</asp:Content>
