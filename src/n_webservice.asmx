<%@ WebService Language="C#" Class="quanedex.PBWS__n_webservice" %>
