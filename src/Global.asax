<%@ Application Codebehind="ZENTAVIO-Service/Global.asax.cs" Inherits="JalmeRel.Global" Language="C#" %>
