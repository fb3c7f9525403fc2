<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_YayinSecim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/YayinSelectorYeni.ascx" TagPrefix="uc" TagName="Component_Selectors_YayinSelectorYeni" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <uc:Component_Selectors_YayinSelectorYeni ID="YayinSelector1" runat="server" />
    <gnl:bButton ID="btnYayinSec" runat="server" OnClick="btnYayinSec_Click" />
</asp:Content>
