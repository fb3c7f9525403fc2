<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.BirlestirilmisSinavKarnesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlOkulFilter" runat="server">
        <gnl:bLabel ID="bLabelOkul" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
    </asp:Panel>
    <gnl:bLabel ID="bLabelSeviye" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
    <gnl:bLabel ID="bLabelSinavTur" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_SinavTur" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_SinavTur_SelectedIndexChanged" />
    <asp:Panel ID="pnlAnalizFilter" runat="server" />
    <gnl:bLabel ID="bLabelAnalizIlk" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_Analiz" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Analiz_SelectedIndexChanged" />
    <gnl:bButton ID="btnSon5Sinav" runat="server" OnClick="btnSon5Sinav_Click" Text="btnSon5Sinav" />
    <gnl:bButton ID="btnSon10Sinav" runat="server" OnClick="btnSon10Sinav_Click" Text="btnSon10Sinav" />
    <asp:Panel ID="pnlOpenModalLink" runat="server">
        <a href="#" onclick="openKarneModal(); return false;">Birleşik Karne</a>
    </asp:Panel>
    <gnl:bButton ID="btnPdfAl" runat="server" Text="btnPdfAl" />
    <asp:Literal ID="litAnalizTamamMesaj" runat="server" />
    <asp:Panel ID="pnlKarneModal" runat="server" style="display:none">
        <gnl:bLabel ID="bLabelSinif" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
        <gnl:bLabel ID="bLabelOgrenciler" runat="server" />
        <asp:Panel ID="wrapOgr" runat="server" />
        <telerik:RadComboBox ID="cmbOgrenciler" runat="server" CheckBoxes="true" />
        <gnl:bButton ID="btnBirlesikKarneAl" runat="server" OnClick="btnBirlesikKarneAl_Click" Text="btnBirlesikKarneAl" />
        <asp:Panel ID="wrapSin" runat="server" />
        <gnl:bLabel ID="bLabelSinavlar" runat="server" />
        <telerik:RadComboBox ID="cmbSinavlar" runat="server" CheckBoxes="true" />
    </asp:Panel>
    <asp:HiddenField ID="hdnSelectedOgrenciIDs" runat="server" />
    <asp:HiddenField ID="hdnSelectedSinavIDs" runat="server" />
    <asp:HiddenField ID="hdnOpenKarneModal" runat="server" />
    <div id="bskPrintHeader" runat="server"></div>
    <asp:Literal ID="litPrintHeader" runat="server" />
    <asp:Panel ID="pnlReportResults" runat="server">
        <asp:Literal ID="litEmpty" runat="server" />
        <asp:Repeater ID="rptCards" runat="server" OnItemDataBound="rptCards_ItemDataBound">
            <ItemTemplate>
                <gnl:bGrid ID="gridExams" runat="server" />
                <asp:HiddenField ID="hfCardChartData" runat="server" />
                <asp:Literal ID="litCardLine2" runat="server" />
                <asp:Literal ID="litCardName" runat="server" />
                <asp:Literal ID="litCardPrintHeader" runat="server" />
                <asp:Panel ID="pnlCardChartWrap" runat="server" />
                <asp:Panel ID="pnlKonuKazanimItem" runat="server">
                    <asp:Literal ID="litKonuKazanimTableItem" runat="server" />
                </asp:Panel>
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <telerik:RadCodeBlock ID="rcbKarneModal" runat="server">
        <script type="text/javascript">
            // The class / student / exam window of a chosen analysis: shown after an analysis is
            // chosen or saved (hdnOpenKarneModal "1", openKarneModal), hidden once its cards are listed.
            function openKarneModal() {
                var p = document.getElementById('<%= pnlKarneModal.ClientID %>');
                if (p) p.style.display = '';
            }
            function closeKarneModal() {
                var p = document.getElementById('<%= pnlKarneModal.ClientID %>');
                if (p) p.style.display = 'none';
                document.getElementById('<%= hdnOpenKarneModal.ClientID %>').value = '';
            }
            (function () {
                if (document.getElementById('<%= hdnOpenKarneModal.ClientID %>').value == '1') openKarneModal();
            })();
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
