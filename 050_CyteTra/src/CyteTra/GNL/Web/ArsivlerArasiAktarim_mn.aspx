<%@ Page Language="C#" AutoEventWireup="true" Inherits="ArsivlerArasiAktarim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="AciklamaLbl" runat="server" />
    <gnl:bActionBar ID="AktarActionBar" runat="server" />
    <gnl:bCustomValidator ID="ArsivCV" runat="server" OnServerValidate="ArsivCV_ServerValidate" />
    <div id="TasdiknameSilRow" runat="server"></div>
    <gnl:bRadioButtonList ID="ToList" runat="server" />
    <gnl:bLabel ID="chkLabel" runat="server" />
    <gnl:bCheckBox ID="chkTasdiknameSil" runat="server" />
    <gnl:bLabel ID="sonucLbl" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OS" runat="server" />
    <gnl:bRadioButtonList ID="FromList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="FromList_SelectedIndexChanged" />
</asp:Content>
