<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SayfaAyarlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="ebatPnl" runat="server" />
    <gnl:bListBox ID="BoyutSecimBListBox" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BoyutSecimBListBox_SelectedIndexChanged" />
    <asp:Image ID="BoyutSecimImage" runat="server" />
    <div id="yazdirmaYonuDiv" runat="server"></div>
    <gnl:bLabel ID="yazdirmaYonuLegendLabel" runat="server" />
    <gnl:bRadioButton ID="yatayRadioButton" runat="server" />
    <gnl:bRadioButton ID="dikeyRadioButton" runat="server" />
    <gnl:bPanel ID="sayfaPnl" runat="server" />
    <gnl:bLabel ID="SolBoslukBLabel" runat="server" />
    <gnl:bTextBox ID="SolBoslukBTextBox" runat="server" />
    <gnl:bLabel ID="SolBeslemBLabel" runat="server" />
    <gnl:bTextBox ID="SolBeslemeBTextBox" runat="server" />
    <gnl:bLabel ID="SagBoslukBLabel" runat="server" />
    <gnl:bTextBox ID="SagBoslukBTextBox" runat="server" />
    <gnl:bLabel ID="UstBoslukBLabel" runat="server" />
    <gnl:bTextBox ID="UstBoslukBTextBox" runat="server" />
    <gnl:bLabel ID="UstBeslemeBLabel" runat="server" />
    <gnl:bTextBox ID="UstBeslemeBTextBox" runat="server" />
    <gnl:bLabel ID="AltBoslukBLabel" runat="server" />
    <gnl:bTextBox ID="AltBoslukBTextBox" runat="server" />
    <gnl:bPanel ID="logoPnl" runat="server" />
    <gnl:bCheckBox ID="logoChk" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="logoUstTxt" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="logoSolTxt" runat="server" />
    <gnl:bButton ID="VarsayilanDegerlerBButton" runat="server" OnClick="VarsayilanDegerlerBButton_Click" Text="VarsayilanDegerlerBButton" />
    <gnl:bButton ID="KaydetBButton" runat="server" OnClick="KaydetBButton_Click" Text="KaydetBButton" />
    <gnl:bButton ID="CikisBButton" runat="server" OnClick="CikisBButton_Click" Text="CikisBButton" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <script type="text/javascript">
        // After the settings' save [KaydetBButton_Click's response script, run where the manager stands]: the
        // report viewer that opened this page in its window shows the report again with them [the window hands
        // its value to the viewer's CallBackFunction, which posts Refresh] and the window closes; opened alone,
        // the page stays.
        function refreshWindow() {
            var pencere = GetRadWindow();
            if (pencere) pencere.CallBack('refresh');
        }
    </script>
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
