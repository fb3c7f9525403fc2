<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruViewer" %>
<%@ Register Src="~/Component/SoruBankasi/SoruGoster.ascx" TagPrefix="uc" TagName="SoruGoster" %>
<asp:Panel ID="pnlSoru" runat="server" />
<uc:SoruGoster ID="SoruGoster" runat="server" />
<gnl:bLabel ID="bLabel18" runat="server" />
<gnl:bLabel ID="bLabelBilgisayarNo" runat="server" />
<gnl:bLabel ID="bLabel6" runat="server" />
<gnl:bCheckBox ID="bCheckBoxSoruAktif" runat="server" />
<gnl:bLabel ID="bLabel16" runat="server" />
<gnl:bCheckBox ID="bcheckBox_YGS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_LYS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_SBS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_Diger" runat="server" />
<gnl:bLabel ID="bLabel12" runat="server" />
<gnl:bDropDownList ID="BDropDownList_SoruDogruCevaplari" runat="server" />
<gnl:bLabel ID="bLabel7" runat="server" />
<gnl:bTextBox ID="bTextBoxSoruOzelKodu" runat="server" />
<gnl:bLabel ID="bLabel14" runat="server" />
<gnl:bTextBox ID="bTextBox_AyirtEtmeGuclugu" runat="server" />
<gnl:bLabel ID="bLabel13" runat="server" />
<gnl:bDropDownList ID="BDropDownList_ZorlukDereceleri" runat="server" />
<asp:Panel ID="pnlSoruYasamDongusu" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
<asp:HiddenField ID="hdnCokluOrtamURL" runat="server" />
<gnl:bWindow ID="BWindow2" runat="server" />
<script type="text/javascript">
    // The multimedia button [actionBar's Custom2]: the question's media viewer (hdnCokluOrtamURL,
    // CokluOrtamViewer_mn.aspx, which reads the question sid and the media's side size ss, "undefined"
    // when none is given) in this control's window [BWindow2's RadShowWindow].
    function redirectCokluOrtam(sid, ss) {
        RadShowWindow(document.getElementById('<%= hdnCokluOrtamURL.ClientID %>').value + '?sid=' + encodeURIComponent(sid) + '&ss=' + ss, 800, 600);
        return false;
    }
</script>
