<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikEsnek_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/KursDevamsizlik.ascx" TagPrefix="uc" TagName="Component_KursDevamsizlik" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/YillikDevamsizlik.ascx" TagPrefix="uc" TagName="Component_YillikDevamsizlik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="loading" runat="server" />
    <asp:Label ID="lblOgrenciAlt" runat="server" />
    <a id="geriBar" runat="server">geriBar</a>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:Label ID="lblUyari" runat="server" />
    <asp:HiddenField ID="hdnUyari" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bLabel ID="OgrenciNoLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" Text="DevamsizlikGun_mn_OgrenciNumarasiValidator" />
    <gnl:bRequiredFieldValidator ID="OgrenciNumarasiRequiredFieldValidator" runat="server" Text="OgrenciNumarasiRequiredFieldValidator" ControlToValidate="OgrenciNoTextBox" />
    <gnl:bButton ID="araBtn" runat="server" Text="araBtn" OnClick="araBtn_Click" />
    <table><tr id="IkiliTedrisatRow" runat="server"></tr></table>
    <gnl:bLabel ID="DevamsizlikPeriyodLabel" runat="server" />
    <gnl:bDropDownList ID="DevamsizlikPeriyodDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DevamsizlikPeriyodDDL_SelectedIndexChanged" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <asp:HiddenField ID="HiddenOgrenciID" runat="server" />
    <uc:Component_YillikDevamsizlik ID="D" runat="server" />
    <uc:Component_KursDevamsizlik ID="K" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bTextBox ID="Uyari1" runat="server" />
        <gnl:bTextBox ID="Uyari2" runat="server" />
        <gnl:bTextBox ID="Uyari3" runat="server" />
        <gnl:bTextBox ID="Uyari4" runat="server" />
    </gnl:bPanel>
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" ClientCallBackFunction="CallBackFunction" />
    <gnl:bLabel ID="Seviye" runat="server" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
