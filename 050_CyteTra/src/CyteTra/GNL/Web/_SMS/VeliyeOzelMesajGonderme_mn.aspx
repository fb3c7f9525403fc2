<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SMS_VeliyeOzelMesajGonderme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="bLabelUyari" runat="server" />
    <gnl:bPanel ID="secenekPnl" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <gnl:bDropDownList ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <table><tr id="Tr2" runat="server"></tr></table>
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="SiniflarLabel" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLinkButton ID="lnkSinif" runat="server" OnClick="lnkSinif_OnClick" CausesValidation="false" />
    <gnl:bLinkButton ID="lnkTumu" runat="server" OnClick="lnkTumu_Click" CausesValidation="false" />
    <gnl:bLinkButton ID="lnkHicbiri" runat="server" OnClick="lnkHicbiri_Click" CausesValidation="false" />
    <gnl:bCheckBoxList ID="classCbl" runat="server" />
    <gnl:bButton ID="searchBtn" runat="server" OnClick="searchBtn_Click" Text="searchBtn" CausesValidation="false" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajGondermeSecenekleri_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" AutoPostBack="true" OnCheckedChanged="chkGonderen_CheckedChanged" />
    <table><tr id="trOgretmenSec" runat="server"></tr></table>
    <gnl:bCheckBox ID="chkSinifSecimsiz" runat="server" AutoPostBack="true" OnCheckedChanged="chkSinifSecimsiz_CheckedChanged" />
    <gnl:bLabel ID="lblMesajHavuzu" runat="server" />
    <gnl:bDropDownList ID="ddlMesajHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajHavuzu_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtMsgHeader" runat="server" />
    <gnl:bTextBox ID="txtMsjBody" runat="server" />
    <gnl:bTextBox ID="txtCharsCount" runat="server" />
    <gnl:bLabel ID="lblSmsCount" runat="server" />
    <gnl:bTextBox ID="txtSmsCount" runat="server" />
    <gnl:bRequiredFieldValidator ID="mesajRfv" runat="server" ControlToValidate="ddlMesajHavuzu" Text="mesajRfv" />
    <gnl:bPanel ID="ogrenciPnl" runat="server">
        <gnl:bLabel ID="kalanSMSLbl" runat="server" />
        <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <input type="checkbox" id="cbSelectRow" runat="server" onclick="cbSelectRowSay()" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="OgrenciGSM" DataField="OgrenciGSM" />
                    <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" />
                    <rad:GridBoundColumn UniqueName="AnneGSM" DataField="AnneGSM" />
                    <rad:GridBoundColumn UniqueName="BabaGSM" DataField="BabaGSM" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlOgretmen" runat="server">
        <gnl:bLabel ID="OgtKalanSms" runat="server" />
        <gnl:bGrid ID="grdOgretmen" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grdOgretmen_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="OgretmenID" DataField="OgretmenID" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="Siniflar" DataField="Siniflar" />
                    <rad:GridBoundColumn UniqueName="OgretmenGSM" DataField="OgretmenGSM" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlPersonel" runat="server">
        <gnl:bLabel ID="PersonelKalanSms" runat="server" />
        <gnl:bGrid ID="grdPersonel" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grdPersonel_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="PersonelGSM" DataField="PersonelGSM" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <telerik:RadCodeBlock ID="rcbSms" runat="server">
        <script type="text/javascript">
            // The message sent is the trimmed body, after the trimmed header and one space when
            // there is a header; the count box shows how many characters that text has.
            function kelimeKontrol() {
                var header = document.getElementById('<%= txtMsgHeader.ClientID %>');
                var body = document.getElementById('<%= txtMsjBody.ClientID %>');
                var count = document.getElementById('<%= txtCharsCount.ClientID %>');
                if (!header || !body || !count) return;
                var baslik = header.value.replace(/^\s+|\s+$/g, '');
                var metin = body.value.replace(/^\s+|\s+$/g, '');
                count.value = (baslik === '' ? metin : baslik + ' ' + metin).length;
            }
            // The send button's check for the student kinds reads selectedGridRowCount: how many
            // student rows are ticked (cbSelectRow), counted again at each tick and on load.
            var selectedGridRowCount = 0;
            function cbSelectRowSay() {
                var kutular = document.querySelectorAll('#<%= ogrenciGrid.ClientID %> input[id$="cbSelectRow"]');
                selectedGridRowCount = 0;
                for (var i = 0; i < kutular.length; i++) if (kutular[i].checked) selectedGridRowCount++;
            }
            window.addEventListener('load', cbSelectRowSay);
            // The send goes on only when there is a message body to send.
            function smsControl() {
                var body = document.getElementById('<%= txtMsjBody.ClientID %>');
                if (body.value.replace(/^\s+|\s+$/g, '') !== '') return true;
                alert('<%= HttpUtility.JavaScriptStringEncode(CyteTra.GNL.Business.ResourceManager.getResourceValue("VeliyeOzelMesajGonderme_mn_Mesaj")) %>');
                body.focus();
                return false;
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
