<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavYerleriPlanlamaListeleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/DagitimGorevlilerListesiRpt.ascx" TagPrefix="uc" TagName="DagitimGorevlilerListesiRpt" %>
<%@ Register Src="~/Component/Sinav/DagitimOgrenciListesiRpt.ascx" TagPrefix="uc" TagName="DagitimOgrenciListesiRpt" %>
<%@ Register Src="~/Component/Sinav/DagitimSinavOkullariListesiRpt.ascx" TagPrefix="uc" TagName="DagitimSinavOkullariListesiRpt" %>
<%@ Register Src="~/Component/Sinav/YerlesimPlaniListesiRpt.ascx" TagPrefix="uc" TagName="YerlesimPlaniListesiRpt" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="tsSinavYerleri" runat="server" AutoPostBack="true" OnTabClick="tsSinavYerleri_TabClick">
        <Tabs>
            <telerik:RadTab />
            <telerik:RadTab />
            <telerik:RadTab />
            <telerik:RadTab />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:MultiView ID="mvSinavYerleri" runat="server">
        <asp:View ID="viewSinavGorevlileri" runat="server" />
    </asp:MultiView>
    <uc:YerlesimPlaniListesiRpt ID="YerlesimPlaniListesi" runat="server" />
    <uc:DagitimOgrenciListesiRpt ID="DagitimOgrenciListesi" runat="server" />
    <uc:DagitimGorevlilerListesiRpt ID="DagitimGorevlilerListesi" runat="server" />
    <uc:DagitimSinavOkullariListesiRpt ID="DagitimSinavOkullariListesi" runat="server" />
</asp:Content>
