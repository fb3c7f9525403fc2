<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciServisBilgisi" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:PlaceHolder ID="phSabahBilgi" runat="server">
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bLabel ID="servisNoLbl" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bLabel ID="plakaLbl" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bLabel ID="aciklamaLbl" runat="server" />
    <uc:Component_Kisi_Foto ID="soforFoto" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <uc:Component_Kisi_Foto ID="soforYrdFoto" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bLabel ID="servisSoforuCepTelLbl" runat="server" />
    <gnl:bLabel ID="servisSoforuYrdCepTelLbl" runat="server" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phSabahBos" runat="server">
    <gnl:bLabel ID="uyariLbl" runat="server" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phAksamBilgi" runat="server">
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bLabel ID="SN" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bLabel ID="Plaka" runat="server" />
    <gnl:bLabel ID="BLabel10" runat="server" />
    <gnl:bLabel ID="Aciklama" runat="server" />
    <uc:Component_Kisi_Foto ID="Foto1" runat="server" />
    <gnl:bLabel ID="AdSoyad" runat="server" />
    <uc:Component_Kisi_Foto ID="Foto2" runat="server" />
    <gnl:bLabel ID="BLabel14" runat="server" />
    <gnl:bLabel ID="BLabel15" runat="server" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phAksamBos" runat="server">
    <gnl:bLabel ID="BLabel16" runat="server" />
</asp:PlaceHolder>
