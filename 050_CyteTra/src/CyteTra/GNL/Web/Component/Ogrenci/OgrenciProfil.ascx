<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<gnl:bLabel ID="AdiMinimizedBLabel" runat="server" />
<div id="MinimizedProfile" runat="server"></div>
<div id="okulgizle" runat="server"></div>
<div id="NormalProfile" runat="server"></div>
<uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
<gnl:bLabel ID="OkulNoMinimizedBLabel" runat="server" />
<gnl:bLabel ID="SinifMinimizedBLabel" runat="server" />
<gnl:bLabel ID="SoyadiMinimizedBLabel" runat="server" />
<gnl:bLabel ID="adLbl" runat="server" />
<gnl:bLabel ID="okulNoSinifOgretimSuresiLbl" runat="server" />
<gnl:bLabel ID="soyadLbl" runat="server" />
<gnl:bLabel ID="tcKimlikNoLbl" runat="server" />
