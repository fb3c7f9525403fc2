<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_TeknolojiTasarimNotGirisi_dt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTabStript ID="BTabStript1" runat="server" AutoPostBack="true" OnTabClick="BTabStript1_TabClick">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bActionBar ID="NotGirisiBActionBar" runat="server" OnActionBarClick="NotGirisiBActionBar_ActionBarClick" />
    <gnl:bActionBar ID="SinifDersSecimiBActionBar" runat="server" OnActionBarClick="SinifDersSecimiBActionBar_ActionBarClick" />
    <asp:PlaceHolder ID="nPH" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
