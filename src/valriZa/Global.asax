<%@ Application Codebehind="Global.asax.cs" Inherits="valriZa.MvcApplication" Language="C#" %>
