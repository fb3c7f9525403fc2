<%@ Page Language="C#" AutoEventWireup="true" Inherits="GecmisYilOrtListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OgrenciBGrid" runat="server" OnNeedDataSource="OgrenciBGrid_NeedDataSource" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" />
    <gnl:bRadioButton ID="RB_Numara" runat="server" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:RadioButton ID="rbPuan" runat="server" />
    <gnl:bRadioButton ID="RB_Ortalama" runat="server" />
    <gnl:bRadioButton ID="RB_SinifKodu" runat="server" />
    <gnl:bRadioButton ID="RB_Grup" runat="server" />
    <gnl:bRadioButton ID="RB_NoGrup" runat="server" />
    <gnl:bRadioButton ID="RB_Azalan" runat="server" />
    <gnl:bRadioButton ID="RB_Artan" runat="server" />
</asp:Content>
