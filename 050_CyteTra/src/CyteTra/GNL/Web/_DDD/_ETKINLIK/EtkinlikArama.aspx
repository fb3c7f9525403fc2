<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikArama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdEtkinlikler" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemCommand="grdEtkinlikler_ItemCommand" OnNeedDataSource="grdEtkinlikler_NeedDataSource" OnPreRender="grdEtkinlikler_PreRender">
        <MasterTableView DataKeyNames="EtkinlikID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Kodu" DataField="Kodu" />
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="EtkinlikTurAciklama" DataField="EtkinlikTurAciklama" />
                <telerik:GridBoundColumn UniqueName="EtkinlikDurumAciklamasi" DataField="EtkinlikDurumAciklamasi" />
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
