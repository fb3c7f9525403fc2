<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_Devamsizlik_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDateTimePicker ID="bDateTimePicker1" runat="server" />
    <gnl:bDateTimePicker ID="bDateTimePicker2" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="rcbSiniflar" runat="server" CheckBoxes="true" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bLabel ID="lbLegend_DK" runat="server" />
    <telerik:RadComboBox ID="rcbDevamsizlikKodlari" runat="server" CheckBoxes="true" />
    <gnl:bButton ID="BButton1" runat="server" OnClick="gosterBtn_Click" Text="BButton1" />
    <gnl:bPanel ID="ogrenciPnl" runat="server">
        <gnl:bGrid ID="ogrenciGrid" runat="server" AllowMultiRowSelection="true" OnItemDataBound="ogrenciGrid_ItemDataBound" OnNeedDataSource="ogrenciGrid_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:d}" />
                    <rad:GridBoundColumn UniqueName="TamGun" DataField="TamGun" />
                    <rad:GridBoundColumn UniqueName="Sabah" DataField="Sabah" />
                    <rad:GridBoundColumn UniqueName="Ogle" DataField="Ogle" />
                    <rad:GridTemplateColumn UniqueName="Mesaj" />
                    <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" />
                    <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" />
                    <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" />
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" Display="false" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" Display="false" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="mesajpnl" runat="server">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bTextBox ID="txtMsgHeader" runat="server" />
        <gnl:bCheckBox ID="bCheckBox_DevamsizlikGosterme" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBox_DevamsizlikGosterme_CheckedChanged" />
        <gnl:bCheckBox ID="bCheckBox_DetayliGonder" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBox_DetayliGonder_CheckedChanged" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <gnl:bTextBox ID="txtMesaj" runat="server" />
    </gnl:bPanel>
    <gnl:bPanel ID="bildirimpnl" runat="server">
        <gnl:bCheckBox ID="chkSMS" runat="server" />
        <gnl:bCheckBox ID="chkMail" runat="server" />
        <gnl:bCheckBox ID="chkBildirim" runat="server" />
    </gnl:bPanel>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
