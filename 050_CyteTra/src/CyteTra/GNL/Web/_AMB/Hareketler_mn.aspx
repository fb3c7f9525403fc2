<%@ Page Language="C#" AutoEventWireup="true" Inherits="_AMB_Hareketler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="actionBarGoster_ActionBarClick" />
    <gnl:bDropDownList ID="ddlHareketTipi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBelgeTarihi" runat="server" />
    <gnl:bGrid ID="GridHareketler" runat="server" OnNeedDataSource="GridHareketler_NeedDataSource" OnItemDataBound="GridHareketler_ItemDataBound" OnItemCreated="GridHareketler_ItemCreated" AllowFilteringByColumn="true" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="MalHareketID">
            <Columns>
                <rad:GridBoundColumn UniqueName="MalzemeKodu" DataField="MalzemeKodu" />
                <rad:GridBoundColumn UniqueName="MalzemeAdi" DataField="MalzemeAdi" />
                <rad:GridBoundColumn UniqueName="NetMiktar" DataField="NetMiktar" />
                <rad:GridBoundColumn UniqueName="Miktar" DataField="Miktar" />
                <rad:GridBoundColumn UniqueName="ToplamTutari" DataField="ToplamTutari" />
                <rad:GridBoundColumn UniqueName="BelgeTarihi" DataField="BelgeTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IsletmeAdi" DataField="IsletmeAdi" />
                <rad:GridBoundColumn UniqueName="TedarikciAdi" DataField="TedarikciAdi" />
                <rad:GridBoundColumn UniqueName="IslemTarihi" DataField="IslemTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bDateTimePicker ID="dtpIlkBelgeTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpSonBelgeTarihi" runat="server" />
    <asp:TextBox ID="txtGenelToplam" runat="server" />
    <gnl:bTextBox ID="txtIsletmeAdi" runat="server" />
    <gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
    <gnl:bTextBox ID="txtMalzemeAdi" runat="server" />
    <gnl:bTextBox ID="txtMalzemeKodu" runat="server" />
    <gnl:bTextBox ID="txtMiktar" runat="server" />
    <gnl:bTextBox ID="txtStokGrupAdi" runat="server" />
    <gnl:bTextBox ID="txtStokGrupKodu" runat="server" />
    <gnl:bTextBox ID="txtTedarikciAdi" runat="server" />
    <gnl:bTextBox ID="txtTedarikciKodu" runat="server" />
    <asp:TextBox ID="txtToplamHareket" runat="server" />
    <asp:TextBox ID="txtToplamMiktar" runat="server" />
    <asp:TextBox ID="txtToplamTutari" runat="server" />
</asp:Content>
