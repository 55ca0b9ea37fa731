<%@ Application Codebehind="Global.asax.cs" Inherits="JalmeRel.Global" Language="C#" %>
