<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavOgrenciSoruCevaplari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavOgrenciSoruCevaplari.ascx" TagPrefix="uc" TagName="SinavOgrenciSoruCevaplari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavOgrenciSoruCevaplari ID="ucSnvOgrSrCvp" runat="server" />
</asp:Content>
