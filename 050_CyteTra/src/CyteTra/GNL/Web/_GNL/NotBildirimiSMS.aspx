<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_NotBildirimiSMS" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DropDers" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="bl" runat="server" />
    <gnl:bLabel ID="bl1" runat="server" />
    <gnl:bLabel ID="bl2" runat="server" />
    <asp:RadioButtonList ID="cbSinavlar" runat="server" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="gosterBtn" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" HeaderText="VeliGSM" />
                <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" HeaderText="AnneGSM" />
                <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" HeaderText="BabaGSM" />
                <rad:GridTemplateColumn UniqueName="Mesaj" HeaderText="Mesaj" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" GroupName="donem" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" GroupName="donem" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
</asp:Content>
