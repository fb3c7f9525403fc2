<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_YillikDevamsizlik" %>
<%@ Register Src="~/Component/OncekiDevamsizlik.ascx" TagPrefix="uc" TagName="Component_OncekiDevamsizlik" %>
<gnl:bPanel ID="BPanel2" runat="server" />
<gnl:bPanel ID="BPanel3" runat="server" />
<gnl:bTextBox ID="CezaTextBox" runat="server" />
<gnl:bTextBox ID="DershaneDevamsizTextBox" runat="server" />
<gnl:bTextBox ID="DershaneGecTextBox" runat="server" />
<asp:Panel ID="DershaneOzetPnl" runat="server" />
<gnl:bTextBox ID="DershaneToplamTextBox" runat="server" />
<gnl:bTextBox ID="DevamsizTextBox" runat="server" />
<gnl:bGrid ID="DevamsizlikGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="TemplateColumn">
                <ItemTemplate>
                    <gnl:bLabel ID="aL" runat="server" />
                    <gnl:bRadioButton ID="rG" runat="server" />
                    <gnl:bRadioButton ID="rV" runat="server" />
                    <gnl:bRadioButton ID="rY" runat="server" />
                    <gnl:bLabel ID="tarihLbl" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<table id="DevamsizliklarTable" runat="server"></table>
<gnl:bTextBox ID="Dogal_AfetTextBox" runat="server" />
<gnl:bTextBox ID="FaaliyetTextBox" runat="server" />
<gnl:bTextBox ID="GecTextBox" runat="server" />
<gnl:bTextBox ID="HeyetTextBox" runat="server" />
<gnl:bTextBox ID="IzinTextBox" runat="server" />
<gnl:bTextBox ID="KarantinaTextBox" runat="server" />
<gnl:bTextBox ID="MazaretTextBox" runat="server" />
<asp:HiddenField ID="MonthCount" runat="server" />
<gnl:bTextBox ID="NobetTextBox" runat="server" />
<gnl:bTextBox ID="Okuldan_UzaklastirmaTextBox" runat="server" />
<uc:Component_OncekiDevamsizlik ID="OncekiDevamsizlik" runat="server" />
<gnl:bTextBox ID="RaporluTextBox" runat="server" />
<gnl:bTextBox ID="Saglik_KuruluTextBox" runat="server" />
<gnl:bTextBox ID="SevkTextBox" runat="server" />
<gnl:bTextBox ID="TutuklamaTextBox" runat="server" />
<gnl:bTextBox ID="YanginTextBox" runat="server" />
<asp:Panel ID="ozursuzPnl" runat="server" />
<gnl:bPanel ID="pnlDevamsizlikDetay" runat="server" />
<asp:HiddenField ID="DevamsizGunSayisi" runat="server" />
<asp:TextBox ID="txtEtkisiz" runat="server" />
<asp:TextBox ID="txtOzurlu" runat="server" />
<asp:TextBox ID="txtOzursuz" runat="server" />
<div id="DetayPanelleriContainer" runat="server"></div>
<asp:HiddenField ID="HiddenSelectorID" runat="server" />
<asp:HiddenField ID="hdnCol" runat="server" />
<asp:HiddenField ID="hdnRow" runat="server" />
<script type="text/javascript">
    // A click on a day's absence box copies its value to the clipboard, to paste into another day's box.
    function CopyToClipboard(deger) {
        if (navigator.clipboard) navigator.clipboard.writeText(deger).catch(function () { });
    }
</script>
