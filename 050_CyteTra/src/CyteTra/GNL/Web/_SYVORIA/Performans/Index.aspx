<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SYVORIA.Performans.Index" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOkulSecimi" runat="server">
        <telerik:RadComboBox ID="cmbOkulTuru" runat="server" CheckBoxes="true" />
        <telerik:RadComboBox ID="cmbIller" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbIller_SelectedIndexChanged" />
        <telerik:RadComboBox ID="cmbIlceler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbIlceler_SelectedIndexChanged" />
        <telerik:RadComboBox ID="cmbOkullar" runat="server" CheckBoxes="true" />
        <telerik:RadButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" Text="btnGoster" />
    </gnl:bPanel>
    <asp:Panel ID="pnlPages" runat="server" />
    <telerik:RadMultiPage ID="RadMultiPage11" runat="server">
        <telerik:RadPageView ID="RadPageView11" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage1" runat="server">
        <telerik:RadPageView ID="RadPageView1" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage2" runat="server">
        <telerik:RadPageView ID="RadPageView2" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage3" runat="server">
        <telerik:RadPageView ID="RadPageView3" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage4" runat="server">
        <telerik:RadPageView ID="RadPageView4" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage5" runat="server">
        <telerik:RadPageView ID="RadPageView5" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage6" runat="server">
        <telerik:RadPageView ID="RadPageView6" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage7" runat="server">
        <telerik:RadPageView ID="RadPageView7" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage12" runat="server">
        <telerik:RadPageView ID="RadPageView12" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage9" runat="server">
        <telerik:RadPageView ID="RadPageView9" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadMultiPage ID="RadMultiPage8" runat="server">
        <telerik:RadPageView ID="RadPageView8" runat="server" />
    </telerik:RadMultiPage>
    <telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
    <telerik:RadAjaxManager ID="radAjaxManager" runat="server" OnAjaxRequest="radAjaxManager_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcb" runat="server">
        <script type="text/javascript">
            // A school type ticked or unticked asks for its provinces, districts and schools (radAjaxManager_AjaxRequest's "okulturu").
            document.addEventListener('change', function (e) { if (e.target.name === '<%= cmbOkulTuru.UniqueID %>$checked') <%= radAjaxManager.ClientID %>.ajaxRequest('okulturu'); });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
