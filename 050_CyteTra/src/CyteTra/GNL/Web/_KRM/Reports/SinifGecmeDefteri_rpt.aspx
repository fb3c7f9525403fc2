<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_Reports_SinifGecmeDefteri_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bActionBar ID="bactionBar" runat="server" OnActionBarClick="bActionBar_OnClick" />
    <gnl:bRadioButton ID="rbt2560TebliglerDergisi" runat="server" />
    <gnl:bRadioButton ID="rbt2007YiliFormu" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bCheckBox ID="chkSayfaNoCiksinMi" runat="server" />
    <gnl:bCheckBox ID="chkOnayYazisiCiksinMi" runat="server" />
    <gnl:bRadioButton ID="rbtMudurYardimcisiOkulMuduru" runat="server" />
</asp:Content>
