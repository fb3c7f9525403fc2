<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRServisTakibi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/ServisTakibi.ascx" TagPrefix="uc" TagName="ServisTakibi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bLiteral ID="bLiteral2" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bLabel ID="servisNoLbl" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bLabel ID="plakaLbl" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <uc:Component_Kisi_Foto ID="soforFoto" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <uc:Component_Kisi_Foto ID="soforYrdFoto" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bLabel ID="servisSoforuCepTelLbl" runat="server" />
    <gnl:bLabel ID="servisSoforuYrdCepTelLbl" runat="server" />
    <gnl:bLabel ID="uyariLbl" runat="server" />
    <uc:ServisTakibi ID="servisTakibi" runat="server" />
</asp:Content>
