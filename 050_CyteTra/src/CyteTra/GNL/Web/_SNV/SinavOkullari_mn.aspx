<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavOkullari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavOkullari.ascx" TagPrefix="uc" TagName="SinavOkullari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavOkullari ID="ucSinavOkullari" runat="server" />
</asp:Content>
