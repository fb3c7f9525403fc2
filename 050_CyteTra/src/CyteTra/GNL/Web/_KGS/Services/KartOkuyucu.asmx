<%@ WebService Language="C#" Class="CyteTra.GNL.Web._KGS.Services.KartOkuyucu" %>
