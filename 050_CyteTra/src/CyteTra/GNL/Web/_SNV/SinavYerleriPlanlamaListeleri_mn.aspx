<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavYerleriPlanlamaListeleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/DagitimGorevlilerListesiRpt.ascx" TagPrefix="uc" TagName="DagitimGorevlilerListesiRpt" %>
<%@ Register Src="~/Component/Sinav/DagitimOgrenciListesiRpt.ascx" TagPrefix="uc" TagName="DagitimOgrenciListesiRpt" %>
<%@ Register Src="~/Component/Sinav/DagitimSinavOkullariListesiRpt.ascx" TagPrefix="uc" TagName="DagitimSinavOkullariListesiRpt" %>
<%@ Register Src="~/Component/Sinav/YerlesimPlaniListesiRpt.ascx" TagPrefix="uc" TagName="YerlesimPlaniListesiRpt" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="tsSinavYerleri" runat="server" AutoPostBack="true" OnTabClick="tsSinavYerleri_TabClick">
        <Tabs>
            <telerik:RadTab ID="tabYerlesimPlaniListesi" Text="SinavYerleriPlanlamaListeler_YerlesimPlaniListesi" Value="0" />
            <telerik:RadTab ID="tabDagitimOgrenciListesi" Text="SinavYerleriPlanlamaListeler_DagitimOgrenciListesi" Value="1" />
            <telerik:RadTab ID="tabDagitimGorevlilerListesi" Text="SinavYerleriPlanlamaListeler_DagitimGorevlilerListesi" Value="2" />
            <telerik:RadTab ID="tabDagitimSinavOkullariListesi" Text="SinavYerleriPlanlamaListeler_DagitimSinavOkullariListesi" Value="3" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:MultiView ID="mvSinavYerleri" runat="server">
        <asp:View ID="viewYerlesimPlaniListesi" runat="server">
            <uc:YerlesimPlaniListesiRpt ID="YerlesimPlaniListesi" runat="server" />
        </asp:View>
        <asp:View ID="viewDagitimOgrenciListesi" runat="server">
            <uc:DagitimOgrenciListesiRpt ID="DagitimOgrenciListesi" runat="server" />
        </asp:View>
        <asp:View ID="viewDagitimGorevlilerListesi" runat="server">
            <uc:DagitimGorevlilerListesiRpt ID="DagitimGorevlilerListesi" runat="server" />
        </asp:View>
        <asp:View ID="viewSinavGorevlileri" runat="server">
            <uc:DagitimSinavOkullariListesiRpt ID="DagitimSinavOkullariListesi" runat="server" />
        </asp:View>
    </asp:MultiView>
</asp:Content>
