<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP_YorumEkleme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/YayinSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_YayinSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_YayinSelector ID="yayinSelector" runat="server" />
    <gnl:bTextBox ID="txtYorum" runat="server" />
    <gnl:bRequiredFieldValidator ID="rfvYorum" runat="server" ControlToValidate="txtYorum" ValidationGroup="Yorum" Text="rfvYorum" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
