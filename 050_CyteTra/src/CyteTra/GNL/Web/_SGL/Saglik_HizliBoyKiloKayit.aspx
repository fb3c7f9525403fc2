<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.Saglik_HizliBoyKiloKayit" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblUyarı" runat="server" Visible="false" Text="lblUyarı" />
    <gnl:bLabel ID="BLabelError" runat="server" Visible="false" Text="BLabelError" />
    <gnl:bPanel ID="OgrenciSecimPnl" runat="server" />
    <gnl:bLabel ID="basTarihLb" runat="server" />
    <telerik:RadDateTimePicker ID="baslangicDTP" runat="server" />
    <gnl:bLabel ID="bitTarihLb" runat="server" />
    <telerik:RadDateTimePicker ID="bitisDTP" runat="server" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="seviyeLbl" runat="server" />
    <telerik:RadComboBox ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
    <gnl:bLabel ID="SinifLB" runat="server" />
    <telerik:RadComboBox ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
    <gnl:bPanel ID="OgrenciPnl" runat="server" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <telerik:GridBoundColumn UniqueName="Numara" DataField="Numara" />
                <telerik:GridBoundColumn UniqueName="Sinif" DataField="Sinif" />
                <telerik:GridBoundColumn UniqueName="Boy" DataField="Boy" />
                <telerik:GridBoundColumn UniqueName="Kilo" DataField="Kilo" />
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="txtBoy" runat="server" />
                        <telerik:RadTextBox ID="txtKilo" runat="server" />
                        <telerik:RadDateInput ID="txtTarih" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
