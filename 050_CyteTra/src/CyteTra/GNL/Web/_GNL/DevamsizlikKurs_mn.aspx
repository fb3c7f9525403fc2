<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DevamsizlikKurs_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/KursDevamsizlik.ascx" TagPrefix="uc" TagName="Component_KursDevamsizlik" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist1" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_KursDevamsizlik ID="KursDevamsizlik1" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bWindow ID="BWindow1" runat="server" ClientCallBackFunction="CallBackFunction" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
