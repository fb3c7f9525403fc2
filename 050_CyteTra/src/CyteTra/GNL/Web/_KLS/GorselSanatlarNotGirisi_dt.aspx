<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_GorselSanatlarNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="BTabStript1" runat="server" AutoPostBack="true" OnTabClick="BTabStript1_TabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="Panel1" runat="server" />
    <asp:PlaceHolder ID="nPH" runat="server" />
    <gnl:bActionBar ID="SinifDersSecimiBActionBar" runat="server" OnActionBarClick="SinifDersSecimiBActionBar_ActionBarClick" />
    <gnl:bActionBar ID="NotGirisiBActionBar" runat="server" OnActionBarClick="NotGirisiBActionBar_ActionBarClick" />
    <gnl:bWindow ID="Window" runat="server" />
</asp:Content>
