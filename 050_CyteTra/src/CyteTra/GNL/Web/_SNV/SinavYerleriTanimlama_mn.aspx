<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavYerleriTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/DagitimGruplama.ascx" TagPrefix="uc" TagName="DagitimGruplama" %>
<%@ Register Src="~/Component/Sinav/DagitimSinavOgrencileri.ascx" TagPrefix="uc" TagName="DagitimSinavOgrencileri" %>
<%@ Register Src="~/Component/Sinav/MekanTanimlari.ascx" TagPrefix="uc" TagName="MekanTanimlari" %>
<%@ Register Src="~/Component/Sinav/SinavGorevlisiTanimlari.ascx" TagPrefix="uc" TagName="SinavGorevlisiTanimlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="tsSinavYerleri" runat="server" AutoPostBack="true" OnTabClick="tsSinavYerleri_TabClick">
        <Tabs>
            <telerik:RadTab ID="tabMekanlar" Text="SinavYerleri_Mekanlar" Value="0" />
            <telerik:RadTab ID="tabSinavGorevlileri" Text="SinavYerleri_SinavGorevlileri" Value="1" />
            <telerik:RadTab ID="tabDagitimGruplama" Text="SinavYerleri_DagitimGruplama" Value="2" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:MultiView ID="mvSinavYerleri" runat="server">
        <asp:View ID="viewMekanlar" runat="server"><uc:MekanTanimlari ID="MekanTanimlari" runat="server" /></asp:View>
        <asp:View ID="viewSinavGorevlileri" runat="server"><uc:SinavGorevlisiTanimlari ID="SinavGorevlisiTanimlari" runat="server" /></asp:View>
        <asp:View ID="viewDagitimGruplama" runat="server"><uc:DagitimGruplama ID="DagitimGruplama" runat="server" /></asp:View>
        <asp:View ID="viewSinavOgrencileri" runat="server"><uc:DagitimSinavOgrencileri ID="DagitimSinavOgrencileri" runat="server" /></asp:View>
    </asp:MultiView>
</asp:Content>
