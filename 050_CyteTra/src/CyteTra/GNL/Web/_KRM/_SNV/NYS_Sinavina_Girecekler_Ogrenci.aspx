<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM__SNV_NYS_Sinavina_Girecekler_Ogrenci" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bRadioButton ID="adiRbt" runat="server" />
    <asp:CheckBox ID="herSiniftaSayfaBasiChk" runat="server" />
    <gnl:bRadioButton ID="numaraRbt" runat="server" />
    <asp:CheckBox ID="sinifBazindaChk" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bRadioButton ID="soyadiRbt" runat="server" />
    <gnl:bDateTimePicker ID="tarihDtp" runat="server" />
</asp:Content>
