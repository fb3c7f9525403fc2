<%@ WebHandler Language="C#" Class="CyteTra.GNL.Web._SB.VideoHandler" %>
