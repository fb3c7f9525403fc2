<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_OgretmenDevamsizlikGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenFihrist.ascx" TagPrefix="uc" TagName="Component_Ogretmen_OgretmenFihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogretmen_OgretmenFihrist ID="OgretmenFihrist" runat="server" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="Panel" runat="server" />
    <gnl:bCalendar ID="Calendar" runat="server" OnSelectionChanged="Calendar_SelectionChanged" />
    <gnl:bLabel ID="lbTarih" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLabel ID="lbOgretmenAdi" runat="server" />
    <gnl:bTextBox ID="txtOgretmenAdi" runat="server" />
    <gnl:bLabel ID="lbOgretmenSoyadi" runat="server" />
    <gnl:bTextBox ID="txtOgretmenSoyadi" runat="server" />
    <gnl:bLabel ID="lbDevamsizlikTuru" runat="server" />
    <gnl:bDropDownList ID="ddlDevamsizlikTuru" runat="server" />
    <gnl:bLabel ID="lbDevamsizlikPeriyodu" runat="server" />
    <gnl:bDropDownList ID="ddlDevamsizlikPeriyodu" runat="server" />
    <gnl:bLabel ID="lbAciklama" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bActionBar ID="OgretmenDevamsizlikBActionBar" runat="server" OnActionBarClick="OgretmenDevamsizlikBActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <asp:Panel ID="Panel1" runat="server" />
    <div id="Fieldset1" runat="server"></div>
    <gnl:bGrid ID="OgretmenGrid" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <asp:HiddenField ID="hiddenSelected" runat="server" />
    <gnl:bWindow ID="OgretmenWindow" runat="server" ClientCallBackFunction="CallBackFunction" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's teacher selection window hands back "OgretmenID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
