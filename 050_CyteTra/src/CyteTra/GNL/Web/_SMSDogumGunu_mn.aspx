<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMSDogumGunu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtMsjTebrik" runat="server" />
    <gnl:bLabel ID="lbLegendTarih" runat="server" />
    <gnl:bLabel ID="lbTarihGun" runat="server" />
    <gnl:bDropDownList ID="gunDdl" runat="server" />
    <gnl:bLabel ID="lbAyrac" runat="server" />
    <gnl:bLabel ID="lbTarihAy" runat="server" />
    <gnl:bDropDownList ID="ayDdl" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="gosterBtn" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" AutoGenerateColumns="false" AllowMultiRowSelection="true" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Mesaj" />
                <rad:GridBoundColumn UniqueName="OgrenciGSM" DataField="OgrenciGSM" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" />
                <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" />
                <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
