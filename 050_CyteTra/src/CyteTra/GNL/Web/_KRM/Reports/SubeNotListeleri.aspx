<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KRM.Reports.SubeNotListeleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector1" runat="server" />
    <gnl:bLabel ID="lbOgrenciNotlar" runat="server" />
    <gnl:bRadioButton ID="rbIlkDonem" runat="server" GroupName="Donem" />
    <gnl:bRadioButton ID="rbIkinciDonem" runat="server" GroupName="Donem" />
    <gnl:bRadioButton ID="rbYilsonu" runat="server" GroupName="Donem" />
    <gnl:bLabel ID="BLabel_Siralama" runat="server" />
    <gnl:bRadioButtonList ID="BRadioButtonList_Siralama" runat="server" />
    <gnl:bLabel ID="BLabel_ListeTuru" runat="server" />
    <gnl:bRadioButton ID="rbNotliste" runat="server" GroupName="ListeTuru" />
    <gnl:bRadioButton ID="rbPuanliste" runat="server" GroupName="ListeTuru" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
</asp:Content>
