<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SGL.Saglik_TopluBilgiGirisi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="SuccessLb" runat="server" Visible="false" Text="SuccessLb" />
    <gnl:bTabStript ID="bTabStript" runat="server" OnTabClick="BTabStript_TabClick" SelectedIndex="0">
        <Tabs>
            <rad:Tab ID="Tab1" Text="Tab1" />
            <rad:Tab ID="Tab2" Text="Tab2" />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="OgrenciPanel" runat="server">
    <uc:Component_Selectors_OgrenciOkulSelector ID="OgrenciSelectorUC" runat="server" SelectorIDField="OgrenciID" />
    </asp:Panel>
    <asp:Panel ID="OgretmenPanel" runat="server">
    <uc:Component_Selectors_OgretmenSelector ID="OgretmenSelectorUC" runat="server" />
    </asp:Panel>
    <gnl:bPanel ID="BilgiGirisiPanel" runat="server" />
    <gnl:bLabel ID="ErrorLb" runat="server" Visible="false" Text="ErrorLb" />
    <gnl:bLabel ID="GrupLb" runat="server" />
    <gnl:bDropDownList ID="GrupDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="GrupDDL_SelectedIndexChanged" />
    <gnl:bLabel ID="TanimLb" runat="server" />
    <gnl:bDropDownList ID="TanimDDL" runat="server" />
    <gnl:bLabel ID="TarihLb" runat="server" />
    <gnl:bDateTimePicker ID="TarihDTP" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:HiddenField ID="OgrenciIDHF" runat="server" />
    <asp:HiddenField ID="KategoriIDHF" runat="server" />
</asp:Content>
