<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.VeliRandevu.RandevuTakip_onay" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <asp:Panel ID="pnlBilgiler" runat="server" />
    <gnl:bLiteral ID="bLiteral1" runat="server" />
    <telerik:RadGrid ID="grdOnayBekleyenler" runat="server" OnNeedDataSource="grdOnayBekleyenler_NeedDataSource" AllowMultiRowSelection="true">
        <MasterTableView DataKeyNames="VeliRandevuId">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Ogretmen_Adi" DataField="Ogretmen_Adi" />
                <telerik:GridBoundColumn UniqueName="Ogretmen_Soyadi" DataField="Ogretmen_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Ogrenci_Adi" DataField="Ogrenci_Adi" />
                <telerik:GridBoundColumn UniqueName="Ogrenci_Soyadi" DataField="Ogrenci_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Veli_Adi" DataField="Veli_Adi" />
                <telerik:GridBoundColumn UniqueName="Veli_Soyadi" DataField="Veli_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="BasZamani" DataField="BasZamani" />
                <telerik:GridBoundColumn UniqueName="BitZamani" DataField="BitZamani" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="KaydetBtn" runat="server" OnClick="KaydetBtn_Click" />
    <telerik:RadButton ID="IptalBtn" runat="server" OnClick="IptalBtn_Click" Text="IptalBtn" />
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
    <telerik:RadWindow ID="ZoomWindow" runat="server" />
    <asp:Label ID="lblZoom" runat="server" />
    <telerik:RadTextBox ID="ZoomText" runat="server" />
    <telerik:RadButton ID="ZoomSend" runat="server" Text="ZoomSend" />
    <gnl:bLiteral ID="bLiteral2" runat="server" />
    <telerik:RadGrid ID="grdOnaylananlar" runat="server" OnNeedDataSource="grdOnaylananlar_NeedDataSource" AllowMultiRowSelection="true">
        <MasterTableView DataKeyNames="VeliRandevuId">
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Ogretmen_Adi" DataField="Ogretmen_Adi" />
                <telerik:GridBoundColumn UniqueName="Ogretmen_Soyadi" DataField="Ogretmen_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Ogrenci_Adi" DataField="Ogrenci_Adi" />
                <telerik:GridBoundColumn UniqueName="Ogrenci_Soyadi" DataField="Ogrenci_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Veli_Adi" DataField="Veli_Adi" />
                <telerik:GridBoundColumn UniqueName="Veli_Soyadi" DataField="Veli_Soyadi" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <telerik:GridBoundColumn UniqueName="OnayOzeti" DataField="OnayOzeti" />
                <telerik:GridBoundColumn UniqueName="BasZamani" DataField="BasZamani" />
                <telerik:GridBoundColumn UniqueName="BitZamani" DataField="BitZamani" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="GitBtnn" runat="server" OnClick="GitBtnn_Click" Text="GitBtnn" />
    <gnl:bLiteral ID="bLiteral3" runat="server" />
    <telerik:RadGrid ID="grdIptal" runat="server" OnNeedDataSource="grdIptal_NeedDataSource" />
    <asp:Panel ID="NormalOnay" runat="server">
        <telerik:RadButton ID="RadButton1" runat="server" Text="RadButton1" />
    </asp:Panel>
    <telerik:RadWindowManager ID="RadWindowManagerIptal" runat="server" />
    <telerik:RadWindow ID="IptalWindow" runat="server" />
    <asp:Label ID="lblIptal" runat="server" />
    <telerik:RadTextBox ID="MailTextPopup" runat="server" />
    <telerik:RadButton ID="MailSendPopup" runat="server" Text="MailSendPopup" />
    <gnl:bLabel ID="bLabel_IptalHata" runat="server" />
</asp:Content>
