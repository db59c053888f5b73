<%@ Application Codebehind="Global.asax.cs" Inherits="intro_01.Global" Language="C#" %>
