<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_SaglikOgrenciProfil" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
<gnl:bLabel ID="tcKimlikNoLbl" runat="server" />
<gnl:bLabel ID="adSoyadLbl" runat="server" />
<gnl:bLabel ID="okulNoSinifOgretimSuresiLbl" runat="server" />
<gnl:bLabel ID="dogumYeriTarihiLbl" runat="server" />
<gnl:bLabel ID="kanGrubuLbl" runat="server" />
<gnl:bLabel ID="telefonLbl" runat="server" />
<gnl:bLabel ID="adresLbl" runat="server" />
