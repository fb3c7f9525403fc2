<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRHaftalikDersProgrami" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server">
        <gnl:bGrid ID="planGrid" runat="server" OnItemDataBound="planGrid_ItemDataBound" OnNeedDataSource="planGrid_NeedDataSource">
            <MasterTableView AutoGenerateColumns="false">
                <Columns>
                    <rad:GridBoundColumn UniqueName="DersSirasi" DataField="DersSirasi" />
                    <rad:GridBoundColumn UniqueName="ZamanAraligi" DataField="ZamanAraligi" />
                    <rad:GridBoundColumn UniqueName="Weekday1" HeaderText="__GENEL_Gun_Pazartesi" />
                    <rad:GridBoundColumn UniqueName="Weekday2" HeaderText="__GENEL_Gun_Sali" />
                    <rad:GridBoundColumn UniqueName="Weekday3" HeaderText="__GENEL_Gun_Carsamba" />
                    <rad:GridBoundColumn UniqueName="Weekday4" HeaderText="__GENEL_Gun_Persembe" />
                    <rad:GridBoundColumn UniqueName="Weekday5" HeaderText="__GENEL_Gun_Cuma" />
                    <rad:GridBoundColumn UniqueName="Weekday6" HeaderText="GenelGunCumartesi" />
                    <rad:GridBoundColumn UniqueName="Weekday7" HeaderText="__GENEL_Gun_Pazar" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <asp:Panel ID="pnlEmptyProgram" runat="server" />
</asp:Content>
