<%@ Page Language="C#" AutoEventWireup="true" Inherits="NotOrtalamasinaGoreOgrenciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:RadioButton ID="rbDonem1" runat="server" Text="rbDonem1" GroupName="Donem" />
    <asp:RadioButton ID="rbDonem2" runat="server" Text="rbDonem2" GroupName="Donem" />
    <asp:RadioButton ID="rbNot" runat="server" Text="rbNot" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <asp:TextBox ID="txtMaxNot" runat="server" />
    <asp:TextBox ID="txtMinNot" runat="server" />
    <asp:RadioButtonList ID="SiralamaRbl" runat="server" />
    <asp:CheckBox ID="chbSinifBazi" runat="server" Text="chbSinifBazi" />
</asp:Content>
