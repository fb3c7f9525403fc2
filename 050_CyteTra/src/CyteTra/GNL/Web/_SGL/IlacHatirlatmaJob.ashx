<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._SGL.IlacHatirlatmaJob" %>
