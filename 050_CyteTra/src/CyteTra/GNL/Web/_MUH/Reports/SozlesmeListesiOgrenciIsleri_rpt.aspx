<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.SozlesmeListesiOgrenciIsleri_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" DataTextField="OkulAdi" DataValueField="OkulID" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <gnl:bPanel ID="BPanel3" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="ddlseviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlseviyeler_SelectedIndexChanged" />
    <gnl:bPanel ID="BPanel4" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <asp:Panel ID="SinifPanel" runat="server" />
    <gnl:bCheckBox ID="chksiniftumu" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bPanel ID="BPanel5" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" DataTextField="Aciklama" DataValueField="BorcTurID" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bRadioButtonList ID="KayitDurumuRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="KayitDurumuRBL_SelectedIndexChanged" />
    <gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <gnl:bPanel ID="BPanel6" runat="server" />
    <gnl:bRadioButtonList ID="ListeTuruRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ListeTuruRBL_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlTarih" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" />
    <telerik:RadButton ID="btnCikis" runat="server" />
    <asp:Panel ID="ScriptPanel" runat="server" />
    <telerik:RadCodeBlock ID="rcbSinifTumu" runat="server">
        <script type="text/javascript">
            // "All classes" ticks or unticks the first sinifSayisi classes of the class list.
            function selectallsinif(sinifSayisi) {
                var tumu = document.getElementById('<%= chksiniftumu.ClientID %>');
                for (var i = 0; i < sinifSayisi; i++) {
                    var chk = document.getElementById('<%= SinifBCheckBoxList.ClientID %>_' + i);
                    if (chk) chk.checked = tumu.checked;
                }
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
