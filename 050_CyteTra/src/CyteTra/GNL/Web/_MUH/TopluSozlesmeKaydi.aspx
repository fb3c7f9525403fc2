<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluSozlesmeKaydi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="pnlServis" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="PnlOgrenciListesi" runat="server" />
    <gnl:bButton ID="btnOGrenciListeAl" runat="server" OnClick="btnOGrenciListeAl_Click" Text="btnOGrenciListeAl" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" AllowMultiRowSelection="true">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Label ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmbSozlesmeler" runat="server" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
    <asp:Label ID="lblOdemePlani" runat="server" />
    <telerik:RadComboBox ID="cmbOdemePlani" runat="server" />
    <asp:Label ID="Label10" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
