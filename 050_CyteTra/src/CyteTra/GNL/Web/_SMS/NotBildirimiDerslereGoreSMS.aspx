<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_NotBildirimiDerslereGoreSMS" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="PanelSinifDers" runat="server" />
    <gnl:bLabel ID="LabelSinif" runat="server" />
    <gnl:bDropDownList ID="DropSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropSinif_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="LabelDers" runat="server" />
    <gnl:bCheckBoxList ID="DropDers" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bLabel ID="bl" runat="server" />
    <gnl:bLabel ID="bl1" runat="server" />
    <gnl:bLabel ID="bl2" runat="server" />
    <gnl:bLabel ID="blSinavlar1" runat="server" />
    <gnl:bLabel ID="blSinavlar2" runat="server" />
    <gnl:bLabel ID="blSinavlar3" runat="server" />
    <asp:RadioButtonList ID="cbSinavlar" runat="server" />
    <gnl:bLabel ID="lbDonem" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" />
    <gnl:bLabel ID="BLabel11" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bRadioButton ID="brNotBilgisi" runat="server" />
    <gnl:bRadioButton ID="brKarneBilgisi" runat="server" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bButton ID="gosterBtn" runat="server" OnClick="gosterBtn_Click" Text="gosterBtn" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" Display="false" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" />
                <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" />
                <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" />
                <rad:GridBoundColumn UniqueName="Mesaj" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
