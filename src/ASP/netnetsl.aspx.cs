/*
 * Builds and renders the NetNetSL.aspx page as a control tree. The first constructor call caches
 * the page's string resource and file dependencies in static fields. FrameworkInitialize then
 * points the page at that resource and assembles the tree through the __BuildControl methods, and
 * __Renderform1 writes the form body by hand. The markup hosts a Silverlight login package, whose
 * source URL is computed at render time, plus inline scripts that relay socket requests and
 * responses between the plugin and a communicator frame. Each built control and hand-written chunk
 * is reported to tracing helpers found by reflection, and those reports do nothing when the
 * helpers cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.IO;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Serves as the HTTP handler for this page. The only fields it declares are the static ones
    /// below, so members such as Head1, form1 and ocDiv that the build methods assign are inherited
    /// from NetNetSL.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class netnetsl_aspx : global::NetNetSL, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call, so the resource read and dependency wrapping happen
        /// once per application domain and later instances reuse the two static values below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once. FrameworkInitialize hands it to
        /// SetStringResourcePointer so that __Renderform1 can copy byte ranges out of it with
        /// WriteUTF8ResourceString.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two virtual paths listed in the constructor. FrameworkInitialize
        /// attaches it to every instance.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Must run before FrameworkInitialize, which reads the two static values filled here. The
        /// check on __initialized keeps ReadStringResource and GetWrappedFileDependencies to a
        /// single call per application domain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public netnetsl_aspx() {
            this.AppRelativeVirtualPath = "~/NetNetSL.aspx";
            if ((ASP.netnetsl_aspx.@__initialized == false)) {
                ASP.netnetsl_aspx.@__stringResource = this.ReadStringResource();
                string[] fileDependencies = new string[2];
                fileDependencies[0] = "~/NetNetSL.aspx";
                fileDependencies[1] = "~/NetNetSL.aspx.cs";
                ASP.netnetsl_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                ASP.netnetsl_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows about 347 days per request.
            // It is assigned again on every instance, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Produces the doctype and opening html tag, which are the first child added in
        /// __BuildControlTree. Every __BuildControl method has the same shape: create one control,
        /// set its text or attributes, pass it in slot 0 of a five-slot array to
        /// __PageInspector_SetTraceData with slot 1 left null, and return it for the caller to
        /// attach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 122;
            parameters[3] = 172;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the named public method on the tracing helper type. Type.GetType is told
        /// neither to throw nor to ignore case, so when the assembly cannot be resolved it yields
        /// null and this method returns null too. The three static fields at the bottom hold the
        /// results.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers;
            helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with a null target only when the lookup succeeded, and
        /// otherwise does nothing. This null check is what makes every tracing call in this class a
        /// no-op when the helper assembly is absent.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.netnetsl_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.netnetsl_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Same null-guarded pattern as above. __Renderform1 calls it with the writer in slot 0 and
        /// the page path in slot 1, just before each chunk it writes.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.netnetsl_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.netnetsl_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Receives only the writer, in a one-slot array, and marks the end of the chunk opened by
        /// the preceding BeginRenderTracing call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.netnetsl_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.netnetsl_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens an HTML comment. Control5 starts with the matching closing marker, so the meta tag
        /// built by control4 between them reaches the browser inside that comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
   <!--");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 326;
            parameters[3] = 9;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The http-equiv attribute is set through IAttributeAccessor, so it is rendered verbatim
        /// on the meta element next to the Content value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            @__ctrl.Content = "IE=edge;";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 335;
            parameters[3] = 56;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the comment begun by control3, then holds a commented-out block of script
        /// includes, one live include of com_pub-sub.js, and an inline script. That script reloads
        /// the top-level window at this page's address whenever the page sits inside a frame. It
        /// also defines OpenNetNetSLWindow, which calls OpenSLWindow and discards any exception;
        /// the popup literal near the end of the body calls it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"-->
    <script type=""text/javascript"" src=""Scripts/Function.js""></script>
   <!-- <script language=""javascript"" src=""Scripts/Global.js"" type=""text/javascript""></script>
    <script language=""javascript"" src=""Scripts/System.js"" type=""text/javascript""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/jquery.2.1.1.min.js""></script>
       
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/Constants.js""></script>    
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/jquery.B.1.9.ui.min.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/registrationJS.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/jquery.knockout-2.2.1.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/jquery.knockout.mapping.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/zlib.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FBC1.canvas.text.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FBC2.excanvas_text.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FC.date.format.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FC.spectrum.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FC1.teechart.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/FC2.teechart-extras.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/tr_zFC1_TALib.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/tr_zFC2_FTChart.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/tr_zFC3_HTMLChart.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/tr_chart_b_AdvancedChart.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/Charts.js""></script>
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/com_pub-sub.js""></script> -->
    <script type=""text/javascript"" language=""javascript"" src=""Scripts/com_pub-sub.js""></script>

    <script language=""javascript"" type=""text/javascript"">
        //to prevant frame busting attack,it will not allow to open this page in Iframe
        if (top.location != location) {
            top.location.href = document.location.href;
        }
        function OpenNetNetSLWindow() {
            try {
                OpenSLWindow('NetNetSL.aspx', ""NetNetSL"");
            }
            catch (e) { }
        }
    </script>
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 391;
            parameters[3] = 2746;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the title text; control6 is its only caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("NetNetSL");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3144;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and attaches control7's text through IParserAccessor, the same
        /// way the head and the page gain their children, so that text becomes the title's only
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3137;
            parameters[3] = 23;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the title and the style block, kept so the emitted head keeps its
        /// line layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3160;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the page styles, the Silverlight and helper script includes, and a check that
        /// sends the browser to installsl.html when the required Silverlight version is missing.
        /// InvokeSLCommunicator stores the connection and proxy settings in page globals and points
        /// fraSLCommunicator at SLCommunicator.aspx. InitializeComm later passes those same globals
        /// to CommunicatorPageInit in frames[0] if defined there, else in frames[1], so it relies
        /// on InvokeSLCommunicator having run first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Requests leave through SendRequestFromSL, which calls oComm.sendRequest, or
            // sendBCRequest when bMultipleOC is set. Replies reach the plugin through
            // SLApp.SendResponseToSL on the SLControl element, either directly or through the
            // OC_RESPONSE document event bound on document ready. onSilverlightError ignores image
            // and media errors and otherwise throws an Error. For parser errors it adds file, line
            // and position; for runtime errors it adds method name, plus line and position only
            // when lineNumber is nonzero.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <style type=""text/css"">
    <!--
    /* ~~ Element/tag selectors ~~ */
    img { /* Due to variations between browsers, it's best practices to zero padding and margin on lists. For consistency, you can either specify the amounts you want here, or on the list items (LI, DT, DD) they contain. Remember that what you do here will cascade to the .nav list unless you write a more specific selector. */
	    padding: 0;
	    margin: 0;
	    margin-top: 100px;
	    vertical-align:middle;
	    text-align:center;
	    }

    /* ~~ this fixed width container surrounds all other elements ~~ */
    .container {
	    width: 460px;
	    margin: 0 auto; /* the auto value on the sides, coupled with the width, centers the layout */
    }

    /* ~~ This is the layout information. ~~ 

    1) Padding is only placed on the top and/or bottom of the div. The elements within this div have padding on their sides. This saves you from any ""box model math"". Keep in mind, if you add any side padding or border to the div itself, it will be added to the width you define to create the *total* width. You may also choose to remove the padding on the element in the div and place a second div within it with no width and the padding necessary for your design.

    */
    .content {

	    padding: 0;
    }

    /* ~~ miscellaneous float/clear classes ~~ */
    .fltrt {  /* this class can be used to float an element right in your page. The floated element must precede the element it should be next to on the page. */
	    float: right;
	    margin-left: 8px;
    }
    .fltlft { /* this class can be used to float an element left in your page. The floated element must precede the element it should be next to on the page. */
	    float: left;
	    margin-right: 8px;
    }
    .clearfloat { /* this class can be placed on a <br /> or empty div as the final element following the last floated div (within the #container) if the overflow:hidden on the .container is removed */
	    clear:both;
	    height:0;
	    font-size: 1px;
	    line-height: 0px;
    }
    -->
    </style>
    <style type=""text/css"">
        html, body
        {
            height: 100%;
            overflow: hidden;
        }
        body
        {
            padding: 0;
            margin: 0;
        }
        #silverlightControlHost
        {
            height: 100%;
            text-align: center;
        }
    </style>
    <script type=""text/javascript"" src=""Silverlight.js""></script>
    <script type=""text/javascript"" src=""Scripts/jquery.min.js""></script>
    <script type=""text/javascript"" src=""Scripts/Constants.js""></script>
    <script type=""text/javascript"" src=""Scripts/Function.js""></script>
    <script type=""text/javascript"" src=""Scripts/DataManager.js""></script>
    <script type=""text/javascript"">
        if (!Silverlight.isInstalled(""4.0.50826.0"")) {
            document.location = ""installsl.html""; //The url where the app needs to be redirected to if silverlight is not installed
        }
    </script>
    <script type=""text/javascript"">
        var MultiOC, OcToken, GroupId, UserId, MISPassword, OCInteractiveIPAddress, OCInteractivePort, OCBroadCastIPAddress, OCBroadCastPort, PolicyIPAddress, PolicyPort, BroadCastPolicyIPAddress, BroadCastPolicyPort;
        var IsProxy, IsActiveX, ProxyIP, ProxyPort, ProxyUserId, ProxyPassword;
        var bSocket = C_V_SOCKET_INITIALSTATE; //it has 3 states 0-initial state, 1-socket connected successfully, 2-socket not available/disconnection
        var bBroadCastSocket = C_V_SOCKET_INITIALSTATE;

        function onSilverlightError(sender, args) {
            var appSource = """";
            if (sender != null && sender != 0) {
                appSource = sender.getHost().Source;
            }

            var errorType = args.ErrorType;
            var iErrorCode = args.ErrorCode;

            if (errorType == ""ImageError"" || errorType == ""MediaError"") {
                return;
            }

            var errMsg = ""Unhandled Error in Silverlight Application "" + appSource + ""\n"";

            errMsg += ""Code: "" + iErrorCode + ""    \n"";
            errMsg += ""Category: "" + errorType + ""       \n"";
            errMsg += ""Message: "" + args.ErrorMessage + ""     \n"";

            if (errorType == ""ParserError"") {
                errMsg += ""File: "" + args.xamlFile + ""     \n"";
                errMsg += ""Line: "" + args.lineNumber + ""     \n"";
                errMsg += ""Position: "" + args.charPosition + ""     \n"";
            }
            else if (errorType == ""RuntimeError"") {
                if (args.lineNumber != 0) {
                    errMsg += ""Line: "" + args.lineNumber + ""     \n"";
                    errMsg += ""Position: "" + args.charPosition + ""     \n"";
                }
                errMsg += ""MethodName: "" + args.methodName + ""     \n"";
            }

            throw new Error(errMsg);
        }

        function InvokeAlliedMenus(strUrl) {
            OpenWindowforSL(strUrl, ""hMain"");
        }



        function MktWatchPacket(strResponse) {
            // SilverLight HTML5
            //alert(""MktWatchPacket"" + strResponse);
            GlobalChart.publish('MTLRES', strResponse);
        }



        function OpenHTMLCharts(strUrl) {
            //SilverLight HTML5
            //alert('OpenHTMLCharts');
            OpenWindowforSL(strUrl, ""hMain"");
        }

        function CloseAllAlliedMenus() {
            CloseAllChildHTMLWindows();
        }

        function InvokeFooterMenusWithParams(url, wname, params) {
            OpenFooterLinksWithParams(url, wname, params);
        }

        function InvokeFooterMenus(url, windowName, content, width, height) {
            if (content == ""RSS Reader"") {
                width = 850;
                height = 420;
                OpenFooterLinks(url, windowName, width, height, 'no');
            }
            else if (content == ""Chat"") {
                width = 500;
                height = 500;
                OpenFooterLinks(url, windowName, width, height, 'no');
            }
            else
                OpenFooterLinks(url, windowName, width, height, 'yes');
        }

        function InvokeNonSSO(strUrl, windowName, width, height) {
            OpenThirdPartyLinks(strUrl, windowName, width, height);
        }

        function InvokeWorldIndices(strUrl) {
            OpenWindowforSL(strUrl, ""hIndices"");
        }

        function InvokeNewsHistory(strUrl) {
            OpenWindowforSL(strUrl, ""hNews"");
        }

        function InvokeCipherDisclaimer(strUrl) {
            OpenWindowforSL(strUrl, ""hCipherDisc"");
        }

        function InvokeSLCommunicator(sMultiOC, sOcToken, sGroupId, sUserId, sMISPassword, sOCInteractiveIPAddress, iOCInteractivePort, sOCBroadCastIPAddress, iOCBroadCastPort, sPolicyIPAddress, iPolicyPort, sBroadCastPolicyIPAddress, iBroadCastPolicyPort, bProxy, bActiveX, sProxyIP, iProxyPort, sProxyUserId, sProxyPassword) {
            OcToken = sOcToken, MultiOC = sMultiOC;
            GroupId = sGroupId; UserId = sUserId, MISPassword = sMISPassword; OCInteractiveIPAddress = sOCInteractiveIPAddress;
            OCInteractivePort = iOCInteractivePort; OCBroadCastIPAddress = sOCBroadCastIPAddress; OCBroadCastPort = iOCBroadCastPort;
            PolicyIPAddress = sPolicyIPAddress; PolicyPort = iPolicyPort; BroadCastPolicyIPAddress = sBroadCastPolicyIPAddress; BroadCastPolicyPort = iBroadCastPolicyPort;
            IsProxy = bProxy, IsActiveX = bActiveX, ProxyIP = sProxyIP, ProxyPort = iProxyPort, ProxyUserId = sProxyUserId, ProxyPassword = sProxyPassword;
            document.getElementById(""fraSLCommunicator"").src = ""SLCommunicator.aspx?ProxyEnabled="" + IsProxy + ""&ActiveX="" + IsActiveX;
        }

        function InitializeComm() {
            //window.frames.fraSLCommunicator.CommunicatorPageInit(MultiOC,OcToken, GroupId, UserId, MISPassword, OCInteractiveIPAddress, OCInteractivePort, OCBroadCastIPAddress, OCBroadCastPort, PolicyIPAddress, PolicyPort, BroadCastPolicyIPAddress, BroadCastPolicyPort, IsProxy, IsActiveX, ProxyIP, ProxyPort, ProxyUserId, ProxyPassword);
            if (typeof window.frames[0].CommunicatorPageInit != 'undefined') {
                window.frames[0].CommunicatorPageInit(MultiOC, OcToken, GroupId, UserId, MISPassword, OCInteractiveIPAddress, OCInteractivePort, OCBroadCastIPAddress, OCBroadCastPort, PolicyIPAddress, PolicyPort, BroadCastPolicyIPAddress, BroadCastPolicyPort, IsProxy, IsActiveX, ProxyIP, ProxyPort, ProxyUserId, ProxyPassword);
            }
            else {
                window.frames[1].CommunicatorPageInit(MultiOC, OcToken, GroupId, UserId, MISPassword, OCInteractiveIPAddress, OCInteractivePort, OCBroadCastIPAddress, OCBroadCastPort, PolicyIPAddress, PolicyPort, BroadCastPolicyIPAddress, BroadCastPolicyPort, IsProxy, IsActiveX, ProxyIP, ProxyPort, ProxyUserId, ProxyPassword);
            }
        }

        function SendRequestFromSL(strRequest) {
            if (oComm) {
                if (!bMultipleOC)
                    oComm.sendRequest(strRequest);
                else
                    oComm.sendBCRequest(strRequest);
            }
        }

        function SendSocketResponseToSL(sResponse) {
            document.getElementById(""SLControl"").Content.SLApp.SendResponseToSL(sResponse);
        }

        $(document).ready(function () {
            var objSLObject = document.getElementById(""SLControl"");
            subscribers = $('.subscriber.ocResponse');
            thisDocument = $(document);
            thisDocument.bind(""OC_RESPONSE"", function (e, strResponse) {

                objSLObject.Content.SLApp.SendResponseToSL(strResponse);
            });
        });

    </script>
    <script type=""text/javascript"" src=""SplashScreen.js""></script>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3237;
            parameters[3] = 9954;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the head in markup order: comment opener, meta, comment closer with scripts,
        /// title, whitespace, then styles and scripts. The element is stored in the inherited Head1
        /// member before its children are added. The order of the AddParsedSubObject calls is the
        /// order in which the children render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 294;
            parameters[3] = 12904;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body, suppresses the help key through onhelp, and registers an onbeforeunload
        /// prompt that appears only while the hidden RunningFlag input holds "1". __Renderform1
        /// writes that input with "0", so no prompt appears unless the value is later set to "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<body onhelp=""javascript:return false;"">
    <script type=""text/javascript"">
        window.onbeforeunload = function () {
            if (document.getElementById('RunningFlag').value == ""1"") {
                return ""Navigating from this page will log you out from the application."";
            }
        }
    </script>
    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13198;
            parameters[3] = 337;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input kept in the inherited ProductBrandName_Vers member, where server code can
        /// reach its value. It is the form's first child, which __Renderform1 renders as
        /// Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlProductBrandName_Vers() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.ProductBrandName_Vers = @__ctrl;
            @__ctrl.ID = "ProductBrandName_Vers";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13701;
            parameters[3] = 66;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Carries the classes subscriber and ocResponse, which the document-ready script in
        /// control9 selects with $('.subscriber.ocResponse'). As the form's second child it renders
        /// as Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "subscriber ocResponse");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13795;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Besides adding its two children, the form gets a render delegate, so __Renderform1
        /// decides what the form body contains instead of the default child loop. The delegate
        /// finds children by position, so these two AddParsedSubObject calls must keep their order
        /// and count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%");
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11 = this.@__BuildControlProductBrandName_Vers();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12 = this.@__BuildControlocDiv();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Renderform1));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13535;
            parameters[3] = 53;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body as alternating literal chunks and child controls, with each chunk
        /// bracketed by BeginRenderTracing and EndRenderTracing. The method opens with an End call
        /// and closes with a Begin call, so its own tracing calls are not paired one to one.
        /// </summary>
        private void @__Renderform1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            string IISAppPath;
            string sPath;
            System.DateTime oLastModified;
            object[] parameters = new object[1];
            parameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters);
            object[] parameters1 = new object[5];
            parameters1[0] = @__w;
            parameters1[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters1[2] = 13588;
            parameters1[3] = 113;
            parameters1[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters1);
            // The RunningFlag input read by the onbeforeunload handler starts at "0" here, inside
            // a zero-size div.
            @__w.Write("\r\n    <div style=\"width: 0px; height: 0px\">\r\n        <input id=\"RunningFlag\"" +
                    " type=\"hidden\" value=\"0\" />\r\n        ");
            object[] parameters2 = new object[1];
            parameters2[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters2);
            // Controls[0] is the ProductBrandName_Vers hidden input, so it renders inside the
            // zero-size div opened above.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] parameters3 = new object[5];
            parameters3[0] = @__w;
            parameters3[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters3[2] = 13767;
            parameters3[3] = 28;
            parameters3[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters3);
            @__w.Write("\r\n    </div>\r\n        \r\n    ");
            object[] parameters4 = new object[1];
            parameters4[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters4);
            // Controls[1] is ocDiv, rendered after the zero-size div has been closed.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] parameters5 = new object[5];
            parameters5[0] = @__w;
            parameters5[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters5[2] = 13862;
            parameters5[3] = 395;
            parameters5[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters5);
            // Copies 395 bytes of the string resource, starting at offset 0. The later call starts
            // at 395 and takes 2296 bytes, so together they cover bytes 0 through 2690 with no gap
            // or overlap. Changing either range means changing the resource to match.
            this.WriteUTF8ResourceString(@__w, 0, 395, true);
            object[] parameters6 = new object[1];
            parameters6[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters6);
            object[] parameters7 = new object[5];
            parameters7[0] = @__w;
            parameters7[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters7[2] = 14318;
            parameters7[3] = 12;
            parameters7[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters7);
            @__w.Write("\r\n          ");
            object[] parameters8 = new object[1];
            parameters8[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters8);
            object[] parameters9 = new object[5];
            parameters9[0] = @__w;
            parameters9[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters9[2] = 14330;
            parameters9[3] = 657;
            parameters9[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters9);
            // Chooses the Silverlight source parameter. With a debugger attached it is the bare
            // package path. Otherwise the package file's last write time is appended as an ignore
            // query value, for example ClientBin/Login.xap?ignore= followed by that time in the
            // server culture's default format, so the URL changes whenever the file on disk
            // changes.
            string silverLightpackageApplicationCode;
            silverLightpackageApplicationCode = "ClientBin/Login.xap";
            string sourcebuildString;
            if (System.Diagnostics.Debugger.IsAttached) {
                sourcebuildString = ("<param name=\"source\" value=\"" 
                            + (silverLightpackageApplicationCode + "\" />"));
            }
            else {
                // MapPath with an empty string resolves to the physical folder of the current
                // request, and the package path is joined to it with a backslash. If the file is
                // absent, File.GetLastWriteTime returns a fixed placeholder time instead of
                // throwing, so the tag still renders but its URL no longer changes.
                IISAppPath = System.Web.HttpContext.Current.Server.MapPath("");
                sPath = (IISAppPath + ("\\" + silverLightpackageApplicationCode));
                oLastModified = System.IO.File.GetLastWriteTime(sPath);
                sourcebuildString = ("<param name=\"source\" value=\"" 
                            + (silverLightpackageApplicationCode + ("?ignore=" 
                                + (oLastModified + "\" />"))));
            }
            // The parameter tag goes out through base.Response, not through the __w writer used
            // for the surrounding chunks.
            base.Response.Write(sourcebuildString);
            object[] parameters10 = new object[1];
            parameters10[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters10);
            object[] parameters11 = new object[5];
            parameters11[0] = @__w;
            parameters11[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters11[2] = 14987;
            parameters11[3] = 2296;
            parameters11[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters11);
            // Second resource range, continuing from offset 395 where the first one ended.
            this.WriteUTF8ResourceString(@__w, 395, 2296, true);
            object[] parameters12 = new object[1];
            parameters12[0] = @__w;
            this.__PageInspector_EndRenderTracing(parameters12);
            object[] parameters13 = new object[5];
            parameters13[0] = @__w;
            parameters13[1] = "/OdinWebCommon/NetNetSL.aspx";
            parameters13[2] = 17283;
            parameters13[3] = 7;
            parameters13[4] = false;
            // This last BeginRenderTracing has no matching End call within this method.
            this.__PageInspector_BeginRenderTracing(parameters13);
        }
        
        /// <summary>
        /// Whitespace literal placed between the form and the popup script literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17290;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its Text is a script block that runs OpenNetNetSLWindow, defined in the head script, as
        /// the body is parsed. The control is kept in the inherited lblCheckPopUpAllowed member, so
        /// server code can replace or clear that text before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllblCheckPopUpAllowed() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblCheckPopUpAllowed = @__ctrl;
            @__ctrl.ID = "lblCheckPopUpAllowed";
            @__ctrl.Text = "<script>javascript:OpenNetNetSLWindow();</script>";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17298;
            parameters[3] = 125;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing body and html tags; this is the last child added to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
</body>
</html>
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17423;
            parameters[3] = 20;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs InitializeCulture first, then adds the page's seven top-level children in markup
        /// order: doctype, head, body opener, form, whitespace, popup script literal and closing
        /// tags. Children render in the order they were added, so moving a call moves its markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.netnetsl_aspx @__ctrl) {
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl13 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControllblCheckPopUpAllowed();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        /// <summary>
        /// Order matters here. The resource pointer must be set before any rendering copies from
        /// it, and the tree is built after the base setup has run. The dependency list filled by
        /// the constructor is attached afterwards. ValidateInput turns on request validation for
        /// form, query string and cookie values, which then throws on markup-like input when those
        /// collections are read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.netnetsl_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.netnetsl_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value for this page type, so every instance reports the same number to
        /// the page framework.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -390733443;
        }
        
        /// <summary>
        /// Only forwards to the base Page request handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Static field initializers run once, in textual order, before any of these fields is
        /// first read. Each stores the helper's MethodInfo or null, and the wrappers above check
        /// for null on every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.netnetsl_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.netnetsl_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = ASP.netnetsl_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
